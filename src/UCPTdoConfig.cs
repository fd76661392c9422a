/*
 * Holds the digital output configuration as typed fields, read from and written back to a 24-byte
 * buffer. The fields are an output type, a default state, three delays stored in tenths, a restart
 * flag, an override restore byte, two work-time blocks and ten reserved bytes. Load fills the
 * fields from a supplied array or, on null, from the raw value of m_dp. Save rebuilds the array in
 * the same order and hands it to WriteCP when m_save is set. Each setter sets m_save only when the
 * new value differs, and the delays are clamped to what two bytes can encode.
 */
using System;
using System.Collections.Generic;

using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    public class UCPTdoConfig : CP
    {
        /// <summary>
        /// One work-time block: an output state byte and a flag byte. Bits 7 to 2 of the flag byte
        /// are the six Disable flags in field order, and its low two bits are kept in Unused.
        /// </summary>
        public struct WorkTime
        {
            public byte OutputState;
            public bool DisableScene;
            public bool DisableMsg;
            public bool DisableOnDelay;
            public bool DisableOffDelay;
            public bool DisableAutoOffDelay;
            public bool DisableOccupLux;
            public byte Unused;

            /// <summary>
            /// Returns true when any field differs. The InsideWT and OutsideWT setters rely on this
            /// inverted sense and replace the value only on true.
            /// </summary>
            public bool Compare(WorkTime obj)
            {
                if (this.OutputState != obj.OutputState)
                    return true;

                if (this.DisableScene != obj.DisableScene)
                    return true;

                if (this.DisableMsg != obj.DisableMsg)
                    return true;

                if (this.DisableOnDelay != obj.DisableOnDelay)
                    return true;

                if (this.DisableOffDelay != obj.DisableOffDelay)
                    return true;

                if (this.DisableAutoOffDelay != obj.DisableAutoOffDelay)
                    return true;

                if (this.DisableOccupLux != obj.DisableOccupLux)
                    return true;

                if (this.Unused != obj.Unused)
                    return true;

                return false;
            }
        }
       
        /// <summary>
        /// Count of reserved bytes at positions 14 to 23, carried unchanged from Load to Save.
        /// </summary>
        private const int NUM_RFU = 10;

        private byte m_DOType;
        private byte m_DefState;
        /// <summary>
        /// The delays are decimals with one useful place; the buffer stores ten times the value as
        /// a 16-bit number, high byte first.
        /// </summary>
        private decimal m_OnDelay;
        private decimal m_OffDelay;
        private decimal m_AutoOffDelay;
        private bool m_RestartAutoOffDelay;
        private byte m_OverrideRestoreMode;
        private WorkTime m_InsideWT;
        private WorkTime m_OutsideWT;        
        private byte[] m_rfu = new byte[NUM_RFU];

        public UCPTdoConfig(LcaSystem system, LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 7, 24);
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
                // Without supplied data, the raw value is copied and treated as unmodified. The
                // array must hold at least 24 bytes, or indexing throws IndexOutOfRangeException.
                arValues.CopyTo(ba, 0);
                m_save = false; // nothing modified (yet)
            }
            else
            {
                // Data was initialized, indicate modification
                m_save = true;
            }

            // Parse device info to its components       
            m_DOType = ba[0];
            m_DefState = ba[1];
            // High byte first, then divided by ten: bytes 0x01 and 0x2C give 256 + 44 = 300, so
            // 30.0. The largest pair, 0xFF 0xFF, gives 6553.5.
            m_OnDelay = Convert.ToDecimal(256 * ba[2] + ba[3]) / 10;
            m_OffDelay = Convert.ToDecimal(256 * ba[4] + ba[5]) / 10;
            m_AutoOffDelay = Convert.ToDecimal(256 * ba[6] + ba[7]) / 10;
            m_RestartAutoOffDelay = Convert.ToBoolean(ba[8]);
            m_OverrideRestoreMode = ba[9];

            m_InsideWT.OutputState = ba[10];
            // Flags are read from the top bit down, in the same order Save writes them. A flag
            // byte of 0xA1 sets DisableScene (0x80) and DisableOnDelay (0x20) and leaves Unused at
            // 0x01.
            m_InsideWT.DisableScene = Convert.ToBoolean(ba[11] & 0x80);
            m_InsideWT.DisableMsg = Convert.ToBoolean(ba[11] & 0x40);
            m_InsideWT.DisableOnDelay = Convert.ToBoolean(ba[11] & 0x20);
            m_InsideWT.DisableOffDelay = Convert.ToBoolean(ba[11] & 0x10);
            m_InsideWT.DisableAutoOffDelay = Convert.ToBoolean(ba[11] & 0x08);
            m_InsideWT.DisableOccupLux = Convert.ToBoolean(ba[11] & 0x04);
            m_InsideWT.Unused = (byte)(ba[11] & 0x03);

            m_OutsideWT.OutputState = ba[12];
            m_OutsideWT.DisableScene = Convert.ToBoolean(ba[13] & 0x80);
            m_OutsideWT.DisableMsg = Convert.ToBoolean(ba[13] & 0x40);
            m_OutsideWT.DisableOnDelay = Convert.ToBoolean(ba[13] & 0x20);
            m_OutsideWT.DisableOffDelay = Convert.ToBoolean(ba[13] & 0x10);
            m_OutsideWT.DisableAutoOffDelay = Convert.ToBoolean(ba[13] & 0x08);
            m_OutsideWT.DisableOccupLux = Convert.ToBoolean(ba[13] & 0x04);
            m_OutsideWT.Unused = (byte)(ba[13] & 0x03);

            // Reserved bytes are kept so Save can write them back as they were read.
            for (int i = 0; i < NUM_RFU; i++)
            {
                m_rfu[i] = ba[14 + i];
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

                ba[0] = m_DOType;
                ba[1] = m_DefState;
                // The decimal division keeps a fraction, and the byte cast truncates it. For 30.0:
                // 300 / 256 = 1.17 gives 1, and 300 % 256 = 44, restoring 0x01 0x2C. Digits past
                // the first decimal place are lost, so 1.25 becomes 12 and reloads as 1.2.
                ba[2] = (byte)(m_OnDelay * 10 / 256);
                ba[3] = (byte)(m_OnDelay * 10 % 256);
                ba[4] = (byte)(m_OffDelay * 10 / 256);
                ba[5] = (byte)(m_OffDelay * 10 % 256);
                ba[6] = (byte)(m_AutoOffDelay * 10 / 256);
                ba[7] = (byte)(m_AutoOffDelay * 10 % 256);
                ba[8] = Convert.ToByte(m_RestartAutoOffDelay);
                ba[9] = m_OverrideRestoreMode;

                // write inside WT
                ba[10] = m_InsideWT.OutputState;
                // Unused is masked to its two bits before the flags are ORed in, so the flags
                // alone decide bits 7 to 2.
                ba[11] = (byte)(m_InsideWT.Unused & 0x03);
                if (m_InsideWT.DisableScene)
                    ba[11] |= 0x80;
                if (m_InsideWT.DisableMsg)
                    ba[11] |= 0x40;
                if (m_InsideWT.DisableOnDelay)
                    ba[11] |= 0x20;
                if (m_InsideWT.DisableOffDelay)
                    ba[11] |= 0x10;
                if (m_InsideWT.DisableAutoOffDelay)
                    ba[11] |= 0x08;
                if (m_InsideWT.DisableOccupLux)
                    ba[11] |= 0x04;
            
                // write outside WT
                ba[12] = m_OutsideWT.OutputState;
                ba[13] = (byte)(m_OutsideWT.Unused & 0x03);
                if (m_OutsideWT.DisableScene)
                    ba[13] |= 0x80;
                if (m_OutsideWT.DisableMsg)
                    ba[13] |= 0x40;
                if (m_OutsideWT.DisableOnDelay)
                    ba[13] |= 0x20;
                if (m_OutsideWT.DisableOffDelay)
                    ba[13] |= 0x10;
                if (m_OutsideWT.DisableAutoOffDelay)
                    ba[13] |= 0x08;
                if (m_OutsideWT.DisableOccupLux)
                    ba[13] |= 0x04;

                for (int i = 0; i < NUM_RFU; i++)
                {
                    ba[14 + i] = m_rfu[i];
                }

 
                // send the configuration to the DLA
                return WriteCP(ba);
            }

            return false;
        }

        // buffer Device Output Type
        public byte DOType
        {
            get { return m_DOType; }
            set 
            {
                // Each setter writes only on a change, so m_save, which gates Save, marks real
                // edits.
                if (m_DOType != value)
                {
                    m_DOType = value;
                    m_save = true;
                }
            }
        }

        // buffer Device Default Action
        public byte DefaultState
        {
            get { return m_DefState; }
            set 
            {
                if (m_DefState != value)
                {
                    m_DefState = value;
                    m_save = true;
                }
            }
        }

        // buffer Device On Delay
        public decimal OnDelay
        {
            get { return m_OnDelay; }
            set
            {
                if (m_OnDelay != value)
                {
                    // The clamp keeps the value within 0 to 6553.5, the range Load can produce and
                    // two bytes can hold: 7000 is stored as 6553.5 and -1 as 0. It runs only when
                    // the value differs from the current one.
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

        // buffer Device Off Delay
        public decimal OffDelay
        {
            get { return m_OffDelay; }
            set 
            {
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

        // buffer Device Auto Off Delay
        public decimal AutoOffDelay
        {
            get { return m_AutoOffDelay; }
            set 
            {
                // Same clamp as OnDelay; AutoOffDelay occupies bytes 6 and 7.
                if (m_AutoOffDelay != value)
                {
                    if (value > (decimal)6553.5)
                        m_AutoOffDelay = (decimal)6553.5;
                    else if (value < 0)
                        m_AutoOffDelay = 0;
                    else
                        m_AutoOffDelay = value;

                    m_save = true;
                }
            }
        }

        // buffer Device Restart Auto Off Delay
        public bool RestartAutoOffDelay
        {
            get { return m_RestartAutoOffDelay; }
            set 
            {
                if (m_RestartAutoOffDelay != value)
                {
                    m_RestartAutoOffDelay = value;
                    m_save = true;
                }
            }
        }

        // buffer Device Override Restore Condition
        public byte OverrideRestoreMode
        {
            get { return m_OverrideRestoreMode; }
            set 
            {
                if (m_OverrideRestoreMode != value)
                {
                    m_OverrideRestoreMode = value;
                    m_save = true;
                }
            }
        }

        // buffer Device Inside WorkTime
        public WorkTime InsideWT
        {
            get { return m_InsideWT; }
            set 
            {
                // Compare returns true on a difference, so this branch runs only for a changed
                // block. The getter hands back a copy, so edits on it take effect only once
                // assigned here.
                if (m_InsideWT.Compare(value))
                {
                    m_InsideWT = value;
                    m_save = true;
                }
            }
        }

        // buffer Device Outside WorkTime
        public WorkTime OutsideWT
        {
            get { return m_OutsideWT; }
            set 
            { 
                if(m_OutsideWT.Compare(value))
                {
                    m_OutsideWT = value;
                    m_save = true;
                }
            }
        }

    }
}
