/*
 * Event handlers of the logic editing form copy control states into the configuration property
 * objects that the MainForm keeps per logic block, indexed by m_id. While m_Init is set the
 * value-change handlers write nothing into those objects, so filling the controls does not mark
 * properties dirty. Grouped parts such as work-time, message-output and switch-output settings are
 * read from a cpLogic property into a local, changed, and assigned back whole. The click handlers
 * open an FDPEditor dialog on one stored byte value, store the edited bytes only when the dialog
 * returns OK, and refresh the button text from the stored result.
 */
using System;
using System.Windows.Forms;

using Echelon.LNS.Interop;
using FT6DOP4DI_XP.DevicePlugIn;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    public partial class FLogic : FTemplate
    {
        public FLogic(MainForm mf)
        {
            InitializeComponent();
            // Kept so the handlers reach the parent's cpLogic, cpLogicMsgOn and cpLogicMsgOff
            // arrays and the two max-send-time arrays.
            m_Parent = mf;
        }

        private void EditValueChanged(object sender, EventArgs e)
        {
            // Rebuilds every mask and flag of the current block from all controls on each change,
            // whichever control raised the event.
            if( !m_Init )
            {
                m_Parent.cpLogic[m_id].Function = Utility.GetComboBoxFunction( cbFunction );

                // 0xFF from the function combo box disables the logic inputs group; any other
                // value enables it.
                if( m_Parent.cpLogic[m_id].Function == 0xFF )
                { gcLogicInputs.Enabled = false; }
                else
                { gcLogicInputs.Enabled = true; }

                // Each mask restarts at zero so that cleared check boxes clear their bits; e.g.
                // only logic inputs 1 and 3 checked give 0x05.
                m_Parent.cpLogic[m_id].LogicInputMask = 0;
                if( ceMaskLogic1.Checked ) { m_Parent.cpLogic[m_id].LogicInputMask |= 0x01; }
                if( ceMaskLogic2.Checked ) { m_Parent.cpLogic[m_id].LogicInputMask |= 0x02; }
                if( ceMaskLogic3.Checked ) { m_Parent.cpLogic[m_id].LogicInputMask |= 0x04; }
                if( ceMaskLogic4.Checked ) { m_Parent.cpLogic[m_id].LogicInputMask |= 0x08; }
                if( ceMaskLogic5.Checked ) { m_Parent.cpLogic[m_id].LogicInputMask |= 0x10; }
                if( ceMaskLogic6.Checked ) { m_Parent.cpLogic[m_id].LogicInputMask |= 0x20; }
                if( ceMaskLogic7.Checked ) { m_Parent.cpLogic[m_id].LogicInputMask |= 0x40; }
                if( ceMaskLogic8.Checked ) { m_Parent.cpLogic[m_id].LogicInputMask |= 0x80; }

                // Four digital-input bits, 0x01 to 0x08.
                m_Parent.cpLogic[m_id].DIMask = 0;
                if( ceMaskDI1.Checked ) { m_Parent.cpLogic[m_id].DIMask |= 0x01; }
                if( ceMaskDI2.Checked ) { m_Parent.cpLogic[m_id].DIMask |= 0x02; }
                if( ceMaskDI3.Checked ) { m_Parent.cpLogic[m_id].DIMask |= 0x04; }
                if( ceMaskDI4.Checked ) { m_Parent.cpLogic[m_id].DIMask |= 0x08; }

                // Six digital-output bits, 0x01 to 0x20; bits 0x40 and 0x80 stay zero.
                m_Parent.cpLogic[m_id].DOMask = 0;
                if( ceMaskDO1.Checked ) { m_Parent.cpLogic[m_id].DOMask |= 0x01; }
                if( ceMaskDO2.Checked ) { m_Parent.cpLogic[m_id].DOMask |= 0x02; }
                if( ceMaskDO3.Checked ) { m_Parent.cpLogic[m_id].DOMask |= 0x04; }
                if( ceMaskDO4.Checked ) { m_Parent.cpLogic[m_id].DOMask |= 0x08; }
                if( ceMaskDO5.Checked ) { m_Parent.cpLogic[m_id].DOMask |= 0x10; }
                if( ceMaskDO6.Checked ) { m_Parent.cpLogic[m_id].DOMask |= 0x20; }

                m_Parent.cpLogic[m_id].InvertLogicInput = 0;
                if( ceInvertLogic1.Checked ) { m_Parent.cpLogic[m_id].InvertLogicInput |= 0x01; }
                if( ceInvertLogic2.Checked ) { m_Parent.cpLogic[m_id].InvertLogicInput |= 0x02; }
                if( ceInvertLogic3.Checked ) { m_Parent.cpLogic[m_id].InvertLogicInput |= 0x04; }
                if( ceInvertLogic4.Checked ) { m_Parent.cpLogic[m_id].InvertLogicInput |= 0x08; }
                if( ceInvertLogic5.Checked ) { m_Parent.cpLogic[m_id].InvertLogicInput |= 0x10; }
                if( ceInvertLogic6.Checked ) { m_Parent.cpLogic[m_id].InvertLogicInput |= 0x20; }
                if( ceInvertLogic7.Checked ) { m_Parent.cpLogic[m_id].InvertLogicInput |= 0x40; }
                if( ceInvertLogic8.Checked ) { m_Parent.cpLogic[m_id].InvertLogicInput |= 0x80; }
                    
                m_Parent.cpLogic[m_id].InvertDI = 0;
                if( ceInvertDI1.Checked ) { m_Parent.cpLogic[m_id].InvertDI |= 0x01; }
                if( ceInvertDI2.Checked ) { m_Parent.cpLogic[m_id].InvertDI |= 0x02; }
                if( ceInvertDI3.Checked ) { m_Parent.cpLogic[m_id].InvertDI |= 0x04; }
                if( ceInvertDI4.Checked ) { m_Parent.cpLogic[m_id].InvertDI |= 0x08; }

                m_Parent.cpLogic[m_id].InvertDO = 0;
                if( ceInvertDO1.Checked ) { m_Parent.cpLogic[m_id].InvertDO |= 0x01; }
                if( ceInvertDO2.Checked ) { m_Parent.cpLogic[m_id].InvertDO |= 0x02; }
                if( ceInvertDO3.Checked ) { m_Parent.cpLogic[m_id].InvertDO |= 0x04; }
                if( ceInvertDO4.Checked ) { m_Parent.cpLogic[m_id].InvertDO |= 0x08; }
                if( ceInvertDO5.Checked ) { m_Parent.cpLogic[m_id].InvertDO |= 0x10; }
                if( ceInvertDO6.Checked ) { m_Parent.cpLogic[m_id].InvertDO |= 0x20; }

                m_Parent.cpLogic[m_id].AlwaysUpdate = ceAlwaysUpdate.Checked;

                m_Parent.cpLogic[m_id].OnDelay = seOnDelay.Value;
                m_Parent.cpLogic[m_id].OffDelay = seOffDelay.Value;

                UCPTlogic.WorkTime wt;
                // Read, change and assign back, so the InsideWT setter receives the whole updated
                // group; its DisableMsg flag keeps the value read from the property, as that flag
                // is set in MsgEditValueChanged.
                wt = m_Parent.cpLogic[m_id].InsideWT;
                wt.DisableLogic = ceInsideWT_Logic.Checked;
                wt.DisableOnDelay = ceInsideWT_OnDelay.Checked;
                wt.DisableOffDelay = ceInsideWT_OffDelay.Checked;
                m_Parent.cpLogic[m_id].InsideWT = wt;

                wt = m_Parent.cpLogic[m_id].OutsideWT;
                wt.DisableLogic = ceOutsideWT_Logic.Checked;
                wt.DisableOnDelay = ceOutsideWT_OnDelay.Checked;
                wt.DisableOffDelay = ceOutsideWT_OffDelay.Checked;
                m_Parent.cpLogic[m_id].OutsideWT = wt;

                // The two maximum send times live in separate property objects, indexed by the
                // same m_id.
                m_Parent.cpLogicValueMaxSendT[m_id].Value = seSwitchMaxSendT.Value;
                m_Parent.cpLogicUserMaxSendT[m_id].Value = seUserMaxSendT.Value;
            }
        }

        private void MsgEditValueChanged(object sender, EventArgs e)
        {
            if( !m_Init )
            {
                // MsgOutput is copied into a local and the changes take effect through the
                // assignment back into the property.
                UCPTlogic.MsgOut MsgOutput = m_Parent.cpLogic[m_id].MsgOutput;
                MsgOutput.MsgTag = Utility.GetComboBox( cbMsgTag );
                MsgOutput.EnableMsgOn = ceEnableMsg_On.Checked;
                MsgOutput.EnableMsgOff = ceEnableMsg_Off.Checked;
                MsgOutput.MaxSendTime = seMsgMaxSendT.Value;
                m_Parent.cpLogic[m_id].MsgOutput = MsgOutput;

                UCPTlogic.WorkTime wt;
                wt = m_Parent.cpLogic[m_id].InsideWT;
                // Only the message flag of each work-time group is changed here; the logic and
                // delay flags keep what EditValueChanged last stored.
                wt.DisableMsg = ceInsideWT_Msg.Checked;
                m_Parent.cpLogic[m_id].InsideWT = wt;

                wt = m_Parent.cpLogic[m_id].OutsideWT;
                wt.DisableMsg = ceOutsideWT_Msg.Checked;
                m_Parent.cpLogic[m_id].OutsideWT = wt;

                m_Parent.cpLogicMsgOn[m_id].MsgCode = (byte)seMsgOnCode.Value;
                m_Parent.cpLogicMsgOff[m_id].MsgCode = (byte)seMsgOffCode.Value;

                m_Parent.cpLogicMsgOn[m_id].MsgType = (byte)seMsgOnType.Value;
                m_Parent.cpLogicMsgOff[m_id].MsgType = (byte)seMsgOffType.Value;

                m_Parent.cpLogicMsgOn[m_id].ObjSelector = (int)seMsgOnObjSelector.Value;
                m_Parent.cpLogicMsgOff[m_id].ObjSelector = (int)seMsgOffObjSelector.Value;

                int i;

                // Each of the NUM_GROUP group bytes is taken from its text box by position, with
                // '-' passed along, for the on and the off message alike.
                for(i=0; i < UCPTmsg.NUM_GROUP; i++)
                {
                    m_Parent.cpLogicMsgOn[m_id].SetMsgGroup( i, Utility.GetByteFromText(teMsgOnGroup, i, '-') );
                    m_Parent.cpLogicMsgOff[m_id].SetMsgGroup( i, Utility.GetByteFromText(teMsgOffGroup, i, '-') );
                }

                // The data bytes are split over two text boxes: positions 0-3 come from the first,
                // later ones from the second at i minus 4, e.g. i = 5 reads position 1 of
                // teMsgOnData2.
                int half_num_data = 4;
                for(i=0; i<UCPTmsg.NUM_DATA; i++)
                {
                    if( i < half_num_data)
                    {
                        m_Parent.cpLogicMsgOn[m_id].SetMsgData( i, Utility.GetByteFromText(teMsgOnData1, i, '-') );
                        m_Parent.cpLogicMsgOff[m_id].SetMsgData( i, Utility.GetByteFromText(teMsgOffData1, i, '-') );
                    }
                    else
                    {
                        m_Parent.cpLogicMsgOn[m_id].SetMsgData( i, Utility.GetByteFromText(teMsgOnData2, i-half_num_data, '-') );
                        m_Parent.cpLogicMsgOff[m_id].SetMsgData( i, Utility.GetByteFromText(teMsgOffData2, i-half_num_data, '-') );
                    }
                }
            }

            // Runs even while m_Init is set, so the on and off groups follow their check boxes
            // while the form is being filled.
            gcMsg_On.Enabled = ceEnableMsg_On.Checked;
            gcMsg_Off.Enabled = ceEnableMsg_Off.Checked;
        }

        private void editSwitchOn_Click(object sender, EventArgs e)
        {
            // SwitchOutput is copied into a local; nothing reaches the property unless the dialog
            // returns OK and the local is assigned back.
            UCPTlogic.SwitchOut switch_out = m_Parent.cpLogic[m_id].SwitchOutput;

            // The editor starts from the stored TrueValue; the same two numbers are passed to
            // FormatSNVT below.
            FDPEditor dp_editor = new FDPEditor( 95,
                                                 2,
                                                 switch_out.TrueValue );
            if( dp_editor.ShowDialog() == DialogResult.OK )
            {
                // A fresh SWITCH_SIZE array receives the edited bytes, so the array handed to the
                // editor is not written into.
                switch_out.TrueValue = new byte[UCPTlogic.SWITCH_SIZE];
                dp_editor.GetNewDPValue( ref switch_out.TrueValue );
                m_Parent.cpLogic[m_id].SwitchOutput = switch_out;
                
                // Formatted from the value just stored, read back through the property.
                editSwitchOn.Text = FDPEditor.FormatSNVT( 95,
                                                          2,
                                                          m_Parent.cpLogic[m_id].SwitchOutput.TrueValue );
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // on both the OK and the cancel path.
            dp_editor.Dispose();
        }

        /// <summary>
        /// Same flow as editSwitchOn_Click, applied to FalseValue.
        /// </summary>
        private void editSwitchOff_Click(object sender, EventArgs e)
        {
            UCPTlogic.SwitchOut switch_out = m_Parent.cpLogic[m_id].SwitchOutput;

            FDPEditor dp_editor = new FDPEditor( 95,
                                                 2,
                                                 switch_out.FalseValue );
            if( dp_editor.ShowDialog() == DialogResult.OK )
            {
                switch_out.FalseValue = new byte[UCPTlogic.SWITCH_SIZE];
                dp_editor.GetNewDPValue( ref switch_out.FalseValue );
                m_Parent.cpLogic[m_id].SwitchOutput = switch_out;
                
                editSwitchOff.Text = FDPEditor.FormatSNVT( 95,
                                                          2,
                                                          m_Parent.cpLogic[m_id].SwitchOutput.FalseValue );
            }
            dp_editor.Dispose();
        }

        /// <summary>
        /// Same flow for the user output's TrueValue, with the type and length taken from user_nv
        /// and the new array sized USER_SIZE.
        /// </summary>
        private void editUserOn_Click(object sender, EventArgs e)
        {
            UCPTlogic.UserOut user_out = m_Parent.cpLogic[m_id].UserOutput;

            FDPEditor dp_editor = new FDPEditor( user_nv.SnvtId, user_nv.Length, user_out.TrueValue );
            if( dp_editor.ShowDialog() == DialogResult.OK )
            {
                user_out.TrueValue = new byte[UCPTlogic.USER_SIZE];
                dp_editor.GetNewDPValue( ref user_out.TrueValue );
                m_Parent.cpLogic[m_id].UserOutput = user_out;
                
                editUserOn.Text = FDPEditor.FormatSNVT( user_nv.SnvtId,
                                                          user_nv.Length,
                                                          m_Parent.cpLogic[m_id].UserOutput.TrueValue );
            }
            dp_editor.Dispose();
        }

        /// <summary>
        /// Same flow as editUserOn_Click, applied to the user output's FalseValue.
        /// </summary>
        private void editUserOff_Click(object sender, EventArgs e)
        {
            UCPTlogic.UserOut user_out = m_Parent.cpLogic[m_id].UserOutput;

            FDPEditor dp_editor = new FDPEditor( user_nv.SnvtId, user_nv.Length, user_out.FalseValue );
            if( dp_editor.ShowDialog() == DialogResult.OK )
            {
                user_out.FalseValue = new byte[UCPTlogic.USER_SIZE];
                dp_editor.GetNewDPValue( ref user_out.FalseValue );
                m_Parent.cpLogic[m_id].UserOutput = user_out;
                
                editUserOff.Text = FDPEditor.FormatSNVT( user_nv.SnvtId,
                                                          user_nv.Length,
                                                          m_Parent.cpLogic[m_id].UserOutput.FalseValue );
            }
            dp_editor.Dispose();
        }
    }
}
