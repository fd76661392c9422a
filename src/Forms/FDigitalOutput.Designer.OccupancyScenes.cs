/*
 * Lays out the occupancy, luminosity and scene controls, and wires their edits to shared change
 * handlers.
 */
namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    public partial class FDigitalOutput
    {
        /// <summary>
        /// Decimal arrays with flags 65536 have scale 1, so several spinners step by 0.1 and stop
        /// at 6553.5.
        /// </summary>
        private void InitializeComponentPart4()
        {
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDigitalOutput));
    DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem94 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem28 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem95 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem96 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem29 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem97 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem98 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem30 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem99 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem100 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem31 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem101 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem102 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem103 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip50 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem104 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem32 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem105 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip51 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem106 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem33 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem107 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip52 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem108 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem34 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem109 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip53 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem110 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem35 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem111 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip54 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem112 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem36 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem113 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip55 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem114 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem37 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem115 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip56 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem116 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem38 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem117 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip57 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem118 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem39 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem119 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip58 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem120 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem40 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem121 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.SuperToolTip superToolTip59 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem122 = new DevExpress.Utils.ToolTipTitleItem();
    DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem41 = new DevExpress.Utils.ToolTipSeparatorItem();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem123 = new DevExpress.Utils.ToolTipTitleItem();
    // 
    // gcLux
    // 
    this.gcLux.Controls.Add(this.lHysteresis);
    this.gcLux.Controls.Add(this.label16);
    this.gcLux.Controls.Add(this.lSetpoint);
    this.gcLux.Controls.Add(this.seSetpoint);
    this.gcLux.Controls.Add(this.ceLuxSwitchOff);
    this.gcLux.Controls.Add(this.ceLuxSwitchOn);
    this.gcLux.Controls.Add(this.lSec_11);
    this.gcLux.Controls.Add(this.seLuxSwitchOffDelay);
    this.gcLux.Controls.Add(this.lWaitTime_2);
    this.gcLux.Controls.Add(this.lSec_10);
    this.gcLux.Controls.Add(this.seLuxSwitchOnDelay);
    this.gcLux.Controls.Add(this.lWaitTime_1);
    this.gcLux.Location = new System.Drawing.Point(30, 215);
    this.gcLux.LookAndFeel.UseWindowsXPTheme = true;
    this.gcLux.Name = "gcLux";
    this.gcLux.Size = new System.Drawing.Size(780, 217);
    this.gcLux.TabIndex = 106;
    this.gcLux.Text = "Luminosità";
    // 
    // lSec_12
    // 
    this.lSec_12.AutoSize = true;
    this.lSec_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lSec_12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lSec_12.Location = new System.Drawing.Point(694, 88);
    this.lSec_12.Name = "lSec_12";
    this.lSec_12.Size = new System.Drawing.Size(38, 13);
    this.lSec_12.TabIndex = 106;
    this.lSec_12.Text = "[ Sec ]";
    // 
    // label18
    // 
    this.label18.AutoSize = true;
    this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.label18.Location = new System.Drawing.Point(165, 88);
    this.label18.Name = "label18";
    this.label18.Size = new System.Drawing.Size(27, 13);
    this.label18.TabIndex = 112;
    this.label18.Text = "[ % ]";
    // 
    // seMeasureDelay
    // 
    this.seMeasureDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.seMeasureDelay.Location = new System.Drawing.Point(611, 85);
    this.seMeasureDelay.Name = "seMeasureDelay";
    this.seMeasureDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.seMeasureDelay.Properties.Appearance.Options.UseFont = true;
    this.seMeasureDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
    this.seMeasureDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
    this.seMeasureDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
    this.seMeasureDelay.Size = new System.Drawing.Size(75, 20);
    toolTipTitleItem94.Text = "Configurazione";
    toolTipTitleItem95.LeftIndent = 6;
    toolTipTitleItem95.Text = "\r\nUCPToccup.HoldTime";
    superToolTip45.Items.Add(toolTipTitleItem94);
    superToolTip45.Items.Add(toolTipSeparatorItem28);
    superToolTip45.Items.Add(toolTipTitleItem95);
    this.seMeasureDelay.SuperTip = superToolTip45;
    this.seMeasureDelay.TabIndex = 104;
    this.seMeasureDelay.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // seHysteresis
    // 
    this.seHysteresis.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.seHysteresis.Location = new System.Drawing.Point(84, 85);
    this.seHysteresis.Name = "seHysteresis";
    this.seHysteresis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.seHysteresis.Properties.Appearance.Options.UseFont = true;
    this.seHysteresis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
    this.seHysteresis.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
    this.seHysteresis.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
    this.seHysteresis.Size = new System.Drawing.Size(75, 20);
    toolTipTitleItem96.Text = "Configurazione";
    toolTipTitleItem97.LeftIndent = 6;
    toolTipTitleItem97.Text = "\r\nUCPTlux.Hysteresis";
    superToolTip46.Items.Add(toolTipTitleItem96);
    superToolTip46.Items.Add(toolTipSeparatorItem29);
    superToolTip46.Items.Add(toolTipTitleItem97);
    this.seHysteresis.SuperTip = superToolTip46;
    this.seHysteresis.TabIndex = 5;
    this.seHysteresis.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // lMeasureDelay
    // 
    this.lMeasureDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lMeasureDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lMeasureDelay.Location = new System.Drawing.Point(277, 88);
    this.lMeasureDelay.Name = "lMeasureDelay";
    this.lMeasureDelay.Size = new System.Drawing.Size(330, 13);
    this.lMeasureDelay.TabIndex = 105;
    this.lMeasureDelay.Text = "Tempo di attesa prima di calcolare la soglia di spegnimento ";
    this.lMeasureDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // lHysteresis
    // 
    this.lHysteresis.AutoSize = true;
    this.lHysteresis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lHysteresis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lHysteresis.Location = new System.Drawing.Point(16, 88);
    this.lHysteresis.Name = "lHysteresis";
    this.lHysteresis.Size = new System.Drawing.Size(40, 13);
    this.lHysteresis.TabIndex = 110;
    this.lHysteresis.Text = "Isteresi";
    // 
    // label16
    // 
    this.label16.AutoSize = true;
    this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.label16.Location = new System.Drawing.Point(165, 49);
    this.label16.Name = "label16";
    this.label16.Size = new System.Drawing.Size(32, 13);
    this.label16.TabIndex = 109;
    this.label16.Text = "[ lux ]";
    // 
    // lSetpoint
    // 
    this.lSetpoint.AutoSize = true;
    this.lSetpoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lSetpoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lSetpoint.Location = new System.Drawing.Point(16, 49);
    this.lSetpoint.Name = "lSetpoint";
    this.lSetpoint.Size = new System.Drawing.Size(46, 13);
    this.lSetpoint.TabIndex = 108;
    this.lSetpoint.Text = "Setpoint";
    // 
    // seSetpoint
    // 
    this.seSetpoint.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.seSetpoint.Location = new System.Drawing.Point(84, 46);
    this.seSetpoint.Name = "seSetpoint";
    this.seSetpoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.seSetpoint.Properties.Appearance.Options.UseFont = true;
    this.seSetpoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
    this.seSetpoint.Properties.IsFloatValue = false;
    this.seSetpoint.Properties.Mask.EditMask = "N00";
    this.seSetpoint.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
    this.seSetpoint.Size = new System.Drawing.Size(75, 20);
    toolTipTitleItem98.Text = "Configurazione";
    toolTipTitleItem99.LeftIndent = 6;
    toolTipTitleItem99.Text = "\r\nSCPTluxSetpoint";
    superToolTip47.Items.Add(toolTipTitleItem98);
    superToolTip47.Items.Add(toolTipSeparatorItem30);
    superToolTip47.Items.Add(toolTipTitleItem99);
    this.seSetpoint.SuperTip = superToolTip47;
    this.seSetpoint.TabIndex = 4;
    this.seSetpoint.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // ceLuxSwitchOff
    // 
    this.ceLuxSwitchOff.Location = new System.Drawing.Point(17, 175);
    this.ceLuxSwitchOff.Name = "ceLuxSwitchOff";
    this.ceLuxSwitchOff.Properties.AutoWidth = true;
    this.ceLuxSwitchOff.Properties.Caption = "Abilita lo spegnimento del gruppo quando la luminosità é sufficiente";
    this.ceLuxSwitchOff.Size = new System.Drawing.Size(342, 19);
    toolTipTitleItem100.Text = "Configurazione";
    toolTipTitleItem101.LeftIndent = 6;
    toolTipTitleItem101.Text = "\r\nUCPTlux.SwitchOff";
    superToolTip48.Items.Add(toolTipTitleItem100);
    superToolTip48.Items.Add(toolTipSeparatorItem31);
    superToolTip48.Items.Add(toolTipTitleItem101);
    this.ceLuxSwitchOff.SuperTip = superToolTip48;
    this.ceLuxSwitchOff.TabIndex = 7;
    this.ceLuxSwitchOff.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // ceLuxSwitchOn
    // 
    this.ceLuxSwitchOn.Location = new System.Drawing.Point(17, 150);
    this.ceLuxSwitchOn.Name = "ceLuxSwitchOn";
    this.ceLuxSwitchOn.Properties.AutoWidth = true;
    this.ceLuxSwitchOn.Properties.Caption = "Abilita l\'accensione del gruppo quando lo stato é \"OCCUPATO\" e la luminosità é ins" +
        "ufficiente";
    this.ceLuxSwitchOn.Size = new System.Drawing.Size(459, 19);
    toolTipTitleItem102.Text = "Configurazione";
    toolTipTitleItem103.LeftIndent = 6;
    toolTipTitleItem103.Text = "\r\nUCPTlux.SwitchOn";
    superToolTip49.Items.Add(toolTipTitleItem102);
    superToolTip49.Items.Add(toolTipTitleItem103);
    this.ceLuxSwitchOn.SuperTip = superToolTip49;
    this.ceLuxSwitchOn.TabIndex = 6;
    this.ceLuxSwitchOn.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // lSec_11
    // 
    this.lSec_11.AutoSize = true;
    this.lSec_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lSec_11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lSec_11.Location = new System.Drawing.Point(694, 181);
    this.lSec_11.Name = "lSec_11";
    this.lSec_11.Size = new System.Drawing.Size(38, 13);
    this.lSec_11.TabIndex = 103;
    this.lSec_11.Text = "[ Sec ]";
    // 
    // seLuxSwitchOffDelay
    // 
    this.seLuxSwitchOffDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.seLuxSwitchOffDelay.Location = new System.Drawing.Point(611, 178);
    this.seLuxSwitchOffDelay.Name = "seLuxSwitchOffDelay";
    this.seLuxSwitchOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.seLuxSwitchOffDelay.Properties.Appearance.Options.UseFont = true;
    this.seLuxSwitchOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
    this.seLuxSwitchOffDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
    this.seLuxSwitchOffDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
    this.seLuxSwitchOffDelay.Size = new System.Drawing.Size(75, 20);
    toolTipTitleItem104.Text = "Configurazione";
    toolTipTitleItem105.LeftIndent = 6;
    toolTipTitleItem105.Text = "\r\nUCPTlux.SwitchOffDelay";
    superToolTip50.Items.Add(toolTipTitleItem104);
    superToolTip50.Items.Add(toolTipSeparatorItem32);
    superToolTip50.Items.Add(toolTipTitleItem105);
    this.seLuxSwitchOffDelay.SuperTip = superToolTip50;
    this.seLuxSwitchOffDelay.TabIndex = 9;
    this.seLuxSwitchOffDelay.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // lWaitTime_2
    // 
    this.lWaitTime_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lWaitTime_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lWaitTime_2.Location = new System.Drawing.Point(506, 181);
    this.lWaitTime_2.Name = "lWaitTime_2";
    this.lWaitTime_2.Size = new System.Drawing.Size(98, 17);
    this.lWaitTime_2.TabIndex = 101;
    this.lWaitTime_2.Text = "Tempo di attesa";
    this.lWaitTime_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // lSec_10
    // 
    this.lSec_10.AutoSize = true;
    this.lSec_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lSec_10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lSec_10.Location = new System.Drawing.Point(694, 153);
    this.lSec_10.Name = "lSec_10";
    this.lSec_10.Size = new System.Drawing.Size(38, 13);
    this.lSec_10.TabIndex = 100;
    this.lSec_10.Text = "[ Sec ]";
    // 
    // seLuxSwitchOnDelay
    // 
    this.seLuxSwitchOnDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.seLuxSwitchOnDelay.Location = new System.Drawing.Point(611, 150);
    this.seLuxSwitchOnDelay.Name = "seLuxSwitchOnDelay";
    this.seLuxSwitchOnDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.seLuxSwitchOnDelay.Properties.Appearance.Options.UseFont = true;
    this.seLuxSwitchOnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
    this.seLuxSwitchOnDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
    this.seLuxSwitchOnDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
    this.seLuxSwitchOnDelay.Size = new System.Drawing.Size(75, 20);
    toolTipTitleItem106.Text = "Configurazione";
    toolTipTitleItem107.LeftIndent = 6;
    toolTipTitleItem107.Text = "\r\nUCPTlux.SwitchOnDelay";
    superToolTip51.Items.Add(toolTipTitleItem106);
    superToolTip51.Items.Add(toolTipSeparatorItem33);
    superToolTip51.Items.Add(toolTipTitleItem107);
    this.seLuxSwitchOnDelay.SuperTip = superToolTip51;
    this.seLuxSwitchOnDelay.TabIndex = 8;
    this.seLuxSwitchOnDelay.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // lWaitTime_1
    // 
    this.lWaitTime_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lWaitTime_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lWaitTime_1.Location = new System.Drawing.Point(503, 153);
    this.lWaitTime_1.Name = "lWaitTime_1";
    this.lWaitTime_1.Size = new System.Drawing.Size(101, 16);
    this.lWaitTime_1.TabIndex = 98;
    this.lWaitTime_1.Text = "Tempo di attesa";
    this.lWaitTime_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // gcOccupancy
    // 
    this.gcOccupancy.Controls.Add(this.ceOccupSwitchOff);
    this.gcOccupancy.Controls.Add(this.ceOccupSwitchOn);
    this.gcOccupancy.Controls.Add(this.lSec_9);
    this.gcOccupancy.Controls.Add(this.seIgnoreTime);
    this.gcOccupancy.Controls.Add(this.lIgnoreTime);
    this.gcOccupancy.Controls.Add(this.lSec_8);
    this.gcOccupancy.Controls.Add(this.seHoldTime);
    this.gcOccupancy.Controls.Add(this.lHoldTime);
    this.gcOccupancy.Location = new System.Drawing.Point(30, 15);
    this.gcOccupancy.LookAndFeel.UseWindowsXPTheme = true;
    this.gcOccupancy.Name = "gcOccupancy";
    this.gcOccupancy.Size = new System.Drawing.Size(780, 179);
    this.gcOccupancy.TabIndex = 92;
    this.gcOccupancy.Text = "Occupazione";
    // 
    // ceOccupSwitchOff
    // 
    this.ceOccupSwitchOff.Location = new System.Drawing.Point(16, 70);
    this.ceOccupSwitchOff.Name = "ceOccupSwitchOff";
    this.ceOccupSwitchOff.Properties.AutoWidth = true;
    this.ceOccupSwitchOff.Properties.Caption = "Abilita lo spegnimento del gruppo quando lo stato é \"NON OCCUPATO\"";
    this.ceOccupSwitchOff.Size = new System.Drawing.Size(359, 19);
    toolTipTitleItem108.Text = "Configurazione";
    toolTipTitleItem109.LeftIndent = 6;
    toolTipTitleItem109.Text = "\r\nUCPToccup.SwitchOff";
    superToolTip52.Items.Add(toolTipTitleItem108);
    superToolTip52.Items.Add(toolTipSeparatorItem34);
    superToolTip52.Items.Add(toolTipTitleItem109);
    this.ceOccupSwitchOff.SuperTip = superToolTip52;
    this.ceOccupSwitchOff.TabIndex = 1;
    this.ceOccupSwitchOff.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // ceOccupSwitchOn
    // 
    this.ceOccupSwitchOn.Location = new System.Drawing.Point(16, 45);
    this.ceOccupSwitchOn.Name = "ceOccupSwitchOn";
    this.ceOccupSwitchOn.Properties.AutoWidth = true;
    this.ceOccupSwitchOn.Properties.Caption = "Abilita l\'accensione del gruppo quando lo stato é \"OCCUPATO\"";
    this.ceOccupSwitchOn.Size = new System.Drawing.Size(319, 19);
    toolTipTitleItem110.Text = "Configurazione";
    toolTipTitleItem111.LeftIndent = 6;
    toolTipTitleItem111.Text = "\r\nUCPToccup.SwitchOn";
    superToolTip53.Items.Add(toolTipTitleItem110);
    superToolTip53.Items.Add(toolTipSeparatorItem35);
    superToolTip53.Items.Add(toolTipTitleItem111);
    this.ceOccupSwitchOn.SuperTip = superToolTip53;
    this.ceOccupSwitchOn.TabIndex = 0;
    this.ceOccupSwitchOn.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // lSec_9
    // 
    this.lSec_9.AutoSize = true;
    this.lSec_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lSec_9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lSec_9.Location = new System.Drawing.Point(616, 145);
    this.lSec_9.Name = "lSec_9";
    this.lSec_9.Size = new System.Drawing.Size(38, 13);
    this.lSec_9.TabIndex = 103;
    this.lSec_9.Text = "[ Sec ]";
    // 
    // seIgnoreTime
    // 
    this.seIgnoreTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.seIgnoreTime.Location = new System.Drawing.Point(533, 142);
    this.seIgnoreTime.Name = "seIgnoreTime";
    this.seIgnoreTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.seIgnoreTime.Properties.Appearance.Options.UseFont = true;
    this.seIgnoreTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
    this.seIgnoreTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
    this.seIgnoreTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
    this.seIgnoreTime.Size = new System.Drawing.Size(75, 20);
    toolTipTitleItem112.Text = "Configurazione";
    toolTipTitleItem113.LeftIndent = 6;
    toolTipTitleItem113.Text = "\r\nUCPToccup.IgnoreTime";
    superToolTip54.Items.Add(toolTipTitleItem112);
    superToolTip54.Items.Add(toolTipSeparatorItem36);
    superToolTip54.Items.Add(toolTipTitleItem113);
    this.seIgnoreTime.SuperTip = superToolTip54;
    this.seIgnoreTime.TabIndex = 3;
    this.seIgnoreTime.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // lIgnoreTime
    // 
    this.lIgnoreTime.AutoSize = true;
    this.lIgnoreTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lIgnoreTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lIgnoreTime.Location = new System.Drawing.Point(16, 145);
    this.lIgnoreTime.Name = "lIgnoreTime";
    this.lIgnoreTime.Size = new System.Drawing.Size(486, 13);
    this.lIgnoreTime.TabIndex = 101;
    this.lIgnoreTime.Text = "Dopo lo spegnimento del gruppo, ignora i comandi OC_OCCUPIED ricevuti tramite la " +
        "nviLDoccup per ";
    // 
    // lSec_8
    // 
    this.lSec_8.AutoSize = true;
    this.lSec_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lSec_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lSec_8.Location = new System.Drawing.Point(616, 112);
    this.lSec_8.Name = "lSec_8";
    this.lSec_8.Size = new System.Drawing.Size(38, 13);
    this.lSec_8.TabIndex = 100;
    this.lSec_8.Text = "[ Sec ]";
    // 
    // seHoldTime
    // 
    this.seHoldTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.seHoldTime.Location = new System.Drawing.Point(533, 109);
    this.seHoldTime.Name = "seHoldTime";
    this.seHoldTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.seHoldTime.Properties.Appearance.Options.UseFont = true;
    this.seHoldTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
    this.seHoldTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
    this.seHoldTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
    this.seHoldTime.Size = new System.Drawing.Size(75, 20);
    toolTipTitleItem114.Text = "Configurazione";
    toolTipTitleItem115.LeftIndent = 6;
    toolTipTitleItem115.Text = "\r\nUCPToccup.HoldTime";
    superToolTip55.Items.Add(toolTipTitleItem114);
    superToolTip55.Items.Add(toolTipSeparatorItem37);
    superToolTip55.Items.Add(toolTipTitleItem115);
    this.seHoldTime.SuperTip = superToolTip55;
    this.seHoldTime.TabIndex = 2;
    this.seHoldTime.EditValueChanged += new System.EventHandler(this.OccupLuxEditValueChanged);
    // 
    // lHoldTime
    // 
    this.lHoldTime.AutoSize = true;
    this.lHoldTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lHoldTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lHoldTime.Location = new System.Drawing.Point(15, 112);
    this.lHoldTime.Name = "lHoldTime";
    this.lHoldTime.Size = new System.Drawing.Size(490, 13);
    this.lHoldTime.TabIndex = 98;
    this.lHoldTime.Text = "Ad ogni comando OC_OCCUPIED ricevuto tramite la nviDoOccup, mantieni lo stato \"OC" +
        "CUPATO\" per";
    // 
    // ceInsideWT_Occup
    // 
    this.ceInsideWT_Occup.Location = new System.Drawing.Point(493, 461);
    this.ceInsideWT_Occup.Name = "ceInsideWT_Occup";
    this.ceInsideWT_Occup.Properties.AutoWidth = true;
    this.ceInsideWT_Occup.Properties.Caption = "Orario di Lavoro";
    this.ceInsideWT_Occup.Size = new System.Drawing.Size(99, 19);
    toolTipTitleItem116.Text = "Configurazione";
    toolTipTitleItem117.LeftIndent = 6;
    toolTipTitleItem117.Text = "\r\nUCPTdoConfig.InsideWT.DisableOccupLux";
    superToolTip56.Items.Add(toolTipTitleItem116);
    superToolTip56.Items.Add(toolTipSeparatorItem38);
    superToolTip56.Items.Add(toolTipTitleItem117);
    this.ceInsideWT_Occup.SuperTip = superToolTip56;
    this.ceInsideWT_Occup.TabIndex = 10;
    this.ceInsideWT_Occup.EditValueChanged += new System.EventHandler(this.EditValueChanged);
    // 
    // lDisableOccupLux
    // 
    this.lDisableOccupLux.AutoSize = true;
    this.lDisableOccupLux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lDisableOccupLux.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lDisableOccupLux.Location = new System.Drawing.Point(27, 463);
    this.lDisableOccupLux.Name = "lDisableOccupLux";
    this.lDisableOccupLux.Size = new System.Drawing.Size(442, 13);
    this.lDisableOccupLux.TabIndex = 104;
    this.lDisableOccupLux.Text = "Disabilita i comandi eseguiti tramite i segnali di \"occupazione\" e \"luminosità\" du" +
        "rante i periodi";
    // 
    // ceOutsideWT_Occup
    // 
    this.ceOutsideWT_Occup.Location = new System.Drawing.Point(629, 461);
    this.ceOutsideWT_Occup.Name = "ceOutsideWT_Occup";
    this.ceOutsideWT_Occup.Properties.AutoWidth = true;
    this.ceOutsideWT_Occup.Properties.Caption = "Fuori Orario di Lavoro";
    this.ceOutsideWT_Occup.Size = new System.Drawing.Size(126, 19);
    toolTipTitleItem118.Text = "Configurazione";
    toolTipTitleItem119.LeftIndent = 6;
    toolTipTitleItem119.Text = "\r\nUCPTdoConfig.OutsideWT.DisableOccupLux";
    superToolTip57.Items.Add(toolTipTitleItem118);
    superToolTip57.Items.Add(toolTipSeparatorItem39);
    superToolTip57.Items.Add(toolTipTitleItem119);
    this.ceOutsideWT_Occup.SuperTip = superToolTip57;
    this.ceOutsideWT_Occup.TabIndex = 11;
    this.ceOutsideWT_Occup.EditValueChanged += new System.EventHandler(this.EditValueChanged);
    // 
    // tpScene
    // 
    this.tpScene.Controls.Add(this.lSceneCount);
    this.tpScene.Controls.Add(this.ceOutsideWT_Scene);
    this.tpScene.Controls.Add(this.ceInsideWT_Scene);
    this.tpScene.Controls.Add(this.lDisableScene);
    this.tpScene.Controls.Add(this.btnDeleteScene);
    this.tpScene.Controls.Add(this.btnAddScene);
    this.tpScene.Controls.Add(this.gridScene);
    this.tpScene.Name = "tpScene";
    this.tpScene.Size = new System.Drawing.Size(855, 577);
    this.tpScene.Text = "Scenari";
    // 
    // lSceneCount
    // 
    this.lSceneCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lSceneCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lSceneCount.Location = new System.Drawing.Point(588, 470);
    this.lSceneCount.Name = "lSceneCount";
    this.lSceneCount.Size = new System.Drawing.Size(58, 18);
    this.lSceneCount.TabIndex = 112;
    this.lSceneCount.Text = "0 / 10";
    this.lSceneCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // ceOutsideWT_Scene
    // 
    this.ceOutsideWT_Scene.Location = new System.Drawing.Point(360, 509);
    this.ceOutsideWT_Scene.Name = "ceOutsideWT_Scene";
    this.ceOutsideWT_Scene.Properties.Caption = "Fuori Orario di Lavoro";
    this.ceOutsideWT_Scene.Size = new System.Drawing.Size(149, 19);
    toolTipTitleItem120.Text = "Configurazione";
    toolTipTitleItem121.LeftIndent = 6;
    toolTipTitleItem121.Text = "\r\nUCPTdoConfig.OutsideWT.DisableScene";
    superToolTip58.Items.Add(toolTipTitleItem120);
    superToolTip58.Items.Add(toolTipSeparatorItem40);
    superToolTip58.Items.Add(toolTipTitleItem121);
    this.ceOutsideWT_Scene.SuperTip = superToolTip58;
    this.ceOutsideWT_Scene.TabIndex = 2;
    this.ceOutsideWT_Scene.EditValueChanged += new System.EventHandler(this.EditValueChanged);
    // 
    // ceInsideWT_Scene
    // 
    this.ceInsideWT_Scene.Location = new System.Drawing.Point(233, 509);
    this.ceInsideWT_Scene.Name = "ceInsideWT_Scene";
    this.ceInsideWT_Scene.Properties.Caption = "Orario di Lavoro";
    this.ceInsideWT_Scene.Size = new System.Drawing.Size(121, 19);
    toolTipTitleItem122.Text = "Configurazione";
    toolTipTitleItem123.LeftIndent = 6;
    toolTipTitleItem123.Text = "\r\nUCPTdoConfig.InsideWT.DisableScene";
    superToolTip59.Items.Add(toolTipTitleItem122);
    superToolTip59.Items.Add(toolTipSeparatorItem41);
    superToolTip59.Items.Add(toolTipTitleItem123);
    this.ceInsideWT_Scene.SuperTip = superToolTip59;
    this.ceInsideWT_Scene.TabIndex = 1;
    this.ceInsideWT_Scene.EditValueChanged += new System.EventHandler(this.EditValueChanged);
    // 
    // lDisableScene
    // 
    this.lDisableScene.AutoSize = true;
    this.lDisableScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lDisableScene.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
    this.lDisableScene.Location = new System.Drawing.Point(27, 512);
    this.lDisableScene.Name = "lDisableScene";
    this.lDisableScene.Size = new System.Drawing.Size(183, 13);
    this.lDisableScene.TabIndex = 110;
    this.lDisableScene.Text = "Disabilita gli scenari  durante i periodi ";
    // 
    // btnDeleteScene
    // 
    this.btnDeleteScene.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteScene.Image")));
    this.btnDeleteScene.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
    this.btnDeleteScene.Location = new System.Drawing.Point(590, 419);
    this.btnDeleteScene.Name = "btnDeleteScene";
    this.btnDeleteScene.Size = new System.Drawing.Size(46, 37);
    this.btnDeleteScene.TabIndex = 2;
    this.btnDeleteScene.Click += new System.EventHandler(this.btnDeleteScene_Click);
    // 
    // btnAddScene
    // 
    this.btnAddScene.Image = ((System.Drawing.Image)(resources.GetObject("btnAddScene.Image")));
    this.btnAddScene.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
    this.btnAddScene.Location = new System.Drawing.Point(590, 371);
    this.btnAddScene.Name = "btnAddScene";
    this.btnAddScene.Size = new System.Drawing.Size(46, 37);
    this.btnAddScene.TabIndex = 1;
    this.btnAddScene.Click += new System.EventHandler(this.btnAddScene_Click);
    // 
    // gridScene
    // 
    this.gridScene.Location = new System.Drawing.Point(30, 23);
    this.gridScene.MainView = this.viewScene;
    this.gridScene.Name = "gridScene";
    this.gridScene.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSceneNr,
            this.riEnableCommand,
            this.riLevel,
            this.riState,
            this.riDelay});
    this.gridScene.Size = new System.Drawing.Size(546, 465);
    this.gridScene.TabIndex = 0;
    this.gridScene.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewScene});
    // 
    // viewScene
    // 
    this.viewScene.ColumnPanelRowHeight = 40;
    this.viewScene.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSceneNr,
            this.colState,
            this.colLearn,
            this.colReset,
            this.colDelay});
    this.viewScene.GridControl = this.gridScene;
    this.viewScene.Name = "viewScene";
    this.viewScene.OptionsCustomization.AllowColumnMoving = false;
    this.viewScene.OptionsCustomization.AllowColumnResizing = false;
    this.viewScene.OptionsCustomization.AllowFilter = false;
    this.viewScene.OptionsCustomization.AllowGroup = false;
    this.viewScene.OptionsCustomization.AllowQuickHideColumns = false;
    this.viewScene.OptionsCustomization.AllowSort = false;
    this.viewScene.OptionsFilter.AllowColumnMRUFilterList = false;
    this.viewScene.OptionsFilter.AllowFilterEditor = false;
    this.viewScene.OptionsFilter.AllowMRUFilterList = false;
    this.viewScene.OptionsFind.AllowFindPanel = false;
    this.viewScene.OptionsMenu.EnableColumnMenu = false;
    this.viewScene.OptionsMenu.EnableFooterMenu = false;
    this.viewScene.OptionsMenu.EnableGroupPanelMenu = false;
    this.viewScene.OptionsNavigation.AutoFocusNewRow = true;
    this.viewScene.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.viewScene.OptionsView.ColumnAutoWidth = false;
    this.viewScene.OptionsView.ShowGroupPanel = false;
    this.viewScene.RowHeight = 26;
    this.viewScene.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvScene_CellValueChanged);
    // 
    // colSceneNr
    // 
    this.colSceneNr.AppearanceCell.Options.UseTextOptions = true;
    this.colSceneNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colSceneNr.AppearanceHeader.Options.UseTextOptions = true;
    this.colSceneNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colSceneNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
    this.colSceneNr.Caption = "Numero Scena";
    this.colSceneNr.ColumnEdit = this.riSceneNr;
    this.colSceneNr.FieldName = "SceneNr";
    this.colSceneNr.Name = "colSceneNr";
    this.colSceneNr.Visible = true;
    this.colSceneNr.VisibleIndex = 0;
    this.colSceneNr.Width = 90;
    // 
    // riSceneNr
    // 
    this.riSceneNr.AutoHeight = false;
    this.riSceneNr.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
    this.riSceneNr.IsFloatValue = false;
    this.riSceneNr.Mask.EditMask = "N00";
    this.riSceneNr.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
    this.riSceneNr.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
    this.riSceneNr.Name = "riSceneNr";
    // 
    // colState
    // 
    this.colState.AppearanceCell.Options.UseTextOptions = true;
    this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colState.AppearanceHeader.Options.UseTextOptions = true;
    this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colState.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
    this.colState.Caption = "Stato";
    this.colState.ColumnEdit = this.riState;
    this.colState.FieldName = "State";
    this.colState.Name = "colState";
    this.colState.Visible = true;
    this.colState.VisibleIndex = 1;
    this.colState.Width = 147;
    // 
    // riState
    // 
    this.riState.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
    this.riState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.riState.DropDownRows = 5;
    this.riState.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gruppo OFF", ((byte)(0)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gruppo ON", ((byte)(1)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nessuna Azione", ((byte)(255)), 2)});
    this.riState.Name = "riState";
    // 
    // colLearn
    // 
    this.colLearn.AppearanceCell.Options.UseTextOptions = true;
    this.colLearn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colLearn.AppearanceHeader.Options.UseTextOptions = true;
    this.colLearn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colLearn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
    this.colLearn.Caption = "Abilita comando \"SC_LEARN\"";
    this.colLearn.ColumnEdit = this.riEnableCommand;
    this.colLearn.FieldName = "Learn";
    this.colLearn.Name = "colLearn";
    this.colLearn.Visible = true;
    this.colLearn.VisibleIndex = 2;
    this.colLearn.Width = 100;
    // 
    // riEnableCommand
    // 
    this.riEnableCommand.AutoHeight = false;
    this.riEnableCommand.Name = "riEnableCommand";
    // 
    // colReset
    // 
    this.colReset.AppearanceCell.Options.UseTextOptions = true;
    this.colReset.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colReset.AppearanceHeader.Options.UseTextOptions = true;
    this.colReset.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colReset.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
    this.colReset.Caption = "Abilita comando \"SC_RESET\"";
    this.colReset.ColumnEdit = this.riEnableCommand;
    this.colReset.FieldName = "Reset";
    this.colReset.Name = "colReset";
    this.colReset.Visible = true;
    this.colReset.VisibleIndex = 3;
    this.colReset.Width = 100;
    // 
    // colDelay
    // 
    this.colDelay.AppearanceCell.Options.UseTextOptions = true;
    this.colDelay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colDelay.AppearanceHeader.Options.UseTextOptions = true;
    this.colDelay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
    this.colDelay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
    this.colDelay.Caption = "Ritardo esecuzione [s]";
    this.colDelay.ColumnEdit = this.riDelay;
    this.colDelay.FieldName = "Delay";
    this.colDelay.Name = "colDelay";
    this.colDelay.Visible = true;
    this.colDelay.VisibleIndex = 4;
    this.colDelay.Width = 85;
    // 
    // riDelay
    // 
    this.riDelay.AutoHeight = false;
        }
    }
}
