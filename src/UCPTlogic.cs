/*
 * Holds one logic function's configuration as typed fields, read from and written back to a
 * 36-byte buffer. The fields are function and mask bytes, two delays, switch and user output
 * values in true and false pairs, a message output block, two work-time flag bytes and five
 * reserved bytes. Load fills the fields from a supplied array or, on null, from the raw value of
 * m_dp. Save rebuilds the array in the same layout for WriteCP when m_save is set. Setters set
 * m_save only on a real change, and the array-holding structs are compared element by element.
 */
using System;
using System.Collections.Generic;

using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    public class UCPTlogic : CP
    {
        /// <summary>
        /// Switch output values as two SWITCH_SIZE-byte arrays, at bytes 12 to 13 (true) and 14 to
        /// 15 (false).
        /// </summary>
        public struct SwitchOut
        {
            public byte[] TrueValue;
            public byte[] FalseValue;

            /// <summary>
            /// Returns true at the first index where either array differs. Both structs need
            /// non-null arrays of at least SWITCH_SIZE bytes, so a default-constructed SwitchOut
            /// throws NullReferenceException here.
            /// </summary>
            public bool Compare(SwitchOut obj)
            {
                for (int i = 0; i < SWITCH_SIZE; i++)
                {
                    if(this.TrueValue[i] != obj.TrueValue[i] || this.FalseValue[i] != obj.FalseValue[i])
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// User output values as two USER_SIZE-byte arrays, at bytes 16 to 19 (true) and 20 to 23
        /// (false).
        /// </summary>
        public struct UserOut
        {
            public byte[] TrueValue;
            public byte[] FalseValue;

            public bool Compare(UserOut obj)
            {
                for (int i = 0; i < USER_SIZE; i++)
                {
                    if(this.TrueValue[i] != obj.TrueValue[i] || this.FalseValue[i] != obj.FalseValue[i])
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Message output block at bytes 24 to 28. MaxSendTime is stored as ten times its value in
        /// two bytes, high byte first.
        /// </summary>
        public struct MsgOut
        {
            public byte MsgTag;
            public bool EnableMsgOn;
            public bool EnableMsgOff;
            public decimal MaxSendTime;

            public bool Compare(MsgOut obj)
            {
                if (this.MsgTag != obj.MsgTag)
                    return true;

                if (this.EnableMsgOn != obj.EnableMsgOn)
                    return true;

                if (this.EnableMsgOff != obj.EnableMsgOff)
                    return true;

                if (this.MaxSendTime != obj.MaxSendTime)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Work-time flag byte with four Disable flags in bits 7 to 4 and the low four bits kept in
        /// Unused. Unlike the output configuration's block, it has no output state byte.
        /// </summary>
        public struct WorkTime
        {
            public bool DisableLogic;
            public bool DisableMsg;
            public bool DisableOnDelay;
            public bool DisableOffDelay;
            public byte Unused;

            /// <summary>
            /// Returns true when any field differs, which is the sense the InsideWT and OutsideWT
            /// setters expect.
            /// </summary>
            public bool Compare(WorkTime obj)
            {
                if (this.DisableLogic != obj.DisableLogic)
                    return true;

                if (this.DisableMsg != obj.DisableMsg)
                    return true;

                if (this.DisableOnDelay != obj.DisableOnDelay)
                    return true;

                if (this.DisableOffDelay != obj.DisableOffDelay)
                    return true;

                if (this.Unused != obj.Unused)
                    return true;

                return false;
            }
        }
        
        /// <summary>
        /// Reserved bytes at positions 31 to 35, copied through unchanged.
        /// </summary>
        private const int NUM_RFU = 5;
        /// <summary>
        /// Loop bounds for the output arrays. The offsets in Load and Save are literal numbers laid
        /// out for these sizes, so the two must change together.
        /// </summary>
        public const int SWITCH_SIZE = 2;
        public const int USER_SIZE = 4;

        private byte m_Function;
        private byte m_LogicInputMask;
        private byte m_DIMask;
        private byte m_DOMask;
        private byte m_InvertLogicInput;
        private byte m_InvertDI;
        private byte m_InvertDO;
        private decimal m_OnDelay;
        private decimal m_OffDelay;
        private bool m_AlwaysUpdate;
        private SwitchOut m_SwitchOutput;
        private UserOut m_UserOutput;
        private MsgOut m_MsgOutput;
        private WorkTime m_InsideWT;
        private WorkTime m_OutsideWT;
        private byte[] m_rfu = new byte[NUM_RFU];
   
        public UCPTlogic(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            // The arrays are created here because Load writes into them element by element, and
            // Compare and the getters index them directly.
            m_SwitchOutput.TrueValue = new byte[SWITCH_SIZE];
            m_SwitchOutput.FalseValue = new byte[SWITCH_SIZE];
            m_UserOutput.TrueValue = new byte[USER_SIZE];
            m_UserOutput.FalseValue = new byte[USER_SIZE];

            InitializeCP(system, obj, load, 6, 36);
        }

        // Loads device to the channel
        public override void Load(Byte[] ba)
        {
            // Get NV to temporary device datapoint            
            Array arValues = m_dp.RawValue as Array;

            // Store device parameters in temporary buffer
            if (ba == null)
            {
                // Device data was loaded
                ba = new byte[arValues.Length];
                // Without supplied data, the raw value is copied and counted as unmodified. The
                // array must hold at least 36 bytes, or indexing throws IndexOutOfRangeException.
                arValues.CopyTo(ba, 0);
                m_save = false; // nothing modified (yet)
            }
            else
            {
                // Data was initialized, indicate modification
                m_save = true;
            }

            // Parse device info to its components       
            m_Function              = ba[0];   
            m_LogicInputMask        = ba[1];   
            m_DIMask                = ba[2];   
            m_DOMask                = ba[3];   
            m_InvertLogicInput      = ba[4];   
            m_InvertDI              = ba[5];   
            m_InvertDO              = ba[6];   
            m_AlwaysUpdate          = Convert.ToBoolean(ba[7]);   
            // Two bytes, high first, divided by ten: 0x00 0x96 gives 150, so 15.0.
            m_OnDelay               = Convert.ToDecimal(256 * ba[8] + ba[9]) / 10;    
            m_OffDelay              = Convert.ToDecimal(256 * ba[10] + ba[11]) / 10;    

            for (int i = 0; i < SWITCH_SIZE; i++)
            {
                // The true values start at 12 and the false values follow at 14, right after the
                // SWITCH_SIZE true bytes. The user values use 16 and 20 the same way with
                // USER_SIZE.
                m_SwitchOutput.TrueValue[i]   = ba[12 + i];    
                m_SwitchOutput.FalseValue[i]  = ba[14 + i];
            }

            for (int i = 0; i < USER_SIZE; i++)
            {
                m_UserOutput.TrueValue[i] = ba[16 + i];
                m_UserOutput.FalseValue[i] = ba[20 + i];
            }

            m_MsgOutput.MsgTag      = ba[24];    
            m_MsgOutput.EnableMsgOn = Convert.ToBoolean(ba[25]);    
            m_MsgOutput.EnableMsgOff= Convert.ToBoolean(ba[26]);    
            // Same tenths encoding as the delays, read from bytes 27 and 28.
            m_MsgOutput.MaxSendTime= Convert.ToDecimal(256 * ba[27] + ba[28]) / 10;    


            // Bits 7 to 4 are flags and bits 3 to 0 go to Unused: 0x9A gives DisableLogic (0x80)
            // and DisableOffDelay (0x10), with Unused 0x0A.
            m_InsideWT.DisableLogic = Convert.ToBoolean(ba[29] & 0x80);
            m_InsideWT.DisableMsg = Convert.ToBoolean(ba[29] & 0x40);
            m_InsideWT.DisableOnDelay = Convert.ToBoolean(ba[29] & 0x20);
            m_InsideWT.DisableOffDelay = Convert.ToBoolean(ba[29] & 0x10);
            m_InsideWT.Unused = (byte)(ba[29] & 0x0F);

            m_OutsideWT.DisableLogic = Convert.ToBoolean(ba[30] & 0x80);
            m_OutsideWT.DisableMsg = Convert.ToBoolean(ba[30] & 0x40);
            m_OutsideWT.DisableOnDelay = Convert.ToBoolean(ba[30] & 0x20);
            m_OutsideWT.DisableOffDelay = Convert.ToBoolean(ba[30] & 0x10);
            m_OutsideWT.Unused = (byte)(ba[30] & 0x0F);

            for (int i = 0; i < NUM_RFU; i++)
            {
                m_rfu[i] = ba[31 + i];
            }

            // CP data was initialized
            m_initialized = true;
        }

        // Saves device to the channel
        public override Boolean Save()
        {
            // Write dirty fields
            if (m_save)
            {
                // prepare byte array with the device configuration
                byte[] ba = new byte[m_cp_length];

                ba[0] = m_Function;

                ba[1] = m_LogicInputMask;

                ba[2] = m_DIMask;

                ba[3] = m_DOMask;

                ba[4] = m_InvertLogicInput;

                ba[5] = m_InvertDI;

                ba[6] = m_InvertDO;

                ba[7] = Convert.ToByte(m_AlwaysUpdate);

                // The byte casts truncate the decimal quotient and remainder. For 15.0: 150 / 256
                // = 0.59 gives 0, and 150 % 256 = 150, restoring 0x00 0x96.
                ba[8] = (byte)(m_OnDelay * 10 / 256);

                ba[9] = (byte)(m_OnDelay * 10 % 256);

                ba[10] = (byte)(m_OffDelay * 10 / 256);

                ba[11] = (byte)(m_OffDelay * 10 % 256);

                // These offsets mirror Load exactly; any change in one must be made in the other.
                for (int i = 0; i < SWITCH_SIZE; i++)
                {
                    ba[12 + i] = m_SwitchOutput.TrueValue[i];
                    ba[14 + i] = m_SwitchOutput.FalseValue[i];
                }

                for (int i = 0; i < USER_SIZE; i++)
                {
                    ba[16 + i] = m_UserOutput.TrueValue[i];
                    ba[20 + i] = m_UserOutput.FalseValue[i];
                }

                ba[24] = m_MsgOutput.MsgTag;

                ba[25] = Convert.ToByte(m_MsgOutput.EnableMsgOn);

                ba[26] = Convert.ToByte(m_MsgOutput.EnableMsgOff);

                ba[27] = (byte)(m_MsgOutput.MaxSendTime * 10 / 256);

                ba[28] = (byte)(m_MsgOutput.MaxSendTime * 10 % 256);

                // Unused is masked to four bits before the flags are ORed in, so the flags alone
                // control bits 7 to 4.
                ba[29] = (byte)(m_InsideWT.Unused & 0x0F);
                if (m_InsideWT.DisableLogic)
                    ba[29] |= 0x80;
                if (m_InsideWT.DisableMsg)
                    ba[29] |= 0x40;
                if (m_InsideWT.DisableOnDelay)
                    ba[29] |= 0x20;
                if (m_InsideWT.DisableOffDelay)
                    ba[29] |= 0x10;

                ba[30] = (byte)(m_OutsideWT.Unused & 0x0F);
                if (m_OutsideWT.DisableLogic)
                    ba[30] |= 0x80;
                if (m_OutsideWT.DisableMsg)
                    ba[30] |= 0x40;
                if (m_OutsideWT.DisableOnDelay)
                    ba[30] |= 0x20;
                if (m_OutsideWT.DisableOffDelay)
                    ba[30] |= 0x10;

                // Reserved bytes go back exactly as Load read them.
                for (int i = 0; i < NUM_RFU; i++)
                {
                    ba[31 + i] = m_rfu[i];
                }

                // send the configuration to the DLA
                return WriteCP(ba);
            }

            return false;
        }

        // buffer Ctl Function
        public byte Function {
          get { return m_Function; }
          // Each simple setter sets m_save only when the byte actually changes, so reassigning the
          // current value does not trigger a write.
          set { if (m_Function != value) { m_Function = value; m_save = true; } }
        }

        // buffer Ctl Logic Input Mask
        public byte LogicInputMask {
          get { return m_LogicInputMask; }
          set { if (m_LogicInputMask != value) { m_LogicInputMask = value; m_save = true; } }
        }

        // buffer Ctl DI Mask
        public byte DIMask {
          get { return m_DIMask; }
          set { if (m_DIMask != value) { m_DIMask = value; m_save = true; } }
        }

        // buffer Ctl DO Mask
        public byte DOMask {
          get { return m_DOMask; }
          set { if (m_DOMask != value) { m_DOMask = value; m_save = true; } }
        }

        // buffer Ctl Invert Logic Input
        public byte InvertLogicInput {
          get { return m_InvertLogicInput; }
          set { if (m_InvertLogicInput != value) { m_InvertLogicInput = value; m_save = true; } }
        }

        // buffer Ctl Invert DI
        public byte InvertDI {
          get { return m_InvertDI; }
          set { if (m_InvertDI != value) { m_InvertDI = value; m_save = true; } }
        }

        // buffer Ctl Invert DO
        public byte InvertDO {
          get { return m_InvertDO; }
          set { if (m_InvertDO != value) { m_InvertDO = value; m_save = true; } }
        }

        // buffer Ctl Always Update
        public bool AlwaysUpdate {
          get { return m_AlwaysUpdate; }
          set { if (m_AlwaysUpdate != value) { m_AlwaysUpdate = value; m_save = true; } }
        }

        // buffer Ctl On Delay
        public decimal OnDelay {
          get { return m_OnDelay; }
          set { 
              if (m_OnDelay != value)
              {
                  // Clamped to 0 to 6553.5, the range two bytes in tenths can hold. The clamp runs
                  // only when the value differs from the current one.
                  if (value > (decimal)6553.5)
                      m_OnDelay = (decimal)6553.5;
                  else if (value < 0)
                      m_OnDelay = 0;
                  else
                      m_OnDelay = value;

                  m_save = true; 
              } 
            }
        }

        // buffer Ctl Off Delay
        public decimal OffDelay {
          get { return m_OffDelay; }
          set { 
              if (m_OffDelay != value)
              {
                  if (value > (decimal)6553.5)
                      m_OffDelay = (decimal)6553.5;
                  else if (value < 0)
                      m_OffDelay = 0;
                  else
                      m_OffDelay = value;


                  m_save = true; 
              } 
            }
        }

        // buffer Ctl Switch Output
        public SwitchOut SwitchOutput {
          // the copy gets its own arrays, so a change on it is saved only once it is assigned back
          get { SwitchOut so = m_SwitchOutput; so.TrueValue = (byte[])so.TrueValue.Clone(); so.FalseValue = (byte[])so.FalseValue.Clone(); return so; }
          // Compare reads both structs' arrays, so the assigned value needs arrays of at least
          // SWITCH_SIZE bytes. The caller's arrays are stored as they are.
          set { if (m_SwitchOutput.Compare(value)) { m_SwitchOutput = value; m_save = true; } }
        }

        // buffer Ctl User Ouput
        public UserOut UserOutput {
          get { UserOut uo = m_UserOutput; uo.TrueValue = (byte[])uo.TrueValue.Clone(); uo.FalseValue = (byte[])uo.FalseValue.Clone(); return uo; }
          // Needs arrays of at least USER_SIZE bytes for Compare. A difference in any element
          // replaces both arrays and marks the data for Save.
          set { if (m_UserOutput.Compare(value)) { m_UserOutput = value; m_save = true; } }
        }

        // buffer Ctl Message Ouput
        public MsgOut MsgOutput {
          get { return m_MsgOutput; }
          set {
              // clamped like the delays, so the two-byte field always holds it
              if (value.MaxSendTime > (decimal)6553.5)
                  value.MaxSendTime = (decimal)6553.5;
              else if (value.MaxSendTime < 0)
                  value.MaxSendTime = 0;

              // Compare runs after clamping, so an assigned 7000 is compared and stored as 6553.5.
              if (m_MsgOutput.Compare(value)) { m_MsgOutput = value; m_save = true; }
            }
        }

        // buffer Ctl Inside WorkTime
        public WorkTime InsideWT {
          get { return m_InsideWT; }
          // The getter returns a copy of the struct, so flag changes reach Save only when the
          // changed copy is assigned back here.
          set { if (m_InsideWT.Compare(value)) { m_InsideWT = value; m_save = true; } }
        }

        // buffer Ctl Outside WorkTime
        public WorkTime OutsideWT {
          get { return m_OutsideWT; }
          set { if (m_OutsideWT.Compare(value)) { m_OutsideWT = value; m_save = true; } }
        }

    }
}
