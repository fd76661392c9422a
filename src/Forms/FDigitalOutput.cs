/*
 * Edits the settings of one digital output, chosen by m_id, against the per-output parameter
 * arrays held by the parent MainForm. InitControls copies the stored values into the editors, the
 * output masks and the scene grid, with m_Init set so that change events raised while loading
 * write nothing back. EditValueChanged does the reverse for the default, message-group, timing,
 * work-time and delay settings while m_Init is false, then redraws the on/off state pictures from
 * DOType. Scenes are reloaded from the device when MgmtMode is 0, and only used slots become rows
 * of SceneList, which is bound to the grid. Translate relabels the grid and the scene state items
 * in the current language.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using FT6DOP4DI_XP.DevicePlugIn.Properties;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms {
  public partial class FDigitalOutput : FTemplate {
    /// <summary>
    /// Rows shown in the scene grid, one DOScene per used scene slot; the constructor creates it
    /// once and InitControls clears and refills the same instance before binding it again.
    /// </summary>
    private ArrayList SceneList;
    private IContainer components;
    private XtraTabControl tabControl;
    private XtraTabPage tpGeneral;
    private GroupControl gcDefault;
    private GroupControl gcHeartbeat;
    private Label lOverrideMaxSendT;
    private Label lSec_2;
    private SpinEdit seOverrideMaxSendT;
    private Label lSec_1;
    private Label lValueMaxSendT;
    private SpinEdit seValueMaxSendT;
    private ComboBoxEdit cbDOCmd_DefaultState;
    private Label lDefaultState;
    private XtraTabPage tpCommands;
    private XtraTabPage tpOccupancy;
    private GroupControl gcLux;
    private Label label18;
    private SpinEdit seHysteresis;
    private Label lHysteresis;
    private Label label16;
    private Label lSetpoint;
    private SpinEdit seSetpoint;
    private CheckEdit ceLuxSwitchOff;
    private CheckEdit ceLuxSwitchOn;
    private Label lSec_11;
    private SpinEdit seLuxSwitchOffDelay;
    private Label lWaitTime_2;
    private Label lSec_10;
    private SpinEdit seLuxSwitchOnDelay;
    private Label lWaitTime_1;
    private GroupControl gcOccupancy;
    private CheckEdit ceOccupSwitchOff;
    private CheckEdit ceOccupSwitchOn;
    private Label lSec_9;
    private SpinEdit seIgnoreTime;
    private Label lIgnoreTime;
    private Label lSec_8;
    private SpinEdit seHoldTime;
    private Label lHoldTime;
    private CheckEdit ceInsideWT_Occup;
    private Label lDisableOccupLux;
    private CheckEdit ceOutsideWT_Occup;
    private XtraTabPage tpScene;
    private Label lSceneCount;
    private CheckEdit ceOutsideWT_Scene;
    private CheckEdit ceInsideWT_Scene;
    private Label lDisableScene;
    private SimpleButton btnDeleteScene;
    private SimpleButton btnAddScene;
    private GridControl gridScene;
    private GridView viewScene;
    private GridColumn colSceneNr;
    private RepositoryItemSpinEdit riSceneNr;
    private GridColumn colState;
    private RepositoryItemImageComboBox riState;
    private RepositoryItemSpinEdit riLevel;
    private GridColumn colLearn;
    private RepositoryItemCheckEdit riEnableCommand;
    private GridColumn colReset;
    private GridColumn colDelay;
    private RepositoryItemSpinEdit riDelay;
    private BindingSource doSceneBindingSource;
    private ImageCollection imageGroupState;
    private GroupControl gcWorkTime;
    private ComboBoxEdit cbDOCmd_OutsideWT;
    private Label lOutsideWTCmd;
    private ComboBoxEdit cbDOCmd_InsideWT;
    private Label lInsideWTCmd;
    private GroupControl gcMsg;
    private XtraTabPage tpTimers;
    private GroupControl gcAutoOffDelay;
    private CheckEdit ceRestartAutoOffDelay;
    private Label lSec_7;
    private SpinEdit seAutoOffDelay;
    private Label lAutoOffDelay;
    private PictureEdit peDOOff;
    private PictureEdit peDOOn;
    private Label lStateOff;
    private Label lStateOn;
    private Label lDOType;
    private ComboBoxEdit cbDOType;
    private Label lMsgGroup;
    private TextEdit teMsgGroup;
    private CheckEdit ceOutsideWT_Msg;
    private CheckEdit ceInsideWT_Msg;
    private GroupControl gcOverride;
    private Label lOverride;
    private ComboBoxEdit cbOverride;
    private Label lOverrideMaxRcvT;
    private Label lSec_4;
    private SpinEdit seOverrideMaxRcvT;
    private Label lSec_3;
    private Label lValueMaxRcvT;
    private SpinEdit seValueMaxRcvT;
    private GroupControl gcOffDelay;
    private CheckEdit ceOutsideWT_OffDelay;
    private CheckEdit ceInsideWT_OffDelay;
    private Label lSec_6;
    private SpinEdit seOffDelay;
    private Label lOffDelay;
    private GroupControl gcOnDelay;
    private CheckEdit ceOutsideWT_OnDelay;
    private CheckEdit ceInsideWT_OnDelay;
    private Label lSec_5;
    private SpinEdit seOnDelay;
    private Label lOnDelay;
    private CheckEdit ceOutsideWT_AutoOffDelay;
    private CheckEdit ceInsideWT_AutoOffDelay;
    private GroupControl gcON;
    private ComboBoxEdit cbEdge_On;
    private Label lEdge_On;
    private CheckEdit ceOutsideWT_On;
    private CheckEdit ceInsideWT_On;
    private GroupControl gcTGL;
    private CheckEdit ceSyncOutput;
    private GroupControl gcOutputMask_Tgl;
    private CheckEdit ceMaskDO6_Tgl;
    private CheckEdit ceMaskDO5_Tgl;
    private CheckEdit ceMaskDO4_Tgl;
    private CheckEdit ceMaskDO3_Tgl;
    private CheckEdit ceMaskDO2_Tgl;
    private CheckEdit ceMaskDO1_Tgl;
    private ComboBoxEdit cbEdge_Tgl;
    private Label lEdge_Tgl;
    private CheckEdit ceOutsideWT_Tgl;
    private CheckEdit ceInsideWT_Tgl;
    private GroupControl gcSET;
    private GroupControl gcOutputMask_Set;
    private CheckEdit ceMaskDO6_Set;
    private CheckEdit ceMaskDO5_Set;
    private CheckEdit ceMaskDO4_Set;
    private CheckEdit ceMaskDO3_Set;
    private CheckEdit ceMaskDO2_Set;
    private CheckEdit ceMaskDO1_Set;
    private CheckEdit ceOutsideWT_Set;
    private CheckEdit ceInsideWT_Set;
    private GroupControl gcOFF;
    private GroupControl gcOutputMask_Off;
    private CheckEdit ceMaskDO6_Off;
    private CheckEdit ceMaskDO5_Off;
    private CheckEdit ceMaskDO4_Off;
    private CheckEdit ceMaskDO3_Off;
    private CheckEdit ceMaskDO2_Off;
    private CheckEdit ceMaskDO1_Off;
    private ComboBoxEdit cbEdge_Off;
    private Label lEdge_Off;
    private CheckEdit ceOutsideWT_Off;
    private CheckEdit ceInsideWT_Off;
    private GroupControl gcOutputMask_On;
    private CheckEdit ceMaskDO6_On;
    private CheckEdit ceMaskDO5_On;
    private CheckEdit ceMaskDO4_On;
    private CheckEdit ceMaskDO3_On;
    private CheckEdit ceMaskDO2_On;
    private CheckEdit ceMaskDO1_On;
    private Label lDisableDelay_Off;
    private Label lDisableDelay_On;
    private Label lDisableAutoOffDelay;
    private Label lDisableMsg;
    private Label lDisableCmd_Tgl;
    private Label lDisableCmd_Set;
    private Label lDisableCmd_Off;
    private Label lDisableCmd_On;
    private Label lSec_12;
    private SpinEdit seMeasureDelay;
    private Label lMeasureDelay;

    /// <summary>
    /// Keeps the MainForm as m_Parent, through which every parameter read and write on this page
    /// goes, and creates the empty scene list before any InitControls call.
    /// </summary>
    public FDigitalOutput(MainForm mf) {
      InitializeComponent();
      m_Parent = mf;
      SceneList = new ArrayList();
    }
    /// <summary>
    /// After the base translation and the grid headers, each state item looks up a key built from
    /// its own index and falls back to its current text when no translation exists; for example
    /// item 2 is looked up as "Shared.cbGroupCmd.[2]".
    /// </summary>
    public override void Translate() {
      base.Translate();
      PluginCulture.TranslateGridView(this, viewScene);
      for (int i = 0; i < riState.Items.Count; i++) {
        riState.Items[i].Description = PluginCulture.GetString(string.Format("Shared.cbGroupCmd.[{0}]", i),
                                                               riState.Items[i].Description);
      }
    }
    /// <summary>
    /// m_id must be stored before anything else, since every later read and EditValueChanged index
    /// the parameter arrays with it; m_Init stays true until the last line, so events fired by the
    /// editors while they are filled are ignored by EditValueChanged.
    /// </summary>
    public override void InitControls(int id) {
      m_id = id;
      m_Init = true;

      // Default
      Utility.InitComboBoxFunction(m_Parent.cpDOConfig[m_id].DOType, ref cbDOType);
      Utility.InitComboBoxFunction(m_Parent.cpDOConfig[m_id].DefaultState, ref cbDOCmd_DefaultState);
      Utility.InitComboBoxFunction(m_Parent.cpDOConfig[m_id].InsideWT.OutputState, ref cbDOCmd_InsideWT);
      Utility.InitComboBoxFunction(m_Parent.cpDOConfig[m_id].OutsideWT.OutputState, ref cbDOCmd_OutsideWT);
      Utility.InitComboBoxFunction(m_Parent.cpDOConfig[m_id].OverrideRestoreMode, ref cbOverride);
      // The four message groups are shown as one hyphen-joined text, so groups 1, 0, 3 and 255
      // appear as "1-0-3-255"; EditValueChanged splits that text on '-' to get the bytes back.
      teMsgGroup.EditValue = string.Format("{0}-{1}-{2}-{3}", m_Parent.cpDOMsgGroup[m_id].GetMsgGroup(0),
                                           m_Parent.cpDOMsgGroup[m_id].GetMsgGroup(1),
                                           m_Parent.cpDOMsgGroup[m_id].GetMsgGroup(2),
                                           m_Parent.cpDOMsgGroup[m_id].GetMsgGroup(3));
      ceInsideWT_Msg.Checked = m_Parent.cpDOConfig[m_id].InsideWT.DisableMsg;
      ceOutsideWT_Msg.Checked = m_Parent.cpDOConfig[m_id].OutsideWT.DisableMsg;
      seValueMaxSendT.Value = m_Parent.cpDOValueMaxSendT[m_id].Value;
      seOverrideMaxSendT.Value = m_Parent.cpDOOvrdMaxSendT[m_id].Value;
      seValueMaxRcvT.Value = m_Parent.cpDOValueMaxRcvT[m_id].Value;
      seOverrideMaxRcvT.Value = m_Parent.cpDOOvrdMaxRcvT[m_id].Value;
      seOnDelay.Value = m_Parent.cpDOConfig[m_id].OnDelay;
      seOffDelay.Value = m_Parent.cpDOConfig[m_id].OffDelay;
      seAutoOffDelay.Value = m_Parent.cpDOConfig[m_id].AutoOffDelay;
      ceRestartAutoOffDelay.Checked = m_Parent.cpDOConfig[m_id].RestartAutoOffDelay;
      ceInsideWT_OnDelay.Checked = m_Parent.cpDOConfig[m_id].InsideWT.DisableOnDelay;
      ceInsideWT_OffDelay.Checked = m_Parent.cpDOConfig[m_id].InsideWT.DisableOffDelay;
      ceInsideWT_AutoOffDelay.Checked = m_Parent.cpDOConfig[m_id].InsideWT.DisableAutoOffDelay;
      ceOutsideWT_OnDelay.Checked = m_Parent.cpDOConfig[m_id].OutsideWT.DisableOnDelay;
      ceOutsideWT_OffDelay.Checked = m_Parent.cpDOConfig[m_id].OutsideWT.DisableOffDelay;
      ceOutsideWT_AutoOffDelay.Checked = m_Parent.cpDOConfig[m_id].OutsideWT.DisableAutoOffDelay;

      // Command
      Utility.InitComboBoxFunction(m_Parent.cpDOCommand[m_id].ToggleCmd.Edge, ref cbEdge_Tgl);
      Utility.InitComboBoxFunction(m_Parent.cpDOCommand[m_id].OnCmd.Edge, ref cbEdge_On);
      Utility.InitComboBoxFunction(m_Parent.cpDOCommand[m_id].OffCmd.Edge, ref cbEdge_Off);
      ceInsideWT_Tgl.Checked = m_Parent.cpDOCommand[m_id].ToggleCmd.DisableInsideWT;
      ceOutsideWT_Tgl.Checked = m_Parent.cpDOCommand[m_id].ToggleCmd.DisableOutsideWT;
      ceInsideWT_On.Checked = m_Parent.cpDOCommand[m_id].OnCmd.DisableInsideWT;
      ceOutsideWT_On.Checked = m_Parent.cpDOCommand[m_id].OnCmd.DisableOutsideWT;
      ceInsideWT_Off.Checked = m_Parent.cpDOCommand[m_id].OffCmd.DisableInsideWT;
      ceOutsideWT_Off.Checked = m_Parent.cpDOCommand[m_id].OffCmd.DisableOutsideWT;
      ceInsideWT_Set.Checked = m_Parent.cpDOCommand[m_id].SetCmd.DisableInsideWT;
      ceOutsideWT_Set.Checked = m_Parent.cpDOCommand[m_id].SetCmd.DisableOutsideWT;
      ceSyncOutput.Checked = m_Parent.cpDOCommand[m_id].ToggleCmd.SyncOutputs;
      // A mask of 255 is treated as unset: only the box for this output's own index is checked, so
      // with m_id 2 only DO3 is ticked. Otherwise bits 0 to 5 map to DO1 to DO6, so a mask of 0x05
      // checks DO1 and DO3; bits 6 and 7 are not shown.
      if (m_Parent.cpDOCommand[m_id].ToggleCmd.OutputMask == 255) {
        ceMaskDO1_Tgl.Checked = m_id == 0 ? true : false;
        ceMaskDO2_Tgl.Checked = m_id == 1 ? true : false;
        ceMaskDO3_Tgl.Checked = m_id == 2 ? true : false;
        ceMaskDO4_Tgl.Checked = m_id == 3 ? true : false;
        ceMaskDO5_Tgl.Checked = m_id == 4 ? true : false;
        ceMaskDO6_Tgl.Checked = m_id == 5 ? true : false;
      } else {
        // Convert.ToBoolean on the masked int gives true for any nonzero result, so each box
        // reflects just its own bit.
        ceMaskDO1_Tgl.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].ToggleCmd.OutputMask & 0x01);
        ceMaskDO2_Tgl.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].ToggleCmd.OutputMask & 0x02);
        ceMaskDO3_Tgl.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].ToggleCmd.OutputMask & 0x04);
        ceMaskDO4_Tgl.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].ToggleCmd.OutputMask & 0x08);
        ceMaskDO5_Tgl.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].ToggleCmd.OutputMask & 0x10);
        ceMaskDO6_Tgl.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].ToggleCmd.OutputMask & 0x20);
      }
      // The on command mask is read with the same rule as the toggle mask: 255 selects this output
      // alone, any other value is split into its six low bits.
      if (m_Parent.cpDOCommand[m_id].OnCmd.OutputMask == 255) {
        ceMaskDO1_On.Checked = m_id == 0 ? true : false;
        ceMaskDO2_On.Checked = m_id == 1 ? true : false;
        ceMaskDO3_On.Checked = m_id == 2 ? true : false;
        ceMaskDO4_On.Checked = m_id == 3 ? true : false;
        ceMaskDO5_On.Checked = m_id == 4 ? true : false;
        ceMaskDO6_On.Checked = m_id == 5 ? true : false;
      } else {
        ceMaskDO1_On.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OnCmd.OutputMask & 0x01);
        ceMaskDO2_On.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OnCmd.OutputMask & 0x02);
        ceMaskDO3_On.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OnCmd.OutputMask & 0x04);
        ceMaskDO4_On.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OnCmd.OutputMask & 0x08);
        ceMaskDO5_On.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OnCmd.OutputMask & 0x10);
        ceMaskDO6_On.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OnCmd.OutputMask & 0x20);
      }
      // Same mask rule for the off command; for example a mask of 0x30 checks only DO5 and DO6.
      if (m_Parent.cpDOCommand[m_id].OffCmd.OutputMask == 255) {
        ceMaskDO1_Off.Checked = m_id == 0 ? true : false;
        ceMaskDO2_Off.Checked = m_id == 1 ? true : false;
        ceMaskDO3_Off.Checked = m_id == 2 ? true : false;
        ceMaskDO4_Off.Checked = m_id == 3 ? true : false;
        ceMaskDO5_Off.Checked = m_id == 4 ? true : false;
        ceMaskDO6_Off.Checked = m_id == 5 ? true : false;
      } else {
        ceMaskDO1_Off.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OffCmd.OutputMask & 0x01);
        ceMaskDO2_Off.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OffCmd.OutputMask & 0x02);
        ceMaskDO3_Off.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OffCmd.OutputMask & 0x04);
        ceMaskDO4_Off.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OffCmd.OutputMask & 0x08);
        ceMaskDO5_Off.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OffCmd.OutputMask & 0x10);
        ceMaskDO6_Off.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].OffCmd.OutputMask & 0x20);
      }
      // Same mask rule for the set command, so all four command groups show an unset mask the same
      // way.
      if (m_Parent.cpDOCommand[m_id].SetCmd.OutputMask == 255) {
        ceMaskDO1_Set.Checked = m_id == 0 ? true : false;
        ceMaskDO2_Set.Checked = m_id == 1 ? true : false;
        ceMaskDO3_Set.Checked = m_id == 2 ? true : false;
        ceMaskDO4_Set.Checked = m_id == 3 ? true : false;
        ceMaskDO5_Set.Checked = m_id == 4 ? true : false;
        ceMaskDO6_Set.Checked = m_id == 5 ? true : false;
      } else {
        ceMaskDO1_Set.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].SetCmd.OutputMask & 0x01);
        ceMaskDO2_Set.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].SetCmd.OutputMask & 0x02);
        ceMaskDO3_Set.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].SetCmd.OutputMask & 0x04);
        ceMaskDO4_Set.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].SetCmd.OutputMask & 0x08);
        ceMaskDO5_Set.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].SetCmd.OutputMask & 0x10);
        ceMaskDO6_Set.Checked = Convert.ToBoolean(m_Parent.cpDOCommand[m_id].SetCmd.OutputMask & 0x20);
      }

      // Occupancy
      ceOccupSwitchOn.Checked = m_Parent.cpDOOccup[m_id].SwitchOn;
      ceOccupSwitchOff.Checked = m_Parent.cpDOOccup[m_id].SwitchOff;
      seHoldTime.Value = m_Parent.cpDOOccup[m_id].HoldTime;
      seIgnoreTime.Value = m_Parent.cpDOOccup[m_id].IgnoreTime;

      // Lux
      ceLuxSwitchOn.Checked = m_Parent.cpDOLux[m_id].SwitchOn;
      ceLuxSwitchOff.Checked = m_Parent.cpDOLux[m_id].SwitchOff;
      seLuxSwitchOnDelay.Value = m_Parent.cpDOLux[m_id].SwitchOnDelay;
      seLuxSwitchOffDelay.Value = m_Parent.cpDOLux[m_id].SwitchOffDelay;
      seHysteresis.Value = m_Parent.cpDOLux[m_id].Hysteresis;
      seSetpoint.Value = m_Parent.cpDOLuxSetpoint[m_id].Value;
      seMeasureDelay.Value = m_Parent.cpDOLux[m_id].MeasureDelay;

      // Occupancy and Lux
      ceInsideWT_Occup.Checked = m_Parent.cpDOConfig[m_id].InsideWT.DisableOccupLux;
      ceOutsideWT_Occup.Checked = m_Parent.cpDOConfig[m_id].OutsideWT.DisableOccupLux;

      // Scene
      ceInsideWT_Scene.Checked = m_Parent.cpDOConfig[m_id].InsideWT.DisableScene;
      ceOutsideWT_Scene.Checked = m_Parent.cpDOConfig[m_id].OutsideWT.DisableScene;
      // In management mode 0 the scene table is read from the device first, so the grid shows the
      // device's current scenes; in any other mode the values already held in cpDOScene are used
      // as they are.
      if (m_Parent.m_LcaSystem.MgmtMode == 0) {
        m_Parent.cpDOScene[m_id].LoadFromDevice();
      }
      SceneList.Clear();
      // Every slot is visited, and a slot whose SceneNr is 0 or less counts as empty and gets no
      // row. Rows keep slot order but not slot positions: with slots 0 and 2 used, the grid holds
      // two rows and slot 2 becomes the second row.
      for (int i = 0; i < UCPTdoScene.NUM_SCENE; i++) {
        UCPTdoScene.Scene scene = m_Parent.cpDOScene[m_id].GetScene(i);
        if (scene.SceneNr > 0) {
          SceneList.Add(new DOScene(scene.SceneNr, scene.OutputState, scene.LearnEnabled, scene.ResetEnabled,
                                    scene.Delay));
        }
      }
      // The list is bound again even with no used slots, so no rows of an earlier output stay.
      viewScene.BeginUpdate();
      gridScene.DataSource = SceneList;
      viewScene.EndUpdate();
      // The label shows used rows against the slot count, so three used slots read as "3 / "
      // followed by NUM_SCENE.
      lSceneCount.Text = string.Format("{0} / {1}", SceneList.Count, UCPTdoScene.NUM_SCENE);

      // Only from here on do editor changes reach the parameter arrays through EditValueChanged.
      m_Init = false;
    }
    /// <summary>
    /// While m_Init is false it writes the editors of the general and timer settings back into the
    /// current output's parameters, reading every editor each time, not only the one that changed.
    /// The picture update at the end runs in both cases, so loading a page also refreshes the state
    /// images.
    /// </summary>
    private void EditValueChanged(object sender, EventArgs e) {
      if (!m_Init) {
        // Default
        m_Parent.cpDOConfig[m_id].DOType = Utility.GetComboBoxFunction(cbDOType);
        m_Parent.cpDOConfig[m_id].DefaultState = Utility.GetComboBoxFunction(cbDOCmd_DefaultState);
        m_Parent.cpDOConfig[m_id].OverrideRestoreMode = Utility.GetComboBoxFunction(cbOverride);
        // Each group index i takes the i-th hyphen-separated byte of the text, so "1-0-3-255"
        // stores 1, 0, 3 and 255 in groups 0 to 3.
        for (int i = 0; i < UCPTmsgGroup.NUM_GROUP; i++) {
          m_Parent.cpDOMsgGroup[m_id].SetMsgGroup(i, Utility.GetByteFromText(teMsgGroup, i, '-'));
        }
        m_Parent.cpDOValueMaxSendT[m_id].Value = seValueMaxSendT.Value;
        m_Parent.cpDOOvrdMaxSendT[m_id].Value = seOverrideMaxSendT.Value;
        m_Parent.cpDOValueMaxRcvT[m_id].Value = seValueMaxRcvT.Value;
        m_Parent.cpDOOvrdMaxRcvT[m_id].Value = seOverrideMaxRcvT.Value;

        // wt starts from the stored InsideWT, so any field not set here keeps its value, and the
        // whole value is assigned back afterwards; if WorkTime is a struct, leaving out that
        // assignment would lose every edit made to wt.
        UCPTdoConfig.WorkTime wt = m_Parent.cpDOConfig[m_id].InsideWT;
        wt.OutputState = Utility.GetComboBoxFunction(cbDOCmd_InsideWT);
        wt.DisableScene = ceInsideWT_Scene.Checked;
        wt.DisableMsg = ceInsideWT_Msg.Checked;
        wt.DisableOnDelay = ceInsideWT_OnDelay.Checked;
        wt.DisableOffDelay = ceInsideWT_OffDelay.Checked;
        wt.DisableAutoOffDelay = ceInsideWT_AutoOffDelay.Checked;
        wt.DisableOccupLux = ceInsideWT_Occup.Checked;
        m_Parent.cpDOConfig[m_id].InsideWT = wt;
        // The same local is reused for the outside work time: it is read fresh from OutsideWT, so
        // nothing from the inside settings carries over, then edited and assigned back whole.
        wt = m_Parent.cpDOConfig[m_id].OutsideWT;
        wt.OutputState = Utility.GetComboBoxFunction(cbDOCmd_OutsideWT);
        wt.DisableScene = ceOutsideWT_Scene.Checked;
        wt.DisableMsg = ceOutsideWT_Msg.Checked;
        wt.DisableOnDelay = ceOutsideWT_OnDelay.Checked;
        wt.DisableOffDelay = ceOutsideWT_OffDelay.Checked;
        wt.DisableAutoOffDelay = ceOutsideWT_AutoOffDelay.Checked;
        wt.DisableOccupLux = ceOutsideWT_Occup.Checked;
        m_Parent.cpDOConfig[m_id].OutsideWT = wt;
        m_Parent.cpDOConfig[m_id].OnDelay = seOnDelay.Value;
        m_Parent.cpDOConfig[m_id].OffDelay = seOffDelay.Value;
        m_Parent.cpDOConfig[m_id].AutoOffDelay = seAutoOffDelay.Value;
        m_Parent.cpDOConfig[m_id].RestartAutoOffDelay = ceRestartAutoOffDelay.Checked;
      }
      // DOType picks the pictures: 0 shows the on image for the on state, 1 swaps them so the on
      // state shows the off image, and any other value shows the unused image for both. Because
      // this reads the stored DOType, during InitControls it reflects the loaded value rather than
      // an edit.
      if (m_Parent.cpDOConfig[m_id].DOType == 0) {
        peDOOn.Image = Resources.do_on;
        peDOOff.Image = Resources.do_off;
      } else if (m_Parent.cpDOConfig[m_id].DOType == 1) {
        peDOOn.Image = Resources.do_off;
        peDOOff.Image = Resources.do_on;
      } else {
        peDOOn.Image = Resources.do_unused;
        peDOOff.Image = Resources.do_unused;
      }
    }
  }
}
