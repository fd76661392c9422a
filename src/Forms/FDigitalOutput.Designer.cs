using System;
using System.ComponentModel;
using FT6DOP4DI_XP.DevicePlugIn;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

//PlugIn tab form designer file using the DevExpress components

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
	public partial class FDigitalOutput : FTemplate
	{
		/// <summary>
		/// Creates every control on the page, then sets up the tab control and the groups of the
		/// general page. Configuration carries on in the four InitializeComponentPart methods
		/// called at the end.
		/// </summary>
		private void InitializeComponent ()
		{
			// The manager finds entries by this form's type and by keys built from control names,
			// such as "peDOOff.EditValue" below. Renaming a control without renaming its resource
			// entry makes GetObject return null.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDigitalOutput));
			// Created before the binding source and image collection, which register themselves in
			// this container through their constructors, so their lifetime follows it.
			this.components = new System.ComponentModel.Container();
			// The eight tooltip groups are numbered by the editor they end up on: 1 cbOverride, 2
			// cbDOCmd_OutsideWT, 3 cbDOCmd_InsideWT, 4 ceOutsideWT_Msg, 5 ceInsideWT_Msg, 6
			// teMsgGroup, 7 cbDOCmd_DefaultState, 8 cbDOType. Each group is a title, a separator
			// and one text item, added in that order.
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipItem8 = new DevExpress.Utils.ToolTipTitleItem();
			this.tabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tpGeneral = new DevExpress.XtraTab.XtraTabPage();
			this.gcOverride = new DevExpress.XtraEditors.GroupControl();
			this.cbOverride = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lOverride = new System.Windows.Forms.Label();
			this.gcWorkTime = new DevExpress.XtraEditors.GroupControl();
			this.cbDOCmd_OutsideWT = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lOutsideWTCmd = new System.Windows.Forms.Label();
			this.cbDOCmd_InsideWT = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lInsideWTCmd = new System.Windows.Forms.Label();
			this.gcMsg = new DevExpress.XtraEditors.GroupControl();
			this.lDisableMsg = new System.Windows.Forms.Label();
			this.ceOutsideWT_Msg = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_Msg = new DevExpress.XtraEditors.CheckEdit();
			this.teMsgGroup = new DevExpress.XtraEditors.TextEdit();
			this.lMsgGroup = new System.Windows.Forms.Label();
			this.gcDefault = new DevExpress.XtraEditors.GroupControl();
			this.peDOOff = new DevExpress.XtraEditors.PictureEdit();
			this.peDOOn = new DevExpress.XtraEditors.PictureEdit();
			this.lStateOff = new System.Windows.Forms.Label();
			this.lStateOn = new System.Windows.Forms.Label();
			this.cbDOCmd_DefaultState = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lDOType = new System.Windows.Forms.Label();
			this.cbDOType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lDefaultState = new System.Windows.Forms.Label();
			this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
			this.lOverrideMaxRcvT = new System.Windows.Forms.Label();
			this.lSec_4 = new System.Windows.Forms.Label();
			this.seOverrideMaxRcvT = new DevExpress.XtraEditors.SpinEdit();
			this.lSec_3 = new System.Windows.Forms.Label();
			this.lValueMaxRcvT = new System.Windows.Forms.Label();
			this.seValueMaxRcvT = new DevExpress.XtraEditors.SpinEdit();
			this.lOverrideMaxSendT = new System.Windows.Forms.Label();
			this.lSec_2 = new System.Windows.Forms.Label();
			this.seOverrideMaxSendT = new DevExpress.XtraEditors.SpinEdit();
			this.lSec_1 = new System.Windows.Forms.Label();
			this.lValueMaxSendT = new System.Windows.Forms.Label();
			this.seValueMaxSendT = new DevExpress.XtraEditors.SpinEdit();
			this.tpTimers = new DevExpress.XtraTab.XtraTabPage();
			this.gcOffDelay = new DevExpress.XtraEditors.GroupControl();
			this.lDisableDelay_Off = new System.Windows.Forms.Label();
			this.ceOutsideWT_OffDelay = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_OffDelay = new DevExpress.XtraEditors.CheckEdit();
			this.lSec_6 = new System.Windows.Forms.Label();
			this.seOffDelay = new DevExpress.XtraEditors.SpinEdit();
			this.lOffDelay = new System.Windows.Forms.Label();
			this.gcOnDelay = new DevExpress.XtraEditors.GroupControl();
			this.lDisableDelay_On = new System.Windows.Forms.Label();
			this.ceOutsideWT_OnDelay = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_OnDelay = new DevExpress.XtraEditors.CheckEdit();
			this.lSec_5 = new System.Windows.Forms.Label();
			this.seOnDelay = new DevExpress.XtraEditors.SpinEdit();
			this.lOnDelay = new System.Windows.Forms.Label();
			this.gcAutoOffDelay = new DevExpress.XtraEditors.GroupControl();
			this.lDisableAutoOffDelay = new System.Windows.Forms.Label();
			this.ceOutsideWT_AutoOffDelay = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_AutoOffDelay = new DevExpress.XtraEditors.CheckEdit();
			this.ceRestartAutoOffDelay = new DevExpress.XtraEditors.CheckEdit();
			this.lSec_7 = new System.Windows.Forms.Label();
			this.seAutoOffDelay = new DevExpress.XtraEditors.SpinEdit();
			this.lAutoOffDelay = new System.Windows.Forms.Label();
			this.tpCommands = new DevExpress.XtraTab.XtraTabPage();
			this.gcSET = new DevExpress.XtraEditors.GroupControl();
			this.lDisableCmd_Set = new System.Windows.Forms.Label();
			this.gcOutputMask_Set = new DevExpress.XtraEditors.GroupControl();
			this.ceMaskDO6_Set = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO5_Set = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO4_Set = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO3_Set = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO2_Set = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO1_Set = new DevExpress.XtraEditors.CheckEdit();
			this.ceOutsideWT_Set = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_Set = new DevExpress.XtraEditors.CheckEdit();
			this.gcOFF = new DevExpress.XtraEditors.GroupControl();
			this.lDisableCmd_Off = new System.Windows.Forms.Label();
			this.gcOutputMask_Off = new DevExpress.XtraEditors.GroupControl();
			this.ceMaskDO6_Off = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO5_Off = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO4_Off = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO3_Off = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO2_Off = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO1_Off = new DevExpress.XtraEditors.CheckEdit();
			this.cbEdge_Off = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lEdge_Off = new System.Windows.Forms.Label();
			this.ceOutsideWT_Off = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_Off = new DevExpress.XtraEditors.CheckEdit();
			this.gcON = new DevExpress.XtraEditors.GroupControl();
			this.lDisableCmd_On = new System.Windows.Forms.Label();
			this.gcOutputMask_On = new DevExpress.XtraEditors.GroupControl();
			this.ceMaskDO6_On = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO5_On = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO4_On = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO3_On = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO2_On = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO1_On = new DevExpress.XtraEditors.CheckEdit();
			this.cbEdge_On = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lEdge_On = new System.Windows.Forms.Label();
			this.ceOutsideWT_On = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_On = new DevExpress.XtraEditors.CheckEdit();
			this.gcTGL = new DevExpress.XtraEditors.GroupControl();
			this.ceSyncOutput = new DevExpress.XtraEditors.CheckEdit();
			this.lDisableCmd_Tgl = new System.Windows.Forms.Label();
			this.gcOutputMask_Tgl = new DevExpress.XtraEditors.GroupControl();
			this.ceMaskDO6_Tgl = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO5_Tgl = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO4_Tgl = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO3_Tgl = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO2_Tgl = new DevExpress.XtraEditors.CheckEdit();
			this.ceMaskDO1_Tgl = new DevExpress.XtraEditors.CheckEdit();
			this.cbEdge_Tgl = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lEdge_Tgl = new System.Windows.Forms.Label();
			this.ceOutsideWT_Tgl = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_Tgl = new DevExpress.XtraEditors.CheckEdit();
			this.tpOccupancy = new DevExpress.XtraTab.XtraTabPage();
			this.gcLux = new DevExpress.XtraEditors.GroupControl();
			this.lSec_12 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.seMeasureDelay = new DevExpress.XtraEditors.SpinEdit();
			this.seHysteresis = new DevExpress.XtraEditors.SpinEdit();
			this.lMeasureDelay = new System.Windows.Forms.Label();
			this.lHysteresis = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.lSetpoint = new System.Windows.Forms.Label();
			this.seSetpoint = new DevExpress.XtraEditors.SpinEdit();
			this.ceLuxSwitchOff = new DevExpress.XtraEditors.CheckEdit();
			this.ceLuxSwitchOn = new DevExpress.XtraEditors.CheckEdit();
			this.lSec_11 = new System.Windows.Forms.Label();
			this.seLuxSwitchOffDelay = new DevExpress.XtraEditors.SpinEdit();
			this.lWaitTime_2 = new System.Windows.Forms.Label();
			this.lSec_10 = new System.Windows.Forms.Label();
			this.seLuxSwitchOnDelay = new DevExpress.XtraEditors.SpinEdit();
			this.lWaitTime_1 = new System.Windows.Forms.Label();
			this.gcOccupancy = new DevExpress.XtraEditors.GroupControl();
			this.ceOccupSwitchOff = new DevExpress.XtraEditors.CheckEdit();
			this.ceOccupSwitchOn = new DevExpress.XtraEditors.CheckEdit();
			this.lSec_9 = new System.Windows.Forms.Label();
			this.seIgnoreTime = new DevExpress.XtraEditors.SpinEdit();
			this.lIgnoreTime = new System.Windows.Forms.Label();
			this.lSec_8 = new System.Windows.Forms.Label();
			this.seHoldTime = new DevExpress.XtraEditors.SpinEdit();
			this.lHoldTime = new System.Windows.Forms.Label();
			this.ceInsideWT_Occup = new DevExpress.XtraEditors.CheckEdit();
			this.lDisableOccupLux = new System.Windows.Forms.Label();
			this.ceOutsideWT_Occup = new DevExpress.XtraEditors.CheckEdit();
			this.tpScene = new DevExpress.XtraTab.XtraTabPage();
			this.lSceneCount = new System.Windows.Forms.Label();
			this.ceOutsideWT_Scene = new DevExpress.XtraEditors.CheckEdit();
			this.ceInsideWT_Scene = new DevExpress.XtraEditors.CheckEdit();
			this.lDisableScene = new System.Windows.Forms.Label();
			this.btnDeleteScene = new DevExpress.XtraEditors.SimpleButton();
			this.btnAddScene = new DevExpress.XtraEditors.SimpleButton();
			this.gridScene = new DevExpress.XtraGrid.GridControl();
			this.viewScene = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSceneNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riSceneNr = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riState = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colLearn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riEnableCommand = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colReset = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDelay = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riDelay = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.riLevel = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			// Passing components registers the binding source in the form's container, so it is
			// disposed together with the other container-held parts.
			this.doSceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
			// Registered in the same container as the binding source, for the same reason.
			this.imageGroupState = new DevExpress.Utils.ImageCollection(this.components);
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
			// Every BeginInit and SuspendLayout in this block must be paired with an EndInit and a
			// ResumeLayout before the form is shown. DevExpress editors defer applying their
			// Properties until EndInit, and a suspended control does not lay out its children. A
			// control added to this page needs the pair as well.
			this.tabControl.SuspendLayout();
			this.tpGeneral.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcOverride)).BeginInit();
			this.gcOverride.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbOverride.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcWorkTime)).BeginInit();
			this.gcWorkTime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbDOCmd_OutsideWT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDOCmd_InsideWT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMsg)).BeginInit();
			this.gcMsg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Msg.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Msg.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMsgGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcDefault)).BeginInit();
			this.gcDefault.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.peDOOff.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peDOOn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDOCmd_DefaultState.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDOType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
			this.gcHeartbeat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seOverrideMaxRcvT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seValueMaxRcvT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seOverrideMaxSendT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seValueMaxSendT.Properties)).BeginInit();
			this.tpTimers.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcOffDelay)).BeginInit();
			this.gcOffDelay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OffDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OffDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcOnDelay)).BeginInit();
			this.gcOnDelay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OnDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OnDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAutoOffDelay)).BeginInit();
			this.gcAutoOffDelay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_AutoOffDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_AutoOffDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceRestartAutoOffDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAutoOffDelay.Properties)).BeginInit();
			this.tpCommands.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcSET)).BeginInit();
			this.gcSET.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcOutputMask_Set)).BeginInit();
			this.gcOutputMask_Set.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6_Set.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5_Set.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4_Set.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3_Set.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2_Set.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1_Set.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Set.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Set.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcOFF)).BeginInit();
			this.gcOFF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcOutputMask_Off)).BeginInit();
			this.gcOutputMask_Off.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEdge_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Off.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcON)).BeginInit();
			this.gcON.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcOutputMask_On)).BeginInit();
			this.gcOutputMask_On.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEdge_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_On.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcTGL)).BeginInit();
			this.gcTGL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceSyncOutput.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcOutputMask_Tgl)).BeginInit();
			this.gcOutputMask_Tgl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6_Tgl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5_Tgl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4_Tgl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3_Tgl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2_Tgl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1_Tgl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEdge_Tgl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Tgl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Tgl.Properties)).BeginInit();
			this.tpOccupancy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcLux)).BeginInit();
			this.gcLux.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMeasureDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seHysteresis.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSetpoint.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLuxSwitchOff.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceLuxSwitchOn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seLuxSwitchOffDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seLuxSwitchOnDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcOccupancy)).BeginInit();
			this.gcOccupancy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOff.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOccupSwitchOn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seIgnoreTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seHoldTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Occup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Occup.Properties)).BeginInit();
			this.tpScene.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Scene.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Scene.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridScene)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewScene)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riSceneNr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riEnableCommand)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riDelay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.doSceneBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageGroupState)).BeginInit();
			// The form is suspended last, after all its children, so no layout pass runs while
			// they are only partly configured.
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
			this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			// The page always opens on the general tab.
			this.tabControl.SelectedTabPage = this.tpGeneral;
			// With Dock set to Fill, the size is recomputed from the parent, so 992 × 582 only
			// holds until the first layout pass.
			this.tabControl.Size = new System.Drawing.Size(992, 582);
			this.tabControl.TabIndex = 3;
			// The tab headers appear left to right in the order of this array.
			this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGeneral,
            this.tpTimers,
            this.tpCommands,
            this.tpOccupancy,
            this.tpScene});
			// 
			// tpGeneral
			// 
			this.tpGeneral.Controls.Add(this.gcOverride);
			this.tpGeneral.Controls.Add(this.gcWorkTime);
			this.tpGeneral.Controls.Add(this.gcMsg);
			this.tpGeneral.Controls.Add(this.gcDefault);
			this.tpGeneral.Controls.Add(this.gcHeartbeat);
			this.tpGeneral.Name = "tpGeneral";
			this.tpGeneral.Size = new System.Drawing.Size(855, 577);
			this.tpGeneral.Text = "Parametri generali";
			// 
			// gcOverride
			// 
			this.gcOverride.Controls.Add(this.cbOverride);
			this.gcOverride.Controls.Add(this.lOverride);
			this.gcOverride.Location = new System.Drawing.Point(30, 242);
			// This group is painted with the Windows XP theme, as are the other groups except
			// gcHeartbeat, which keeps the default look.
			this.gcOverride.LookAndFeel.UseWindowsXPTheme = true;
			this.gcOverride.Name = "gcOverride";
			this.gcOverride.Size = new System.Drawing.Size(780, 60);
			this.gcOverride.TabIndex = 2;
			this.gcOverride.Text = "Funzione Override";
			// 
			// cbOverride
			// 
			this.cbOverride.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbOverride.Location = new System.Drawing.Point(384, 32);
			this.cbOverride.Name = "cbOverride";
			// The bold Tahoma font applies only because UseFont is set on the next line. Without
			// that flag the appearance font is ignored.
			this.cbOverride.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbOverride.Properties.Appearance.Options.UseFont = true;
			this.cbOverride.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbOverride.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			// The override restore modes in display order. Inserting or reordering items shifts
			// the index of every item after the change, which changes the meaning of any code that
			// reads SelectedIndex.
			this.cbOverride.Properties.Items.AddRange(new object[] {
            "Ultimo stato",
            "Stato di Default",
            "Secondo nviDoValue",
            "Secondo \"Occupancy\"",
            "Stato attuale"});
			// With the text editor disabled, the value can only be one of the listed items;
			// nothing can be typed in.
			this.cbOverride.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbOverride.Size = new System.Drawing.Size(280, 20);
			toolTipTitleItem1.Text = "Configurazione";
			toolTipItem1.LeftIndent = 6;
			// The leading line break leaves a blank line under the separator before the field
			// name. The field is named only as tooltip text; nothing here ties the editor's value
			// to it.
			toolTipItem1.Text = "\r\nUCPTdoConfig.OverrideRestoreMode";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.cbOverride.SuperTip = superToolTip1;
			// Tab order is resolved within each container, so this number only ranks the editor
			// inside gcOverride. Across the page, the editors are still numbered from top to
			// bottom: 5 cbDOType, 6 cbDOCmd_DefaultState, 7 cbDOCmd_InsideWT, 8 cbDOCmd_OutsideWT,
			// 9 cbOverride, 10 teMsgGroup, 11 ceInsideWT_Msg, 12 ceOutsideWT_Msg.
			this.cbOverride.TabIndex = 9;
			this.cbOverride.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			// Every editor on this page is wired to the one shared EditValueChanged handler. An
			// editor added without this line will not raise it.
			this.cbOverride.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lOverride
			// 
			this.lOverride.AutoSize = true;
			this.lOverride.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// RGB 50,50,50 is a dark grey. lMsgGroup, lDOType and the heartbeat labels leave
			// ForeColor unset and use the default colour.
			this.lOverride.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lOverride.Location = new System.Drawing.Point(20, 35);
			this.lOverride.Name = "lOverride";
			this.lOverride.Size = new System.Drawing.Size(312, 13);
			this.lOverride.TabIndex = 94;
			this.lOverride.Text = "Modalità di ripristino dello stato al termine della funzione Override ";
			// 
			// gcWorkTime
			// 
			this.gcWorkTime.Controls.Add(this.cbDOCmd_OutsideWT);
			this.gcWorkTime.Controls.Add(this.lOutsideWTCmd);
			this.gcWorkTime.Controls.Add(this.cbDOCmd_InsideWT);
			this.gcWorkTime.Controls.Add(this.lInsideWTCmd);
			this.gcWorkTime.Location = new System.Drawing.Point(30, 146);
			this.gcWorkTime.LookAndFeel.UseWindowsXPTheme = true;
			this.gcWorkTime.Name = "gcWorkTime";
			this.gcWorkTime.Size = new System.Drawing.Size(780, 85);
			this.gcWorkTime.TabIndex = 1;
			this.gcWorkTime.Text = "Orario di lavoro (WorkTime)";
			// 
			// cbDOCmd_OutsideWT
			// 
			this.cbDOCmd_OutsideWT.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbDOCmd_OutsideWT.Location = new System.Drawing.Point(386, 57);
			this.cbDOCmd_OutsideWT.Name = "cbDOCmd_OutsideWT";
			this.cbDOCmd_OutsideWT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbDOCmd_OutsideWT.Properties.Appearance.Options.UseFont = true;
			this.cbDOCmd_OutsideWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbDOCmd_OutsideWT.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			// The same three choices, in the same order, as cbDOCmd_InsideWT and
			// cbDOCmd_DefaultState. Keep the three lists in step so an index means the same state
			// in all of them.
			this.cbDOCmd_OutsideWT.Properties.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Nessuna azione"});
			this.cbDOCmd_OutsideWT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbDOCmd_OutsideWT.Size = new System.Drawing.Size(149, 20);
			toolTipTitleItem2.Text = "Configurazione";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "\r\nUCPTdoConfig.OutsideWT.OutputState";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.cbDOCmd_OutsideWT.SuperTip = superToolTip2;
			this.cbDOCmd_OutsideWT.TabIndex = 8;
			this.cbDOCmd_OutsideWT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.cbDOCmd_OutsideWT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lOutsideWTCmd
			// 
			this.lOutsideWTCmd.AutoSize = true;
			this.lOutsideWTCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lOutsideWTCmd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lOutsideWTCmd.Location = new System.Drawing.Point(20, 60);
			this.lOutsideWTCmd.Name = "lOutsideWTCmd";
			this.lOutsideWTCmd.Size = new System.Drawing.Size(286, 13);
			this.lOutsideWTCmd.TabIndex = 99;
			this.lOutsideWTCmd.Text = "Stato impostato all\'inizio del periodo \"Fuori Orario di lavoro\" ";
			// 
			// cbDOCmd_InsideWT
			// 
			this.cbDOCmd_InsideWT.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			// Sits above cbDOCmd_OutsideWT (y 32 against 57) and takes the lower TabIndex, 7
			// against 8, so the keyboard order matches the layout.
			this.cbDOCmd_InsideWT.Location = new System.Drawing.Point(386, 32);
			this.cbDOCmd_InsideWT.Name = "cbDOCmd_InsideWT";
			this.cbDOCmd_InsideWT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbDOCmd_InsideWT.Properties.Appearance.Options.UseFont = true;
			this.cbDOCmd_InsideWT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbDOCmd_InsideWT.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbDOCmd_InsideWT.Properties.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Nessuna azione"});
			this.cbDOCmd_InsideWT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbDOCmd_InsideWT.Size = new System.Drawing.Size(149, 20);
			toolTipTitleItem3.Text = "Configurazione";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "\r\nUCPTdoConfig.InsideWT.OutputState";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipSeparatorItem3);
			superToolTip3.Items.Add(toolTipItem3);
			this.cbDOCmd_InsideWT.SuperTip = superToolTip3;
			this.cbDOCmd_InsideWT.TabIndex = 7;
			this.cbDOCmd_InsideWT.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.cbDOCmd_InsideWT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lInsideWTCmd
			// 
			this.lInsideWTCmd.AutoSize = true;
			this.lInsideWTCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lInsideWTCmd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lInsideWTCmd.Location = new System.Drawing.Point(20, 35);
			this.lInsideWTCmd.Name = "lInsideWTCmd";
			this.lInsideWTCmd.Size = new System.Drawing.Size(260, 13);
			this.lInsideWTCmd.TabIndex = 94;
			this.lInsideWTCmd.Text = "Stato impostato all\'inizio del periodo \"Orario di lavoro\" ";
			// 
			// gcMsg
			// 
			this.gcMsg.Controls.Add(this.lDisableMsg);
			this.gcMsg.Controls.Add(this.ceOutsideWT_Msg);
			this.gcMsg.Controls.Add(this.ceInsideWT_Msg);
			this.gcMsg.Controls.Add(this.teMsgGroup);
			this.gcMsg.Controls.Add(this.lMsgGroup);
			this.gcMsg.Location = new System.Drawing.Point(30, 314);
			this.gcMsg.LookAndFeel.UseWindowsXPTheme = true;
			this.gcMsg.Name = "gcMsg";
			this.gcMsg.Size = new System.Drawing.Size(780, 85);
			this.gcMsg.TabIndex = 3;
			this.gcMsg.Text = "Gestione messaggi";
			// 
			// lDisableMsg
			// 
			this.lDisableMsg.AutoSize = true;
			this.lDisableMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDisableMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lDisableMsg.Location = new System.Drawing.Point(20, 61);
			this.lDisableMsg.Name = "lDisableMsg";
			this.lDisableMsg.Size = new System.Drawing.Size(248, 13);
			this.lDisableMsg.TabIndex = 109;
			this.lDisableMsg.Text = "Disabilita la gestione dei messaggi durante i periodi ";
			// 
			// ceOutsideWT_Msg
			// 
			this.ceOutsideWT_Msg.Location = new System.Drawing.Point(517, 61);
			this.ceOutsideWT_Msg.Name = "ceOutsideWT_Msg";
			// AutoWidth sizes the check box to its caption, so the 126 px width below follows the
			// caption text.
			this.ceOutsideWT_Msg.Properties.AutoWidth = true;
			this.ceOutsideWT_Msg.Properties.Caption = "Fuori Orario di Lavoro";
			this.ceOutsideWT_Msg.Size = new System.Drawing.Size(126, 19);
			toolTipTitleItem4.Text = "Configurazione";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "\r\nUCPTdoConfig.OutsideWT.DisableMsg";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipSeparatorItem4);
			superToolTip4.Items.Add(toolTipItem4);
			this.ceOutsideWT_Msg.SuperTip = superToolTip4;
			this.ceOutsideWT_Msg.TabIndex = 12;
			this.ceOutsideWT_Msg.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// ceInsideWT_Msg
			// 
			this.ceInsideWT_Msg.Location = new System.Drawing.Point(382, 61);
			this.ceInsideWT_Msg.Name = "ceInsideWT_Msg";
			this.ceInsideWT_Msg.Properties.AutoWidth = true;
			this.ceInsideWT_Msg.Properties.Caption = "Orario di Lavoro";
			this.ceInsideWT_Msg.Size = new System.Drawing.Size(99, 19);
			toolTipTitleItem5.Text = "Configurazione";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "\r\nUCPTdoConfig.InsideWT.DisableMsg";
			superToolTip5.Items.Add(toolTipTitleItem5);
			superToolTip5.Items.Add(toolTipSeparatorItem5);
			superToolTip5.Items.Add(toolTipItem5);
			this.ceInsideWT_Msg.SuperTip = superToolTip5;
			this.ceInsideWT_Msg.TabIndex = 11;
			this.ceInsideWT_Msg.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// teMsgGroup
			// 
			this.teMsgGroup.Location = new System.Drawing.Point(384, 31);
			this.teMsgGroup.Name = "teMsgGroup";
			this.teMsgGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.teMsgGroup.Properties.Appearance.Options.UseFont = true;
			// Strong auto-completion inserts any text that is the only possible continuation.
			// After "255" only '-' can follow, so the separator appears without a keystroke.
			this.teMsgGroup.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
			// Four fields joined by '-', each limited to 0–255. 25[0-5] covers 250–255,
			// 2[0-4][0-9] covers 200–249, and [01]?[0-9][0-9]? covers 0–199 with optional leading
			// zeros. So "10-0-255-7" and "010-000-1-99" match, while "256-1-1-1" and "10-0-255" do
			// not.
			this.teMsgGroup.Properties.Mask.EditMask = @"(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
			// With blanks not ignored, an empty value is checked against the mask like any other
			// and fails it, so the editor will not give up focus while left blank.
			this.teMsgGroup.Properties.Mask.IgnoreMaskBlank = false;
			this.teMsgGroup.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.teMsgGroup.Size = new System.Drawing.Size(107, 20);
			toolTipTitleItem6.Text = "Configurazione";
			toolTipItem6.LeftIndent = 6;
			toolTipItem6.Text = "\r\nUCPTmsgGroup";
			superToolTip6.Items.Add(toolTipTitleItem6);
			superToolTip6.Items.Add(toolTipSeparatorItem6);
			superToolTip6.Items.Add(toolTipItem6);
			this.teMsgGroup.SuperTip = superToolTip6;
			this.teMsgGroup.TabIndex = 10;
			this.teMsgGroup.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lMsgGroup
			// 
			this.lMsgGroup.AutoSize = true;
			this.lMsgGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMsgGroup.Location = new System.Drawing.Point(20, 34);
			this.lMsgGroup.Name = "lMsgGroup";
			this.lMsgGroup.Size = new System.Drawing.Size(281, 13);
			this.lMsgGroup.TabIndex = 92;
			this.lMsgGroup.Text = "\"Message Group\" per i messaggi destinati a qusto oggetto";
			// 
			// gcDefault
			// 
			this.gcDefault.Controls.Add(this.peDOOff);
			this.gcDefault.Controls.Add(this.peDOOn);
			this.gcDefault.Controls.Add(this.lStateOff);
			this.gcDefault.Controls.Add(this.lStateOn);
			this.gcDefault.Controls.Add(this.cbDOCmd_DefaultState);
			this.gcDefault.Controls.Add(this.lDOType);
			this.gcDefault.Controls.Add(this.cbDOType);
			this.gcDefault.Controls.Add(this.lDefaultState);
			this.gcDefault.Location = new System.Drawing.Point(30, 15);
			this.gcDefault.LookAndFeel.UseWindowsXPTheme = true;
			this.gcDefault.Name = "gcDefault";
			this.gcDefault.Size = new System.Drawing.Size(780, 120);
			this.gcDefault.TabIndex = 0;
			this.gcDefault.Text = "Tipo di contatto e stato di default";
			// 
			// peDOOff
			// 
			this.peDOOff.EditValue = ((object)(resources.GetObject("peDOOff.EditValue")));
			this.peDOOff.Location = new System.Drawing.Point(575, 30);
			this.peDOOff.Name = "peDOOff";
			// The transparent back colour takes effect only through UseBackColor on the next line.
			// It lets the group background show around the zoomed image.
			this.peDOOff.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.peDOOff.Properties.Appearance.Options.UseBackColor = true;
			this.peDOOff.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			// Zoom scales the image to fit the 106 × 59 box while keeping its aspect ratio.
			this.peDOOff.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.peDOOff.Size = new System.Drawing.Size(106, 59);
			this.peDOOff.TabIndex = 108;
			// 
			// peDOOn
			// 
			this.peDOOn.EditValue = ((object)(resources.GetObject("peDOOn.EditValue")));
			this.peDOOn.Location = new System.Drawing.Point(388, 30);
			this.peDOOn.Name = "peDOOn";
			this.peDOOn.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.peDOOn.Properties.Appearance.Options.UseBackColor = true;
			this.peDOOn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.peDOOn.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.peDOOn.Size = new System.Drawing.Size(104, 59);
			this.peDOOn.TabIndex = 107;
			// 
			// lStateOff
			// 
			this.lStateOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lStateOff.Location = new System.Drawing.Point(575, 99);
			this.lStateOff.Name = "lStateOff";
			this.lStateOff.Size = new System.Drawing.Size(106, 13);
			this.lStateOff.TabIndex = 106;
			this.lStateOff.Text = "Stato OFF";
			this.lStateOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lStateOn
			// 
			this.lStateOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lStateOn.Location = new System.Drawing.Point(388, 99);
			this.lStateOn.Name = "lStateOn";
			this.lStateOn.Size = new System.Drawing.Size(104, 13);
			this.lStateOn.TabIndex = 105;
			this.lStateOn.Text = "Stato ON";
			this.lStateOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbDOCmd_DefaultState
			// 
			this.cbDOCmd_DefaultState.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbDOCmd_DefaultState.Location = new System.Drawing.Point(23, 93);
			this.cbDOCmd_DefaultState.Name = "cbDOCmd_DefaultState";
			this.cbDOCmd_DefaultState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbDOCmd_DefaultState.Properties.Appearance.Options.UseFont = true;
			this.cbDOCmd_DefaultState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbDOCmd_DefaultState.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbDOCmd_DefaultState.Properties.Items.AddRange(new object[] {
            "Stato OFF",
            "Stato ON",
            "Nessuna azione"});
			this.cbDOCmd_DefaultState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbDOCmd_DefaultState.Size = new System.Drawing.Size(149, 20);
			toolTipTitleItem7.Text = "Configurazione";
			toolTipItem7.LeftIndent = 6;
			toolTipItem7.Text = "\r\nUCPTdoConfig.DefaultState";
			superToolTip7.Items.Add(toolTipTitleItem7);
			superToolTip7.Items.Add(toolTipSeparatorItem7);
			superToolTip7.Items.Add(toolTipItem7);
			this.cbDOCmd_DefaultState.SuperTip = superToolTip7;
			this.cbDOCmd_DefaultState.TabIndex = 6;
			this.cbDOCmd_DefaultState.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lDOType
			// 
			this.lDOType.AutoSize = true;
			this.lDOType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDOType.Location = new System.Drawing.Point(20, 30);
			this.lDOType.Name = "lDOType";
			this.lDOType.Size = new System.Drawing.Size(84, 13);
			this.lDOType.TabIndex = 104;
			this.lDOType.Text = "Tipo di contatto ";
			// 
			// cbDOType
			// 
			this.cbDOType.Location = new System.Drawing.Point(23, 47);
			this.cbDOType.Name = "cbDOType";
			this.cbDOType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbDOType.Properties.Appearance.Options.UseFont = true;
			this.cbDOType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbDOType.Properties.DropDownRows = 16;
			this.cbDOType.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			// Contact types in display order, with the disabled output last. Reordering them
			// shifts their indexes just as it does for the other lists.
			this.cbDOType.Properties.Items.AddRange(new object[] {
            "Normalmente APERTO",
            "Normalmente CHIUSO",
            "Uscita DISABILITATA"});
			this.cbDOType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbDOType.Size = new System.Drawing.Size(188, 20);
			toolTipTitleItem8.Text = "Configurazione";
			toolTipItem8.LeftIndent = 6;
			toolTipItem8.Text = "\r\nUCPTdoConfig.OutputType";
			superToolTip8.Items.Add(toolTipTitleItem8);
			superToolTip8.Items.Add(toolTipSeparatorItem8);
			superToolTip8.Items.Add(toolTipItem8);
			this.cbDOType.SuperTip = superToolTip8;
			this.cbDOType.TabIndex = 5;
			this.cbDOType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
			// 
			// lDefaultState
			// 
			this.lDefaultState.AutoSize = true;
			this.lDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lDefaultState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.lDefaultState.Location = new System.Drawing.Point(20, 76);
			this.lDefaultState.Name = "lDefaultState";
			this.lDefaultState.Size = new System.Drawing.Size(236, 13);
			this.lDefaultState.TabIndex = 94;
			this.lDefaultState.Text = "Stato di default impostato all\'avvio del dispositivo";
			// 
			// gcHeartbeat
			// 
			this.gcHeartbeat.Controls.Add(this.lOverrideMaxRcvT);
			this.gcHeartbeat.Controls.Add(this.lSec_4);
			this.gcHeartbeat.Controls.Add(this.seOverrideMaxRcvT);
			this.gcHeartbeat.Controls.Add(this.lSec_3);
			this.gcHeartbeat.Controls.Add(this.lValueMaxRcvT);
			this.gcHeartbeat.Controls.Add(this.seValueMaxRcvT);
			this.gcHeartbeat.Controls.Add(this.lOverrideMaxSendT);
			this.gcHeartbeat.Controls.Add(this.lSec_2);
			this.gcHeartbeat.Controls.Add(this.seOverrideMaxSendT);
			this.gcHeartbeat.Controls.Add(this.lSec_1);
			this.gcHeartbeat.Controls.Add(this.lValueMaxSendT);
			this.gcHeartbeat.Controls.Add(this.seValueMaxSendT);
			// Each group ends about 11 px above the next: 15+120=135 before 146, 146+85=231 before
			// 242, 242+60=302 before 314, 314+85=399 before 410. This group ends at 410+148=558,
			// inside the page height of 577. Growing any group means moving every group below it.
			this.gcHeartbeat.Location = new System.Drawing.Point(30, 410);
			this.gcHeartbeat.Name = "gcHeartbeat";
			this.gcHeartbeat.Size = new System.Drawing.Size(780, 148);
			this.gcHeartbeat.TabIndex = 4;
			// The spaces around the caption pad the header text inside the group frame.
			this.gcHeartbeat.Text = "  Aggiornamento periodico variabili  (heartbeat)  ";
			// 
			// lOverrideMaxRcvT
			// 
			this.lOverrideMaxRcvT.AutoSize = true;
			this.lOverrideMaxRcvT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lOverrideMaxRcvT.Location = new System.Drawing.Point(20, 123);
			this.lOverrideMaxRcvT.Name = "lOverrideMaxRcvT";
			this.lOverrideMaxRcvT.Size = new System.Drawing.Size(327, 13);
			this.lOverrideMaxRcvT.TabIndex = 87;
			this.lOverrideMaxRcvT.Text = "Aggiornamento periodico della variabile nviDoOverride richiesto ogni";
			// 
			// lSec_4
			// 
			this.lSec_4.AutoSize = true;
			this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_4.Location = new System.Drawing.Point(470, 123);
			this.lSec_4.Name = "lSec_4";
			this.lSec_4.Size = new System.Drawing.Size(32, 13);
			this.lSec_4.TabIndex = 88;
			this.lSec_4.Text = "[Sec]";
			// 
			// seOverrideMaxRcvT
			// 
			this.seOverrideMaxRcvT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seOverrideMaxRcvT.Location = new System.Drawing.Point(388, 120);
			// Setup of the controls created above continues in these four calls, which run in this
			// order. Each one relies on the objects built before it, so they stay after the
			// settings above.
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
