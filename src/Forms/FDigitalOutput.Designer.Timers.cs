/*
 * Lays out timer and command controls, wiring editors to the form's change handlers.
 */
namespace FT6DOP4DI_XP.DevicePlugIn.Forms {
    using System;
    
    public partial class FDigitalOutput : FTemplate {
		#region Components
		/// <summary>
		/// Decimal flag 65536 sets scale 1, so spin editors step 0.1 up to 6553.5.
		/// </summary>
		private void InitializeComponentPart2() {
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem12 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem18 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem19 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem20 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem21 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem22 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            //seOverrideMaxRcvT
			this.seOverrideMaxRcvT.Name = "seOverrideMaxRcvT";
			this.seOverrideMaxRcvT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seOverrideMaxRcvT.Properties.Appearance.Options.UseFont = true;
			this.seOverrideMaxRcvT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seOverrideMaxRcvT.Properties.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.seOverrideMaxRcvT.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			65536});
			this.seOverrideMaxRcvT.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem1.Text = "Configurazione";
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "\r\nnviDoOverride - SCPTmaxRcvTime";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.seOverrideMaxRcvT.SuperTip = superToolTip1;
			this.seOverrideMaxRcvT.TabIndex = 16;
			this.seOverrideMaxRcvT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            //
            // lSec_3
            //
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(470, 98);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(32, 13);
            this.lSec_3.TabIndex = 86;
            this.lSec_3.Text = "[Sec]";
            //
            // lValueMaxRcvT
            //
            this.lValueMaxRcvT.AutoSize = true;
            this.lValueMaxRcvT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lValueMaxRcvT.Location = new System.Drawing.Point(20, 98);
            this.lValueMaxRcvT.Name = "lValueMaxRcvT";
            this.lValueMaxRcvT.Size = new System.Drawing.Size(314, 13);
            this.lValueMaxRcvT.TabIndex = 85;
            this.lValueMaxRcvT.Text = "Aggiornamento periodico della variabile nviDoValue richiesto ogni";
            //
            // seValueMaxRcvT
            //
            this.seValueMaxRcvT.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seValueMaxRcvT.Location = new System.Drawing.Point(388, 95);
			this.seValueMaxRcvT.Name = "seValueMaxRcvT";
			this.seValueMaxRcvT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seValueMaxRcvT.Properties.Appearance.Options.UseFont = true;
			this.seValueMaxRcvT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seValueMaxRcvT.Properties.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.seValueMaxRcvT.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			65536});
			this.seValueMaxRcvT.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem3.Text = "Configurazione";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "\r\nnviDoValue - SCPTmaxRcvTime";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem4);
			this.seValueMaxRcvT.SuperTip = superToolTip2;
			this.seValueMaxRcvT.TabIndex = 15;
			this.seValueMaxRcvT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            //
            // lOverrideMaxSendT
            //
            this.lOverrideMaxSendT.AutoSize = true;
            this.lOverrideMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lOverrideMaxSendT.Location = new System.Drawing.Point(20, 61);
            this.lOverrideMaxSendT.Name = "lOverrideMaxSendT";
            this.lOverrideMaxSendT.Size = new System.Drawing.Size(278, 13);
            this.lOverrideMaxSendT.TabIndex = 78;
            this.lOverrideMaxSendT.Text = "Aggiornamento periodico della variabile nvoDoOverrideFb";
            //
            // lSec_2
            //
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_2.Location = new System.Drawing.Point(470, 61);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(32, 13);
            this.lSec_2.TabIndex = 80;
            this.lSec_2.Text = "[Sec]";
            //
            // seOverrideMaxSendT
            //
            this.seOverrideMaxSendT.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seOverrideMaxSendT.Location = new System.Drawing.Point(388, 58);
			this.seOverrideMaxSendT.Name = "seOverrideMaxSendT";
			this.seOverrideMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seOverrideMaxSendT.Properties.Appearance.Options.UseFont = true;
			this.seOverrideMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seOverrideMaxSendT.Properties.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.seOverrideMaxSendT.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			65536});
			this.seOverrideMaxSendT.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem5.Text = "Configurazione";
			toolTipTitleItem6.LeftIndent = 6;
			toolTipTitleItem6.Text = "\r\nnvoDoOverrideFb - SCPTmaxSendTime";
			superToolTip3.Items.Add(toolTipTitleItem5);
			superToolTip3.Items.Add(toolTipSeparatorItem3);
			superToolTip3.Items.Add(toolTipTitleItem6);
			this.seOverrideMaxSendT.SuperTip = superToolTip3;
			this.seOverrideMaxSendT.TabIndex = 14;
			this.seOverrideMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            //
            // lSec_1
            //
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_1.Location = new System.Drawing.Point(470, 36);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(32, 13);
            this.lSec_1.TabIndex = 67;
            this.lSec_1.Text = "[Sec]";
            //
            // lValueMaxSendT
            //
            this.lValueMaxSendT.AutoSize = true;
            this.lValueMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lValueMaxSendT.Location = new System.Drawing.Point(20, 36);
            this.lValueMaxSendT.Name = "lValueMaxSendT";
            this.lValueMaxSendT.Size = new System.Drawing.Size(265, 13);
            this.lValueMaxSendT.TabIndex = 65;
            this.lValueMaxSendT.Text = "Aggiornamento periodico della variabile nvoDoValueFb";
            //
            // seValueMaxSendT
            //
            this.seValueMaxSendT.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seValueMaxSendT.Location = new System.Drawing.Point(388, 33);
			this.seValueMaxSendT.Name = "seValueMaxSendT";
			this.seValueMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seValueMaxSendT.Properties.Appearance.Options.UseFont = true;
			this.seValueMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seValueMaxSendT.Properties.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.seValueMaxSendT.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			65536});
			this.seValueMaxSendT.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem7.Text = "Configurazione";
			toolTipTitleItem8.LeftIndent = 6;
			toolTipTitleItem8.Text = "\r\nnvoDoValueFb - SCPTmaxSendTime";
			superToolTip4.Items.Add(toolTipTitleItem7);
			superToolTip4.Items.Add(toolTipSeparatorItem4);
			superToolTip4.Items.Add(toolTipTitleItem8);
			this.seValueMaxSendT.SuperTip = superToolTip4;
			this.seValueMaxSendT.TabIndex = 13;
			this.seValueMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			//
			// tpTimers
			//
			this.tpTimers.Controls.Add(this.gcOffDelay);
			this.tpTimers.Controls.Add(this.gcOnDelay);
			this.tpTimers.Controls.Add(this.gcAutoOffDelay);
			this.tpTimers.Name = "tpTimers";
			this.tpTimers.Size = new System.Drawing.Size(855, 577);
			this.tpTimers.Text = "Filtri e minuterie";
			//
			// gcOffDelay
			//
			this.gcOffDelay.Controls.Add(this.lDisableDelay_Off);
			this.gcOffDelay.Controls.Add(this.ceOutsideWT_OffDelay);
			this.gcOffDelay.Controls.Add(this.ceInsideWT_OffDelay);
			this.gcOffDelay.Controls.Add(this.lSec_6);
			this.gcOffDelay.Controls.Add(this.seOffDelay);
			this.gcOffDelay.Controls.Add(this.lOffDelay);
			this.gcOffDelay.Location = new System.Drawing.Point(30, 170);
			this.gcOffDelay.LookAndFeel.UseWindowsXPTheme = true;
			this.gcOffDelay.Name = "gcOffDelay";
			this.gcOffDelay.Size = new System.Drawing.Size(780, 120);
			this.gcOffDelay.TabIndex = 1;
			this.gcOffDelay.Text = "Filtro OFF";
            //
            // lDisableDelay_Off
            //
            this.lDisableDelay_Off.AutoSize = true;
            this.lDisableDelay_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableDelay_Off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableDelay_Off.Location = new System.Drawing.Point(15, 85);
            this.lDisableDelay_Off.Name = "lDisableDelay_Off";
            this.lDisableDelay_Off.Size = new System.Drawing.Size(159, 13);
            this.lDisableDelay_Off.TabIndex = 108;
            this.lDisableDelay_Off.Text = "Disabilita il filtro durante i periodi ";
			//
			// ceOutsideWT_OffDelay
			//
			this.ceOutsideWT_OffDelay.Location = new System.Drawing.Point(374, 79);
			this.ceOutsideWT_OffDelay.Name = "ceOutsideWT_OffDelay";
			this.ceOutsideWT_OffDelay.Properties.AutoWidth = true;
			this.ceOutsideWT_OffDelay.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_OffDelay.Size = new System.Drawing.Size(126, 19);
			toolTipTitleItem9.Text = "Configurazione";
			toolTipTitleItem10.LeftIndent = 6;
			toolTipTitleItem10.Text = "\r\nUCPTdoConfig.OutsideWT.DisableOffDelay";
			superToolTip5.Items.Add(toolTipTitleItem9);
			superToolTip5.Items.Add(toolTipSeparatorItem5);
			superToolTip5.Items.Add(toolTipTitleItem10);
			this.ceOutsideWT_OffDelay.SuperTip = superToolTip5;
			this.ceOutsideWT_OffDelay.TabIndex = 8;
			this.ceOutsideWT_OffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			//
			// ceInsideWT_OffDelay
			//
			this.ceInsideWT_OffDelay.Location = new System.Drawing.Point(238, 79);
			this.ceInsideWT_OffDelay.Name = "ceInsideWT_OffDelay";
			this.ceInsideWT_OffDelay.Properties.AutoWidth = true;
			this.ceInsideWT_OffDelay.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_OffDelay.Size = new System.Drawing.Size(99, 19);
			toolTipTitleItem11.Text = "Configurazione";
			toolTipTitleItem12.LeftIndent = 6;
			toolTipTitleItem12.Text = "\r\nUCPTdoConfig.InsideWT.DisableOffDelay";
			superToolTip6.Items.Add(toolTipTitleItem11);
			superToolTip6.Items.Add(toolTipSeparatorItem6);
			superToolTip6.Items.Add(toolTipTitleItem12);
			this.ceInsideWT_OffDelay.SuperTip = superToolTip6;
			this.ceInsideWT_OffDelay.TabIndex = 7;
			this.ceInsideWT_OffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            //
            // lOffDelay
            //
            this.lOffDelay.AutoSize = true;
            this.lOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOffDelay.Location = new System.Drawing.Point(15, 40);
            this.lOffDelay.Name = "lOffDelay";
            this.lOffDelay.Size = new System.Drawing.Size(184, 13);
            this.lOffDelay.TabIndex = 68;
            this.lOffDelay.Text = "Attesa prima di impostare lo stato OFF";
            //
            // lSec_6
            //
            this.lSec_6.AutoSize = true;
            this.lSec_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_6.Location = new System.Drawing.Point(332, 41);
            this.lSec_6.Name = "lSec_6";
            this.lSec_6.Size = new System.Drawing.Size(32, 13);
            this.lSec_6.TabIndex = 84;
            this.lSec_6.Text = "[Sec]";
            //
            // seOffDelay
            //
            this.seOffDelay.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seOffDelay.Location = new System.Drawing.Point(240, 37);
			this.seOffDelay.Name = "seOffDelay";
			this.seOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seOffDelay.Properties.Appearance.Options.UseFont = true;
			this.seOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seOffDelay.Properties.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.seOffDelay.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			65536});
			this.seOffDelay.Size = new System.Drawing.Size(85, 20);
			toolTipTitleItem13.Text = "Configurazione";
			toolTipTitleItem14.LeftIndent = 6;
			toolTipTitleItem14.Text = "\r\nUCPTdoConfig.OffDelay";
			superToolTip7.Items.Add(toolTipTitleItem13);
			superToolTip7.Items.Add(toolTipSeparatorItem7);
			superToolTip7.Items.Add(toolTipTitleItem14);
			this.seOffDelay.SuperTip = superToolTip7;
			this.seOffDelay.TabIndex = 6;
			this.seOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			//
			// gcOnDelay
			//
			this.gcOnDelay.Controls.Add(this.lDisableDelay_On);
			this.gcOnDelay.Controls.Add(this.ceOutsideWT_OnDelay);
			this.gcOnDelay.Controls.Add(this.ceInsideWT_OnDelay);
			this.gcOnDelay.Controls.Add(this.lSec_5);
			this.gcOnDelay.Controls.Add(this.seOnDelay);
			this.gcOnDelay.Controls.Add(this.lOnDelay);
			this.gcOnDelay.Location = new System.Drawing.Point(30, 30);
			this.gcOnDelay.LookAndFeel.UseWindowsXPTheme = true;
			this.gcOnDelay.Name = "gcOnDelay";
			this.gcOnDelay.Size = new System.Drawing.Size(780, 120);
			this.gcOnDelay.TabIndex = 0;
			this.gcOnDelay.Text = "Filtro ON";
            //
            // lDisableDelay_On
            //
            this.lDisableDelay_On.AutoSize = true;
            this.lDisableDelay_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableDelay_On.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableDelay_On.Location = new System.Drawing.Point(15, 85);
            this.lDisableDelay_On.Name = "lDisableDelay_On";
            this.lDisableDelay_On.Size = new System.Drawing.Size(159, 13);
            this.lDisableDelay_On.TabIndex = 107;
            this.lDisableDelay_On.Text = "Disabilita il filtro durante i periodi ";
			//
			// ceOutsideWT_OnDelay
			//
			this.ceOutsideWT_OnDelay.Location = new System.Drawing.Point(374, 82);
			this.ceOutsideWT_OnDelay.Name = "ceOutsideWT_OnDelay";
			this.ceOutsideWT_OnDelay.Properties.AutoWidth = true;
			this.ceOutsideWT_OnDelay.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_OnDelay.Size = new System.Drawing.Size(126, 19);
			toolTipTitleItem15.Text = "Configurazione";
			toolTipTitleItem16.LeftIndent = 6;
			toolTipTitleItem16.Text = "\r\nUCPTdoConfig.OutsideWT.DisableOnDelay";
			superToolTip8.Items.Add(toolTipTitleItem15);
			superToolTip8.Items.Add(toolTipSeparatorItem8);
			superToolTip8.Items.Add(toolTipTitleItem16);
			this.ceOutsideWT_OnDelay.SuperTip = superToolTip8;
			this.ceOutsideWT_OnDelay.TabIndex = 5;
			this.ceOutsideWT_OnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			//
			// ceInsideWT_OnDelay
			//
			this.ceInsideWT_OnDelay.Location = new System.Drawing.Point(238, 82);
			this.ceInsideWT_OnDelay.Name = "ceInsideWT_OnDelay";
			this.ceInsideWT_OnDelay.Properties.AutoWidth = true;
			this.ceInsideWT_OnDelay.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_OnDelay.Size = new System.Drawing.Size(99, 19);
			toolTipTitleItem17.Text = "Configurazione";
			toolTipTitleItem18.LeftIndent = 6;
			toolTipTitleItem18.Text = "\r\nUCPTdoConfig.InsideWT.DisableOnDelay";
			superToolTip9.Items.Add(toolTipTitleItem17);
			superToolTip9.Items.Add(toolTipSeparatorItem9);
			superToolTip9.Items.Add(toolTipTitleItem18);
			this.ceInsideWT_OnDelay.SuperTip = superToolTip9;
			this.ceInsideWT_OnDelay.TabIndex = 4;
			this.ceInsideWT_OnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            //
            // lSec_5
            //
            this.lSec_5.AutoSize = true;
            this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_5.Location = new System.Drawing.Point(332, 41);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(32, 13);
            this.lSec_5.TabIndex = 84;
            this.lSec_5.Text = "[Sec]";
            //
            // seOnDelay
            //
            this.seOnDelay.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seOnDelay.Location = new System.Drawing.Point(240, 37);
			this.seOnDelay.Name = "seOnDelay";
			this.seOnDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seOnDelay.Properties.Appearance.Options.UseFont = true;
			this.seOnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seOnDelay.Properties.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.seOnDelay.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			65536});
			this.seOnDelay.Size = new System.Drawing.Size(85, 20);
			toolTipTitleItem19.Text = "Configurazione";
			toolTipTitleItem20.LeftIndent = 6;
			toolTipTitleItem20.Text = "\r\nUCPTdoConfig.OnDelay";
			superToolTip10.Items.Add(toolTipTitleItem19);
			superToolTip10.Items.Add(toolTipSeparatorItem10);
			superToolTip10.Items.Add(toolTipTitleItem20);
			this.seOnDelay.SuperTip = superToolTip10;
			this.seOnDelay.TabIndex = 3;
			this.seOnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            //
            // lOnDelay
            //
            this.lOnDelay.AutoSize = true;
            this.lOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lOnDelay.Location = new System.Drawing.Point(15, 40);
			this.lOnDelay.Name = "lOnDelay";
			this.lOnDelay.Size = new System.Drawing.Size(180, 13);
			this.lOnDelay.TabIndex = 68;
			this.lOnDelay.Text = "Attesa prima di impostare lo stato ON";
			//
			// gcAutoOffDelay
			//
			this.gcAutoOffDelay.Controls.Add(this.lDisableAutoOffDelay);
			this.gcAutoOffDelay.Controls.Add(this.ceOutsideWT_AutoOffDelay);
			this.gcAutoOffDelay.Controls.Add(this.ceInsideWT_AutoOffDelay);
			this.gcAutoOffDelay.Controls.Add(this.ceRestartAutoOffDelay);
			this.gcAutoOffDelay.Controls.Add(this.lSec_7);
			this.gcAutoOffDelay.Controls.Add(this.seAutoOffDelay);
			this.gcAutoOffDelay.Controls.Add(this.lAutoOffDelay);
			this.gcAutoOffDelay.Location = new System.Drawing.Point(30, 309);
			this.gcAutoOffDelay.LookAndFeel.UseWindowsXPTheme = true;
			this.gcAutoOffDelay.Name = "gcAutoOffDelay";
			this.gcAutoOffDelay.Size = new System.Drawing.Size(780, 120);
			this.gcAutoOffDelay.TabIndex = 2;
			this.gcAutoOffDelay.Text = "Spegnimento automatico";
            //
            // lDisableAutoOffDelay
            //
            this.lDisableAutoOffDelay.AutoSize = true;
            this.lDisableAutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableAutoOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableAutoOffDelay.Location = new System.Drawing.Point(15, 85);
            this.lDisableAutoOffDelay.Name = "lDisableAutoOffDelay";
            this.lDisableAutoOffDelay.Size = new System.Drawing.Size(259, 13);
            this.lDisableAutoOffDelay.TabIndex = 109;
            this.lDisableAutoOffDelay.Text = "Disabilita lo spegnimento automatico durante i periodi ";
			//
			// ceOutsideWT_AutoOffDelay
			//
			this.ceOutsideWT_AutoOffDelay.Location = new System.Drawing.Point(422, 82);
			this.ceOutsideWT_AutoOffDelay.Name = "ceOutsideWT_AutoOffDelay";
			this.ceOutsideWT_AutoOffDelay.Properties.AutoWidth = true;
			this.ceOutsideWT_AutoOffDelay.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_AutoOffDelay.Size = new System.Drawing.Size(126, 19);
			toolTipTitleItem21.Text = "Configurazione";
			toolTipTitleItem22.LeftIndent = 6;
			toolTipTitleItem22.Text = "\r\nUCPTdoConfig.OutsideWT.DisableAutoOffDelay";
			superToolTip11.Items.Add(toolTipTitleItem21);
			superToolTip11.Items.Add(toolTipSeparatorItem11);
			superToolTip11.Items.Add(toolTipTitleItem22);
			this.ceOutsideWT_AutoOffDelay.SuperTip = superToolTip11;
			this.ceOutsideWT_AutoOffDelay.TabIndex = 12;
			this.ceOutsideWT_AutoOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			//
			// ceInsideWT_AutoOffDelay
			//
			this.ceInsideWT_AutoOffDelay.Location = new System.Drawing.Point(301, 82);
			this.ceInsideWT_AutoOffDelay.Name = "ceInsideWT_AutoOffDelay";
			this.ceInsideWT_AutoOffDelay.Properties.AutoWidth = true;
			this.ceInsideWT_AutoOffDelay.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_AutoOffDelay.Size = new System.Drawing.Size(99, 19);
			toolTipTitleItem23.Text = "Configurazione";
			toolTipTitleItem24.LeftIndent = 6;
			toolTipTitleItem24.Text = "\r\nUCPTdoConfig.InsideWT.DisableAutoOffDelay";
			superToolTip12.Items.Add(toolTipTitleItem23);
			superToolTip12.Items.Add(toolTipSeparatorItem12);
			superToolTip12.Items.Add(toolTipTitleItem24);
			this.ceInsideWT_AutoOffDelay.SuperTip = superToolTip12;
			this.ceInsideWT_AutoOffDelay.TabIndex = 11;
			this.ceInsideWT_AutoOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			//
			// ceRestartAutoOffDelay
			//
			this.ceRestartAutoOffDelay.Location = new System.Drawing.Point(422, 39);
			this.ceRestartAutoOffDelay.Name = "ceRestartAutoOffDelay";
			this.ceRestartAutoOffDelay.Properties.Caption = "Riavvia il timer di spegnimento automatico ad ogni comando";
			this.ceRestartAutoOffDelay.Size = new System.Drawing.Size(327, 19);
			toolTipTitleItem25.Text = "Configurazione";
			toolTipTitleItem26.LeftIndent = 6;
			toolTipTitleItem26.Text = "\r\nUCPTdoConfig.RestartAutoOffDelay";
			superToolTip13.Items.Add(toolTipTitleItem25);
			superToolTip13.Items.Add(toolTipSeparatorItem13);
			superToolTip13.Items.Add(toolTipTitleItem26);
			this.ceRestartAutoOffDelay.SuperTip = superToolTip13;
			this.ceRestartAutoOffDelay.TabIndex = 10;
			this.ceRestartAutoOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			//
            // lSec_7
            //
            this.lSec_7.AutoSize = true;
            this.lSec_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSec_7.Location = new System.Drawing.Point(331, 41);
            this.lSec_7.Name = "lSec_7";
            this.lSec_7.Size = new System.Drawing.Size(32, 13);
            this.lSec_7.TabIndex = 84;
            this.lSec_7.Text = "[Sec]";
            //
            // seAutoOffDelay
            //
            this.seAutoOffDelay.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.seAutoOffDelay.Location = new System.Drawing.Point(240, 37);
			this.seAutoOffDelay.Name = "seAutoOffDelay";
			this.seAutoOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seAutoOffDelay.Properties.Appearance.Options.UseFont = true;
			this.seAutoOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAutoOffDelay.Properties.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.seAutoOffDelay.Properties.MaxValue = new decimal(new int[] {
			65535,
			0,
			0,
			65536});
			this.seAutoOffDelay.Size = new System.Drawing.Size(85, 20);
			toolTipTitleItem27.Text = "Configurazione";
			toolTipTitleItem28.LeftIndent = 6;
			toolTipTitleItem28.Text = "\r\nUCPTdoConfig.AutoOffDelay";
			superToolTip14.Items.Add(toolTipTitleItem27);
			superToolTip14.Items.Add(toolTipSeparatorItem14);
			superToolTip14.Items.Add(toolTipTitleItem28);
			this.seAutoOffDelay.SuperTip = superToolTip14;
			this.seAutoOffDelay.TabIndex = 9;
			this.seAutoOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            //
            // lAutoOffDelay
            //
            this.lAutoOffDelay.AutoSize = true;
            this.lAutoOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAutoOffDelay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lAutoOffDelay.Location = new System.Drawing.Point(15, 40);
			this.lAutoOffDelay.Name = "lAutoOffDelay";
			this.lAutoOffDelay.Size = new System.Drawing.Size(157, 13);
			this.lAutoOffDelay.TabIndex = 68;
			this.lAutoOffDelay.Text = "Spegnimento automatico  dopo ";
			//
			// tpCommands
			//
			this.tpCommands.Controls.Add(this.gcSET);
			this.tpCommands.Controls.Add(this.gcOFF);
			this.tpCommands.Controls.Add(this.gcON);
			this.tpCommands.Controls.Add(this.gcTGL);
			this.tpCommands.Name = "tpCommands";
			this.tpCommands.Size = new System.Drawing.Size(855, 577);
			this.tpCommands.Text = "Comandi";
			//
			// gcSET
			//
			this.gcSET.Controls.Add(this.lDisableCmd_Set);
			this.gcSET.Controls.Add(this.gcOutputMask_Set);
			this.gcSET.Controls.Add(this.ceOutsideWT_Set);
			this.gcSET.Controls.Add(this.ceInsideWT_Set);
			this.gcSET.Location = new System.Drawing.Point(30, 442);
			this.gcSET.LookAndFeel.UseWindowsXPTheme = true;
			this.gcSET.Name = "gcSET";
			this.gcSET.Size = new System.Drawing.Size(780, 130);
			this.gcSET.TabIndex = 3;
			this.gcSET.Text = "Comando SETTING  (nviDoCmdSET)";
            //
            // lDisableCmd_Set
            //
            this.lDisableCmd_Set.AutoSize = true;
            this.lDisableCmd_Set.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableCmd_Set.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableCmd_Set.Location = new System.Drawing.Point(15, 80);
            this.lDisableCmd_Set.Name = "lDisableCmd_Set";
            this.lDisableCmd_Set.Size = new System.Drawing.Size(184, 13);
            this.lDisableCmd_Set.TabIndex = 113;
            this.lDisableCmd_Set.Text = "Disabilita il comando durante i periodi ";
			//
			// gcOutputMask_Set
			//
			this.gcOutputMask_Set.Controls.Add(this.ceMaskDO6_Set);
			this.gcOutputMask_Set.Controls.Add(this.ceMaskDO5_Set);
			this.gcOutputMask_Set.Controls.Add(this.ceMaskDO4_Set);
			this.gcOutputMask_Set.Controls.Add(this.ceMaskDO3_Set);
			this.gcOutputMask_Set.Controls.Add(this.ceMaskDO2_Set);
			this.gcOutputMask_Set.Controls.Add(this.ceMaskDO1_Set);
			this.gcOutputMask_Set.Location = new System.Drawing.Point(412, 27);
			this.gcOutputMask_Set.LookAndFeel.UseWindowsXPTheme = true;
			this.gcOutputMask_Set.Name = "gcOutputMask_Set";
			this.gcOutputMask_Set.Size = new System.Drawing.Size(354, 98);
			this.gcOutputMask_Set.TabIndex = 110;
			this.gcOutputMask_Set.Text = "Associazione uscite digitali";
			//
			// ceMaskDO6_Set
			//
			this.ceMaskDO6_Set.Location = new System.Drawing.Point(182, 74);
			this.ceMaskDO6_Set.Name = "ceMaskDO6_Set";
			this.ceMaskDO6_Set.Properties.AutoWidth = true;
			this.ceMaskDO6_Set.Properties.Caption = "DO[5] - Uscita Digitale 6";
			this.ceMaskDO6_Set.Size = new System.Drawing.Size(137, 19);
			toolTipTitleItem29.Text = "Configurazione";
			toolTipTitleItem30.LeftIndent = 6;
			toolTipTitleItem30.Text = "\r\nUCPTdoCommand.SettingCmd.OutputMask";
			superToolTip15.Items.Add(toolTipTitleItem29);
			superToolTip15.Items.Add(toolTipSeparatorItem15);
			superToolTip15.Items.Add(toolTipTitleItem30);
			this.ceMaskDO6_Set.SuperTip = superToolTip15;
			this.ceMaskDO6_Set.TabIndex = 39;
			this.ceMaskDO6_Set.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
			//
			// ceMaskDO5_Set
			//
			this.ceMaskDO5_Set.Location = new System.Drawing.Point(182, 49);
			this.ceMaskDO5_Set.Name = "ceMaskDO5_Set";
			this.ceMaskDO5_Set.Properties.AutoWidth = true;
			this.ceMaskDO5_Set.Properties.Caption = "DO[4] - Uscita Digitale 5";
			this.ceMaskDO5_Set.Size = new System.Drawing.Size(137, 19);
			toolTipTitleItem31.Text = "Configurazione";
			toolTipTitleItem32.LeftIndent = 6;
			toolTipTitleItem32.Text = "\r\nUCPTdoCommand.SettingCmd.OutputMask";
			superToolTip16.Items.Add(toolTipTitleItem31);
			superToolTip16.Items.Add(toolTipSeparatorItem16);
			superToolTip16.Items.Add(toolTipTitleItem32);
			this.ceMaskDO5_Set.SuperTip = superToolTip16;
			this.ceMaskDO5_Set.TabIndex = 38;
			this.ceMaskDO5_Set.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
			//
			// ceMaskDO4_Set
			//
			this.ceMaskDO4_Set.Location = new System.Drawing.Point(182, 25);
			this.ceMaskDO4_Set.Name = "ceMaskDO4_Set";
			this.ceMaskDO4_Set.Properties.AutoWidth = true;
			this.ceMaskDO4_Set.Properties.Caption = "DO[3] - Uscita Digitale 4";
			this.ceMaskDO4_Set.Size = new System.Drawing.Size(137, 19);
			toolTipTitleItem33.Text = "Configurazione";
			toolTipTitleItem34.LeftIndent = 6;
			toolTipTitleItem34.Text = "\r\nUCPTdoCommand.SettingCmd.OutputMask";
			superToolTip17.Items.Add(toolTipTitleItem33);
			superToolTip17.Items.Add(toolTipSeparatorItem17);
			superToolTip17.Items.Add(toolTipTitleItem34);
			this.ceMaskDO4_Set.SuperTip = superToolTip17;
			this.ceMaskDO4_Set.TabIndex = 37;
			this.ceMaskDO4_Set.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
			//
			// ceMaskDO3_Set
			//
			this.ceMaskDO3_Set.Location = new System.Drawing.Point(22, 74);
			this.ceMaskDO3_Set.Name = "ceMaskDO3_Set";
			this.ceMaskDO3_Set.Properties.AutoWidth = true;
			this.ceMaskDO3_Set.Properties.Caption = "DO[2] - Uscita Digitale 3";
			this.ceMaskDO3_Set.Size = new System.Drawing.Size(137, 19);
			toolTipTitleItem35.Text = "Configurazione";
			toolTipTitleItem36.LeftIndent = 6;
			toolTipTitleItem36.Text = "\r\nUCPTdoCommand.SettingCmd.OutputMask";
			superToolTip18.Items.Add(toolTipTitleItem35);
			superToolTip18.Items.Add(toolTipSeparatorItem18);
			superToolTip18.Items.Add(toolTipTitleItem36);
			this.ceMaskDO3_Set.SuperTip = superToolTip18;
			this.ceMaskDO3_Set.TabIndex = 36;
			this.ceMaskDO3_Set.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
			//
			// ceMaskDO2_Set
			//
			this.ceMaskDO2_Set.Location = new System.Drawing.Point(22, 49);
			this.ceMaskDO2_Set.Name = "ceMaskDO2_Set";
			this.ceMaskDO2_Set.Properties.AutoWidth = true;
			this.ceMaskDO2_Set.Properties.Caption = "DO[1] - Uscita Digitale 2";
			this.ceMaskDO2_Set.Size = new System.Drawing.Size(137, 19);
			toolTipTitleItem37.Text = "Configurazione";
			toolTipTitleItem38.LeftIndent = 6;
			toolTipTitleItem38.Text = "\r\nUCPTdoCommand.SettingCmd.OutputMask";
			superToolTip19.Items.Add(toolTipTitleItem37);
			superToolTip19.Items.Add(toolTipSeparatorItem19);
			superToolTip19.Items.Add(toolTipTitleItem38);
			this.ceMaskDO2_Set.SuperTip = superToolTip19;
			this.ceMaskDO2_Set.TabIndex = 35;
			this.ceMaskDO2_Set.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
			//
			// ceMaskDO1_Set
			//
			this.ceMaskDO1_Set.Location = new System.Drawing.Point(22, 25);
			this.ceMaskDO1_Set.Name = "ceMaskDO1_Set";
			this.ceMaskDO1_Set.Properties.AutoWidth = true;
			this.ceMaskDO1_Set.Properties.Caption = "DO[0] - Uscita Digitale 1";
			this.ceMaskDO1_Set.Size = new System.Drawing.Size(137, 19);
			toolTipTitleItem39.Text = "Configurazione";
			toolTipTitleItem40.LeftIndent = 6;
			toolTipTitleItem40.Text = "\r\nUCPTdoCommand.SettingCmd.OutputMask";
			superToolTip20.Items.Add(toolTipTitleItem39);
			superToolTip20.Items.Add(toolTipSeparatorItem20);
			superToolTip20.Items.Add(toolTipTitleItem40);
			this.ceMaskDO1_Set.SuperTip = superToolTip20;
			this.ceMaskDO1_Set.TabIndex = 34;
			this.ceMaskDO1_Set.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
			//
			// ceOutsideWT_Set
			//
			this.ceOutsideWT_Set.Location = new System.Drawing.Point(205, 102);
			this.ceOutsideWT_Set.Name = "ceOutsideWT_Set";
			this.ceOutsideWT_Set.Properties.AutoWidth = true;
			this.ceOutsideWT_Set.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_Set.Size = new System.Drawing.Size(126, 19);
			toolTipTitleItem41.Text = "Configurazione";
			toolTipTitleItem42.LeftIndent = 6;
			toolTipTitleItem42.Text = "\r\nUCPTdoCommand.SettinglCmd.DisableOutsideWT";
			superToolTip21.Items.Add(toolTipTitleItem41);
			superToolTip21.Items.Add(toolTipSeparatorItem21);
			superToolTip21.Items.Add(toolTipTitleItem42);
			this.ceOutsideWT_Set.SuperTip = superToolTip21;
			this.ceOutsideWT_Set.TabIndex = 33;
			this.ceOutsideWT_Set.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
			//
			// ceInsideWT_Set
			//
			this.ceInsideWT_Set.Location = new System.Drawing.Point(205, 78);
			this.ceInsideWT_Set.Name = "ceInsideWT_Set";
			this.ceInsideWT_Set.Properties.AutoWidth = true;
			this.ceInsideWT_Set.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_Set.Size = new System.Drawing.Size(99, 19);
			toolTipTitleItem43.Text = "Configurazione";
			toolTipTitleItem44.LeftIndent = 6;
			toolTipTitleItem44.Text = "\r\nUCPTdoCommand.SettingCmd.DisableInsideWT";
			superToolTip22.Items.Add(toolTipTitleItem43);
			superToolTip22.Items.Add(toolTipSeparatorItem22);
			superToolTip22.Items.Add(toolTipTitleItem44);
			this.ceInsideWT_Set.SuperTip = superToolTip22;
			this.ceInsideWT_Set.TabIndex = 32;
			this.ceInsideWT_Set.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
			//
			// gcOFF
			//
			this.gcOFF.Controls.Add(this.lDisableCmd_Off);
			this.gcOFF.Controls.Add(this.gcOutputMask_Off);
			this.gcOFF.Controls.Add(this.cbEdge_Off);
			this.gcOFF.Controls.Add(this.lEdge_Off);
		}
		#endregion
	}
}
