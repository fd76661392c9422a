/*
 * Maps a 14-byte lux output configuration between a raw byte array and typed properties. The
 * fields are two switch flags, three delays stored as big-endian tenths of a second, a hysteresis
 * byte in half units, and reserved bytes. Load fills the fields from a given array or from the
 * point's raw value. Save writes them back only when a setter or a caller-supplied Load has set
 * m_save.
 */
using System;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    public class UCPTdoLux : CP
    {
        //constants
        private const int NUM_RFU = 5;          // rfu

        //data item
        private bool m_SwitchOn;                // switch_on
        private bool m_SwitchOff;               // switch_off
        private decimal m_SwitchOnDelay;        // switch_on_delay
        private decimal m_SwitchOffDelay;       // switch_off_delay
        private decimal m_Hysteresis;           // hysteresis
        private decimal m_MeasureDelay;         // measure_delay

        /// <summary>
        /// Reserved bytes at offsets 9..13, carried through unchanged.
        /// </summary>
        private byte[] m_rfu = new byte[NUM_RFU];       // rfu

        //construction
        public UCPTdoLux(Echelon.LNS.Interop.LcaSystem system, Echelon.LNS.Interop.LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 11, 14);
        }

        public override void Load(byte[] ba)
        {
            Array tmp = (Array)m_dp.RawValue;

            // Null loads from the point and leaves m_save clear; an array passed in counts as a
            // change.
            if (ba == null)
            {
                ba = new byte[tmp.Length];
                tmp.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            // Each flag is a single byte, true for any non-zero value.
            m_SwitchOn = Convert.ToBoolean(ba[0]);
            m_SwitchOff = Convert.ToBoolean(ba[1]);
            m_SwitchOnDelay = (Convert.ToDecimal(ba[2] * 256 + ba[3])) / 10;
            m_SwitchOffDelay = (Convert.ToDecimal(ba[4] * 256 + ba[5])) / 10;
            // Hysteresis is one byte of half units: 7 loads as 3.5, and 255 as 127.5.
            m_Hysteresis = Convert.ToDecimal(ba[6]) / 2;
            // Tenths in a big-endian word, like the switch delays: 0x00, 0x64 gives 10.0.
            m_MeasureDelay = (Convert.ToDecimal(ba[7] * 256 + ba[8])) / 10;

            for (int i = 0; i < NUM_RFU; i++)
            {
                m_rfu[i] = ba[9 + i];
            }
            m_initialized = true;
        }

        public override bool Save()
        {
            // Unchanged since loading from the point, so nothing is written and false is returned.
            if (m_save == true)
            {
                byte[] tmp = new byte[m_cp_length];
                tmp[0] = (byte)(m_SwitchOn ? 1 : 0);
                tmp[1] = (byte)(m_SwitchOff ? 1 : 0);
                // Tenths are split into a high and a low byte. 12.3 becomes 123, written as 0 and
                // 123; a fraction finer than a tenth is dropped by the byte cast.
                tmp[2] = (byte)((m_SwitchOnDelay * 10) / 256);
                tmp[3] = (byte)((m_SwitchOnDelay * 10) % 256);
                tmp[4] = (byte)((m_SwitchOffDelay * 10) / 256);
                tmp[5] = (byte)((m_SwitchOffDelay * 10) % 256);
                // Doubled back to half units; the setter clamps to 0..127.5, but values finer than a
                // half will not round-trip.
                tmp[6] = (byte)(m_Hysteresis * 2);
                tmp[7] = (byte)((m_MeasureDelay * 10) / 256);
                tmp[8] = (byte)((m_MeasureDelay * 10) % 256);
                for (int i = 0; i < NUM_RFU; i++)
                    tmp[9 + i] = m_rfu[i];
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
        /// Clamped to 0..6553.5, the range of two bytes of tenths. m_save is set whenever the
        /// request differs from the stored value.
        /// </summary>
        public decimal SwitchOnDelay
        {
            get { return m_SwitchOnDelay; }
            set
            {
                if (m_SwitchOnDelay != value)
                {
                    if (value > (decimal)6553.5) m_SwitchOnDelay = (decimal)6553.5;
                    else if (value < 0) m_SwitchOnDelay = 0;
                    else m_SwitchOnDelay = value;
                    m_save = true;
                }
            }
        }

        public decimal SwitchOffDelay
        {
            get { return m_SwitchOffDelay; }
            set
            {
                if (m_SwitchOffDelay != value)
                {
                    if (value > (decimal)6553.5) m_SwitchOffDelay = (decimal)6553.5;
                    else if (value < 0) m_SwitchOffDelay = 0;
                    else m_SwitchOffDelay = value;
                    m_save = true;
                }
            }
        }

        public decimal Hysteresis
        {
            get { return m_Hysteresis; }
            set
            {
                if (m_Hysteresis != value)
                {
                    // Clamped to 0..127.5, what the single byte of half units holds.
                    if (value > (decimal)127.5) m_Hysteresis = (decimal)127.5;
                    else if (value < 0) m_Hysteresis = 0;
                    else m_Hysteresis = value;
                    m_save = true;
                }
            }
        }

        public decimal MeasureDelay
        {
            get { return m_MeasureDelay; }
            set
            {
                if (m_MeasureDelay != value)
                {
                    if (value > (decimal)6553.5) m_MeasureDelay = (decimal)6553.5;
                    else if (value < 0) m_MeasureDelay = 0;
                    else m_MeasureDelay = value;
                    m_save = true;
                }
            }
        }
    }
}
