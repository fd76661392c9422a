/*
 * Maps an 11-byte occupancy output configuration to typed properties: on/off switch flags, hold
 * and ignore times as big-endian tenths of a second, and five reserved bytes kept as read. Load
 * takes a caller's array or the point's raw value. Setters set m_save on change, and Save writes
 * the repacked buffer only when that flag is set.
 */
using System;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    public class UCPTdoOccup : CP
    {
        //constants
        private const int NUM_RFU = 5;          // rfu

        //data item
        private bool m_SwitchOn;                // switch_on
        private bool m_SwitchOff;               // switch_off

        private decimal m_HoldTime;             // hold_time
        private decimal m_IgnoreTime;           // ignore_time

        private byte[] m_rfu = new byte[NUM_RFU];   // rfu

        //construction
        public UCPTdoOccup(Echelon.LNS.Interop.LcaSystem system, Echelon.LNS.Interop.LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 10, 11);
        }

        public override void Load(byte[] ba)
        {
            Array tmp = (Array)m_dp.RawValue;

            // Loading from the point clears m_save; a passed array sets it, so Save will write it.
            if (ba == null)
            {
                ba = new byte[tmp.Length];
                tmp.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            m_SwitchOn = Convert.ToBoolean(ba[0]);
            m_SwitchOff = Convert.ToBoolean(ba[1]);
            // Two-byte tenths: 0x02, 0x58 is 600, which loads as 60.0 seconds.
            m_HoldTime = (Convert.ToDecimal(ba[2] * 256 + ba[3])) / 10;
            m_IgnoreTime = (Convert.ToDecimal(ba[4] * 256 + ba[5])) / 10;

            // Bytes 6..10 are reserved and go back untouched in Save.
            for (int i = 0; i < NUM_RFU; i++)
                m_rfu[i] = ba[6 + i];

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save == true)
            {
                byte[] tmp = new byte[m_cp_length];
                tmp[0] = (byte)(m_SwitchOn ? 1 : 0);
                tmp[1] = (byte)(m_SwitchOff ? 1 : 0);
                // The inverse of Load: 60.0 becomes 600, written as 2 and 88. Fractions finer than
                // a tenth are lost to the byte cast.
                tmp[2] = (byte)((m_HoldTime * 10) / 256);
                tmp[3] = (byte)((m_HoldTime * 10) % 256);
                tmp[4] = (byte)((m_IgnoreTime * 10) / 256);
                tmp[5] = (byte)((m_IgnoreTime * 10) % 256);
                for (int i = 0; i < NUM_RFU; i++)
                    tmp[6 + i] = m_rfu[i];
                return WriteCP(tmp);
            }
            return false;
        }

        public bool SwitchOn
        {
            get { return m_SwitchOn; }
            set
            {
                if (m_SwitchOn != value)
                {
                    m_SwitchOn = value;
                    m_save = true;
                }
            }
        }

        public bool SwitchOff
        {
            get { return m_SwitchOff; }
            set
            {
                if (m_SwitchOff != value)
                {
                    m_SwitchOff = value;
                    m_save = true;
                }
            }
        }

        /// <summary>
        /// Clamped to 0..6553.5, so the high byte of the saved word never exceeds 255.
        /// </summary>
        public decimal HoldTime
        {
            get { return m_HoldTime; }
            set
            {
                if (m_HoldTime != value)
                {
                    if (value > (decimal)6553.5) m_HoldTime = (decimal)6553.5;
                    else if (value < 0) m_HoldTime = 0;
                    else m_HoldTime = value;
                    m_save = true;
                }
            }
        }

        public decimal IgnoreTime
        {
            get { return m_IgnoreTime; }
            set
            {
                if (m_IgnoreTime != value)
                {
                    if (value > (decimal)6553.5) m_IgnoreTime = (decimal)6553.5;
                    else if (value < 0) m_IgnoreTime = 0;
                    else m_IgnoreTime = value;
                    m_save = true;
                }
            }
        }
    }
}
