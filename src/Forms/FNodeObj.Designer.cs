namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    using DevExpress.XtraEditors;
    using System.Drawing;
    using System.Windows.Forms;
    using System;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Mask;

    public class FNodeObj : global::FT6DOP4DI_XP.DevicePlugIn.Forms.FTemplate
    {
        private System.ComponentModel.IContainer components;
        private GroupControl gcInstallData;
        private TextEdit teLocation;
        private DateEdit deInstallDate;
        private System.Windows.Forms.Label lLocation;
        private System.Windows.Forms.Label lInstallDate;
        private GroupControl gcHeartbeat;
        private System.Windows.Forms.Label lSec_1;
        private System.Windows.Forms.Label lStatusMaxSendT;
        private SpinEdit seStatusMaxSendT;
        private GroupControl gcMessages;
        private SpinEdit seMsgCode;
        private System.Windows.Forms.Label lMsgGroup;
        private System.Windows.Forms.Label lMsgCodeDesc;
        private CheckEdit ceEnableMsg;
        private System.Windows.Forms.Label lMsgCode;
        private GroupControl gcWorkTime;
        private TimeEdit teEndWT;
        private TimeEdit teBeginWT;
        private System.Windows.Forms.Label lWTEnd;
        private System.Windows.Forms.Label lWTBegin;
        private CheckEdit ceEnableWT;
        private TextEdit teMsgGroup;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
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
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
			this.gcInstallData = new DevExpress.XtraEditors.GroupControl();
			this.teLocation = new DevExpress.XtraEditors.TextEdit();
			this.deInstallDate = new DevExpress.XtraEditors.DateEdit();
			this.lLocation = new System.Windows.Forms.Label();
			this.lInstallDate = new System.Windows.Forms.Label();
			this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
			this.lSec_1 = new System.Windows.Forms.Label();
			this.lStatusMaxSendT = new System.Windows.Forms.Label();
			this.seStatusMaxSendT = new DevExpress.XtraEditors.SpinEdit();
			this.gcMessages = new DevExpress.XtraEditors.GroupControl();
			this.teMsgGroup = new DevExpress.XtraEditors.TextEdit();
			this.seMsgCode = new DevExpress.XtraEditors.SpinEdit();
			this.lMsgGroup = new System.Windows.Forms.Label();
			this.lMsgCodeDesc = new System.Windows.Forms.Label();
			this.ceEnableMsg = new DevExpress.XtraEditors.CheckEdit();
			this.lMsgCode = new System.Windows.Forms.Label();
			this.gcWorkTime = new DevExpress.XtraEditors.GroupControl();
			this.teEndWT = new DevExpress.XtraEditors.TimeEdit();
			this.teBeginWT = new DevExpress.XtraEditors.TimeEdit();
			this.lWTEnd = new System.Windows.Forms.Label();
			this.lWTBegin = new System.Windows.Forms.Label();
			this.ceEnableWT = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.gcInstallData)).BeginInit();
			this.gcInstallData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teLocation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deInstallDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deInstallDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
			this.gcHeartbeat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seStatusMaxSendT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMessages)).BeginInit();
			this.gcMessages.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teMsgGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMsgCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcWorkTime)).BeginInit();
			this.gcWorkTime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teEndWT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teBeginWT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnableWT.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gcInstallData
			// 
			this.gcInstallData.Controls.Add(this.teLocation);
			this.gcInstallData.Controls.Add(this.deInstallDate);
			this.gcInstallData.Controls.Add(this.lLocation);
			this.gcInstallData.Controls.Add(this.lInstallDate);
			this.gcInstallData.Location = new System.Drawing.Point(24, 17);
			this.gcInstallData.LookAndFeel.UseWindowsXPTheme = true;
			this.gcInstallData.Name = "gcInstallData";
			this.gcInstallData.Size = new System.Drawing.Size(780, 104);
			this.gcInstallData.TabIndex = 91;
			this.gcInstallData.Text = " Dati d\'installazione (opzionali) ";
			// 
			// teLocation
			// 
			this.teLocation.EditValue = "";
			this.teLocation.Location = new System.Drawing.Point(205, 71);
			this.teLocation.Name = "teLocation";
			this.teLocation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.teLocation.Properties.Appearance.Options.UseFont = true;
			this.teLocation.Properties.MaxLength = 31;
			this.teLocation.Size = new System.Drawing.Size(333, 20);
			toolTipTitleItem1.Text = "Configurazione";
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "\r\nSCPTlocation";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.teLocation.SuperTip = superToolTip1;
			this.teLocation.TabIndex = 2;
			this.teLocation.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// deInstallDate
			// 
			this.deInstallDate.EditValue = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.deInstallDate.Location = new System.Drawing.Point(205, 38);
			this.deInstallDate.Name = "deInstallDate";
			this.deInstallDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.deInstallDate.Properties.Appearance.Options.UseFont = true;
			this.deInstallDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deInstallDate.Properties.DisplayFormat.FormatString = "dddd, dd MMMM yyyy";
			this.deInstallDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deInstallDate.Properties.EditFormat.FormatString = "dddd, dd MMMM yyyy";
			this.deInstallDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deInstallDate.Properties.Mask.EditMask = "dddd, dd MMMM yyyy";
			this.deInstallDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.deInstallDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
			this.deInstallDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deInstallDate.Size = new System.Drawing.Size(274, 20);
			toolTipTitleItem3.Text = "Configurazione";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "\r\nSCPTinstallDate";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem4);
			this.deInstallDate.SuperTip = superToolTip2;
			this.deInstallDate.TabIndex = 1;
			this.deInstallDate.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lLocation
			// 
			this.lLocation.AutoSize = true;
			this.lLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lLocation.Location = new System.Drawing.Point(20, 74);
			this.lLocation.Name = "lLocation";
			this.lLocation.Size = new System.Drawing.Size(148, 13);
			this.lLocation.TabIndex = 67;
			this.lLocation.Text = "Posizione fisica del dispositivo";
			// 
			// lInstallDate
			// 
			this.lInstallDate.AutoSize = true;
			this.lInstallDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lInstallDate.Location = new System.Drawing.Point(20, 41);
			this.lInstallDate.Name = "lInstallDate";
			this.lInstallDate.Size = new System.Drawing.Size(161, 13);
			this.lInstallDate.TabIndex = 66;
			this.lInstallDate.Text = "Data d\'installzione del dispositivo";
			// 
			// gcHeartbeat
			// 
			this.gcHeartbeat.Controls.Add(this.lSec_1);
			this.gcHeartbeat.Controls.Add(this.lStatusMaxSendT);
			this.gcHeartbeat.Controls.Add(this.seStatusMaxSendT);
			this.gcHeartbeat.Location = new System.Drawing.Point(24, 457);
			this.gcHeartbeat.Name = "gcHeartbeat";
			this.gcHeartbeat.Size = new System.Drawing.Size(780, 69);
			this.gcHeartbeat.TabIndex = 94;
			this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
			// 
			// lSec_1
			// 
			this.lSec_1.AutoSize = true;
			this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_1.Location = new System.Drawing.Point(411, 42);
			this.lSec_1.Name = "lSec_1";
			this.lSec_1.Size = new System.Drawing.Size(26, 13);
			this.lSec_1.TabIndex = 67;
			this.lSec_1.Text = "Sec";
			// 
			// lStatusMaxSendT
			// 
			this.lStatusMaxSendT.AutoSize = true;
			this.lStatusMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lStatusMaxSendT.Location = new System.Drawing.Point(20, 42);
			this.lStatusMaxSendT.Name = "lStatusMaxSendT";
			this.lStatusMaxSendT.Size = new System.Drawing.Size(265, 13);
			this.lStatusMaxSendT.TabIndex = 65;
			this.lStatusMaxSendT.Text = "Aggiornamento periodico delle variabile nvoStatus ogni";
			// 
			// seStatusMaxSendT
			// 
			this.seStatusMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seStatusMaxSendT.Location = new System.Drawing.Point(330, 39);
			this.seStatusMaxSendT.Name = "seStatusMaxSendT";
			this.seStatusMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seStatusMaxSendT.Properties.Appearance.Options.UseFont = true;
			this.seStatusMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seStatusMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seStatusMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seStatusMaxSendT.Size = new System.Drawing.Size(75, 20);
			toolTipTitleItem5.Text = "Configurazione";
			toolTipTitleItem6.LeftIndent = 6;
			toolTipTitleItem6.Text = "\r\nnvoStatus - SCPTmaxSendTime";
			superToolTip3.Items.Add(toolTipTitleItem5);
			superToolTip3.Items.Add(toolTipSeparatorItem3);
			superToolTip3.Items.Add(toolTipTitleItem6);
			this.seStatusMaxSendT.SuperTip = superToolTip3;
			this.seStatusMaxSendT.TabIndex = 9;
			this.seStatusMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// gcMessages
			// 
			this.gcMessages.Controls.Add(this.teMsgGroup);
			this.gcMessages.Controls.Add(this.seMsgCode);
			this.gcMessages.Controls.Add(this.lMsgGroup);
			this.gcMessages.Controls.Add(this.lMsgCodeDesc);
			this.gcMessages.Controls.Add(this.ceEnableMsg);
			this.gcMessages.Controls.Add(this.lMsgCode);
			this.gcMessages.Location = new System.Drawing.Point(24, 282);
			this.gcMessages.Name = "gcMessages";
			this.gcMessages.Size = new System.Drawing.Size(780, 157);
			this.gcMessages.TabIndex = 93;
			this.gcMessages.Text = "Gestione messaggi";
			// 
			// teMsgGroup
			// 
			this.teMsgGroup.Location = new System.Drawing.Point(330, 128);
			this.teMsgGroup.Name = "teMsgGroup";
			this.teMsgGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.teMsgGroup.Properties.Appearance.Options.UseFont = true;
			this.teMsgGroup.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
			this.teMsgGroup.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0" +
                "-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
			this.teMsgGroup.Properties.Mask.IgnoreMaskBlank = false;
			this.teMsgGroup.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.teMsgGroup.Size = new System.Drawing.Size(107, 20);
			toolTipTitleItem7.Text = "Configurazione";
			toolTipTitleItem8.LeftIndent = 6;
			toolTipTitleItem8.Text = "\r\nUCPTmsgGroup";
			superToolTip4.Items.Add(toolTipTitleItem7);
			superToolTip4.Items.Add(toolTipTitleItem8);
			this.teMsgGroup.SuperTip = superToolTip4;
			this.teMsgGroup.TabIndex = 8;
			this.teMsgGroup.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// seMsgCode
			// 
			this.seMsgCode.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seMsgCode.Location = new System.Drawing.Point(330, 75);
			this.seMsgCode.Name = "seMsgCode";
			this.seMsgCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMsgCode.Properties.Appearance.Options.UseFont = true;
			this.seMsgCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMsgCode.Properties.IsFloatValue = false;
			this.seMsgCode.Properties.Mask.EditMask = "N00";
			this.seMsgCode.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
			this.seMsgCode.Size = new System.Drawing.Size(54, 20);
			toolTipTitleItem9.Text = "Configurazione";
			toolTipTitleItem10.LeftIndent = 6;
			toolTipTitleItem10.Text = "\r\nUCPTnode.MsgCode";
			superToolTip5.Items.Add(toolTipTitleItem9);
			superToolTip5.Items.Add(toolTipSeparatorItem4);
			superToolTip5.Items.Add(toolTipTitleItem10);
			this.seMsgCode.SuperTip = superToolTip5;
			this.seMsgCode.TabIndex = 7;
			this.seMsgCode.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lMsgGroup
			// 
			this.lMsgGroup.AutoSize = true;
			this.lMsgGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMsgGroup.Location = new System.Drawing.Point(20, 131);
			this.lMsgGroup.Name = "lMsgGroup";
			this.lMsgGroup.Size = new System.Drawing.Size(289, 13);
			this.lMsgGroup.TabIndex = 86;
			this.lMsgGroup.Text = "\"Message Group\" per i messaggi destinati al questo oggetto";
			// 
			// lMsgCodeDesc
			// 
			this.lMsgCodeDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMsgCodeDesc.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.lMsgCodeDesc.Location = new System.Drawing.Point(402, 71);
			this.lMsgCodeDesc.Name = "lMsgCodeDesc";
			this.lMsgCodeDesc.Size = new System.Drawing.Size(284, 29);
			this.lMsgCodeDesc.TabIndex = 85;
			this.lMsgCodeDesc.Text = "Definisce il codice messaggio (Message Code) per i messaggi in ingresso affinché " +
                "siano presi in considerazione";
			// 
			// ceEnableMsg
			// 
			this.ceEnableMsg.Location = new System.Drawing.Point(21, 39);
			this.ceEnableMsg.Name = "ceEnableMsg";
			this.ceEnableMsg.Properties.AutoWidth = true;
			this.ceEnableMsg.Properties.Caption = "Abilita la ricezione dei messaggi per l\'intero dispositivo";
			this.ceEnableMsg.Size = new System.Drawing.Size(278, 19);
			toolTipTitleItem11.Text = "Configurazione";
			toolTipTitleItem12.LeftIndent = 6;
			toolTipTitleItem12.Text = "\r\nUCPTnode.MsgEnabled";
			superToolTip6.Items.Add(toolTipTitleItem11);
			superToolTip6.Items.Add(toolTipSeparatorItem5);
			superToolTip6.Items.Add(toolTipTitleItem12);
			this.ceEnableMsg.SuperTip = superToolTip6;
			this.ceEnableMsg.TabIndex = 6;
			this.ceEnableMsg.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lMsgCode
			// 
			this.lMsgCode.AutoSize = true;
			this.lMsgCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMsgCode.Location = new System.Drawing.Point(20, 78);
			this.lMsgCode.Name = "lMsgCode";
			this.lMsgCode.Size = new System.Drawing.Size(258, 13);
			this.lMsgCode.TabIndex = 65;
			this.lMsgCode.Text = "Codice messaggio (0 .. 47) per i messaggi in ingresso ";
			// 
			// gcWorkTime
			// 
			this.gcWorkTime.Controls.Add(this.teEndWT);
			this.gcWorkTime.Controls.Add(this.teBeginWT);
			this.gcWorkTime.Controls.Add(this.lWTEnd);
			this.gcWorkTime.Controls.Add(this.lWTBegin);
			this.gcWorkTime.Controls.Add(this.ceEnableWT);
			this.gcWorkTime.Location = new System.Drawing.Point(24, 138);
			this.gcWorkTime.Name = "gcWorkTime";
			this.gcWorkTime.Size = new System.Drawing.Size(780, 129);
			this.gcWorkTime.TabIndex = 92;
			this.gcWorkTime.Text = "Schedulazione \"Orario di Lavoro\"";
			// 
			// teEndWT
			// 
			this.teEndWT.EditValue = new System.DateTime(2014, 2, 4, 0, 0, 0, 0);
			this.teEndWT.Location = new System.Drawing.Point(484, 89);
			this.teEndWT.Name = "teEndWT";
			this.teEndWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.teEndWT.Properties.Mask.EditMask = "t";
			this.teEndWT.Size = new System.Drawing.Size(61, 20);
			toolTipTitleItem13.Text = "Configurazione";
			toolTipTitleItem14.LeftIndent = 6;
			toolTipTitleItem14.Text = "\r\nUCPTnode.WTSchedule.End";
			superToolTip7.Items.Add(toolTipTitleItem13);
			superToolTip7.Items.Add(toolTipSeparatorItem6);
			superToolTip7.Items.Add(toolTipTitleItem14);
			this.teEndWT.SuperTip = superToolTip7;
			this.teEndWT.TabIndex = 5;
			this.teEndWT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// teBeginWT
			// 
			this.teBeginWT.EditValue = new System.DateTime(2014, 2, 4, 0, 0, 0, 0);
			this.teBeginWT.Location = new System.Drawing.Point(192, 89);
			this.teBeginWT.Name = "teBeginWT";
			this.teBeginWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.teBeginWT.Properties.Mask.EditMask = "t";
			this.teBeginWT.Size = new System.Drawing.Size(61, 20);
			toolTipTitleItem15.Text = "Configurazione";
			toolTipTitleItem16.LeftIndent = 6;
			toolTipTitleItem16.Text = "\r\nUCPTnode.WTSchedule.Begin";
			superToolTip8.Items.Add(toolTipTitleItem15);
			superToolTip8.Items.Add(toolTipSeparatorItem7);
			superToolTip8.Items.Add(toolTipTitleItem16);
			this.teBeginWT.SuperTip = superToolTip8;
			this.teBeginWT.TabIndex = 4;
			this.teBeginWT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lWTEnd
			// 
			this.lWTEnd.AutoSize = true;
			this.lWTEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lWTEnd.Location = new System.Drawing.Point(314, 92);
			this.lWTEnd.Name = "lWTEnd";
			this.lWTEnd.Size = new System.Drawing.Size(149, 13);
			this.lWTEnd.TabIndex = 94;
			this.lWTEnd.Text = "Fine periodo \"Orario di lavoro\"";
			// 
			// lWTBegin
			// 
			this.lWTBegin.AutoSize = true;
			this.lWTBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lWTBegin.Location = new System.Drawing.Point(20, 92);
			this.lWTBegin.Name = "lWTBegin";
			this.lWTBegin.Size = new System.Drawing.Size(153, 13);
			this.lWTBegin.TabIndex = 93;
			this.lWTBegin.Text = "Inizio periodo \"Orario di lavoro\"";
			// 
			// ceEnableWT
			// 
			this.ceEnableWT.Location = new System.Drawing.Point(21, 43);
			this.ceEnableWT.Name = "ceEnableWT";
			this.ceEnableWT.Properties.AutoWidth = true;
			this.ceEnableWT.Properties.Caption = "Abilita la schedulazione";
			this.ceEnableWT.Size = new System.Drawing.Size(132, 19);
			toolTipTitleItem17.Text = "Configurazione";
			toolTipTitleItem18.LeftIndent = 6;
			toolTipTitleItem18.Text = "\r\nUCPTnode.WTSchedule.Enabled";
			superToolTip9.Items.Add(toolTipTitleItem17);
			superToolTip9.Items.Add(toolTipSeparatorItem8);
			superToolTip9.Items.Add(toolTipTitleItem18);
			this.ceEnableWT.SuperTip = superToolTip9;
			this.ceEnableWT.TabIndex = 3;
			this.ceEnableWT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// FNodeObj
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(880, 566);
			this.Controls.Add(this.gcWorkTime);
			this.Controls.Add(this.gcMessages);
			this.Controls.Add(this.gcInstallData);
			this.Controls.Add(this.gcHeartbeat);
			this.Name = "FNodeObj";
			this.Text = "FNodeObj";
			((System.ComponentModel.ISupportInitialize)(this.gcInstallData)).EndInit();
			this.gcInstallData.ResumeLayout(false);
			this.gcInstallData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.teLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deInstallDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deInstallDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
			this.gcHeartbeat.ResumeLayout(false);
			this.gcHeartbeat.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seStatusMaxSendT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMessages)).EndInit();
			this.gcMessages.ResumeLayout(false);
			this.gcMessages.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.teMsgGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMsgCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcWorkTime)).EndInit();
			this.gcWorkTime.ResumeLayout(false);
			this.gcWorkTime.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.teEndWT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teBeginWT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnableWT.Properties)).EndInit();
			this.ResumeLayout(false);

        }

        #region USER_CODE
        public FNodeObj(MainForm mf)
        {
            InitializeComponent();
            m_Parent = mf;
            Translate();
        }

        public override void InitControls()
        {
            m_Init = true;

            teLocation.Text = m_Parent.cpLocation.Value;
            deInstallDate.DateTime = m_Parent.cpInstallDate.Value;

            seStatusMaxSendT.Value = m_Parent.cpStatusMaxSendT.Value;

            teMsgGroup.EditValue = string.Format("{0}-{1}-{2}-{3}", m_Parent.cpMsgGroup.GetMsgGroup(0), m_Parent.cpMsgGroup.GetMsgGroup(1), m_Parent.cpMsgGroup.GetMsgGroup(2), m_Parent.cpMsgGroup.GetMsgGroup(3));
            ceEnableMsg.Checked = m_Parent.cpNode.MsgEnabled;
            seMsgCode.Value = m_Parent.cpNode.MsgCode;
            
            ceEnableWT.Checked = m_Parent.cpNode.WTScheduleEnabled;
            teBeginWT.Time = new DateTime(2000, 1, 1, m_Parent.cpNode.WTScheduleBeginH, m_Parent.cpNode.WTScheduleBeginM, 0);
            teEndWT.Time = new DateTime(2000, 1, 1, m_Parent.cpNode.WTScheduleEndH, m_Parent.cpNode.WTScheduleEndM, 0);

            m_Init = false;
        }

        private void EditValueChanged(object sender, System.EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpLocation.Value = teLocation.Text;
                m_Parent.cpInstallDate.Value = deInstallDate.DateTime;

                m_Parent.cpStatusMaxSendT.Value = seStatusMaxSendT.Value;

                m_Parent.cpNode.MsgEnabled = ceEnableMsg.Checked;
                m_Parent.cpNode.MsgCode = (byte)seMsgCode.Value;
                for (int i = 0; i < UCPTmsgGroup.NUM_GROUP; i++)
                    m_Parent.cpMsgGroup.SetMsgGroup(i, Utility.GetByteFromText(teMsgGroup, i, '-'));

                m_Parent.cpNode.WTScheduleEnabled = ceEnableWT.Checked;
                m_Parent.cpNode.WTScheduleBeginH = (byte)teBeginWT.Time.Hour;
                m_Parent.cpNode.WTScheduleBeginM = (byte)teBeginWT.Time.Minute;
                m_Parent.cpNode.WTScheduleEndH = (byte)teEndWT.Time.Hour;
                m_Parent.cpNode.WTScheduleEndM = (byte)teEndWT.Time.Minute;
            }
            
            teBeginWT.Enabled = teEndWT.Enabled = ceEnableWT.Checked;
        }
        #endregion
    }
}
