/*
 * Loads one logic block's settings into the form's editors. InitControls reads the block's
 * parameter objects from m_Parent: cpLogic, the two max-send-time arrays, and the on and off
 * message records. It unpacks six mask and invert bytes into check boxes bit by bit. Switch and
 * user output values are formatted through FDPEditor.FormatSNVT, and message group and data bytes
 * are shown as dash-separated quads. m_id and m_Init are shared with the form's other members, and
 * m_Init is cleared only as the last step.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    public partial class FLogic : FTemplate
    {
        /// <summary>
        /// The block's nvoLogicUser network variable; InitControls sets it.
        /// </summary>
        private LcaNetworkVariable user_nv;

        /// <summary>
        /// Fills every control from the parameter objects of logic block id; m_Init stays true for
        /// the whole load so that the change handlers write nothing back.
        /// </summary>
        public override void InitControls(int id)
        {
            // Stored first, because every parent array read below is indexed by it.
            m_id = id;
            m_Init = true;

            UCPTlogic logic = m_Parent.cpLogic[m_id];
            Utility.InitComboBoxFunction( logic.Function, ref cbFunction );
            // A Function of 0xFF disables the input group; any other value enables it.
            gcLogicInputs.Enabled = logic.Function != 0xFF;

            // Box n of each row shows bit n-1 of its byte, as EditValueChanged rebuilds them.
            CheckEdit[][] rows = { new CheckEdit[] { ceMaskLogic1, ceMaskLogic2, ceMaskLogic3, ceMaskLogic4, ceMaskLogic5, ceMaskLogic6, ceMaskLogic7, ceMaskLogic8 },
                                   new CheckEdit[] { ceMaskDI1, ceMaskDI2, ceMaskDI3, ceMaskDI4 },
                                   new CheckEdit[] { ceMaskDO1, ceMaskDO2, ceMaskDO3, ceMaskDO4, ceMaskDO5, ceMaskDO6 },
                                   new CheckEdit[] { ceInvertLogic1, ceInvertLogic2, ceInvertLogic3, ceInvertLogic4, ceInvertLogic5, ceInvertLogic6, ceInvertLogic7, ceInvertLogic8 },
                                   new CheckEdit[] { ceInvertDI1, ceInvertDI2, ceInvertDI3, ceInvertDI4 },
                                   new CheckEdit[] { ceInvertDO1, ceInvertDO2, ceInvertDO3, ceInvertDO4, ceInvertDO5, ceInvertDO6 } };
            // bits[r] feeds rows[r], so both arrays must keep the same order. For example, a
            // DIMask of 0x05 (binary 0101) checks ceMaskDI1 and ceMaskDI3 and clears DI2 and DI4.
            byte[] bits = { logic.LogicInputMask, logic.DIMask, logic.DOMask, logic.InvertLogicInput, logic.InvertDI, logic.InvertDO };
            for(int r=0; r < rows.Length; r++)
            {
                // A row shorter than eight boxes reads only the low bits of its byte: the DI rows
                // read bits 0–3 and the DO rows bits 0–5, so higher bits are never shown.
                for(int i=0; i < rows[r].Length; i++)
                { rows[r][i].Checked = (bits[r] & (1 << i)) != 0; }
            }

            ceAlwaysUpdate.Checked = logic.AlwaysUpdate;
            seOnDelay.Value = logic.OnDelay;
            seOffDelay.Value = logic.OffDelay;
            ceInsideWT_Logic.Checked = logic.InsideWT.DisableLogic;
            ceInsideWT_OnDelay.Checked = logic.InsideWT.DisableOnDelay;
            ceInsideWT_OffDelay.Checked = logic.InsideWT.DisableOffDelay;
            ceInsideWT_Msg.Checked = logic.InsideWT.DisableMsg;
            ceOutsideWT_Logic.Checked = logic.OutsideWT.DisableLogic;
            ceOutsideWT_OnDelay.Checked = logic.OutsideWT.DisableOnDelay;
            ceOutsideWT_OffDelay.Checked = logic.OutsideWT.DisableOffDelay;
            ceOutsideWT_Msg.Checked = logic.OutsideWT.DisableMsg;

            // The switch values use a fixed type 95 and length 2. The user values further down
            // take their type and length from the network variable instead.
            editSwitchOn.Text = FDPEditor.FormatSNVT( 95, 2, logic.SwitchOutput.TrueValue );
            editSwitchOff.Text = FDPEditor.FormatSNVT( 95, 2, logic.SwitchOutput.FalseValue );
            seSwitchMaxSendT.Value = m_Parent.cpLogicValueMaxSendT[m_id].Value;

            // The variable is found by programmatic name, first the object "Logic[m_id]" and then
            // its "nvoLogicUser". This lookup must come before the next two lines, which format
            // with its SnvtId and Length.
            user_nv = m_Parent.m_device.Interface.LonMarkObjects.ItemByProgrammaticName( String.Format("Logic[{0}]", m_id) ).NetworkVariables.ItemByProgrammaticName( "nvoLogicUser" );
            editUserOn.Text = FDPEditor.FormatSNVT( user_nv.SnvtId, user_nv.Length, logic.UserOutput.TrueValue );
            editUserOff.Text = FDPEditor.FormatSNVT( user_nv.SnvtId, user_nv.Length, logic.UserOutput.FalseValue );
            seUserMaxSendT.Value = m_Parent.cpLogicUserMaxSendT[m_id].Value;

            // Groups and data show as "a-b-c-d", the form MsgEditValueChanged splits on '-'.
            cbMsgTag.SelectedIndex = logic.MsgOutput.MsgTag;
            // MsgTag is used directly as the combo box's selected position.
            ceEnableMsg_On.Checked = logic.MsgOutput.EnableMsgOn;
            ceEnableMsg_Off.Checked = logic.MsgOutput.EnableMsgOff;
            seMsgMaxSendT.Value = logic.MsgOutput.MaxSendTime;
            UCPTmsg on = m_Parent.cpLogicMsgOn[m_id];
            UCPTmsg off = m_Parent.cpLogicMsgOff[m_id];
            seMsgOnCode.Value = on.MsgCode;
            seMsgOffCode.Value = off.MsgCode;
            seMsgOnType.Value = on.MsgType;
            seMsgOffType.Value = off.MsgType;
            seMsgOnObjSelector.Value = on.ObjSelector;
            seMsgOffObjSelector.Value = off.ObjSelector;
            // Group indexes 0–3 fill one field. The data indexes are split across two fields: 0–3
            // go to Data1 and 4–7 to Data2.
            teMsgOnGroup.EditValue = String.Format( "{0}-{1}-{2}-{3}", on.GetMsgGroup(0), on.GetMsgGroup(1), on.GetMsgGroup(2), on.GetMsgGroup(3) );
            teMsgOffGroup.EditValue = String.Format( "{0}-{1}-{2}-{3}", off.GetMsgGroup(0), off.GetMsgGroup(1), off.GetMsgGroup(2), off.GetMsgGroup(3) );
            teMsgOnData1.EditValue = String.Format( "{0}-{1}-{2}-{3}", on.GetMsgData(0), on.GetMsgData(1), on.GetMsgData(2), on.GetMsgData(3) );
            teMsgOnData2.EditValue = String.Format( "{0}-{1}-{2}-{3}", on.GetMsgData(4), on.GetMsgData(5), on.GetMsgData(6), on.GetMsgData(7) );
            teMsgOffData1.EditValue = String.Format( "{0}-{1}-{2}-{3}", off.GetMsgData(0), off.GetMsgData(1), off.GetMsgData(2), off.GetMsgData(3) );
            teMsgOffData2.EditValue = String.Format( "{0}-{1}-{2}-{3}", off.GetMsgData(4), off.GetMsgData(5), off.GetMsgData(6), off.GetMsgData(7) );

            // In init mode the handler only sets the message groups' enabled state.
            MsgEditValueChanged( this, EventArgs.Empty );

            // Cleared only after MsgEditValueChanged, so that call still runs in init mode.
            m_Init = false;
        }
    }
}
