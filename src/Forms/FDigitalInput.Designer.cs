namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
  partial class FDigitalInput
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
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
      DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem29 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem58 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem59 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem30 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem61 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem31 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem62 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem63 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem32 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem64 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem65 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem33 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem66 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem34 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem68 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem69 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem35 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem70 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem71 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem36 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem72 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem73 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem37 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem74 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem75 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem38 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem76 = new DevExpress.Utils.ToolTipTitleItem();
      this.tabControl = new DevExpress.XtraTab.XtraTabControl();
      this.tpGen = new DevExpress.XtraTab.XtraTabPage();
      this.gcOffDelay = new DevExpress.XtraEditors.GroupControl();
      this.lDisableDelay_On = new System.Windows.Forms.Label();
      this.lSec_2 = new System.Windows.Forms.Label();
      this.lOffDelay = new System.Windows.Forms.Label();
      this.ceInsideWT_OffDelay = new DevExpress.XtraEditors.CheckEdit();
      this.seOffDelay = new DevExpress.XtraEditors.SpinEdit();
      this.ceOutsideWT_OffDelay = new DevExpress.XtraEditors.CheckEdit();
      this.gcOnDelay = new DevExpress.XtraEditors.GroupControl();
      this.lDisableDelay_Off = new System.Windows.Forms.Label();
      this.lSec_1 = new System.Windows.Forms.Label();
      this.lOnDelay = new System.Windows.Forms.Label();
      this.seOnDelay = new DevExpress.XtraEditors.SpinEdit();
      this.ceOutsideWT_OnDelay = new DevExpress.XtraEditors.CheckEdit();
      this.ceInsideWT_OnDelay = new DevExpress.XtraEditors.CheckEdit();
      this.gcDIType = new DevExpress.XtraEditors.GroupControl();
      this.peDIOff = new DevExpress.XtraEditors.PictureEdit();
      this.peDIOn = new DevExpress.XtraEditors.PictureEdit();
      this.lDIOff = new System.Windows.Forms.Label();
      this.lDIOn = new System.Windows.Forms.Label();
      this.lDIType = new System.Windows.Forms.Label();
      this.cbDIType = new DevExpress.XtraEditors.ComboBoxEdit();
      this.tpVar = new DevExpress.XtraTab.XtraTabPage();
      this.gcUser = new DevExpress.XtraEditors.GroupControl();
      this.lDisableOutput_User = new System.Windows.Forms.Label();
      this.lSec_4 = new System.Windows.Forms.Label();
      this.lMaxSendT_User = new System.Windows.Forms.Label();
      this.seUserMaxSendT = new DevExpress.XtraEditors.SpinEdit();
      this.editUserOff = new DevExpress.XtraEditors.ButtonEdit();
      this.editUserOn = new DevExpress.XtraEditors.ButtonEdit();
      this.cbUserIndex = new DevExpress.XtraEditors.ComboBoxEdit();
      this.lIndexUser = new DevExpress.XtraEditors.LabelControl();
      this.lOffValue_User = new System.Windows.Forms.Label();
      this.lOnValue_User = new System.Windows.Forms.Label();
      this.lFunction_User = new System.Windows.Forms.Label();
      this.cbFunction_User = new DevExpress.XtraEditors.ComboBoxEdit();
      this.ceOutsideWT_User = new DevExpress.XtraEditors.CheckEdit();
      this.ceInsideWT_User = new DevExpress.XtraEditors.CheckEdit();
      this.gcSwitch = new DevExpress.XtraEditors.GroupControl();
      this.lDisableOutput_Switch = new System.Windows.Forms.Label();
      this.lSec_3 = new System.Windows.Forms.Label();
      this.lMaxSendT_Value = new System.Windows.Forms.Label();
      this.seValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
      this.editSwitchOff = new DevExpress.XtraEditors.ButtonEdit();
      this.editSwitchOn = new DevExpress.XtraEditors.ButtonEdit();
      this.lOffValue_Switch = new System.Windows.Forms.Label();
      this.lOnValue_Switch = new System.Windows.Forms.Label();
      this.lFunction_Switch = new System.Windows.Forms.Label();
      this.cbFunction_Switch = new DevExpress.XtraEditors.ComboBoxEdit();
      this.ceOutsideWT_Switch = new DevExpress.XtraEditors.CheckEdit();
      this.ceInsideWT_Switch = new DevExpress.XtraEditors.CheckEdit();
      this.tpMsg = new DevExpress.XtraTab.XtraTabPage();
      this.lDisableMsg = new System.Windows.Forms.Label();
      this.ceOutsideWT_Msg = new DevExpress.XtraEditors.CheckEdit();
      this.lSec_5 = new System.Windows.Forms.Label();
      this.lMsgTag = new DevExpress.XtraEditors.LabelControl();
      this.ceInsideWT_Msg = new DevExpress.XtraEditors.CheckEdit();
      this.lMsgMaxSendT = new System.Windows.Forms.Label();
      this.seMsgMaxSendT = new DevExpress.XtraEditors.SpinEdit();
      this.cbMsgTag = new DevExpress.XtraEditors.ComboBoxEdit();
      this.gcMsgOFF = new DevExpress.XtraEditors.GroupControl();
      this.gcMsg_Off = new DevExpress.XtraEditors.GroupControl();
      this.lMsgCode_Off = new DevExpress.XtraEditors.LabelControl();
      this.seMsgOffObjSelector = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.seMsgOffType = new DevExpress.XtraEditors.SpinEdit();
      this.teMsgOffGroup = new DevExpress.XtraEditors.TextEdit();
      this.teMsgOffData2 = new DevExpress.XtraEditors.TextEdit();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.teMsgOffData1 = new DevExpress.XtraEditors.TextEdit();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.seMsgOffCode = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.ceEnableMsg_Off = new DevExpress.XtraEditors.CheckEdit();
      this.gcMsgON = new DevExpress.XtraEditors.GroupControl();
      this.gcMsg_On = new DevExpress.XtraEditors.GroupControl();
      this.lMsgCode_On = new DevExpress.XtraEditors.LabelControl();
      this.seMsgOnObjSelector = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
      this.seMsgOnType = new DevExpress.XtraEditors.SpinEdit();
      this.teMsgOnGroup = new DevExpress.XtraEditors.TextEdit();
      this.teMsgOnData2 = new DevExpress.XtraEditors.TextEdit();
      this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
      this.teMsgOnData1 = new DevExpress.XtraEditors.TextEdit();
      this.lMsgDataBtnDown = new DevExpress.XtraEditors.LabelControl();
      this.seMsgOnCode = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
      this.ceEnableMsg_On = new DevExpress.XtraEditors.CheckEdit();
      ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
      this.tabControl.SuspendLayout();
      this.tpGen.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcOffDelay)).BeginInit();
      this.gcOffDelay.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OffDelay.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OffDelay.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcOnDelay)).BeginInit();
      this.gcOnDelay.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OnDelay.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OnDelay.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcDIType)).BeginInit();
      this.gcDIType.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.peDIOff.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.peDIOn.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbDIType.Properties)).BeginInit();
      this.tpVar.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcUser)).BeginInit();
      this.gcUser.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seUserMaxSendT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.editUserOff.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.editUserOn.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbUserIndex.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbFunction_User.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_User.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_User.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).BeginInit();
      this.gcSwitch.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.editSwitchOff.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.editSwitchOn.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbFunction_Switch.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Switch.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Switch.Properties)).BeginInit();
      this.tpMsg.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Msg.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Msg.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgMaxSendT.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbMsgTag.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcMsgOFF)).BeginInit();
      this.gcMsgOFF.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcMsg_Off)).BeginInit();
      this.gcMsg_Off.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOffObjSelector.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOffType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOffGroup.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOffData2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOffData1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOffCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg_Off.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcMsgON)).BeginInit();
      this.gcMsgON.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcMsg_On)).BeginInit();
      this.gcMsg_On.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOnObjSelector.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOnType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOnGroup.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOnData2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOnData1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOnCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg_On.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // tabControl
      // 
      this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
      this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
      this.tabControl.Location = new System.Drawing.Point(0, 0);
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedTabPage = this.tpGen;
      this.tabControl.Size = new System.Drawing.Size(992, 566);
      this.tabControl.TabIndex = 0;
      this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGen,
            this.tpVar,
            this.tpMsg});
      // 
      // tpGen
      // 
      this.tpGen.Controls.Add(this.gcOffDelay);
      this.tpGen.Controls.Add(this.gcOnDelay);
      this.tpGen.Controls.Add(this.gcDIType);
      this.tpGen.Name = "tpGen";
      this.tpGen.Size = new System.Drawing.Size(888, 561);
      this.tpGen.Text = "Parametri generali";
      // 
      // gcOffDelay
      // 
      this.gcOffDelay.Controls.Add(this.lDisableDelay_On);
      this.gcOffDelay.Controls.Add(this.lSec_2);
      this.gcOffDelay.Controls.Add(this.lOffDelay);
      this.gcOffDelay.Controls.Add(this.ceInsideWT_OffDelay);
      this.gcOffDelay.Controls.Add(this.seOffDelay);
      this.gcOffDelay.Controls.Add(this.ceOutsideWT_OffDelay);
      this.gcOffDelay.Location = new System.Drawing.Point(30, 327);
      this.gcOffDelay.Name = "gcOffDelay";
      this.gcOffDelay.Size = new System.Drawing.Size(780, 120);
      this.gcOffDelay.TabIndex = 2;
      this.gcOffDelay.Text = "Filtro OFF";
      // 
      // lDisableDelay_On
      // 
      this.lDisableDelay_On.AutoSize = true;
      this.lDisableDelay_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lDisableDelay_On.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
      this.lDisableDelay_On.Location = new System.Drawing.Point(20, 90);
      this.lDisableDelay_On.Name = "lDisableDelay_On";
      this.lDisableDelay_On.Size = new System.Drawing.Size(159, 13);
      this.lDisableDelay_On.TabIndex = 110;
      this.lDisableDelay_On.Text = "Disabilita il filtro durante i periodi ";
      // 
      // lSec_2
      // 
      this.lSec_2.AutoSize = true;
      this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lSec_2.Location = new System.Drawing.Point(330, 49);
      this.lSec_2.Name = "lSec_2";
      this.lSec_2.Size = new System.Drawing.Size(26, 13);
      this.lSec_2.TabIndex = 102;
      this.lSec_2.Text = "Sec";
      // 
      // lOffDelay
      // 
      this.lOffDelay.AutoSize = true;
      this.lOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lOffDelay.Location = new System.Drawing.Point(20, 45);
      this.lOffDelay.Name = "lOffDelay";
      this.lOffDelay.Size = new System.Drawing.Size(174, 13);
      this.lOffDelay.TabIndex = 101;
      this.lOffDelay.Text = "Attesa prima di attivare lo stato OFF";
      // 
      // ceInsideWT_OffDelay
      // 
      this.ceInsideWT_OffDelay.Location = new System.Drawing.Point(247, 87);
      this.ceInsideWT_OffDelay.Name = "ceInsideWT_OffDelay";
      this.ceInsideWT_OffDelay.Properties.AutoWidth = true;
      this.ceInsideWT_OffDelay.Properties.Caption = "Orario di Lavoro";
      this.ceInsideWT_OffDelay.Size = new System.Drawing.Size(100, 19);
      toolTipTitleItem1.Text = "Configurazione";
      toolTipTitleItem2.LeftIndent = 6;
      toolTipTitleItem2.Text = "\r\nUCPTdiConfig.InsideWT.DisableOffDelay";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipSeparatorItem1);
      superToolTip1.Items.Add(toolTipTitleItem2);
      this.ceInsideWT_OffDelay.SuperTip = superToolTip1;
      this.ceInsideWT_OffDelay.TabIndex = 8;
      this.ceInsideWT_OffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // seOffDelay
      // 
      this.seOffDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seOffDelay.Location = new System.Drawing.Point(249, 42);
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
      this.seOffDelay.Size = new System.Drawing.Size(75, 20);
      toolTipTitleItem3.Text = "Configurazione";
      toolTipTitleItem4.LeftIndent = 6;
      toolTipTitleItem4.Text = "\r\n\r\nUCPTdiConfig.OffDelay";
      superToolTip2.Items.Add(toolTipTitleItem3);
      superToolTip2.Items.Add(toolTipSeparatorItem2);
      superToolTip2.Items.Add(toolTipTitleItem4);
      this.seOffDelay.SuperTip = superToolTip2;
      this.seOffDelay.TabIndex = 7;
      this.seOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // ceOutsideWT_OffDelay
      // 
      this.ceOutsideWT_OffDelay.Location = new System.Drawing.Point(369, 87);
      this.ceOutsideWT_OffDelay.Name = "ceOutsideWT_OffDelay";
      this.ceOutsideWT_OffDelay.Properties.AutoWidth = true;
      this.ceOutsideWT_OffDelay.Properties.Caption = "Fuori Orario di Lavoro";
      this.ceOutsideWT_OffDelay.Size = new System.Drawing.Size(127, 19);
      toolTipTitleItem5.Text = "Configurazione";
      toolTipTitleItem6.LeftIndent = 6;
      toolTipTitleItem6.Text = "\r\nUCPTdiConfig.OutsideWT.DisableOffDelay";
      superToolTip3.Items.Add(toolTipTitleItem5);
      superToolTip3.Items.Add(toolTipSeparatorItem3);
      superToolTip3.Items.Add(toolTipTitleItem6);
      this.ceOutsideWT_OffDelay.SuperTip = superToolTip3;
      this.ceOutsideWT_OffDelay.TabIndex = 9;
      this.ceOutsideWT_OffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // gcOnDelay
      // 
      this.gcOnDelay.Controls.Add(this.lDisableDelay_Off);
      this.gcOnDelay.Controls.Add(this.lSec_1);
      this.gcOnDelay.Controls.Add(this.lOnDelay);
      this.gcOnDelay.Controls.Add(this.seOnDelay);
      this.gcOnDelay.Controls.Add(this.ceOutsideWT_OnDelay);
      this.gcOnDelay.Controls.Add(this.ceInsideWT_OnDelay);
      this.gcOnDelay.Location = new System.Drawing.Point(30, 185);
      this.gcOnDelay.Name = "gcOnDelay";
      this.gcOnDelay.Size = new System.Drawing.Size(780, 120);
      this.gcOnDelay.TabIndex = 1;
      this.gcOnDelay.Text = "Filtro ON";
      // 
      // lDisableDelay_Off
      // 
      this.lDisableDelay_Off.AutoSize = true;
      this.lDisableDelay_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lDisableDelay_Off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
      this.lDisableDelay_Off.Location = new System.Drawing.Point(20, 90);
      this.lDisableDelay_Off.Name = "lDisableDelay_Off";
      this.lDisableDelay_Off.Size = new System.Drawing.Size(159, 13);
      this.lDisableDelay_Off.TabIndex = 109;
      this.lDisableDelay_Off.Text = "Disabilita il filtro durante i periodi ";
      // 
      // lSec_1
      // 
      this.lSec_1.AutoSize = true;
      this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lSec_1.Location = new System.Drawing.Point(330, 45);
      this.lSec_1.Name = "lSec_1";
      this.lSec_1.Size = new System.Drawing.Size(26, 13);
      this.lSec_1.TabIndex = 97;
      this.lSec_1.Text = "Sec";
      // 
      // lOnDelay
      // 
      this.lOnDelay.AutoSize = true;
      this.lOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lOnDelay.Location = new System.Drawing.Point(20, 45);
      this.lOnDelay.Name = "lOnDelay";
      this.lOnDelay.Size = new System.Drawing.Size(170, 13);
      this.lOnDelay.TabIndex = 96;
      this.lOnDelay.Text = "Attesa prima di attivare lo stato ON";
      // 
      // seOnDelay
      // 
      this.seOnDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seOnDelay.Location = new System.Drawing.Point(249, 42);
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
      this.seOnDelay.Size = new System.Drawing.Size(75, 20);
      toolTipTitleItem7.Text = "Configurazione";
      toolTipTitleItem8.LeftIndent = 6;
      toolTipTitleItem8.Text = "\r\nUCPTdiConfig.OnDelay";
      superToolTip4.Items.Add(toolTipTitleItem7);
      superToolTip4.Items.Add(toolTipSeparatorItem4);
      superToolTip4.Items.Add(toolTipTitleItem8);
      this.seOnDelay.SuperTip = superToolTip4;
      this.seOnDelay.TabIndex = 4;
      this.seOnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // ceOutsideWT_OnDelay
      // 
      this.ceOutsideWT_OnDelay.Location = new System.Drawing.Point(369, 88);
      this.ceOutsideWT_OnDelay.Name = "ceOutsideWT_OnDelay";
      this.ceOutsideWT_OnDelay.Properties.AutoWidth = true;
      this.ceOutsideWT_OnDelay.Properties.Caption = "Fuori Orario di Lavoro";
      this.ceOutsideWT_OnDelay.Size = new System.Drawing.Size(127, 19);
      toolTipTitleItem9.Text = "Configurazione";
      toolTipTitleItem10.LeftIndent = 6;
      toolTipTitleItem10.Text = "\r\nUCPTdiConfig.OutsideWT.DisableOnDelay";
      superToolTip5.Items.Add(toolTipTitleItem9);
      superToolTip5.Items.Add(toolTipSeparatorItem5);
      superToolTip5.Items.Add(toolTipTitleItem10);
      this.ceOutsideWT_OnDelay.SuperTip = superToolTip5;
      this.ceOutsideWT_OnDelay.TabIndex = 6;
      this.ceOutsideWT_OnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // ceInsideWT_OnDelay
      // 
      this.ceInsideWT_OnDelay.Location = new System.Drawing.Point(247, 87);
      this.ceInsideWT_OnDelay.Name = "ceInsideWT_OnDelay";
      this.ceInsideWT_OnDelay.Properties.AutoWidth = true;
      this.ceInsideWT_OnDelay.Properties.Caption = "Orario di Lavoro";
      this.ceInsideWT_OnDelay.Size = new System.Drawing.Size(100, 19);
      toolTipTitleItem11.Text = "Configurazione";
      toolTipTitleItem12.LeftIndent = 6;
      toolTipTitleItem12.Text = "\r\nUCPTdiConfig.InsideWT.DisableOnDelay";
      superToolTip6.Items.Add(toolTipTitleItem11);
      superToolTip6.Items.Add(toolTipSeparatorItem6);
      superToolTip6.Items.Add(toolTipTitleItem12);
      this.ceInsideWT_OnDelay.SuperTip = superToolTip6;
      this.ceInsideWT_OnDelay.TabIndex = 5;
      this.ceInsideWT_OnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // gcDIType
      // 
      this.gcDIType.Controls.Add(this.peDIOff);
      this.gcDIType.Controls.Add(this.peDIOn);
      this.gcDIType.Controls.Add(this.lDIOff);
      this.gcDIType.Controls.Add(this.lDIOn);
      this.gcDIType.Controls.Add(this.lDIType);
      this.gcDIType.Controls.Add(this.cbDIType);
      this.gcDIType.Location = new System.Drawing.Point(30, 30);
      this.gcDIType.Name = "gcDIType";
      this.gcDIType.Size = new System.Drawing.Size(780, 135);
      this.gcDIType.TabIndex = 0;
      this.gcDIType.Text = "Tipo di contatto";
      // 
      // peDIOff
      // 
      this.peDIOff.EditValue = global::FT6DOP4DI_XP.DevicePlugIn.Properties.Resources.DI_OFF;
      this.peDIOff.Location = new System.Drawing.Point(557, 67);
      this.peDIOff.Name = "peDIOff";
      this.peDIOff.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.peDIOff.Properties.Appearance.Options.UseBackColor = true;
      this.peDIOff.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.peDIOff.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
      this.peDIOff.Size = new System.Drawing.Size(146, 59);
      this.peDIOff.TabIndex = 102;
      // 
      // peDIOn
      // 
      this.peDIOn.EditValue = global::FT6DOP4DI_XP.DevicePlugIn.Properties.Resources.DI_ON;
      this.peDIOn.Location = new System.Drawing.Point(349, 67);
      this.peDIOn.Name = "peDIOn";
      this.peDIOn.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.peDIOn.Properties.Appearance.Options.UseBackColor = true;
      this.peDIOn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.peDIOn.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
      this.peDIOn.Size = new System.Drawing.Size(146, 59);
      this.peDIOn.TabIndex = 101;
      // 
      // lDIOff
      // 
      this.lDIOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lDIOff.Location = new System.Drawing.Point(557, 31);
      this.lDIOff.Name = "lDIOff";
      this.lDIOff.Size = new System.Drawing.Size(146, 28);
      this.lDIOff.TabIndex = 100;
      this.lDIOff.Text = "Stato OFF";
      this.lDIOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lDIOn
      // 
      this.lDIOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lDIOn.Location = new System.Drawing.Point(349, 31);
      this.lDIOn.Name = "lDIOn";
      this.lDIOn.Size = new System.Drawing.Size(146, 28);
      this.lDIOn.TabIndex = 99;
      this.lDIOn.Text = "Stato ON";
      this.lDIOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lDIType
      // 
      this.lDIType.AutoSize = true;
      this.lDIType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lDIType.Location = new System.Drawing.Point(20, 42);
      this.lDIType.Name = "lDIType";
      this.lDIType.Size = new System.Drawing.Size(217, 13);
      this.lDIType.TabIndex = 98;
      this.lDIType.Text = "Tipo di contatto collagato all\'ingresso digitale";
      // 
      // cbDIType
      // 
      this.cbDIType.EditValue = "Normalmente APERTO";
      this.cbDIType.Location = new System.Drawing.Point(23, 67);
      this.cbDIType.Name = "cbDIType";
      this.cbDIType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.cbDIType.Properties.Appearance.Options.UseFont = true;
      this.cbDIType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbDIType.Properties.DropDownRows = 16;
      this.cbDIType.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      this.cbDIType.Properties.Items.AddRange(new object[] {
            "Normalmente APERTO",
            "Normalmente CHIUSO",
            "Ingresso DISABILITATO"});
      this.cbDIType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbDIType.Size = new System.Drawing.Size(188, 20);
      toolTipTitleItem13.Text = "Configurazione";
      toolTipTitleItem14.LeftIndent = 6;
      toolTipTitleItem14.Text = "\r\nUCPTdiConfig.DIType";
      superToolTip7.Items.Add(toolTipTitleItem13);
      superToolTip7.Items.Add(toolTipSeparatorItem7);
      superToolTip7.Items.Add(toolTipTitleItem14);
      this.cbDIType.SuperTip = superToolTip7;
      this.cbDIType.TabIndex = 3;
      this.cbDIType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // tpVar
      // 
      this.tpVar.Controls.Add(this.gcUser);
      this.tpVar.Controls.Add(this.gcSwitch);
      this.tpVar.Name = "tpVar";
      this.tpVar.Size = new System.Drawing.Size(888, 561);
      this.tpVar.Text = "Variabili di uscita";
      // 
      // gcUser
      // 
      this.gcUser.Controls.Add(this.lDisableOutput_User);
      this.gcUser.Controls.Add(this.lSec_4);
      this.gcUser.Controls.Add(this.lMaxSendT_User);
      this.gcUser.Controls.Add(this.seUserMaxSendT);
      this.gcUser.Controls.Add(this.editUserOff);
      this.gcUser.Controls.Add(this.editUserOn);
      this.gcUser.Controls.Add(this.cbUserIndex);
      this.gcUser.Controls.Add(this.lIndexUser);
      this.gcUser.Controls.Add(this.lOffValue_User);
      this.gcUser.Controls.Add(this.lOnValue_User);
      this.gcUser.Controls.Add(this.lFunction_User);
      this.gcUser.Controls.Add(this.cbFunction_User);
      this.gcUser.Controls.Add(this.ceOutsideWT_User);
      this.gcUser.Controls.Add(this.ceInsideWT_User);
      this.gcUser.Location = new System.Drawing.Point(30, 275);
      this.gcUser.Name = "gcUser";
      this.gcUser.Size = new System.Drawing.Size(780, 275);
      this.gcUser.TabIndex = 1;
      this.gcUser.Text = "Uscita nvoDiUserValue";
      // 
      // lDisableOutput_User
      // 
      this.lDisableOutput_User.AutoSize = true;
      this.lDisableOutput_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lDisableOutput_User.Location = new System.Drawing.Point(28, 200);
      this.lDisableOutput_User.Name = "lDisableOutput_User";
      this.lDisableOutput_User.Size = new System.Drawing.Size(165, 13);
      this.lDisableOutput_User.TabIndex = 118;
      this.lDisableOutput_User.Text = "Disabilita l\'uscita durante i periodi ";
      // 
      // lSec_4
      // 
      this.lSec_4.AutoSize = true;
      this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lSec_4.Location = new System.Drawing.Point(423, 241);
      this.lSec_4.Name = "lSec_4";
      this.lSec_4.Size = new System.Drawing.Size(32, 13);
      this.lSec_4.TabIndex = 116;
      this.lSec_4.Text = "[Sec]";
      // 
      // lMaxSendT_User
      // 
      this.lMaxSendT_User.AutoSize = true;
      this.lMaxSendT_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lMaxSendT_User.Location = new System.Drawing.Point(28, 241);
      this.lMaxSendT_User.Name = "lMaxSendT_User";
      this.lMaxSendT_User.Size = new System.Drawing.Size(214, 13);
      this.lMaxSendT_User.TabIndex = 115;
      this.lMaxSendT_User.Text = "Aggiornamento periodico della variabile ogni";
      // 
      // seUserMaxSendT
      // 
      this.seUserMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seUserMaxSendT.Location = new System.Drawing.Point(341, 238);
      this.seUserMaxSendT.Name = "seUserMaxSendT";
      this.seUserMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.seUserMaxSendT.Properties.Appearance.Options.UseFont = true;
      this.seUserMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seUserMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.seUserMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
      this.seUserMaxSendT.Size = new System.Drawing.Size(75, 20);
      toolTipTitleItem15.Text = "Configurazione";
      toolTipTitleItem16.LeftIndent = 6;
      toolTipTitleItem16.Text = "\r\nnvoDiUserValue - SCPTmaxSendTime";
      superToolTip8.Items.Add(toolTipTitleItem15);
      superToolTip8.Items.Add(toolTipSeparatorItem8);
      superToolTip8.Items.Add(toolTipTitleItem16);
      this.seUserMaxSendT.SuperTip = superToolTip8;
      this.seUserMaxSendT.TabIndex = 14;
      this.seUserMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // editUserOff
      // 
      this.editUserOff.Location = new System.Drawing.Point(341, 149);
      this.editUserOff.Name = "editUserOff";
      this.editUserOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.editUserOff.Properties.Appearance.Options.UseFont = true;
      this.editUserOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.editUserOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.editUserOff.Size = new System.Drawing.Size(234, 20);
      toolTipTitleItem17.Text = "Configurazione";
      toolTipTitleItem18.LeftIndent = 6;
      toolTipTitleItem18.Text = "\r\nUCPTdiConfig.UserOutput.OffValue";
      superToolTip9.Items.Add(toolTipTitleItem17);
      superToolTip9.Items.Add(toolTipSeparatorItem9);
      superToolTip9.Items.Add(toolTipTitleItem18);
      this.editUserOff.SuperTip = superToolTip9;
      this.editUserOff.TabIndex = 11;
      this.editUserOff.Click += new System.EventHandler(this.editUserOff_Click);
      // 
      // editUserOn
      // 
      this.editUserOn.Location = new System.Drawing.Point(341, 122);
      this.editUserOn.Name = "editUserOn";
      this.editUserOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.editUserOn.Properties.Appearance.Options.UseFont = true;
      this.editUserOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.editUserOn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.editUserOn.Size = new System.Drawing.Size(234, 20);
      toolTipTitleItem19.Text = "Configurazione";
      toolTipTitleItem20.LeftIndent = 6;
      toolTipTitleItem20.Text = "\r\nUCPTdiConfig.UserOutput.OnValue";
      superToolTip10.Items.Add(toolTipTitleItem19);
      superToolTip10.Items.Add(toolTipSeparatorItem10);
      superToolTip10.Items.Add(toolTipTitleItem20);
      this.editUserOn.SuperTip = superToolTip10;
      this.editUserOn.TabIndex = 10;
      this.editUserOn.Click += new System.EventHandler(this.editUserOn_Click);
      // 
      // cbUserIndex
      // 
      this.cbUserIndex.Location = new System.Drawing.Point(341, 40);
      this.cbUserIndex.Name = "cbUserIndex";
      this.cbUserIndex.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.cbUserIndex.Properties.Appearance.Options.UseFont = true;
      this.cbUserIndex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbUserIndex.Properties.DropDownRows = 16;
      this.cbUserIndex.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      this.cbUserIndex.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbUserIndex.Size = new System.Drawing.Size(234, 20);
      toolTipTitleItem21.Text = "Configurazione";
      toolTipTitleItem22.LeftIndent = 6;
      toolTipTitleItem22.Text = "\r\nUCPTdiConfig.UserOutput.Index";
      superToolTip11.Items.Add(toolTipTitleItem21);
      superToolTip11.Items.Add(toolTipSeparatorItem11);
      superToolTip11.Items.Add(toolTipTitleItem22);
      this.cbUserIndex.SuperTip = superToolTip11;
      this.cbUserIndex.TabIndex = 8;
      this.cbUserIndex.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // lIndexUser
      // 
      this.lIndexUser.Location = new System.Drawing.Point(31, 43);
      this.lIndexUser.Name = "lIndexUser";
      this.lIndexUser.Size = new System.Drawing.Size(227, 13);
      this.lIndexUser.TabIndex = 112;
      this.lIndexUser.Text = "Utilizza la variabile nvoDiUserValue dell\'oggetto ";
      // 
      // lOffValue_User
      // 
      this.lOffValue_User.AutoSize = true;
      this.lOffValue_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lOffValue_User.Location = new System.Drawing.Point(26, 152);
      this.lOffValue_User.Name = "lOffValue_User";
      this.lOffValue_User.Size = new System.Drawing.Size(300, 13);
      this.lOffValue_User.TabIndex = 109;
      this.lOffValue_User.Text = "Valore della variabile quando l\'ingresso si trova nello stato OFF";
      // 
      // lOnValue_User
      // 
      this.lOnValue_User.AutoSize = true;
      this.lOnValue_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lOnValue_User.Location = new System.Drawing.Point(26, 125);
      this.lOnValue_User.Name = "lOnValue_User";
      this.lOnValue_User.Size = new System.Drawing.Size(296, 13);
      this.lOnValue_User.TabIndex = 108;
      this.lOnValue_User.Text = "Valore della variabile quando l\'ingresso si trova nello stato ON";
      // 
      // lFunction_User
      // 
      this.lFunction_User.AutoSize = true;
      this.lFunction_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lFunction_User.Location = new System.Drawing.Point(26, 82);
      this.lFunction_User.Name = "lFunction_User";
      this.lFunction_User.Size = new System.Drawing.Size(197, 13);
      this.lFunction_User.TabIndex = 107;
      this.lFunction_User.Text = "Modalità di funzionamento della variabile";
      // 
      // cbFunction_User
      // 
      this.cbFunction_User.Location = new System.Drawing.Point(341, 79);
      this.cbFunction_User.Name = "cbFunction_User";
      this.cbFunction_User.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.cbFunction_User.Properties.Appearance.Options.UseFont = true;
      this.cbFunction_User.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbFunction_User.Properties.DropDownRows = 16;
      this.cbFunction_User.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      this.cbFunction_User.Properties.Items.AddRange(new object[] {
            "Aggiorna valore (ON-OFF)",
            "Inverte valore (TOGGLE)",
            "Inverte valore con FB (TOGGLE FB)",
            "Uscita non utilizzata"});
      this.cbFunction_User.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbFunction_User.Size = new System.Drawing.Size(234, 20);
      toolTipTitleItem23.Text = "Configurazione";
      toolTipTitleItem24.LeftIndent = 6;
      toolTipTitleItem24.Text = "\r\nUCPTdiConfig.UserOutput.Function";
      superToolTip12.Items.Add(toolTipTitleItem23);
      superToolTip12.Items.Add(toolTipSeparatorItem12);
      superToolTip12.Items.Add(toolTipTitleItem24);
      this.cbFunction_User.SuperTip = superToolTip12;
      this.cbFunction_User.TabIndex = 9;
      this.cbFunction_User.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // ceOutsideWT_User
      // 
      this.ceOutsideWT_User.Location = new System.Drawing.Point(471, 197);
      this.ceOutsideWT_User.Name = "ceOutsideWT_User";
      this.ceOutsideWT_User.Properties.AutoWidth = true;
      this.ceOutsideWT_User.Properties.Caption = "Fuori Orario di Lavoro";
      this.ceOutsideWT_User.Size = new System.Drawing.Size(127, 19);
      toolTipTitleItem25.Text = "Configurazione";
      toolTipTitleItem26.LeftIndent = 6;
      toolTipTitleItem26.Text = "\r\n\r\nUCPTdiConfig.OutsideWT.DisableUser";
      superToolTip13.Items.Add(toolTipTitleItem25);
      superToolTip13.Items.Add(toolTipSeparatorItem13);
      superToolTip13.Items.Add(toolTipTitleItem26);
      this.ceOutsideWT_User.SuperTip = superToolTip13;
      this.ceOutsideWT_User.TabIndex = 13;
      this.ceOutsideWT_User.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // ceInsideWT_User
      // 
      this.ceInsideWT_User.Location = new System.Drawing.Point(339, 197);
      this.ceInsideWT_User.Name = "ceInsideWT_User";
      this.ceInsideWT_User.Properties.AutoWidth = true;
      this.ceInsideWT_User.Properties.Caption = "Orario di Lavoro";
      this.ceInsideWT_User.Size = new System.Drawing.Size(100, 19);
      toolTipTitleItem27.Text = "Configurazione";
      toolTipTitleItem28.LeftIndent = 6;
      toolTipTitleItem28.Text = "\r\nUCPTdiConfig.InsideWT.DisableUser";
      superToolTip14.Items.Add(toolTipTitleItem27);
      superToolTip14.Items.Add(toolTipSeparatorItem14);
      superToolTip14.Items.Add(toolTipTitleItem28);
      this.ceInsideWT_User.SuperTip = superToolTip14;
      this.ceInsideWT_User.TabIndex = 12;
      this.ceInsideWT_User.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // gcSwitch
      // 
      this.gcSwitch.Controls.Add(this.lDisableOutput_Switch);
      this.gcSwitch.Controls.Add(this.lSec_3);
      this.gcSwitch.Controls.Add(this.lMaxSendT_Value);
      this.gcSwitch.Controls.Add(this.seValueMaxSendT);
      this.gcSwitch.Controls.Add(this.editSwitchOff);
      this.gcSwitch.Controls.Add(this.editSwitchOn);
      this.gcSwitch.Controls.Add(this.lOffValue_Switch);
      this.gcSwitch.Controls.Add(this.lOnValue_Switch);
      this.gcSwitch.Controls.Add(this.lFunction_Switch);
      this.gcSwitch.Controls.Add(this.cbFunction_Switch);
      this.gcSwitch.Controls.Add(this.ceOutsideWT_Switch);
      this.gcSwitch.Controls.Add(this.ceInsideWT_Switch);
      this.gcSwitch.Location = new System.Drawing.Point(30, 30);
      this.gcSwitch.Name = "gcSwitch";
      this.gcSwitch.Size = new System.Drawing.Size(780, 226);
      this.gcSwitch.TabIndex = 0;
      this.gcSwitch.Text = "Uscita nvoDiValue (SNVT_switch)";
      // 
      // lDisableOutput_Switch
      // 
      this.lDisableOutput_Switch.AutoSize = true;
      this.lDisableOutput_Switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lDisableOutput_Switch.Location = new System.Drawing.Point(28, 155);
      this.lDisableOutput_Switch.Name = "lDisableOutput_Switch";
      this.lDisableOutput_Switch.Size = new System.Drawing.Size(223, 13);
      this.lDisableOutput_Switch.TabIndex = 113;
      this.lDisableOutput_Switch.Text = "Disabilita l\'uscita nvoDiValue durante i periodi ";
      // 
      // lSec_3
      // 
      this.lSec_3.AutoSize = true;
      this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lSec_3.Location = new System.Drawing.Point(423, 194);
      this.lSec_3.Name = "lSec_3";
      this.lSec_3.Size = new System.Drawing.Size(32, 13);
      this.lSec_3.TabIndex = 111;
      this.lSec_3.Text = "[Sec]";
      // 
      // lMaxSendT_Value
      // 
      this.lMaxSendT_Value.AutoSize = true;
      this.lMaxSendT_Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lMaxSendT_Value.Location = new System.Drawing.Point(28, 194);
      this.lMaxSendT_Value.Name = "lMaxSendT_Value";
      this.lMaxSendT_Value.Size = new System.Drawing.Size(214, 13);
      this.lMaxSendT_Value.TabIndex = 110;
      this.lMaxSendT_Value.Text = "Aggiornamento periodico della variabile ogni";
      // 
      // seValueMaxSendT
      // 
      this.seValueMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seValueMaxSendT.Location = new System.Drawing.Point(341, 191);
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
      toolTipTitleItem29.Text = "Configurazione";
      toolTipTitleItem30.LeftIndent = 6;
      toolTipTitleItem30.Text = "\r\nnvoDiValue - SCPTmaxSendTime";
      superToolTip15.Items.Add(toolTipTitleItem29);
      superToolTip15.Items.Add(toolTipSeparatorItem15);
      superToolTip15.Items.Add(toolTipTitleItem30);
      this.seValueMaxSendT.SuperTip = superToolTip15;
      this.seValueMaxSendT.TabIndex = 7;
      this.seValueMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // editSwitchOff
      // 
      this.editSwitchOff.Location = new System.Drawing.Point(341, 107);
      this.editSwitchOff.Name = "editSwitchOff";
      this.editSwitchOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.editSwitchOff.Properties.Appearance.Options.UseFont = true;
      this.editSwitchOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.editSwitchOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.editSwitchOff.Size = new System.Drawing.Size(234, 20);
      toolTipTitleItem31.Text = "Configurazione";
      toolTipTitleItem32.LeftIndent = 6;
      toolTipTitleItem32.Text = "\r\nUCPTdiConfig.SwitchOutput.OffValue";
      superToolTip16.Items.Add(toolTipTitleItem31);
      superToolTip16.Items.Add(toolTipSeparatorItem16);
      superToolTip16.Items.Add(toolTipTitleItem32);
      this.editSwitchOff.SuperTip = superToolTip16;
      this.editSwitchOff.TabIndex = 4;
      this.editSwitchOff.Click += new System.EventHandler(this.editSwitchOff_Click);
      // 
      // editSwitchOn
      // 
      this.editSwitchOn.Location = new System.Drawing.Point(341, 80);
      this.editSwitchOn.Name = "editSwitchOn";
      this.editSwitchOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.editSwitchOn.Properties.Appearance.Options.UseFont = true;
      this.editSwitchOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.editSwitchOn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.editSwitchOn.Size = new System.Drawing.Size(234, 20);
      toolTipTitleItem33.Text = "Configurazione";
      toolTipTitleItem34.LeftIndent = 6;
      toolTipTitleItem34.Text = "\r\nUCPTdiConfig.SwitchOutput.OnValue";
      superToolTip17.Items.Add(toolTipTitleItem33);
      superToolTip17.Items.Add(toolTipSeparatorItem17);
      superToolTip17.Items.Add(toolTipTitleItem34);
      this.editSwitchOn.SuperTip = superToolTip17;
      this.editSwitchOn.TabIndex = 3;
      this.editSwitchOn.Click += new System.EventHandler(this.editSwitchOn_Click);
      // 
      // lOffValue_Switch
      // 
      this.lOffValue_Switch.AutoSize = true;
      this.lOffValue_Switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lOffValue_Switch.Location = new System.Drawing.Point(26, 110);
      this.lOffValue_Switch.Name = "lOffValue_Switch";
      this.lOffValue_Switch.Size = new System.Drawing.Size(300, 13);
      this.lOffValue_Switch.TabIndex = 107;
      this.lOffValue_Switch.Text = "Valore della variabile quando l\'ingresso si trova nello stato OFF";
      // 
      // lOnValue_Switch
      // 
      this.lOnValue_Switch.AutoSize = true;
      this.lOnValue_Switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lOnValue_Switch.Location = new System.Drawing.Point(26, 83);
      this.lOnValue_Switch.Name = "lOnValue_Switch";
      this.lOnValue_Switch.Size = new System.Drawing.Size(296, 13);
      this.lOnValue_Switch.TabIndex = 106;
      this.lOnValue_Switch.Text = "Valore della variabile quando l\'ingresso si trova nello stato ON";
      // 
      // lFunction_Switch
      // 
      this.lFunction_Switch.AutoSize = true;
      this.lFunction_Switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lFunction_Switch.Location = new System.Drawing.Point(26, 39);
      this.lFunction_Switch.Name = "lFunction_Switch";
      this.lFunction_Switch.Size = new System.Drawing.Size(197, 13);
      this.lFunction_Switch.TabIndex = 105;
      this.lFunction_Switch.Text = "Modalità di funzionamento della variabile";
      // 
      // cbFunction_Switch
      // 
      this.cbFunction_Switch.Location = new System.Drawing.Point(341, 36);
      this.cbFunction_Switch.Name = "cbFunction_Switch";
      this.cbFunction_Switch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.cbFunction_Switch.Properties.Appearance.Options.UseFont = true;
      this.cbFunction_Switch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbFunction_Switch.Properties.DropDownRows = 16;
      this.cbFunction_Switch.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      this.cbFunction_Switch.Properties.Items.AddRange(new object[] {
            "Aggiorna valore (ON-OFF)",
            "Inverte valore (TOGGLE)",
            "Inverte valore con FB (TOGGLE FB)",
            "Uscita non utilizzata"});
      this.cbFunction_Switch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbFunction_Switch.Size = new System.Drawing.Size(234, 20);
      toolTipTitleItem35.Text = "Configurazione";
      toolTipTitleItem36.LeftIndent = 6;
      toolTipTitleItem36.Text = "\r\nUCPTdiConfig.SwitchOutput.Function";
      superToolTip18.Items.Add(toolTipTitleItem35);
      superToolTip18.Items.Add(toolTipSeparatorItem18);
      superToolTip18.Items.Add(toolTipTitleItem36);
      this.cbFunction_Switch.SuperTip = superToolTip18;
      this.cbFunction_Switch.TabIndex = 2;
      this.cbFunction_Switch.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // ceOutsideWT_Switch
      // 
      this.ceOutsideWT_Switch.Location = new System.Drawing.Point(471, 153);
      this.ceOutsideWT_Switch.Name = "ceOutsideWT_Switch";
      this.ceOutsideWT_Switch.Properties.AutoWidth = true;
      this.ceOutsideWT_Switch.Properties.Caption = "Fuori Orario di Lavoro";
      this.ceOutsideWT_Switch.Size = new System.Drawing.Size(127, 19);
      toolTipTitleItem37.Text = "Configurazione";
      toolTipTitleItem38.LeftIndent = 6;
      toolTipTitleItem38.Text = "\r\nUCPTdiConfig.OutsideWT.DisableSwitch";
      superToolTip19.Items.Add(toolTipTitleItem37);
      superToolTip19.Items.Add(toolTipSeparatorItem19);
      superToolTip19.Items.Add(toolTipTitleItem38);
      this.ceOutsideWT_Switch.SuperTip = superToolTip19;
      this.ceOutsideWT_Switch.TabIndex = 6;
      this.ceOutsideWT_Switch.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // ceInsideWT_Switch
      // 
      this.ceInsideWT_Switch.Location = new System.Drawing.Point(339, 152);
      this.ceInsideWT_Switch.Name = "ceInsideWT_Switch";
      this.ceInsideWT_Switch.Properties.AutoWidth = true;
      this.ceInsideWT_Switch.Properties.Caption = "Orario di Lavoro";
      this.ceInsideWT_Switch.Size = new System.Drawing.Size(100, 19);
      toolTipTitleItem39.Text = "Configurazione";
      toolTipTitleItem40.LeftIndent = 6;
      toolTipTitleItem40.Text = "\r\nUCPTdiConfig.InsideWT.DisableSwitch";
      superToolTip20.Items.Add(toolTipTitleItem39);
      superToolTip20.Items.Add(toolTipSeparatorItem20);
      superToolTip20.Items.Add(toolTipTitleItem40);
      this.ceInsideWT_Switch.SuperTip = superToolTip20;
      this.ceInsideWT_Switch.TabIndex = 5;
      this.ceInsideWT_Switch.EditValueChanged += new System.EventHandler(this.EditValueChanged);
      // 
      // tpMsg
      // 
      this.tpMsg.Controls.Add(this.lDisableMsg);
      this.tpMsg.Controls.Add(this.ceOutsideWT_Msg);
      this.tpMsg.Controls.Add(this.lSec_5);
      this.tpMsg.Controls.Add(this.lMsgTag);
      this.tpMsg.Controls.Add(this.ceInsideWT_Msg);
      this.tpMsg.Controls.Add(this.lMsgMaxSendT);
      this.tpMsg.Controls.Add(this.seMsgMaxSendT);
      this.tpMsg.Controls.Add(this.cbMsgTag);
      this.tpMsg.Controls.Add(this.gcMsgOFF);
      this.tpMsg.Controls.Add(this.gcMsgON);
      this.tpMsg.Name = "tpMsg";
      this.tpMsg.Size = new System.Drawing.Size(888, 561);
      this.tpMsg.Text = "Messaggi";
      // 
      // lDisableMsg
      // 
      this.lDisableMsg.AutoSize = true;
      this.lDisableMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lDisableMsg.Location = new System.Drawing.Point(560, 24);
      this.lDisableMsg.Name = "lDisableMsg";
      this.lDisableMsg.Size = new System.Drawing.Size(219, 13);
      this.lDisableMsg.TabIndex = 114;
      this.lDisableMsg.Text = "Disabilita l\'invio dei messaggi duranti i periodi ";
      // 
      // ceOutsideWT_Msg
      // 
      this.ceOutsideWT_Msg.Location = new System.Drawing.Point(684, 52);
      this.ceOutsideWT_Msg.Name = "ceOutsideWT_Msg";
      this.ceOutsideWT_Msg.Properties.AutoWidth = true;
      this.ceOutsideWT_Msg.Properties.Caption = "Fuori Orario di Lavoro";
      this.ceOutsideWT_Msg.Size = new System.Drawing.Size(126, 19);
      toolTipTitleItem41.Text = "Configurazione";
      toolTipTitleItem42.LeftIndent = 6;
      toolTipTitleItem42.Text = "\r\nUCPTdiConfig.OutsideWT.DisableMsg";
      superToolTip21.Items.Add(toolTipTitleItem41);
      superToolTip21.Items.Add(toolTipSeparatorItem21);
      superToolTip21.Items.Add(toolTipTitleItem42);
      this.ceOutsideWT_Msg.SuperTip = superToolTip21;
      this.ceOutsideWT_Msg.TabIndex = 5;
      this.ceOutsideWT_Msg.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // lSec_5
      // 
      this.lSec_5.AutoSize = true;
      this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lSec_5.Location = new System.Drawing.Point(355, 58);
      this.lSec_5.Name = "lSec_5";
      this.lSec_5.Size = new System.Drawing.Size(26, 13);
      this.lSec_5.TabIndex = 104;
      this.lSec_5.Text = "Sec";
      // 
      // lMsgTag
      // 
      this.lMsgTag.Location = new System.Drawing.Point(30, 24);
      this.lMsgTag.Name = "lMsgTag";
      this.lMsgTag.Size = new System.Drawing.Size(220, 13);
      this.lMsgTag.TabIndex = 46;
      this.lMsgTag.Text = "Message Tag utilizzato per l\'invio dei messaggi";
      // 
      // ceInsideWT_Msg
      // 
      this.ceInsideWT_Msg.Location = new System.Drawing.Point(561, 52);
      this.ceInsideWT_Msg.Name = "ceInsideWT_Msg";
      this.ceInsideWT_Msg.Properties.AutoWidth = true;
      this.ceInsideWT_Msg.Properties.Caption = "Orario di Lavoro";
      this.ceInsideWT_Msg.Size = new System.Drawing.Size(99, 19);
      toolTipTitleItem43.Text = "Configurazione";
      toolTipTitleItem44.LeftIndent = 6;
      toolTipTitleItem44.Text = "\r\nUCPTdiConfig.InsideWT.DisableMsg";
      superToolTip22.Items.Add(toolTipTitleItem43);
      superToolTip22.Items.Add(toolTipSeparatorItem22);
      superToolTip22.Items.Add(toolTipTitleItem44);
      this.ceInsideWT_Msg.SuperTip = superToolTip22;
      this.ceInsideWT_Msg.TabIndex = 4;
      this.ceInsideWT_Msg.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // lMsgMaxSendT
      // 
      this.lMsgMaxSendT.AutoSize = true;
      this.lMsgMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lMsgMaxSendT.Location = new System.Drawing.Point(27, 58);
      this.lMsgMaxSendT.Name = "lMsgMaxSendT";
      this.lMsgMaxSendT.Size = new System.Drawing.Size(198, 13);
      this.lMsgMaxSendT.TabIndex = 103;
      this.lMsgMaxSendT.Text = "Ripetizione periodica del messaggio ogni";
      // 
      // seMsgMaxSendT
      // 
      this.seMsgMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgMaxSendT.Location = new System.Drawing.Point(274, 55);
      this.seMsgMaxSendT.Name = "seMsgMaxSendT";
      this.seMsgMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.seMsgMaxSendT.Properties.Appearance.Options.UseFont = true;
      this.seMsgMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seMsgMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.seMsgMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
      this.seMsgMaxSendT.Size = new System.Drawing.Size(75, 20);
      toolTipTitleItem45.Text = "Configurazione";
      toolTipTitleItem46.LeftIndent = 6;
      toolTipTitleItem46.Text = "\r\nUCPTdiConfig.MsgOutput.MaxSendTime";
      superToolTip23.Items.Add(toolTipTitleItem45);
      superToolTip23.Items.Add(toolTipSeparatorItem23);
      superToolTip23.Items.Add(toolTipTitleItem46);
      this.seMsgMaxSendT.SuperTip = superToolTip23;
      this.seMsgMaxSendT.TabIndex = 3;
      this.seMsgMaxSendT.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // cbMsgTag
      // 
      this.cbMsgTag.Location = new System.Drawing.Point(274, 21);
      this.cbMsgTag.Name = "cbMsgTag";
      this.cbMsgTag.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.cbMsgTag.Properties.Appearance.Options.UseFont = true;
      this.cbMsgTag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbMsgTag.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      this.cbMsgTag.Properties.Items.AddRange(new object[] {
            "Broadcast",
            "Message Tag 1"});
      this.cbMsgTag.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbMsgTag.Size = new System.Drawing.Size(160, 20);
      toolTipTitleItem47.Text = "Configurazione";
      toolTipTitleItem48.LeftIndent = 6;
      toolTipTitleItem48.Text = "\r\nUCPTdiConfig.MsgOutput.MsgTag";
      superToolTip24.Items.Add(toolTipTitleItem47);
      superToolTip24.Items.Add(toolTipSeparatorItem24);
      superToolTip24.Items.Add(toolTipTitleItem48);
      this.cbMsgTag.SuperTip = superToolTip24;
      this.cbMsgTag.TabIndex = 2;
      this.cbMsgTag.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // gcMsgOFF
      // 
      this.gcMsgOFF.Controls.Add(this.gcMsg_Off);
      this.gcMsgOFF.Controls.Add(this.ceEnableMsg_Off);
      this.gcMsgOFF.Location = new System.Drawing.Point(30, 325);
      this.gcMsgOFF.Name = "gcMsgOFF";
      this.gcMsgOFF.Size = new System.Drawing.Size(780, 220);
      this.gcMsgOFF.TabIndex = 1;
      this.gcMsgOFF.Text = "Stato OFF";
      // 
      // gcMsg_Off
      // 
      this.gcMsg_Off.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.gcMsg_Off.Appearance.Options.UseBackColor = true;
      this.gcMsg_Off.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gcMsg_Off.Controls.Add(this.lMsgCode_Off);
      this.gcMsg_Off.Controls.Add(this.seMsgOffObjSelector);
      this.gcMsg_Off.Controls.Add(this.labelControl2);
      this.gcMsg_Off.Controls.Add(this.seMsgOffType);
      this.gcMsg_Off.Controls.Add(this.teMsgOffGroup);
      this.gcMsg_Off.Controls.Add(this.teMsgOffData2);
      this.gcMsg_Off.Controls.Add(this.labelControl3);
      this.gcMsg_Off.Controls.Add(this.teMsgOffData1);
      this.gcMsg_Off.Controls.Add(this.labelControl4);
      this.gcMsg_Off.Controls.Add(this.seMsgOffCode);
      this.gcMsg_Off.Controls.Add(this.labelControl5);
      this.gcMsg_Off.Location = new System.Drawing.Point(45, 60);
      this.gcMsg_Off.Name = "gcMsg_Off";
      this.gcMsg_Off.Size = new System.Drawing.Size(399, 155);
      this.gcMsg_Off.TabIndex = 91;
      this.gcMsg_Off.Text = "Messaggio";
      // 
      // lMsgCode_Off
      // 
      this.lMsgCode_Off.Location = new System.Drawing.Point(16, 13);
      this.lMsgCode_Off.Name = "lMsgCode_Off";
      this.lMsgCode_Off.Size = new System.Drawing.Size(113, 13);
      this.lMsgCode_Off.TabIndex = 48;
      this.lMsgCode_Off.Text = "Message Code (1 .. 47)";
      // 
      // seMsgOffObjSelector
      // 
      this.seMsgOffObjSelector.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgOffObjSelector.Location = new System.Drawing.Point(148, 51);
      this.seMsgOffObjSelector.Name = "seMsgOffObjSelector";
      this.seMsgOffObjSelector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.seMsgOffObjSelector.Properties.Appearance.Options.UseFont = true;
      this.seMsgOffObjSelector.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seMsgOffObjSelector.Properties.IsFloatValue = false;
      this.seMsgOffObjSelector.Properties.Mask.EditMask = "N00";
      this.seMsgOffObjSelector.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.seMsgOffObjSelector.Properties.NullText = "0xFF";
      this.seMsgOffObjSelector.Size = new System.Drawing.Size(62, 20);
      toolTipTitleItem49.Text = "Configurazione";
      toolTipTitleItem50.LeftIndent = 6;
      toolTipTitleItem50.Text = "\r\nUCPTmsgOff.Msg.ObjectSelector";
      superToolTip25.Items.Add(toolTipTitleItem49);
      superToolTip25.Items.Add(toolTipSeparatorItem25);
      superToolTip25.Items.Add(toolTipTitleItem50);
      this.seMsgOffObjSelector.SuperTip = superToolTip25;
      this.seMsgOffObjSelector.TabIndex = 15;
      this.seMsgOffObjSelector.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // labelControl2
      // 
      this.labelControl2.Location = new System.Drawing.Point(16, 54);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(74, 13);
      this.labelControl2.TabIndex = 39;
      this.labelControl2.Text = "Object Selector";
      // 
      // seMsgOffType
      // 
      this.seMsgOffType.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgOffType.Location = new System.Drawing.Point(148, 78);
      this.seMsgOffType.Name = "seMsgOffType";
      this.seMsgOffType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.seMsgOffType.Properties.Appearance.Options.UseFont = true;
      this.seMsgOffType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seMsgOffType.Properties.IsFloatValue = false;
      this.seMsgOffType.Properties.Mask.EditMask = "N00";
      this.seMsgOffType.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.seMsgOffType.Properties.NullText = "0xFF";
      this.seMsgOffType.Size = new System.Drawing.Size(62, 20);
      toolTipTitleItem51.Text = "Configurazione";
      toolTipTitleItem52.LeftIndent = 6;
      toolTipTitleItem52.Text = "\r\nUCPTmsgOff.Msg.MsgType";
      superToolTip26.Items.Add(toolTipTitleItem51);
      superToolTip26.Items.Add(toolTipSeparatorItem26);
      superToolTip26.Items.Add(toolTipTitleItem52);
      this.seMsgOffType.SuperTip = superToolTip26;
      this.seMsgOffType.TabIndex = 16;
      this.seMsgOffType.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // teMsgOffGroup
      // 
      this.teMsgOffGroup.Location = new System.Drawing.Point(148, 104);
      this.teMsgOffGroup.Name = "teMsgOffGroup";
      this.teMsgOffGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.teMsgOffGroup.Properties.Appearance.Options.UseFont = true;
      this.teMsgOffGroup.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
      this.teMsgOffGroup.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25" +
    "[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
      this.teMsgOffGroup.Properties.Mask.IgnoreMaskBlank = false;
      this.teMsgOffGroup.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      this.teMsgOffGroup.Size = new System.Drawing.Size(107, 20);
      toolTipTitleItem53.Text = "Configurazione";
      toolTipTitleItem54.LeftIndent = 6;
      toolTipTitleItem54.Text = "\r\nUCPTmsgOff.Msg.MsgGroup[0..3]";
      superToolTip27.Items.Add(toolTipTitleItem53);
      superToolTip27.Items.Add(toolTipSeparatorItem27);
      superToolTip27.Items.Add(toolTipTitleItem54);
      this.teMsgOffGroup.SuperTip = superToolTip27;
      this.teMsgOffGroup.TabIndex = 17;
      this.teMsgOffGroup.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // teMsgOffData2
      // 
      this.teMsgOffData2.Location = new System.Drawing.Point(252, 130);
      this.teMsgOffData2.Name = "teMsgOffData2";
      this.teMsgOffData2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.teMsgOffData2.Properties.Appearance.Options.UseFont = true;
      this.teMsgOffData2.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
      this.teMsgOffData2.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25" +
    "[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
      this.teMsgOffData2.Properties.Mask.IgnoreMaskBlank = false;
      this.teMsgOffData2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      this.teMsgOffData2.Size = new System.Drawing.Size(107, 20);
      toolTipTitleItem55.Text = "Configurazione";
      toolTipTitleItem56.LeftIndent = 6;
      toolTipTitleItem56.Text = "\r\nUCPTmsgOff.Msg.MsgData[4..7]";
      superToolTip28.Items.Add(toolTipTitleItem55);
      superToolTip28.Items.Add(toolTipSeparatorItem28);
      superToolTip28.Items.Add(toolTipTitleItem56);
      this.teMsgOffData2.SuperTip = superToolTip28;
      this.teMsgOffData2.TabIndex = 19;
      this.teMsgOffData2.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // labelControl3
      // 
      this.labelControl3.Location = new System.Drawing.Point(16, 107);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(74, 13);
      this.labelControl3.TabIndex = 42;
      this.labelControl3.Text = "Message Group";
      // 
      // teMsgOffData1
      // 
      this.teMsgOffData1.Location = new System.Drawing.Point(148, 130);
      this.teMsgOffData1.Name = "teMsgOffData1";
      this.teMsgOffData1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.teMsgOffData1.Properties.Appearance.Options.UseFont = true;
      this.teMsgOffData1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
      this.teMsgOffData1.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25" +
    "[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
      this.teMsgOffData1.Properties.Mask.IgnoreMaskBlank = false;
      this.teMsgOffData1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      this.teMsgOffData1.Size = new System.Drawing.Size(107, 20);
      toolTipTitleItem57.Text = "Configurazione";
      toolTipTitleItem58.LeftIndent = 6;
      toolTipTitleItem58.Text = "\r\nUCPTmsgOff.Msg.MsgData[0..3]";
      superToolTip29.Items.Add(toolTipTitleItem57);
      superToolTip29.Items.Add(toolTipSeparatorItem29);
      superToolTip29.Items.Add(toolTipTitleItem58);
      this.teMsgOffData1.SuperTip = superToolTip29;
      this.teMsgOffData1.TabIndex = 18;
      this.teMsgOffData1.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // labelControl4
      // 
      this.labelControl4.Location = new System.Drawing.Point(16, 133);
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.Size = new System.Drawing.Size(23, 13);
      this.labelControl4.TabIndex = 44;
      this.labelControl4.Text = "Data";
      // 
      // seMsgOffCode
      // 
      this.seMsgOffCode.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgOffCode.Location = new System.Drawing.Point(148, 10);
      this.seMsgOffCode.Name = "seMsgOffCode";
      this.seMsgOffCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.seMsgOffCode.Properties.Appearance.Options.UseFont = true;
      this.seMsgOffCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seMsgOffCode.Properties.IsFloatValue = false;
      this.seMsgOffCode.Properties.Mask.EditMask = "N00";
      this.seMsgOffCode.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
      this.seMsgOffCode.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgOffCode.Properties.NullText = "0xFF";
      this.seMsgOffCode.Size = new System.Drawing.Size(62, 20);
      toolTipTitleItem59.Text = "Configurazione";
      toolTipTitleItem60.LeftIndent = 6;
      toolTipTitleItem60.Text = "\r\nUCPTmsgOff.MsgCode";
      superToolTip30.Items.Add(toolTipTitleItem59);
      superToolTip30.Items.Add(toolTipSeparatorItem30);
      superToolTip30.Items.Add(toolTipTitleItem60);
      this.seMsgOffCode.SuperTip = superToolTip30;
      this.seMsgOffCode.TabIndex = 14;
      this.seMsgOffCode.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // labelControl5
      // 
      this.labelControl5.Location = new System.Drawing.Point(16, 81);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(69, 13);
      this.labelControl5.TabIndex = 47;
      this.labelControl5.Text = "Message Type";
      // 
      // ceEnableMsg_Off
      // 
      this.ceEnableMsg_Off.Location = new System.Drawing.Point(21, 36);
      this.ceEnableMsg_Off.Name = "ceEnableMsg_Off";
      this.ceEnableMsg_Off.Properties.AutoWidth = true;
      this.ceEnableMsg_Off.Properties.Caption = " Abilita invio messaggio";
      this.ceEnableMsg_Off.Size = new System.Drawing.Size(133, 19);
      toolTipTitleItem61.Text = "Configurazione";
      toolTipTitleItem62.LeftIndent = 6;
      toolTipTitleItem62.Text = "\r\nUCPTdiConfig.MsgOutput.EnableMsgOff";
      superToolTip31.Items.Add(toolTipTitleItem61);
      superToolTip31.Items.Add(toolTipSeparatorItem31);
      superToolTip31.Items.Add(toolTipTitleItem62);
      this.ceEnableMsg_Off.SuperTip = superToolTip31;
      this.ceEnableMsg_Off.TabIndex = 13;
      this.ceEnableMsg_Off.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // gcMsgON
      // 
      this.gcMsgON.Controls.Add(this.gcMsg_On);
      this.gcMsgON.Controls.Add(this.ceEnableMsg_On);
      this.gcMsgON.Location = new System.Drawing.Point(30, 90);
      this.gcMsgON.Name = "gcMsgON";
      this.gcMsgON.Size = new System.Drawing.Size(780, 220);
      this.gcMsgON.TabIndex = 0;
      this.gcMsgON.Text = "Stato ON";
      // 
      // gcMsg_On
      // 
      this.gcMsg_On.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.gcMsg_On.Appearance.Options.UseBackColor = true;
      this.gcMsg_On.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gcMsg_On.Controls.Add(this.lMsgCode_On);
      this.gcMsg_On.Controls.Add(this.seMsgOnObjSelector);
      this.gcMsg_On.Controls.Add(this.labelControl54);
      this.gcMsg_On.Controls.Add(this.seMsgOnType);
      this.gcMsg_On.Controls.Add(this.teMsgOnGroup);
      this.gcMsg_On.Controls.Add(this.teMsgOnData2);
      this.gcMsg_On.Controls.Add(this.labelControl28);
      this.gcMsg_On.Controls.Add(this.teMsgOnData1);
      this.gcMsg_On.Controls.Add(this.lMsgDataBtnDown);
      this.gcMsg_On.Controls.Add(this.seMsgOnCode);
      this.gcMsg_On.Controls.Add(this.labelControl46);
      this.gcMsg_On.Location = new System.Drawing.Point(45, 60);
      this.gcMsg_On.Name = "gcMsg_On";
      this.gcMsg_On.Size = new System.Drawing.Size(390, 155);
      this.gcMsg_On.TabIndex = 91;
      this.gcMsg_On.Text = "Messaggio";
      // 
      // lMsgCode_On
      // 
      this.lMsgCode_On.Location = new System.Drawing.Point(18, 14);
      this.lMsgCode_On.Name = "lMsgCode_On";
      this.lMsgCode_On.Size = new System.Drawing.Size(113, 13);
      this.lMsgCode_On.TabIndex = 48;
      this.lMsgCode_On.Text = "Message Code (1 .. 47)";
      // 
      // seMsgOnObjSelector
      // 
      this.seMsgOnObjSelector.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgOnObjSelector.Location = new System.Drawing.Point(148, 52);
      this.seMsgOnObjSelector.Name = "seMsgOnObjSelector";
      this.seMsgOnObjSelector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.seMsgOnObjSelector.Properties.Appearance.Options.UseFont = true;
      this.seMsgOnObjSelector.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seMsgOnObjSelector.Properties.IsFloatValue = false;
      this.seMsgOnObjSelector.Properties.Mask.EditMask = "N00";
      this.seMsgOnObjSelector.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
      this.seMsgOnObjSelector.Properties.NullText = "0xFF";
      this.seMsgOnObjSelector.Size = new System.Drawing.Size(62, 20);
      toolTipTitleItem63.Text = "Configurazione";
      toolTipTitleItem64.LeftIndent = 6;
      toolTipTitleItem64.Text = "\r\nUCPTmsgOn.Msg.ObjectSelector";
      superToolTip32.Items.Add(toolTipTitleItem63);
      superToolTip32.Items.Add(toolTipSeparatorItem32);
      superToolTip32.Items.Add(toolTipTitleItem64);
      this.seMsgOnObjSelector.SuperTip = superToolTip32;
      this.seMsgOnObjSelector.TabIndex = 8;
      this.seMsgOnObjSelector.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // labelControl54
      // 
      this.labelControl54.Location = new System.Drawing.Point(18, 55);
      this.labelControl54.Name = "labelControl54";
      this.labelControl54.Size = new System.Drawing.Size(74, 13);
      this.labelControl54.TabIndex = 39;
      this.labelControl54.Text = "Object Selector";
      // 
      // seMsgOnType
      // 
      this.seMsgOnType.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgOnType.Location = new System.Drawing.Point(148, 79);
      this.seMsgOnType.Name = "seMsgOnType";
      this.seMsgOnType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.seMsgOnType.Properties.Appearance.Options.UseFont = true;
      this.seMsgOnType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seMsgOnType.Properties.IsFloatValue = false;
      this.seMsgOnType.Properties.Mask.EditMask = "N00";
      this.seMsgOnType.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.seMsgOnType.Properties.NullText = "0xFF";
      this.seMsgOnType.Size = new System.Drawing.Size(62, 20);
      toolTipTitleItem65.Text = "Configurazione";
      toolTipTitleItem66.LeftIndent = 6;
      toolTipTitleItem66.Text = "\r\nUCPTmsgOn.Msg.MsgType";
      superToolTip33.Items.Add(toolTipTitleItem65);
      superToolTip33.Items.Add(toolTipSeparatorItem33);
      superToolTip33.Items.Add(toolTipTitleItem66);
      this.seMsgOnType.SuperTip = superToolTip33;
      this.seMsgOnType.TabIndex = 9;
      this.seMsgOnType.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // teMsgOnGroup
      // 
      this.teMsgOnGroup.Location = new System.Drawing.Point(148, 105);
      this.teMsgOnGroup.Name = "teMsgOnGroup";
      this.teMsgOnGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.teMsgOnGroup.Properties.Appearance.Options.UseFont = true;
      this.teMsgOnGroup.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
      this.teMsgOnGroup.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25" +
    "[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
      this.teMsgOnGroup.Properties.Mask.IgnoreMaskBlank = false;
      this.teMsgOnGroup.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      this.teMsgOnGroup.Size = new System.Drawing.Size(107, 20);
      toolTipTitleItem67.Text = "Configurazione";
      toolTipTitleItem68.LeftIndent = 6;
      toolTipTitleItem68.Text = "\r\nUCPTmsgOn.Msg.MsgGroup[0..3]";
      superToolTip34.Items.Add(toolTipTitleItem67);
      superToolTip34.Items.Add(toolTipSeparatorItem34);
      superToolTip34.Items.Add(toolTipTitleItem68);
      this.teMsgOnGroup.SuperTip = superToolTip34;
      this.teMsgOnGroup.TabIndex = 10;
      this.teMsgOnGroup.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // teMsgOnData2
      // 
      this.teMsgOnData2.Location = new System.Drawing.Point(252, 131);
      this.teMsgOnData2.Name = "teMsgOnData2";
      this.teMsgOnData2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.teMsgOnData2.Properties.Appearance.Options.UseFont = true;
      this.teMsgOnData2.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
      this.teMsgOnData2.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25" +
    "[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
      this.teMsgOnData2.Properties.Mask.IgnoreMaskBlank = false;
      this.teMsgOnData2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      this.teMsgOnData2.Size = new System.Drawing.Size(107, 20);
      toolTipTitleItem69.Text = "Configurazione";
      toolTipTitleItem70.LeftIndent = 6;
      toolTipTitleItem70.Text = "\r\nUCPTmsgOn.Msg.MsgData[4..7]";
      superToolTip35.Items.Add(toolTipTitleItem69);
      superToolTip35.Items.Add(toolTipSeparatorItem35);
      superToolTip35.Items.Add(toolTipTitleItem70);
      this.teMsgOnData2.SuperTip = superToolTip35;
      this.teMsgOnData2.TabIndex = 12;
      this.teMsgOnData2.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // labelControl28
      // 
      this.labelControl28.Location = new System.Drawing.Point(18, 108);
      this.labelControl28.Name = "labelControl28";
      this.labelControl28.Size = new System.Drawing.Size(74, 13);
      this.labelControl28.TabIndex = 42;
      this.labelControl28.Text = "Message Group";
      // 
      // teMsgOnData1
      // 
      this.teMsgOnData1.Location = new System.Drawing.Point(148, 131);
      this.teMsgOnData1.Name = "teMsgOnData1";
      this.teMsgOnData1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.teMsgOnData1.Properties.Appearance.Options.UseFont = true;
      this.teMsgOnData1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
      this.teMsgOnData1.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25" +
    "[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
      this.teMsgOnData1.Properties.Mask.IgnoreMaskBlank = false;
      this.teMsgOnData1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      this.teMsgOnData1.Size = new System.Drawing.Size(107, 20);
      toolTipTitleItem71.Text = "Configurazione";
      toolTipTitleItem72.LeftIndent = 6;
      toolTipTitleItem72.Text = "\r\nUCPTmsgOn.Msg.MsgData[0..3]";
      superToolTip36.Items.Add(toolTipTitleItem71);
      superToolTip36.Items.Add(toolTipSeparatorItem36);
      superToolTip36.Items.Add(toolTipTitleItem72);
      this.teMsgOnData1.SuperTip = superToolTip36;
      this.teMsgOnData1.TabIndex = 11;
      this.teMsgOnData1.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // lMsgDataBtnDown
      // 
      this.lMsgDataBtnDown.Location = new System.Drawing.Point(18, 134);
      this.lMsgDataBtnDown.Name = "lMsgDataBtnDown";
      this.lMsgDataBtnDown.Size = new System.Drawing.Size(23, 13);
      this.lMsgDataBtnDown.TabIndex = 44;
      this.lMsgDataBtnDown.Text = "Data";
      // 
      // seMsgOnCode
      // 
      this.seMsgOnCode.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgOnCode.Location = new System.Drawing.Point(148, 11);
      this.seMsgOnCode.Name = "seMsgOnCode";
      this.seMsgOnCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.seMsgOnCode.Properties.Appearance.Options.UseFont = true;
      this.seMsgOnCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seMsgOnCode.Properties.IsFloatValue = false;
      this.seMsgOnCode.Properties.Mask.EditMask = "N00";
      this.seMsgOnCode.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
      this.seMsgOnCode.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.seMsgOnCode.Properties.NullText = "0xFF";
      this.seMsgOnCode.Size = new System.Drawing.Size(62, 20);
      toolTipTitleItem73.Text = "Configurazione";
      toolTipTitleItem74.LeftIndent = 6;
      toolTipTitleItem74.Text = "\r\nUCPTmsgOn.MsgCode";
      superToolTip37.Items.Add(toolTipTitleItem73);
      superToolTip37.Items.Add(toolTipSeparatorItem37);
      superToolTip37.Items.Add(toolTipTitleItem74);
      this.seMsgOnCode.SuperTip = superToolTip37;
      this.seMsgOnCode.TabIndex = 7;
      this.seMsgOnCode.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // labelControl46
      // 
      this.labelControl46.Location = new System.Drawing.Point(18, 82);
      this.labelControl46.Name = "labelControl46";
      this.labelControl46.Size = new System.Drawing.Size(69, 13);
      this.labelControl46.TabIndex = 47;
      this.labelControl46.Text = "Message Type";
      // 
      // ceEnableMsg_On
      // 
      this.ceEnableMsg_On.Location = new System.Drawing.Point(21, 36);
      this.ceEnableMsg_On.Name = "ceEnableMsg_On";
      this.ceEnableMsg_On.Properties.AutoWidth = true;
      this.ceEnableMsg_On.Properties.Caption = " Abilita invio messaggio";
      this.ceEnableMsg_On.Size = new System.Drawing.Size(133, 19);
      toolTipTitleItem75.Text = "Configurazione";
      toolTipTitleItem76.LeftIndent = 6;
      toolTipTitleItem76.Text = "\r\nUCPTdiConfig.MsgOutput.EnableMsgOn";
      superToolTip38.Items.Add(toolTipTitleItem75);
      superToolTip38.Items.Add(toolTipSeparatorItem38);
      superToolTip38.Items.Add(toolTipTitleItem76);
      this.ceEnableMsg_On.SuperTip = superToolTip38;
      this.ceEnableMsg_On.TabIndex = 6;
      this.ceEnableMsg_On.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
      // 
      // FDigitalInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(992, 566);
      this.Controls.Add(this.tabControl);
      this.Name = "FDigitalInput";
      this.Text = "FDigitalInput";
      ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
      this.tabControl.ResumeLayout(false);
      this.tpGen.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gcOffDelay)).EndInit();
      this.gcOffDelay.ResumeLayout(false);
      this.gcOffDelay.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OffDelay.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OffDelay.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcOnDelay)).EndInit();
      this.gcOnDelay.ResumeLayout(false);
      this.gcOnDelay.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OnDelay.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OnDelay.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcDIType)).EndInit();
      this.gcDIType.ResumeLayout(false);
      this.gcDIType.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.peDIOff.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.peDIOn.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbDIType.Properties)).EndInit();
      this.tpVar.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gcUser)).EndInit();
      this.gcUser.ResumeLayout(false);
      this.gcUser.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seUserMaxSendT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.editUserOff.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.editUserOn.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbUserIndex.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbFunction_User.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_User.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_User.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).EndInit();
      this.gcSwitch.ResumeLayout(false);
      this.gcSwitch.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.editSwitchOff.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.editSwitchOn.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbFunction_Switch.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Switch.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Switch.Properties)).EndInit();
      this.tpMsg.ResumeLayout(false);
      this.tpMsg.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Msg.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Msg.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgMaxSendT.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbMsgTag.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcMsgOFF)).EndInit();
      this.gcMsgOFF.ResumeLayout(false);
      this.gcMsgOFF.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcMsg_Off)).EndInit();
      this.gcMsg_Off.ResumeLayout(false);
      this.gcMsg_Off.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOffObjSelector.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOffType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOffGroup.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOffData2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOffData1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOffCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg_Off.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcMsgON)).EndInit();
      this.gcMsgON.ResumeLayout(false);
      this.gcMsgON.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcMsg_On)).EndInit();
      this.gcMsg_On.ResumeLayout(false);
      this.gcMsg_On.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOnObjSelector.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOnType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOnGroup.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOnData2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMsgOnData1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMsgOnCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg_On.Properties)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraTab.XtraTabControl tabControl;
    private DevExpress.XtraTab.XtraTabPage tpGen;
    private DevExpress.XtraTab.XtraTabPage tpVar;
    private DevExpress.XtraTab.XtraTabPage tpMsg;
    private DevExpress.XtraEditors.GroupControl gcDIType;
    private DevExpress.XtraEditors.PictureEdit peDIOff;
    private DevExpress.XtraEditors.PictureEdit peDIOn;
    private System.Windows.Forms.Label lDIOff;
    private System.Windows.Forms.Label lDIOn;
    private System.Windows.Forms.Label lDIType;
    private DevExpress.XtraEditors.ComboBoxEdit cbDIType;
    private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Msg;
    private DevExpress.XtraEditors.CheckEdit ceInsideWT_Msg;
    private DevExpress.XtraEditors.GroupControl gcMsgON;
    private DevExpress.XtraEditors.SpinEdit seMsgOnObjSelector;
    private DevExpress.XtraEditors.SpinEdit seMsgOnType;
    private DevExpress.XtraEditors.TextEdit teMsgOnData2;
    private DevExpress.XtraEditors.TextEdit teMsgOnData1;
    private DevExpress.XtraEditors.SpinEdit seMsgOnCode;
    private DevExpress.XtraEditors.LabelControl labelControl46;
    private DevExpress.XtraEditors.LabelControl lMsgCode_On;
    private DevExpress.XtraEditors.LabelControl lMsgDataBtnDown;
    private DevExpress.XtraEditors.LabelControl labelControl28;
    private DevExpress.XtraEditors.TextEdit teMsgOnGroup;
    private DevExpress.XtraEditors.CheckEdit ceEnableMsg_On;
    private DevExpress.XtraEditors.LabelControl labelControl54;
    private DevExpress.XtraEditors.GroupControl gcMsg_On;
    private DevExpress.XtraEditors.GroupControl gcMsgOFF;
    private DevExpress.XtraEditors.GroupControl gcMsg_Off;
    private DevExpress.XtraEditors.LabelControl lMsgCode_Off;
    private DevExpress.XtraEditors.SpinEdit seMsgOffObjSelector;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.SpinEdit seMsgOffType;
    private DevExpress.XtraEditors.TextEdit teMsgOffGroup;
    private DevExpress.XtraEditors.TextEdit teMsgOffData2;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.TextEdit teMsgOffData1;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.SpinEdit seMsgOffCode;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.CheckEdit ceEnableMsg_Off;
    private System.Windows.Forms.Label lSec_5;
    private System.Windows.Forms.Label lMsgMaxSendT;
    private DevExpress.XtraEditors.SpinEdit seMsgMaxSendT;
    private DevExpress.XtraEditors.LabelControl lMsgTag;
    private DevExpress.XtraEditors.ComboBoxEdit cbMsgTag;
    private DevExpress.XtraEditors.GroupControl gcUser;
    private DevExpress.XtraEditors.GroupControl gcSwitch;
    private DevExpress.XtraEditors.CheckEdit ceOutsideWT_User;
    private DevExpress.XtraEditors.CheckEdit ceInsideWT_User;
    private System.Windows.Forms.Label lOffValue_Switch;
    private System.Windows.Forms.Label lOnValue_Switch;
    private System.Windows.Forms.Label lFunction_Switch;
    private DevExpress.XtraEditors.ComboBoxEdit cbFunction_Switch;
    private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Switch;
    private DevExpress.XtraEditors.CheckEdit ceInsideWT_Switch;
    private System.Windows.Forms.Label lOffValue_User;
    private System.Windows.Forms.Label lOnValue_User;
    private System.Windows.Forms.Label lFunction_User;
    private DevExpress.XtraEditors.ComboBoxEdit cbFunction_User;
    private DevExpress.XtraEditors.ComboBoxEdit cbUserIndex;
    private DevExpress.XtraEditors.LabelControl lIndexUser;
    private DevExpress.XtraEditors.GroupControl gcOnDelay;
    private System.Windows.Forms.Label lSec_2;
    private System.Windows.Forms.Label lOffDelay;
    private DevExpress.XtraEditors.SpinEdit seOffDelay;
    private DevExpress.XtraEditors.CheckEdit ceOutsideWT_OffDelay;
    private DevExpress.XtraEditors.CheckEdit ceInsideWT_OffDelay;
    private System.Windows.Forms.Label lSec_1;
    private System.Windows.Forms.Label lOnDelay;
    private DevExpress.XtraEditors.SpinEdit seOnDelay;
    private DevExpress.XtraEditors.CheckEdit ceOutsideWT_OnDelay;
    private DevExpress.XtraEditors.CheckEdit ceInsideWT_OnDelay;
    private DevExpress.XtraEditors.ButtonEdit editUserOff;
    private DevExpress.XtraEditors.ButtonEdit editUserOn;
    private DevExpress.XtraEditors.ButtonEdit editSwitchOff;
    private DevExpress.XtraEditors.ButtonEdit editSwitchOn;
    private System.Windows.Forms.Label lSec_4;
    private System.Windows.Forms.Label lMaxSendT_User;
    private DevExpress.XtraEditors.SpinEdit seUserMaxSendT;
    private System.Windows.Forms.Label lSec_3;
    private System.Windows.Forms.Label lMaxSendT_Value;
    private DevExpress.XtraEditors.SpinEdit seValueMaxSendT;
    private DevExpress.XtraEditors.GroupControl gcOffDelay;
    private System.Windows.Forms.Label lDisableDelay_On;
    private System.Windows.Forms.Label lDisableDelay_Off;
    private System.Windows.Forms.Label lDisableOutput_Switch;
    private System.Windows.Forms.Label lDisableOutput_User;
    private System.Windows.Forms.Label lDisableMsg;
  }
}
