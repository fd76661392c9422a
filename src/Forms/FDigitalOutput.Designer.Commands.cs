using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Collections.Generic;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    partial class FDigitalOutput
    {
        private void InitializeComponentPart3()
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
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem23 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem24 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem25 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem50 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem51 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem26 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem27 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem28 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
            // 
            // gcOFF
            // 
            gcOFF.Controls.Add(this.ceOutsideWT_Off);
            gcOFF.Controls.Add(this.ceInsideWT_Off);
            gcOFF.Location = new System.Drawing.Point(30, 302);
            gcOFF.LookAndFeel.UseWindowsXPTheme = true;
            gcOFF.Name = "gcOFF";
            gcOFF.Size = new System.Drawing.Size(780, 130);
            gcOFF.TabIndex = 2;
            gcOFF.Text = "Comando OFF  (nviDoCmdOFF)";
            // 
            // lDisableCmd_Off
            // 
            this.lDisableCmd_Off.AutoSize = true;
            this.lDisableCmd_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableCmd_Off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableCmd_Off.Location = new System.Drawing.Point(15, 82);
            this.lDisableCmd_Off.Name = "lDisableCmd_Off";
            this.lDisableCmd_Off.Size = new System.Drawing.Size(184, 13);
            this.lDisableCmd_Off.TabIndex = 112;
            this.lDisableCmd_Off.Text = "Disabilita il comando durante i periodi ";
            // 
            // gcOutputMask_Off
            // 
            this.gcOutputMask_Off.Controls.Add(this.ceMaskDO6_Off);
            this.gcOutputMask_Off.Controls.Add(this.ceMaskDO5_Off);
            this.gcOutputMask_Off.Controls.Add(this.ceMaskDO4_Off);
            this.gcOutputMask_Off.Controls.Add(this.ceMaskDO3_Off);
            this.gcOutputMask_Off.Controls.Add(this.ceMaskDO2_Off);
            this.gcOutputMask_Off.Controls.Add(this.ceMaskDO1_Off);
            this.gcOutputMask_Off.Location = new System.Drawing.Point(412, 27);
            this.gcOutputMask_Off.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOutputMask_Off.Name = "gcOutputMask_Off";
            this.gcOutputMask_Off.Size = new System.Drawing.Size(354, 98);
            this.gcOutputMask_Off.TabIndex = 110;
            this.gcOutputMask_Off.Text = "Associazione uscite digitali";
            // 
            // ceMaskDO6_Off
            // 
            this.ceMaskDO6_Off.Location = new System.Drawing.Point(182, 75);
            this.ceMaskDO6_Off.Name = "ceMaskDO6_Off";
            this.ceMaskDO6_Off.Properties.AutoWidth = true;
            this.ceMaskDO6_Off.Properties.Caption = "DO[5] - Uscita Digitale 6";
            this.ceMaskDO6_Off.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem1.Text = "Configurazione";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTdoCommand.OffCmd.OutputMask";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.ceMaskDO6_Off.SuperTip = superToolTip1;
            this.ceMaskDO6_Off.TabIndex = 31;
            this.ceMaskDO6_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO5_Off
            // 
            this.ceMaskDO5_Off.Location = new System.Drawing.Point(182, 50);
            this.ceMaskDO5_Off.Name = "ceMaskDO5_Off";
            this.ceMaskDO5_Off.Properties.AutoWidth = true;
            this.ceMaskDO5_Off.Properties.Caption = "DO[4] - Uscita Digitale 5";
            this.ceMaskDO5_Off.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem3.Text = "Configurazione";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTdoCommand.OffCmd.OutputMask";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.ceMaskDO5_Off.SuperTip = superToolTip2;
            this.ceMaskDO5_Off.TabIndex = 30;
            this.ceMaskDO5_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO4_Off
            // 
            this.ceMaskDO4_Off.Location = new System.Drawing.Point(182, 25);
            this.ceMaskDO4_Off.Name = "ceMaskDO4_Off";
            this.ceMaskDO4_Off.Properties.AutoWidth = true;
            this.ceMaskDO4_Off.Properties.Caption = "DO[3] - Uscita Digitale 4";
            this.ceMaskDO4_Off.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem5.Text = "Configurazione";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTdoCommand.OffCmd.OutputMask";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.ceMaskDO4_Off.SuperTip = superToolTip3;
            this.ceMaskDO4_Off.TabIndex = 29;
            this.ceMaskDO4_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO3_Off
            // 
            this.ceMaskDO3_Off.Location = new System.Drawing.Point(22, 75);
            this.ceMaskDO3_Off.Name = "ceMaskDO3_Off";
            this.ceMaskDO3_Off.Properties.AutoWidth = true;
            this.ceMaskDO3_Off.Properties.Caption = "DO[2] - Uscita Digitale 3";
            this.ceMaskDO3_Off.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem7.Text = "Configurazione";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTdoCommand.OffCmd.OutputMask";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.ceMaskDO3_Off.SuperTip = superToolTip4;
            this.ceMaskDO3_Off.TabIndex = 28;
            this.ceMaskDO3_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO2_Off
            // 
            this.ceMaskDO2_Off.Location = new System.Drawing.Point(22, 50);
            this.ceMaskDO2_Off.Name = "ceMaskDO2_Off";
            this.ceMaskDO2_Off.Properties.AutoWidth = true;
            this.ceMaskDO2_Off.Properties.Caption = "DO[1] - Uscita Digitale 2";
            this.ceMaskDO2_Off.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem9.Text = "Configurazione";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTdoCommand.OffCmd.OutputMask";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.ceMaskDO2_Off.SuperTip = superToolTip5;
            this.ceMaskDO2_Off.TabIndex = 27;
            this.ceMaskDO2_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO1_Off
            // 
            this.ceMaskDO1_Off.Location = new System.Drawing.Point(22, 25);
            this.ceMaskDO1_Off.Name = "ceMaskDO1_Off";
            this.ceMaskDO1_Off.Properties.AutoWidth = true;
            this.ceMaskDO1_Off.Properties.Caption = "DO[0] - Uscita Digitale 1";
            this.ceMaskDO1_Off.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem11.Text = "Configurazione";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTdoCommand.OffCmd.OutputMask";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.ceMaskDO1_Off.SuperTip = superToolTip6;
            this.ceMaskDO1_Off.TabIndex = 26;
            this.ceMaskDO1_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // cbEdge_Off
            // 
            this.cbEdge_Off.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbEdge_Off.Location = new System.Drawing.Point(207, 35);
            this.cbEdge_Off.Name = "cbEdge_Off";
            this.cbEdge_Off.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbEdge_Off.Properties.Appearance.Options.UseFont = true;
            this.cbEdge_Off.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEdge_Off.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbEdge_Off.Properties.Items.AddRange(new object[] {
            "POSITIVO",
            "NEGATIVO",
            "Comando disabilitato"});
            this.cbEdge_Off.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbEdge_Off.Size = new System.Drawing.Size(160, 20);
            toolTipTitleItem13.Text = "Configurazione";
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nUCPTdoCommand.OffCmd.Edge";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.cbEdge_Off.SuperTip = superToolTip7;
            this.cbEdge_Off.TabIndex = 23;
            this.cbEdge_Off.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbEdge_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // lEdge_Off
            // 
            this.lEdge_Off.AutoSize = true;
            this.lEdge_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEdge_Off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lEdge_Off.Location = new System.Drawing.Point(15, 38);
            this.lEdge_Off.Name = "lEdge_Off";
            this.lEdge_Off.Size = new System.Drawing.Size(103, 13);
            this.lEdge_Off.TabIndex = 107;
            this.lEdge_Off.Text = "Fianco del comando";
            // 
            // ceOutsideWT_Off
            // 
            this.ceOutsideWT_Off.Location = new System.Drawing.Point(205, 103);
            this.ceOutsideWT_Off.Name = "ceOutsideWT_Off";
            this.ceOutsideWT_Off.Properties.AutoWidth = true;
            this.ceOutsideWT_Off.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_Off.Size = new System.Drawing.Size(126, 19);
            toolTipTitleItem15.Text = "Configurazione";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTdoCommand.OffCmd.DisableOutsideWT";
            superToolTip8.Items.Add(toolTipTitleItem15);
            superToolTip8.Items.Add(toolTipSeparatorItem8);
            superToolTip8.Items.Add(toolTipTitleItem16);
            this.ceOutsideWT_Off.SuperTip = superToolTip8;
            this.ceOutsideWT_Off.TabIndex = 25;
            this.ceOutsideWT_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceInsideWT_Off
            // 
            this.ceInsideWT_Off.Location = new System.Drawing.Point(205, 79);
            this.ceInsideWT_Off.Name = "ceInsideWT_Off";
            this.ceInsideWT_Off.Properties.AutoWidth = true;
            this.ceInsideWT_Off.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_Off.Size = new System.Drawing.Size(99, 19);
            toolTipTitleItem17.Text = "Configurazione";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTdoCommand.OffCmd.DisableInsideWT";
            superToolTip9.Items.Add(toolTipTitleItem17);
            superToolTip9.Items.Add(toolTipSeparatorItem9);
            superToolTip9.Items.Add(toolTipTitleItem18);
            this.ceInsideWT_Off.SuperTip = superToolTip9;
            this.ceInsideWT_Off.TabIndex = 24;
            this.ceInsideWT_Off.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // gcON
            // 
            this.gcON.Controls.Add(this.lDisableCmd_On);
            this.gcON.Controls.Add(this.gcOutputMask_On);
            this.gcON.Controls.Add(this.cbEdge_On);
            this.gcON.Controls.Add(this.lEdge_On);
            this.gcON.Controls.Add(this.ceOutsideWT_On);
            this.gcON.Controls.Add(this.ceInsideWT_On);
            this.gcON.Location = new System.Drawing.Point(30, 162);
            this.gcON.LookAndFeel.UseWindowsXPTheme = true;
            this.gcON.Name = "gcON";
            this.gcON.Size = new System.Drawing.Size(780, 130);
            this.gcON.TabIndex = 1;
            this.gcON.Text = "Comando ON  (nviDoCmdON)";
            // 
            // lDisableCmd_On
            // 
            this.lDisableCmd_On.AutoSize = true;
            this.lDisableCmd_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableCmd_On.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableCmd_On.Location = new System.Drawing.Point(15, 82);
            this.lDisableCmd_On.Name = "lDisableCmd_On";
            this.lDisableCmd_On.Size = new System.Drawing.Size(184, 13);
            this.lDisableCmd_On.TabIndex = 111;
            this.lDisableCmd_On.Text = "Disabilita il comando durante i periodi ";
            // 
            // gcOutputMask_On
            // 
            this.gcOutputMask_On.Controls.Add(this.ceMaskDO6_On);
            this.gcOutputMask_On.Controls.Add(this.ceMaskDO5_On);
            this.gcOutputMask_On.Controls.Add(this.ceMaskDO4_On);
            this.gcOutputMask_On.Controls.Add(this.ceMaskDO3_On);
            this.gcOutputMask_On.Controls.Add(this.ceMaskDO2_On);
            this.gcOutputMask_On.Controls.Add(this.ceMaskDO1_On);
            this.gcOutputMask_On.Location = new System.Drawing.Point(412, 27);
            this.gcOutputMask_On.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOutputMask_On.Name = "gcOutputMask_On";
            this.gcOutputMask_On.Size = new System.Drawing.Size(354, 98);
            this.gcOutputMask_On.TabIndex = 110;
            this.gcOutputMask_On.Text = "Associazione uscite digitali";
            // 
            // ceMaskDO6_On
            // 
            this.ceMaskDO6_On.Location = new System.Drawing.Point(182, 75);
            this.ceMaskDO6_On.Name = "ceMaskDO6_On";
            this.ceMaskDO6_On.Properties.AutoWidth = true;
            this.ceMaskDO6_On.Properties.Caption = "DO[5] - Uscita Digitale 6";
            this.ceMaskDO6_On.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem19.Text = "Configurazione";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTdoCommand.OnCmd.OutputMask";
            superToolTip10.Items.Add(toolTipTitleItem19);
            superToolTip10.Items.Add(toolTipSeparatorItem10);
            superToolTip10.Items.Add(toolTipTitleItem20);
            this.ceMaskDO6_On.SuperTip = superToolTip10;
            this.ceMaskDO6_On.TabIndex = 22;
            this.ceMaskDO6_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO5_On
            // 
            this.ceMaskDO5_On.Location = new System.Drawing.Point(182, 50);
            this.ceMaskDO5_On.Name = "ceMaskDO5_On";
            this.ceMaskDO5_On.Properties.AutoWidth = true;
            this.ceMaskDO5_On.Properties.Caption = "DO[4] - Uscita Digitale 5";
            this.ceMaskDO5_On.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem21.Text = "Configurazione";
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nUCPTdoCommand.OnCmd.OutputMask";
            superToolTip11.Items.Add(toolTipTitleItem21);
            superToolTip11.Items.Add(toolTipSeparatorItem11);
            superToolTip11.Items.Add(toolTipTitleItem22);
            this.ceMaskDO5_On.SuperTip = superToolTip11;
            this.ceMaskDO5_On.TabIndex = 21;
            this.ceMaskDO5_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO4_On
            // 
            this.ceMaskDO4_On.Location = new System.Drawing.Point(182, 25);
            this.ceMaskDO4_On.Name = "ceMaskDO4_On";
            this.ceMaskDO4_On.Properties.AutoWidth = true;
            this.ceMaskDO4_On.Properties.Caption = "DO[3] - Uscita Digitale 4";
            this.ceMaskDO4_On.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem23.Text = "Configurazione";
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nUCPTdoCommand.OnCmd.OutputMask";
            superToolTip12.Items.Add(toolTipTitleItem23);
            superToolTip12.Items.Add(toolTipSeparatorItem12);
            superToolTip12.Items.Add(toolTipTitleItem24);
            this.ceMaskDO4_On.SuperTip = superToolTip12;
            this.ceMaskDO4_On.TabIndex = 20;
            this.ceMaskDO4_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO3_On
            // 
            this.ceMaskDO3_On.Location = new System.Drawing.Point(22, 75);
            this.ceMaskDO3_On.Name = "ceMaskDO3_On";
            this.ceMaskDO3_On.Properties.AutoWidth = true;
            this.ceMaskDO3_On.Properties.Caption = "DO[2] - Uscita Digitale 3";
            this.ceMaskDO3_On.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem25.Text = "Configurazione";
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nUCPTdoCommand.OnCmd.OutputMask";
            superToolTip13.Items.Add(toolTipTitleItem25);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem26);
            this.ceMaskDO3_On.SuperTip = superToolTip13;
            this.ceMaskDO3_On.TabIndex = 19;
            this.ceMaskDO3_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO2_On
            // 
            this.ceMaskDO2_On.Location = new System.Drawing.Point(22, 50);
            this.ceMaskDO2_On.Name = "ceMaskDO2_On";
            this.ceMaskDO2_On.Properties.AutoWidth = true;
            this.ceMaskDO2_On.Properties.Caption = "DO[1] - Uscita Digitale 2";
            this.ceMaskDO2_On.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem27.Text = "Configurazione";
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "\r\nUCPTdoCommand.OnCmd.OutputMask";
            superToolTip14.Items.Add(toolTipTitleItem27);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem28);
            this.ceMaskDO2_On.SuperTip = superToolTip14;
            this.ceMaskDO2_On.TabIndex = 18;
            this.ceMaskDO2_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO1_On
            // 
            this.ceMaskDO1_On.Location = new System.Drawing.Point(22, 25);
            this.ceMaskDO1_On.Name = "ceMaskDO1_On";
            this.ceMaskDO1_On.Properties.AutoWidth = true;
            this.ceMaskDO1_On.Properties.Caption = "DO[0] - Uscita Digitale 1";
            this.ceMaskDO1_On.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem29.Text = "Configurazione";
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "\r\nUCPTdoCommand.OnCmd.OutputMask";
            superToolTip15.Items.Add(toolTipTitleItem29);
            superToolTip15.Items.Add(toolTipSeparatorItem15);
            superToolTip15.Items.Add(toolTipTitleItem30);
            this.ceMaskDO1_On.SuperTip = superToolTip15;
            this.ceMaskDO1_On.TabIndex = 17;
            this.ceMaskDO1_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // cbEdge_On
            // 
            this.cbEdge_On.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbEdge_On.Location = new System.Drawing.Point(207, 35);
            this.cbEdge_On.Name = "cbEdge_On";
            this.cbEdge_On.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbEdge_On.Properties.Appearance.Options.UseFont = true;
            this.cbEdge_On.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEdge_On.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbEdge_On.Properties.Items.AddRange(new object[] {
            "POSITIVO",
            "NEGATIVO",
            "Comando disabilitato"});
            this.cbEdge_On.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbEdge_On.Size = new System.Drawing.Size(160, 20);
            toolTipTitleItem31.Text = "Configurazione";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "\r\nUCPTdoCommand.OnCmd.Edge";
            superToolTip16.Items.Add(toolTipTitleItem31);
            superToolTip16.Items.Add(toolTipSeparatorItem16);
            superToolTip16.Items.Add(toolTipTitleItem32);
            this.cbEdge_On.SuperTip = superToolTip16;
            this.cbEdge_On.TabIndex = 14;
            this.cbEdge_On.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbEdge_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // lEdge_On
            // 
            this.lEdge_On.AutoSize = true;
            this.lEdge_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEdge_On.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lEdge_On.Location = new System.Drawing.Point(15, 38);
            this.lEdge_On.Name = "lEdge_On";
            this.lEdge_On.Size = new System.Drawing.Size(103, 13);
            this.lEdge_On.TabIndex = 107;
            this.lEdge_On.Text = "Fianco del comando";
            // 
            // ceOutsideWT_On
            // 
            this.ceOutsideWT_On.Location = new System.Drawing.Point(205, 103);
            this.ceOutsideWT_On.Name = "ceOutsideWT_On";
            this.ceOutsideWT_On.Properties.AutoWidth = true;
            this.ceOutsideWT_On.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_On.Size = new System.Drawing.Size(126, 19);
            toolTipTitleItem33.Text = "Configurazione";
            toolTipTitleItem34.LeftIndent = 6;
            toolTipTitleItem34.Text = "\r\nUCPTdoCommand.OnCmd.DisableOutsideWT";
            superToolTip17.Items.Add(toolTipTitleItem33);
            superToolTip17.Items.Add(toolTipSeparatorItem17);
            superToolTip17.Items.Add(toolTipTitleItem34);
            this.ceOutsideWT_On.SuperTip = superToolTip17;
            this.ceOutsideWT_On.TabIndex = 16;
            this.ceOutsideWT_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceInsideWT_On
            // 
            this.ceInsideWT_On.Location = new System.Drawing.Point(205, 79);
            this.ceInsideWT_On.Name = "ceInsideWT_On";
            this.ceInsideWT_On.Properties.AutoWidth = true;
            this.ceInsideWT_On.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_On.Size = new System.Drawing.Size(99, 19);
            toolTipTitleItem35.Text = "Configurazione";
            toolTipTitleItem36.LeftIndent = 6;
            toolTipTitleItem36.Text = "\r\nUCPTdoCommand.OnCmd.DisableInsideWT";
            superToolTip18.Items.Add(toolTipTitleItem35);
            superToolTip18.Items.Add(toolTipSeparatorItem18);
            superToolTip18.Items.Add(toolTipTitleItem36);
            this.ceInsideWT_On.SuperTip = superToolTip18;
            this.ceInsideWT_On.TabIndex = 15;
            this.ceInsideWT_On.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // gcTGL
            // 
            this.gcTGL.Controls.Add(this.ceSyncOutput);
            this.gcTGL.Controls.Add(this.lDisableCmd_Tgl);
            this.gcTGL.Controls.Add(this.gcOutputMask_Tgl);
            this.gcTGL.Controls.Add(this.cbEdge_Tgl);
            this.gcTGL.Controls.Add(this.lEdge_Tgl);
            this.gcTGL.Controls.Add(this.ceOutsideWT_Tgl);
            this.gcTGL.Controls.Add(this.ceInsideWT_Tgl);
            this.gcTGL.Location = new System.Drawing.Point(30, 13);
            this.gcTGL.LookAndFeel.UseWindowsXPTheme = true;
            this.gcTGL.Name = "gcTGL";
            this.gcTGL.Size = new System.Drawing.Size(780, 140);
            this.gcTGL.TabIndex = 0;
            this.gcTGL.Text = "Comando TOGGLE  (nviDoCmdTGL)";
            // 
            // ceSyncOutput
            // 
            this.ceSyncOutput.Location = new System.Drawing.Point(16, 66);
            this.ceSyncOutput.Name = "ceSyncOutput";
            this.ceSyncOutput.Properties.AutoWidth = true;
            this.ceSyncOutput.Properties.Caption = "Sincronizza tutte le uscite digitali associate al comando";
            this.ceSyncOutput.Size = new System.Drawing.Size(282, 19);
            toolTipTitleItem37.Text = "Configurazione";
            toolTipTitleItem38.LeftIndent = 6;
            toolTipTitleItem38.Text = "\r\nUCPTdoCommand.TglCmd.SyncronizeOutputs";
            superToolTip19.Items.Add(toolTipTitleItem37);
            superToolTip19.Items.Add(toolTipSeparatorItem19);
            superToolTip19.Items.Add(toolTipTitleItem38);
            this.ceSyncOutput.SuperTip = superToolTip19;
            this.ceSyncOutput.TabIndex = 13;
            this.ceSyncOutput.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // lDisableCmd_Tgl
            // 
            this.lDisableCmd_Tgl.AutoSize = true;
            this.lDisableCmd_Tgl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableCmd_Tgl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableCmd_Tgl.Location = new System.Drawing.Point(15, 97);
            this.lDisableCmd_Tgl.Name = "lDisableCmd_Tgl";
            this.lDisableCmd_Tgl.Size = new System.Drawing.Size(184, 13);
            this.lDisableCmd_Tgl.TabIndex = 110;
            this.lDisableCmd_Tgl.Text = "Disabilita il comando durante i periodi ";
            // 
            // gcOutputMask_Tgl
            // 
            this.gcOutputMask_Tgl.Controls.Add(this.ceMaskDO6_Tgl);
            this.gcOutputMask_Tgl.Controls.Add(this.ceMaskDO5_Tgl);
            this.gcOutputMask_Tgl.Controls.Add(this.ceMaskDO4_Tgl);
            this.gcOutputMask_Tgl.Controls.Add(this.ceMaskDO3_Tgl);
            this.gcOutputMask_Tgl.Controls.Add(this.ceMaskDO2_Tgl);
            this.gcOutputMask_Tgl.Controls.Add(this.ceMaskDO1_Tgl);
            this.gcOutputMask_Tgl.Location = new System.Drawing.Point(412, 27);
            this.gcOutputMask_Tgl.LookAndFeel.UseWindowsXPTheme = true;
            this.gcOutputMask_Tgl.Name = "gcOutputMask_Tgl";
            this.gcOutputMask_Tgl.Size = new System.Drawing.Size(354, 105);
            this.gcOutputMask_Tgl.TabIndex = 12;
            this.gcOutputMask_Tgl.Text = "Associazione uscite digitali";
            // 
            // ceMaskDO6_Tgl
            // 
            this.ceMaskDO6_Tgl.Location = new System.Drawing.Point(182, 76);
            this.ceMaskDO6_Tgl.Name = "ceMaskDO6_Tgl";
            this.ceMaskDO6_Tgl.Properties.AutoWidth = true;
            this.ceMaskDO6_Tgl.Properties.Caption = "DO[5] - Uscita Digitale 6";
            this.ceMaskDO6_Tgl.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem39.Text = "Configurazione";
            toolTipTitleItem40.LeftIndent = 6;
            toolTipTitleItem40.Text = "\r\nUCPTdoCommand.TglCmd.OutputMask";
            superToolTip20.Items.Add(toolTipTitleItem39);
            superToolTip20.Items.Add(toolTipSeparatorItem20);
            superToolTip20.Items.Add(toolTipTitleItem40);
            this.ceMaskDO6_Tgl.SuperTip = superToolTip20;
            this.ceMaskDO6_Tgl.TabIndex = 12;
            this.ceMaskDO6_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO5_Tgl
            // 
            this.ceMaskDO5_Tgl.Location = new System.Drawing.Point(182, 51);
            this.ceMaskDO5_Tgl.Name = "ceMaskDO5_Tgl";
            this.ceMaskDO5_Tgl.Properties.AutoWidth = true;
            this.ceMaskDO5_Tgl.Properties.Caption = "DO[4] - Uscita Digitale 5";
            this.ceMaskDO5_Tgl.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem41.Text = "Configurazione";
            toolTipTitleItem42.LeftIndent = 6;
            toolTipTitleItem42.Text = "\r\nUCPTdoCommand.TglCmd.OutputMask";
            superToolTip21.Items.Add(toolTipTitleItem41);
            superToolTip21.Items.Add(toolTipSeparatorItem21);
            superToolTip21.Items.Add(toolTipTitleItem42);
            this.ceMaskDO5_Tgl.SuperTip = superToolTip21;
            this.ceMaskDO5_Tgl.TabIndex = 11;
            this.ceMaskDO5_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO4_Tgl
            // 
            this.ceMaskDO4_Tgl.Location = new System.Drawing.Point(182, 27);
            this.ceMaskDO4_Tgl.Name = "ceMaskDO4_Tgl";
            this.ceMaskDO4_Tgl.Properties.AutoWidth = true;
            this.ceMaskDO4_Tgl.Properties.Caption = "DO[3] - Uscita Digitale 4";
            this.ceMaskDO4_Tgl.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem43.Text = "Configurazione";
            toolTipTitleItem44.LeftIndent = 6;
            toolTipTitleItem44.Text = "\r\nUCPTdoCommand.TglCmd.OutputMask";
            superToolTip22.Items.Add(toolTipTitleItem43);
            superToolTip22.Items.Add(toolTipSeparatorItem22);
            superToolTip22.Items.Add(toolTipTitleItem44);
            this.ceMaskDO4_Tgl.SuperTip = superToolTip22;
            this.ceMaskDO4_Tgl.TabIndex = 10;
            this.ceMaskDO4_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO3_Tgl
            // 
            this.ceMaskDO3_Tgl.Location = new System.Drawing.Point(22, 76);
            this.ceMaskDO3_Tgl.Name = "ceMaskDO3_Tgl";
            this.ceMaskDO3_Tgl.Properties.AutoWidth = true;
            this.ceMaskDO3_Tgl.Properties.Caption = "DO[2] - Uscita Digitale 3";
            this.ceMaskDO3_Tgl.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem45.Text = "Configurazione";
            toolTipTitleItem46.LeftIndent = 6;
            toolTipTitleItem46.Text = "\r\nUCPTdoCommand.TglCmd.OutputMask";
            superToolTip23.Items.Add(toolTipTitleItem45);
            superToolTip23.Items.Add(toolTipSeparatorItem23);
            superToolTip23.Items.Add(toolTipTitleItem46);
            this.ceMaskDO3_Tgl.SuperTip = superToolTip23;
            this.ceMaskDO3_Tgl.TabIndex = 9;
            this.ceMaskDO3_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO2_Tgl
            // 
            this.ceMaskDO2_Tgl.Location = new System.Drawing.Point(22, 51);
            this.ceMaskDO2_Tgl.Name = "ceMaskDO2_Tgl";
            this.ceMaskDO2_Tgl.Properties.AutoWidth = true;
            this.ceMaskDO2_Tgl.Properties.Caption = "DO[1] - Uscita Digitale 2";
            this.ceMaskDO2_Tgl.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem47.Text = "Configurazione";
            toolTipTitleItem48.LeftIndent = 6;
            toolTipTitleItem48.Text = "\r\nUCPTdoCommand.TglCmd.OutputMask";
            superToolTip24.Items.Add(toolTipTitleItem47);
            superToolTip24.Items.Add(toolTipSeparatorItem24);
            superToolTip24.Items.Add(toolTipTitleItem48);
            this.ceMaskDO2_Tgl.SuperTip = superToolTip24;
            this.ceMaskDO2_Tgl.TabIndex = 8;
            this.ceMaskDO2_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceMaskDO1_Tgl
            // 
            this.ceMaskDO1_Tgl.Location = new System.Drawing.Point(22, 27);
            this.ceMaskDO1_Tgl.Name = "ceMaskDO1_Tgl";
            this.ceMaskDO1_Tgl.Properties.AutoWidth = true;
            this.ceMaskDO1_Tgl.Properties.Caption = "DO[0] - Uscita Digitale 1";
            this.ceMaskDO1_Tgl.Size = new System.Drawing.Size(137, 19);
            toolTipTitleItem49.Text = "Configurazione";
            toolTipTitleItem50.LeftIndent = 6;
            toolTipTitleItem50.Text = "\r\nUCPTdoCommand.TglCmd.OutputMask";
            superToolTip25.Items.Add(toolTipTitleItem49);
            superToolTip25.Items.Add(toolTipSeparatorItem25);
            superToolTip25.Items.Add(toolTipTitleItem50);
            this.ceMaskDO1_Tgl.SuperTip = superToolTip25;
            this.ceMaskDO1_Tgl.TabIndex = 7;
            this.ceMaskDO1_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // cbEdge_Tgl
            // 
            this.cbEdge_Tgl.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.cbEdge_Tgl.Location = new System.Drawing.Point(207, 35);
            this.cbEdge_Tgl.Name = "cbEdge_Tgl";
            this.cbEdge_Tgl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbEdge_Tgl.Properties.Appearance.Options.UseFont = true;
            this.cbEdge_Tgl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEdge_Tgl.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbEdge_Tgl.Properties.Items.AddRange(new object[] {
            "POSITIVO",
            "NEGATIVO",
            "Comando disabilitato"});
            this.cbEdge_Tgl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbEdge_Tgl.Size = new System.Drawing.Size(160, 20);
            toolTipTitleItem51.Text = "Configurazione";
            toolTipTitleItem52.LeftIndent = 6;
            toolTipTitleItem52.Text = "\r\nUCPTdoCommand.TglCmd.Edge";
            superToolTip26.Items.Add(toolTipTitleItem51);
            superToolTip26.Items.Add(toolTipSeparatorItem26);
            superToolTip26.Items.Add(toolTipTitleItem52);
            this.cbEdge_Tgl.SuperTip = superToolTip26;
            this.cbEdge_Tgl.TabIndex = 4;
            this.cbEdge_Tgl.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.cbEdge_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // lEdge_Tgl
            // 
            this.lEdge_Tgl.AutoSize = true;
            this.lEdge_Tgl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEdge_Tgl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lEdge_Tgl.Location = new System.Drawing.Point(15, 38);
            this.lEdge_Tgl.Name = "lEdge_Tgl";
            this.lEdge_Tgl.Size = new System.Drawing.Size(103, 13);
            this.lEdge_Tgl.TabIndex = 107;
            this.lEdge_Tgl.Text = "Fianco del comando";
            // 
            // ceOutsideWT_Tgl
            // 
            this.ceOutsideWT_Tgl.Location = new System.Drawing.Point(205, 118);
            this.ceOutsideWT_Tgl.Name = "ceOutsideWT_Tgl";
            this.ceOutsideWT_Tgl.Properties.AutoWidth = true;
            this.ceOutsideWT_Tgl.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_Tgl.Size = new System.Drawing.Size(126, 19);
            toolTipTitleItem53.Text = "Configurazione";
            toolTipTitleItem54.LeftIndent = 6;
            toolTipTitleItem54.Text = "\r\nUCPTdoCommand.TglCmd.DisableOutsideWT";
            superToolTip27.Items.Add(toolTipTitleItem53);
            superToolTip27.Items.Add(toolTipSeparatorItem27);
            superToolTip27.Items.Add(toolTipTitleItem54);
            this.ceOutsideWT_Tgl.SuperTip = superToolTip27;
            this.ceOutsideWT_Tgl.TabIndex = 6;
            this.ceOutsideWT_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // ceInsideWT_Tgl
            // 
            this.ceInsideWT_Tgl.Location = new System.Drawing.Point(205, 94);
            this.ceInsideWT_Tgl.Name = "ceInsideWT_Tgl";
            this.ceInsideWT_Tgl.Properties.AutoWidth = true;
            this.ceInsideWT_Tgl.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_Tgl.Size = new System.Drawing.Size(99, 19);
            toolTipTitleItem55.Text = "Configurazione";
            toolTipTitleItem56.LeftIndent = 6;
            toolTipTitleItem56.Text = "\r\nUCPTdoCommand.TglCmd.DisableInsideWT";
            superToolTip28.Items.Add(toolTipTitleItem55);
            superToolTip28.Items.Add(toolTipSeparatorItem28);
            superToolTip28.Items.Add(toolTipTitleItem56);
            this.ceInsideWT_Tgl.SuperTip = superToolTip28;
            this.ceInsideWT_Tgl.TabIndex = 5;
            this.ceInsideWT_Tgl.EditValueChanged += new System.EventHandler(this.CommandEditValueChanged);
            // 
            // tpOccupancy
            // 
            this.tpOccupancy.Controls.Add(this.gcLux);
            this.tpOccupancy.Controls.Add(this.gcOccupancy);
            this.tpOccupancy.Controls.Add(this.ceInsideWT_Occup);
            this.tpOccupancy.Controls.Add(this.lDisableOccupLux);
            this.tpOccupancy.Controls.Add(this.ceOutsideWT_Occup);
            this.tpOccupancy.Name = "tpOccupancy";
            this.tpOccupancy.Size = new System.Drawing.Size(855, 577);
            this.tpOccupancy.Text = "Occupazione e luminosità";
            // 
            // gcLux
            // 
            this.gcLux.Controls.Add(this.lSec_12);
            this.gcLux.Controls.Add(this.label18);
            this.gcLux.Controls.Add(this.seMeasureDelay);
            this.gcLux.Controls.Add(this.seHysteresis);
            this.gcLux.Controls.Add(this.lMeasureDelay);
        }
    }
}
