/*
 * Edits one digital input's settings, held in the parent form's shared parameter arrays
 * (cpDIConfig, cpDIValueMaxSendT, cpDIUserMaxSendT, cpDIMsgOn, cpDIMsgOff) at index m_id.
 * InitControls loads every control while m_Init is true, then calls both change handlers once to
 * refresh derived display. After that, EditValueChanged rewrites the general and output settings,
 * and MsgEditValueChanged rewrites the message settings, from the whole form on each edit. The
 * four click handlers open an FDPEditor dialog for one on/off value and store it only on OK. The
 * user handlers need user_nv, which EditValueChanged sets, so InitControls must run before any of
 * them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
  public partial class FDigitalInput : FTemplate
  {
    #region Private Fields

    /// <summary>
    /// Network variable whose SnvtId and Length format and edit the user on/off values; it stays
    /// null until EditValueChanged first runs.
    /// </summary>
    private LcaNetworkVariable user_nv = null;

    #endregion

    #region Public Method

    public FDigitalInput(
      MainForm mf)
    {
      InitializeComponent();

      // The parent is stored before the loop below, which reads the device interface through it.
      m_Parent = mf;

      // traduzione della pagina
      Translate();

      cbUserIndex.Properties.Items.Clear();

      // Adds objects DI[0] to DI[3] in order, so combo position i stands for object DI[i];
      // EditValueChanged rebuilds the name "DI[i]" from SelectedIndex and relies on this mapping.
      for (int i = 0; i < 4; i++)
      {
        LcaLonMarkObject di = m_Parent.m_device.Interface.LonMarkObjects.ItemByProgrammaticName(String.Format("{0}[{1}]", "DI", i));

        cbUserIndex.Properties.Items.Add(di.Name);
      }
    }

    /// <summary>
    /// Fills every control from the parameter objects of input id; m_Init stays true for the whole
    /// load so that the change handlers write nothing back.
    /// </summary>
    public override void InitControls(int id)
    {
      // m_id must be set first, because every array lookup below and in the handlers uses it.
      m_id = id;
      m_Init = true;

      UCPTdiConfig cfg = m_Parent.cpDIConfig[m_id];
      // user: index 255 stands for this input's own object; the combo is set first, as the handler
      // takes the user variable from it
      cbUserIndex.SelectedIndex = cfg.UserOutput.Index == 255 ? m_id : cfg.UserOutput.Index;
      Utility.InitComboBoxFunction(cfg.DIType, ref cbDIType);
      seOnDelay.Value = cfg.OnDelay;
      seOffDelay.Value = cfg.OffDelay;
      ceInsideWT_OnDelay.Checked = cfg.InsideWT.DisableOnDelay;
      ceInsideWT_OffDelay.Checked = cfg.InsideWT.DisableOffDelay;
      ceInsideWT_Switch.Checked = cfg.InsideWT.DisableSwitch;
      ceInsideWT_User.Checked = cfg.InsideWT.DisableUser;
      ceInsideWT_Msg.Checked = cfg.InsideWT.DisableMsg;
      ceOutsideWT_OnDelay.Checked = cfg.OutsideWT.DisableOnDelay;
      ceOutsideWT_OffDelay.Checked = cfg.OutsideWT.DisableOffDelay;
      ceOutsideWT_Switch.Checked = cfg.OutsideWT.DisableSwitch;
      ceOutsideWT_User.Checked = cfg.OutsideWT.DisableUser;
      ceOutsideWT_Msg.Checked = cfg.OutsideWT.DisableMsg;

      // switch
      Utility.InitComboBoxFunction(cfg.SwitchOutput.Function, ref cbFunction_Switch);
      // Switch values always use the fixed type and length pair 95, 2; the switch click handlers
      // pass the same pair.
      editSwitchOn.Text = FDPEditor.FormatSNVT(95, 2, cfg.SwitchOutput.OnValue);
      editSwitchOff.Text = FDPEditor.FormatSNVT(95, 2, cfg.SwitchOutput.OffValue);
      // Max send times are kept in their own arrays, not in cfg.
      seValueMaxSendT.Value = m_Parent.cpDIValueMaxSendT[m_id].Value;

      Utility.InitComboBoxFunction(cfg.UserOutput.Function, ref cbFunction_User);
      seUserMaxSendT.Value = m_Parent.cpDIUserMaxSendT[m_id].Value;

      // messages: groups and data show as "a-b-c-d", the form the handler splits on '-'
      cbMsgTag.SelectedIndex = cfg.MsgOutput.MsgTag;
      ceEnableMsg_On.Checked = cfg.MsgOutput.EnableMsgOn;
      ceEnableMsg_Off.Checked = cfg.MsgOutput.EnableMsgOff;
      seMsgMaxSendT.Value = cfg.MsgOutput.MaxSendTime;
      UCPTmsg on = m_Parent.cpDIMsgOn[m_id];
      UCPTmsg off = m_Parent.cpDIMsgOff[m_id];
      seMsgOnCode.Value = on.MsgCode;
      seMsgOffCode.Value = off.MsgCode;
      seMsgOnType.Value = on.MsgType;
      seMsgOffType.Value = off.MsgType;
      seMsgOnObjSelector.Value = on.ObjSelector;
      seMsgOffObjSelector.Value = off.ObjSelector;
      teMsgOnGroup.EditValue = String.Format("{0}-{1}-{2}-{3}", on.GetMsgGroup(0), on.GetMsgGroup(1), on.GetMsgGroup(2), on.GetMsgGroup(3));
      teMsgOffGroup.EditValue = String.Format("{0}-{1}-{2}-{3}", off.GetMsgGroup(0), off.GetMsgGroup(1), off.GetMsgGroup(2), off.GetMsgGroup(3));
      teMsgOnData1.EditValue = String.Format("{0}-{1}-{2}-{3}", on.GetMsgData(0), on.GetMsgData(1), on.GetMsgData(2), on.GetMsgData(3));
      teMsgOnData2.EditValue = String.Format("{0}-{1}-{2}-{3}", on.GetMsgData(4), on.GetMsgData(5), on.GetMsgData(6), on.GetMsgData(7));
      teMsgOffData1.EditValue = String.Format("{0}-{1}-{2}-{3}", off.GetMsgData(0), off.GetMsgData(1), off.GetMsgData(2), off.GetMsgData(3));
      teMsgOffData2.EditValue = String.Format("{0}-{1}-{2}-{3}", off.GetMsgData(4), off.GetMsgData(5), off.GetMsgData(6), off.GetMsgData(7));

      // in init mode the handlers only set the contact pictures, the user variable and its texts, and
      // the message groups' state
      EditValueChanged(this, EventArgs.Empty);
      MsgEditValueChanged(this, EventArgs.Empty);

      // Cleared last, so only edits made after loading are written back.
      m_Init = false;
    }

    #endregion

    #region Private Method

    /// <summary>
    /// Shared by every control on the first two tabs. Whichever control fired, all of these fields
    /// are read back from all controls. Each sub-record is copied into a local, changed, and
    /// assigned back to cpDIConfig[m_id]. If the sub-record is a struct, dropping that assignment
    /// would lose the change.
    /// </summary>
    private void EditValueChanged(object sender, EventArgs e)
    {
      // if in init mode, do not process the event and return
      if (m_Init == false)
      {
        m_Parent.cpDIConfig[m_id].DIType = Utility.GetComboBoxFunction(cbDIType);

        m_Parent.cpDIConfig[m_id].OnDelay = seOnDelay.Value;
        m_Parent.cpDIConfig[m_id].OffDelay = seOffDelay.Value;

        // DisableMsg is left alone here; MsgEditValueChanged owns that field of both work-time
        // records.
        UCPTdiConfig.WorkTime wt = m_Parent.cpDIConfig[m_id].InsideWT;
        wt.DisableOnDelay = ceInsideWT_OnDelay.Checked;
        wt.DisableOffDelay = ceInsideWT_OffDelay.Checked;
        wt.DisableSwitch = ceInsideWT_Switch.Checked;
        wt.DisableUser = ceInsideWT_User.Checked;
        m_Parent.cpDIConfig[m_id].InsideWT = wt;
        wt = m_Parent.cpDIConfig[m_id].OutsideWT;
        wt.DisableOnDelay = ceOutsideWT_OnDelay.Checked;
        wt.DisableOffDelay = ceOutsideWT_OffDelay.Checked;
        wt.DisableSwitch = ceOutsideWT_Switch.Checked;
        wt.DisableUser = ceOutsideWT_User.Checked;
        m_Parent.cpDIConfig[m_id].OutsideWT = wt;

        UCPTdiConfig.SwitchOut so = m_Parent.cpDIConfig[m_id].SwitchOutput;
        so.Function = Utility.GetComboBoxFunction(cbFunction_Switch);
        m_Parent.cpDIConfig[m_id].SwitchOutput = so;

        UCPTdiConfig.UserOut uo = m_Parent.cpDIConfig[m_id].UserOutput;
        uo.Function = Utility.GetComboBoxFunction(cbFunction_User);
        // Choosing this input's own object stores 255, the reverse of the mapping in InitControls.
        // For example, with m_id 2, combo position 2 stores 255 and position 0 stores 0.
        if (cbUserIndex.SelectedIndex == m_id)
        {
          uo.Index = 255; // non utilizzata
        }
        else
        {
          uo.Index = (byte)cbUserIndex.SelectedIndex;
        }
        m_Parent.cpDIConfig[m_id].UserOutput = uo;

        m_Parent.cpDIValueMaxSendT[m_id].Value = seValueMaxSendT.Value;
        m_Parent.cpDIUserMaxSendT[m_id].Value = seUserMaxSendT.Value;
      }

      // the user output's variable is the chosen object's nvoDiUserValue, on load and on each change
      user_nv = m_Parent.m_device.Interface.LonMarkObjects.ItemByProgrammaticName(String.Format("DI[{0}]", cbUserIndex.SelectedIndex)).NetworkVariables.ItemByProgrammaticName("nvoDiUserValue");
      // The user values are formatted with the chosen object's variable type, so changing the
      // object can change how the same stored bytes are shown.
      editUserOn.Text = FDPEditor.FormatSNVT(user_nv.SnvtId, user_nv.Length, m_Parent.cpDIConfig[m_id].UserOutput.OnValue);
      editUserOff.Text = FDPEditor.FormatSNVT(user_nv.SnvtId, user_nv.Length, m_Parent.cpDIConfig[m_id].UserOutput.OffValue);

      // aggiorna immagine in base al tipo di contatto
      if (m_Parent.cpDIConfig[m_id].DIType == (byte)UCPTdiConfig.DI_Type.NormallyOpen)
      {
        // Normally open: the ON state shows the ON picture.
        peDIOn.Image = global::FT6DOP4DI_XP.DevicePlugIn.Properties.Resources.DI_ON;
        peDIOff.Image = global::FT6DOP4DI_XP.DevicePlugIn.Properties.Resources.DI_OFF;
      }
      else if (m_Parent.cpDIConfig[m_id].DIType == (byte)UCPTdiConfig.DI_Type.NormallyClosed)
      {
        // Normally closed: the pictures are swapped, so the ON state shows the OFF picture.
        peDIOn.Image = global::FT6DOP4DI_XP.DevicePlugIn.Properties.Resources.DI_OFF;
        peDIOff.Image = global::FT6DOP4DI_XP.DevicePlugIn.Properties.Resources.DI_ON;
      }
      else
      {
        // Any other contact type shows the unused picture for both states.
        peDIOn.Image = global::FT6DOP4DI_XP.DevicePlugIn.Properties.Resources.di_unused;
        peDIOff.Image = global::FT6DOP4DI_XP.DevicePlugIn.Properties.Resources.di_unused;
      }
    }

    /// <summary>
    /// Shared by every control on the message tab. Like EditValueChanged, it rewrites all message
    /// fields from the controls, not just the one that changed.
    /// </summary>
    private void MsgEditValueChanged(object sender, EventArgs e)
    {
      // if in init mode, do not process the event and return
      if (m_Init == false)
      {
        UCPTdiConfig.MsgOut msg = m_Parent.cpDIConfig[m_id].MsgOutput;
        msg.MsgTag = Utility.GetComboBox(cbMsgTag);
        msg.EnableMsgOn = ceEnableMsg_On.Checked;
        msg.EnableMsgOff = ceEnableMsg_Off.Checked;
        msg.MaxSendTime = seMsgMaxSendT.Value;
        m_Parent.cpDIConfig[m_id].MsgOutput = msg;

        UCPTdiConfig.WorkTime wt = m_Parent.cpDIConfig[m_id].InsideWT;
        wt.DisableMsg = ceInsideWT_Msg.Checked;
        m_Parent.cpDIConfig[m_id].InsideWT = wt;
        wt = m_Parent.cpDIConfig[m_id].OutsideWT;
        wt.DisableMsg = ceOutsideWT_Msg.Checked;
        m_Parent.cpDIConfig[m_id].OutsideWT = wt;

        // Narrowing casts take the spin values as they stand. The designer limits the code to
        // 1..47 and the type to at most 255, and the object selector is stored as an int.
        m_Parent.cpDIMsgOn[m_id].MsgCode = (byte)seMsgOnCode.Value;
        m_Parent.cpDIMsgOff[m_id].MsgCode = (byte)seMsgOffCode.Value;
        m_Parent.cpDIMsgOn[m_id].MsgType = (byte)seMsgOnType.Value;
        m_Parent.cpDIMsgOff[m_id].MsgType = (byte)seMsgOffType.Value;
        m_Parent.cpDIMsgOn[m_id].ObjSelector = (int)seMsgOnObjSelector.Value;
        m_Parent.cpDIMsgOff[m_id].ObjSelector = (int)seMsgOffObjSelector.Value;

        int i;
        // Each group byte i comes from the i-th '-'-separated token of the "a-b-c-d" text that
        // InitControls wrote.
        for (i = 0; i < UCPTmsg.NUM_GROUP; ++i)
        {
          m_Parent.cpDIMsgOn[m_id].SetMsgGroup(i, Utility.GetByteFromText(teMsgOnGroup, i, '-'));
          m_Parent.cpDIMsgOff[m_id].SetMsgGroup(i, Utility.GetByteFromText(teMsgOffGroup, i, '-'));
        }

        // Data bytes are split across two text boxes. If NUM_DATA is 8, half is 4: indexes 0..3
        // read Data1 tokens 0..3, and index 5 reads Data2 token 1.
        int half = UCPTmsg.NUM_DATA >> 1;
        for (i = 0; i < UCPTmsg.NUM_DATA; ++i)
        {
          if (i < half)
          {
            m_Parent.cpDIMsgOn[m_id].SetMsgData(i, Utility.GetByteFromText(teMsgOnData1, i, '-'));
            m_Parent.cpDIMsgOff[m_id].SetMsgData(i, Utility.GetByteFromText(teMsgOffData1, i, '-'));
          }
          else
          {
            m_Parent.cpDIMsgOn[m_id].SetMsgData(i, Utility.GetByteFromText(teMsgOnData2, i - half, '-'));
            m_Parent.cpDIMsgOff[m_id].SetMsgData(i, Utility.GetByteFromText(teMsgOffData2, i - half, '-'));
          }
        }
      }

      // Runs in init mode too, so the message groups' enabled state matches the loaded enable
      // flags.
      gcMsg_On.Enabled = ceEnableMsg_On.Checked;
      gcMsg_Off.Enabled = ceEnableMsg_Off.Checked;
    }

    // switch
    private void editSwitchOn_Click(object sender, EventArgs e)
    {
      // Works on a copy of SwitchOutput. If the dialog is cancelled, nothing is assigned back and
      // the config stays as it was.
      UCPTdiConfig.SwitchOut so = m_Parent.cpDIConfig[m_id].SwitchOutput;

      FDPEditor dp = new FDPEditor(95, 2, so.OnValue);

      if (dp.ShowDialog() == DialogResult.OK)
      {
        // A fresh SWITCH_SIZE buffer is filled, instead of writing into the array already held by
        // the config.
        so.OnValue = new byte[UCPTdiConfig.SWITCH_SIZE];
        dp.GetNewDPValue(ref so.OnValue);

        m_Parent.cpDIConfig[m_id].SwitchOutput = so;

        editSwitchOn.Text = FDPEditor.FormatSNVT(95, 2, m_Parent.cpDIConfig[m_id].SwitchOutput.OnValue);
      }
      // The dialog is disposed on both the OK path and the cancel path.
      dp.Dispose();
    }

    /// <summary>
    /// Same flow as editSwitchOn_Click, for the OFF value.
    /// </summary>
    private void editSwitchOff_Click(object sender, EventArgs e)
    {
      UCPTdiConfig.SwitchOut so = m_Parent.cpDIConfig[m_id].SwitchOutput;

      FDPEditor dp = new FDPEditor(95, 2, so.OffValue);

      if (dp.ShowDialog() == DialogResult.OK)
      {
        so.OffValue = new byte[UCPTdiConfig.SWITCH_SIZE];
        dp.GetNewDPValue(ref so.OffValue);

        m_Parent.cpDIConfig[m_id].SwitchOutput = so;

        editSwitchOff.Text = FDPEditor.FormatSNVT(95, 2, m_Parent.cpDIConfig[m_id].SwitchOutput.OffValue);
      }
      dp.Dispose();
    }

    // user
    private void editUserOn_Click(object sender, EventArgs e)
    {
      // Type and length come from user_nv, so this handler depends on EditValueChanged having run.
      // The new value fills a USER_SIZE buffer.
      UCPTdiConfig.UserOut uo = m_Parent.cpDIConfig[m_id].UserOutput;

      FDPEditor dp = new FDPEditor(user_nv.SnvtId, user_nv.Length, uo.OnValue);

      if (dp.ShowDialog() == DialogResult.OK)
      {
        uo.OnValue = new byte[UCPTdiConfig.USER_SIZE];
        dp.GetNewDPValue(ref uo.OnValue);

        m_Parent.cpDIConfig[m_id].UserOutput = uo;

        editUserOn.Text = FDPEditor.FormatSNVT(user_nv.SnvtId, user_nv.Length, m_Parent.cpDIConfig[m_id].UserOutput.OnValue);
      }
      dp.Dispose();
    }

    /// <summary>
    /// Same flow as editUserOn_Click, for the OFF value.
    /// </summary>
    private void editUserOff_Click(object sender, EventArgs e)
    {
      UCPTdiConfig.UserOut uo = m_Parent.cpDIConfig[m_id].UserOutput;

      FDPEditor dp = new FDPEditor(user_nv.SnvtId, user_nv.Length, uo.OffValue);

      if (dp.ShowDialog() == DialogResult.OK)
      {
        uo.OffValue = new byte[UCPTdiConfig.USER_SIZE];
        dp.GetNewDPValue(ref uo.OffValue);

        m_Parent.cpDIConfig[m_id].UserOutput = uo;

        editUserOff.Text = FDPEditor.FormatSNVT(user_nv.SnvtId, user_nv.Length, m_Parent.cpDIConfig[m_id].UserOutput.OffValue);
      }
      dp.Dispose();
    }

    #endregion
  }
}
