/*
 * Holds a digital-input configuration value as typed fields. Load splits a byte array, or the
 * point's current raw value when given null, into two delays, switch, user and message outputs,
 * two work-time flag bytes and reserved bytes. Save packs the same offsets back into a buffer and
 * writes it. Every setter sets m_save only when the stored value changes, and Save writes nothing
 * while m_save is false, so loading from the point and changing nothing causes no write. The
 * nested structs' Compare methods return true when the two values differ, and each setter stores a
 * value only then.
 */
using System;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    public class UCPTdiConfig : CP
    {
        /// <summary>
        /// Reserved bytes at offsets 0x1B to 0x24. They are kept as read and written back
        /// unchanged, so Save does not zero them.
        /// </summary>
        private const int NUM_RFU = 10;         // rfu
        /// <summary>
        /// Load, Save and the Compare methods all loop to these two counts, so any array handed to
        /// a setter needs at least this many bytes.
        /// </summary>
        public const int USER_SIZE = 4;         // User NumData
        public const int SWITCH_SIZE = 2;       // Switch NumData

        /// <summary>
        /// Contact type stored in DIType, in the order of the page's combo.
        /// </summary>
        public enum DI_Type { NormallyOpen = 0, NormallyClosed = 1 }

        //data item
        private byte m_DIType;                  // di_type
        /// <summary>
        /// Seconds with one decimal place, stored in the point as tenths in two bytes, so the
        /// setters allow 0 to 6553.5.
        /// </summary>
        private decimal m_OnDelay;              // on_delay
        private decimal m_OffDelay;             // off_delay

        /// <summary>
        /// Switch output, five bytes at 0x05..0x09: the function byte, then two on-value bytes,
        /// then two off-value bytes.
        /// </summary>
        public struct SwitchOut
        {                          // Switch Output
            public byte Function;               // function
            public byte[] OnValue;              // on_value[2]
            public byte[] OffValue;             // off_value[2]

            /// <summary>
            /// Returns true when the two values differ, not when they match, and the setter stores
            /// the new value only then. Both structs' arrays must hold SWITCH_SIZE bytes, or the
            /// indexing throws.
            /// </summary>
            public bool Compare(SwitchOut obj)
            {
                if (Function != obj.Function) return true;
                for (int i = 0; i < SWITCH_SIZE; i++)
                {
                    if (OnValue[i] != obj.OnValue[i]) return true;
                    if (OffValue[i] != obj.OffValue[i]) return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Its arrays are created once in the constructor and filled in place by Load.
        /// </summary>
        private SwitchOut m_SwitchOutput;           // Switch Output

        /// <summary>
        /// User output, ten bytes at 0x0A..0x13: index, function, four on-value bytes, then four
        /// off-value bytes.
        /// </summary>
        public struct UserOut
        {                           // User Output
            public byte Index;                  // user_index
            public byte Function;               // function
            public byte[] OnValue;              // on_value[4]
            public byte[] OffValue;             // off_value[4]

            /// <summary>
            /// Same inverted sense as SwitchOut.Compare: true means a difference, checked field by
            /// field and then across USER_SIZE bytes of each array.
            /// </summary>
            public bool Compare(UserOut obj)
            {
                if (Index != obj.Index) return true;
                if (Function != obj.Function) return true;
                for (int i = 0; i < USER_SIZE; i++)
                {
                    if (OnValue[i] != obj.OnValue[i]) return true;
                    if (OffValue[i] != obj.OffValue[i]) return true;
                }
                return false;
            }
        }
        private UserOut m_UserOutput;               // User Output

        /// <summary>
        /// Message output, five bytes at 0x14..0x18. Each enable flag takes a whole byte, and
        /// MaxSendTime is a big-endian count of tenths, like the delays.
        /// </summary>
        public struct MsgOut
        {                             // Message Output
            public byte MsgTag;                 // msg_tag
            public bool EnableMsgOn;            // enable_msg_on
            public bool EnableMsgOff;           // enable_msg_off
            public decimal MaxSendTime;         // max_send_time
            public bool Compare(MsgOut obj)
            {
                if (MsgTag != obj.MsgTag) return true;
                if (EnableMsgOn != obj.EnableMsgOn) return true;
                if (EnableMsgOff != obj.EnableMsgOff) return true;
                if (MaxSendTime != obj.MaxSendTime) return true;
                return false;
            }
        }
        private MsgOut m_MsgOutput;                 // Message Output

        /// <summary>
        /// One flag byte: the five disable flags are bits 7 down to 3, and Unused keeps bits 2..0
        /// so they survive a load and save. For example, 0x90 loads as DisableSwitch and
        /// DisableOnDelay set, with Unused 0.
        /// </summary>
        public struct WorkTime
        {
            public bool DisableSwitch;          // disable_switch
            public bool DisableUser;            // disable_user
            public bool DisableMsg;             // disable_msg
            public bool DisableOnDelay;         // disable_on_delay
            public bool DisableOffDelay;        // disable_off_delay
            public byte Unused;                 // unused - 3비트 사용

            /// <summary>
            /// True when any flag or the spare bits differ.
            /// </summary>
            public bool Compare(WorkTime obj)
            {
                if (DisableSwitch != obj.DisableSwitch) return true;
                if (DisableUser != obj.DisableUser) return true;
                if (DisableMsg != obj.DisableMsg) return true;
                if (DisableOnDelay != obj.DisableOnDelay) return true;
                if (DisableOffDelay != obj.DisableOffDelay) return true;
                if (Unused != obj.Unused) return true;
                return false;
            }
        }
        /// <summary>
        /// Inside work time is byte 0x19 and outside work time is byte 0x1A; both use the WorkTime
        /// bit layout.
        /// </summary>
        private WorkTime m_InsideWT;                // Inside WorkTime
        private WorkTime m_OutsideWT;               // Outside WorkTime

        private byte[] m_rfu = new byte[NUM_RFU];   // rfu

        //construction
        public UCPTdiConfig(Echelon.LNS.Interop.LcaSystem system, Echelon.LNS.Interop.LcaLonMarkObject obj, bool load)
        {
            // The structs' array fields start out null, and Load and Compare index into them, so
            // they are created here first.
            m_SwitchOutput.OnValue = new byte[SWITCH_SIZE];
            m_SwitchOutput.OffValue = new byte[SWITCH_SIZE];
            m_UserOutput.OnValue = new byte[USER_SIZE];
            m_UserOutput.OffValue = new byte[USER_SIZE];

            // The layout handled by Load and Save spans 37 bytes, 0x00 to 0x24, which equals the
            // last argument here.
            InitializeCP(system, obj, load, 5, 37);
        }

        //methods and properties
        public override void Load(byte[] ba)
        {
            // The point's current raw value. It is read in every case but used only when ba is
            // null.
            Array tmp = (Array)m_dp.RawValue;

            // Null means load from the point, so nothing differs from the device and m_save is
            // cleared. A caller's array counts as new content, so m_save is set and the next Save
            // writes it.
            if (ba == null)
            {
                ba = new byte[tmp.Length];
                tmp.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            // ba must hold at least 0x25 bytes, since each field below reads a fixed offset.
            m_DIType = ba[0];
            // Delays are tenths of a second in a big-endian word. Bytes 0x01, 0x2C give 30.0.
            m_OnDelay = (Convert.ToDecimal(ba[1] * 256 + ba[2])) / 10;
            m_OffDelay = (Convert.ToDecimal(ba[3] * 256 + ba[4])) / 10;

            // Switch output: function at 0x05, on value at 0x06..0x07, off value at 0x08..0x09.
            m_SwitchOutput.Function = ba[0x5];
            for (int i = 0; i < SWITCH_SIZE; i++)
            {
                m_SwitchOutput.OnValue[i] = ba[6 + i];
                m_SwitchOutput.OffValue[i] = ba[8 + i];
            }

            // User output: index at 0x0A, function at 0x0B, on value at 0x0C..0x0F, off value at
            // 0x10..0x13.
            m_UserOutput.Index = ba[0x0A];
            m_UserOutput.Function = ba[0x0B];
            for (int i = 0; i < USER_SIZE; i++)
            {
                m_UserOutput.OnValue[i] = ba[0x0C + i];
                m_UserOutput.OffValue[i] = ba[0x10 + i];
            }

            m_MsgOutput.MsgTag = ba[0x14];
            // Any non-zero byte reads as true; Save writes true back as 1.
            m_MsgOutput.EnableMsgOn = Convert.ToBoolean(ba[0x15]);
            m_MsgOutput.EnableMsgOff = Convert.ToBoolean(ba[0x16]);
            m_MsgOutput.MaxSendTime = (Convert.ToDecimal(ba[0x17] * 256 + ba[0x18])) / 10;

            // The masks pick bits 7..3 as flags, and Convert.ToBoolean is true for any non-zero
            // result. A byte of 0xC5 gives DisableSwitch and DisableUser true, the other three
            // flags false, and Unused 5.
            m_InsideWT.DisableSwitch = Convert.ToBoolean(ba[0x19] & 0x80);
            m_InsideWT.DisableUser = Convert.ToBoolean(ba[0x19] & 0x40);
            m_InsideWT.DisableMsg = Convert.ToBoolean(ba[0x19] & 0x20);
            m_InsideWT.DisableOnDelay = Convert.ToBoolean(ba[0x19] & 0x10);
            m_InsideWT.DisableOffDelay = Convert.ToBoolean(ba[0x19] & 0x08);
            m_InsideWT.Unused = (byte)(ba[0x19] & 0x07);

            m_OutsideWT.DisableSwitch = Convert.ToBoolean(ba[0x1A] & 0x80);
            m_OutsideWT.DisableUser = Convert.ToBoolean(ba[0x1A] & 0x40);
            m_OutsideWT.DisableMsg = Convert.ToBoolean(ba[0x1A] & 0x20);
            m_OutsideWT.DisableOnDelay = Convert.ToBoolean(ba[0x1A] & 0x10);
            m_OutsideWT.DisableOffDelay = Convert.ToBoolean(ba[0x1A] & 0x08);
            m_OutsideWT.Unused = (byte)(ba[0x1A] & 0x07);

            for (int i = 0; i < NUM_RFU; i++)
                m_rfu[i] = ba[0x1B + i];

            // Set on both load paths.
            m_initialized = true;
        }

        public override bool Save()
        {
            // Nothing has changed since loading from the point, so no write is made and false is
            // returned.
            if (m_save == true)
            {
                // Every byte of the 37-byte layout is filled below, reserved ones included.
                byte[] tmp = new byte[m_cp_length];

                tmp[0x00] = m_DIType;
                // Each decimal is scaled back to tenths and split big-endian, and the byte casts
                // drop any fraction. 30.0 gives 300, written as 1 and 44 (0x2C); 1.25 gives 12.5,
                // written as 0 and 12. The setters' cap of 6553.5 keeps the high byte at most 255.
                tmp[0x01] = (byte)((m_OnDelay * 10) / 256);
                tmp[0x02] = (byte)((m_OnDelay * 10) % 256);
                tmp[0x03] = (byte)((m_OffDelay * 10) / 256);
                tmp[0x04] = (byte)((m_OffDelay * 10) % 256);

                tmp[0x05] = m_SwitchOutput.Function;
                for (int i = 0; i < SWITCH_SIZE; i++)
                {
                    tmp[0x06 + i] = m_SwitchOutput.OnValue[i];
                    tmp[0x08 + i] = m_SwitchOutput.OffValue[i];
                }

                tmp[0x0A] = m_UserOutput.Index;
                tmp[0x0B] = m_UserOutput.Function;
                for (int i = 0; i < USER_SIZE; i++)
                {
                    tmp[0x0C + i] = m_UserOutput.OnValue[i];
                    tmp[0x10 + i] = m_UserOutput.OffValue[i];
                }

                tmp[0x14] = m_MsgOutput.MsgTag;
                // Flags are written as 1 or 0, whatever non-zero byte was loaded.
                tmp[0x15] = (byte)(m_MsgOutput.EnableMsgOn ? 1 : 0);
                tmp[0x16] = (byte)(m_MsgOutput.EnableMsgOff ? 1 : 0);
                tmp[0x17] = (byte)((m_MsgOutput.MaxSendTime * 10) / 256);
                tmp[0x18] = (byte)((m_MsgOutput.MaxSendTime * 10) % 256);

                // Starts from the spare bits, masked to three bits so they cannot reach the flag
                // bits, then ORs in each set flag.
                tmp[0x19] = (byte)(m_InsideWT.Unused & 0x07);
                if (m_InsideWT.DisableSwitch) tmp[0x19] |= 0x80;
                if (m_InsideWT.DisableUser) tmp[0x19] |= 0x40;
                if (m_InsideWT.DisableMsg) tmp[0x19] |= 0x20;
                if (m_InsideWT.DisableOnDelay) tmp[0x19] |= 0x10;
                if (m_InsideWT.DisableOffDelay) tmp[0x19] |= 0x08;

                tmp[0x1A] = (byte)(m_OutsideWT.Unused & 0x07);
                if (m_OutsideWT.DisableSwitch) tmp[0x1A] |= 0x80;
                if (m_OutsideWT.DisableUser) tmp[0x1A] |= 0x40;
                if (m_OutsideWT.DisableMsg) tmp[0x1A] |= 0x20;
                if (m_OutsideWT.DisableOnDelay) tmp[0x1A] |= 0x10;
                if (m_OutsideWT.DisableOffDelay) tmp[0x1A] |= 0x08;

                // Reserved bytes go back exactly as they were loaded.
                for (int i = 0; i < NUM_RFU; i++)
                    tmp[0x1B + i] = m_rfu[i];

                return WriteCP(tmp);
            }
            return false;
        }

        /// <summary>
        /// Raw contact-type byte, matching DI_Type's values. Any byte is accepted, and a change is
        /// marked only when it differs from the stored one.
        /// </summary>
        public byte DIType
        {
            get { return m_DIType; }
            set
            {
                if (m_DIType != value)
                {
                    m_DIType = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Clamped to 0..6553.5 seconds, the most that two bytes of tenths can hold.
        /// </summary>
        public decimal OnDelay
        {
            get { return m_OnDelay; }
            set
            {
                if (m_OnDelay != value)
                {
                    if (value > (decimal)6553.5) m_OnDelay = (decimal)6553.5;
                    else if (value < 0) m_OnDelay = 0;
                    else m_OnDelay = value;

                    m_save = true;
                }
            }
        }

        public decimal OffDelay
        {
            get { return m_OffDelay; }
            set
            {
                if (m_OffDelay != value)
                {
                    if (value > (decimal)6553.5) m_OffDelay = (decimal)6553.5;
                    else if (value < 0) m_OffDelay = 0;
                    else m_OffDelay = value;

                    m_save = true;
                }
            }
        }

        public SwitchOut SwitchOutput
        {
            get
            {
                // The copy gets its own arrays, so a change on it reaches this object, and sets
                // m_save, only when it is assigned back.
                SwitchOut so = m_SwitchOutput;
                so.OnValue = (byte[])so.OnValue.Clone();
                so.OffValue = (byte[])so.OffValue.Clone();
                return so;
            }
            // Stores the given struct, arrays included, only when Compare finds a difference. Its
            // arrays must hold SWITCH_SIZE bytes.
            set
            {
                if (m_SwitchOutput.Compare(value))
                {
                    m_SwitchOutput = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Returns a copy with cloned arrays, as SwitchOutput does, so an edited copy must be
        /// assigned back to take effect.
        /// </summary>
        public UserOut UserOutput
        {
            get
            {
                UserOut uo = m_UserOutput;
                uo.OnValue = (byte[])uo.OnValue.Clone();
                uo.OffValue = (byte[])uo.OffValue.Clone();
                return uo;
            }
            set
            {
                if (m_UserOutput.Compare(value))
                {
                    m_UserOutput = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// MsgOut holds no arrays, so returning the struct already gives the caller an independent
        /// copy.
        /// </summary>
        public MsgOut MsgOutput
        {
            get { return m_MsgOutput; }
            set
            {
                // Clamped like the delays, so the two-byte field always holds it.
                if (value.MaxSendTime > (decimal)6553.5) value.MaxSendTime = (decimal)6553.5;
                else if (value.MaxSendTime < 0) value.MaxSendTime = 0;
                // Clamping comes first, so a request that clamps to the current value is not
                // treated as a change.
                if (m_MsgOutput.Compare(value))
                {
                    m_MsgOutput = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// WorkTime has only value fields, so the returned copy needs no cloning; assign a modified
        /// copy back to change it.
        /// </summary>
        public WorkTime InsideWT
        {
            get { return m_InsideWT; }
            set
            {
                if (m_InsideWT.Compare(value))
                {
                    m_InsideWT = value;
                    m_save = true;
                }
            }
        }

        public WorkTime OutsideWT
        {
            get { return m_OutsideWT; }
            set
            {
                if (m_OutsideWT.Compare(value))
                {
                    m_OutsideWT = value;
                    m_save = true;
                }
            }
        }
    }
}
