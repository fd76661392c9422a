/*
 * Holds four output commands as typed structs, read from and written back to one 12-byte
 * configuration buffer. Load fills the structs from a supplied array or, when given null, from the
 * raw value of m_dp. Save packs them into the same positions and passes the array to WriteCP, but
 * only when m_save is set. The property setters set m_save when an assigned command differs, and
 * Load is the only place that sets m_initialized.
 */
using System;
using System.Collections.Generic;

using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    public class UCPTdoCommand : CP
    {      
        /// <summary>
        /// Toggle command in bytes 0 to 3: Edge, OutputMask, a sync byte, and a flag byte. Bits 7
        /// and 6 of the flag byte become the two Disable flags, and its low six bits are kept in
        /// RFU.
        /// </summary>
        public struct Toggle
        {
            public byte Edge;
            public byte OutputMask;
            public bool SyncOutputs;
            public bool DisableInsideWT;
            public bool DisableOutsideWT;
            public byte RFU;

            /// <summary>
            /// Returns true when any field differs, so false means equal. The setters here use
            /// Equals instead, which compares these all-value structs field by field.
            /// </summary>
            public bool Compare(Toggle obj)
            {

                if (this.Edge != obj.Edge)
                    return true;

                if (this.OutputMask != obj.OutputMask)
                    return true;

                if (this.SyncOutputs != obj.SyncOutputs)
                    return true;

                if (this.DisableInsideWT != obj.DisableInsideWT)
                    return true;

                if (this.DisableOutsideWT != obj.DisableOutsideWT)
                    return true;

                if (this.RFU != obj.RFU)
                    return true;

                return false;

            }
        }

        /// <summary>
        /// Layout shared by the On command (bytes 4 to 6) and the Off command (bytes 7 to 9): Edge,
        /// OutputMask and a flag byte split as in Toggle, with no sync byte.
        /// </summary>
        public struct OnOff
        {
            public byte Edge;
            public byte OutputMask;
            public bool DisableInsideWT;
            public bool DisableOutsideWT;
            public byte RFU;

            public bool Compare(OnOff obj)
            {

                if (this.Edge != obj.Edge)
                    return true;

                if (this.OutputMask != obj.OutputMask)
                    return true;

                if (this.DisableInsideWT != obj.DisableInsideWT)
                    return true;

                if (this.DisableOutsideWT != obj.DisableOutsideWT)
                    return true;

                if (this.RFU != obj.RFU)
                    return true;

                return false;

            }
        }

        /// <summary>
        /// Set command in bytes 10 and 11: an OutputMask and a flag byte, with no Edge.
        /// </summary>
        public struct Set
        {
            public byte OutputMask;
            public bool DisableInsideWT;
            public bool DisableOutsideWT;
            public byte RFU;

            public bool Compare(Set obj)
            {
                if (this.OutputMask != obj.OutputMask)
                    return true;

                if (this.DisableInsideWT != obj.DisableInsideWT)
                    return true;

                if (this.DisableOutsideWT != obj.DisableOutsideWT)
                    return true;

                if (this.RFU != obj.RFU)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Parsed copies of the buffer; Save rebuilds the whole buffer from these four fields
        /// alone.
        /// </summary>
        private Toggle m_ToggleCmd;
        private OnOff m_OnCmd;
        private OnOff m_OffCmd;
        private Set m_SetCmd;

        public UCPTdoCommand( LcaSystem system, LcaLonMarkObject obj, bool load )
		{
            InitializeCP(system, obj, load, 8, 12);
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
                // With no input, the current raw value is copied so parsing works on a plain byte
                // array. The copy, or a supplied array, must hold at least 12 bytes, or the
                // indexing below throws IndexOutOfRangeException.
                arValues.CopyTo(ba, 0);
                m_save = false; // nothing modified (yet)
            }
            else
            {
                // Data was initialized, indicate modification
                m_save = true;
            }

            // Parse device info to its components       
            m_ToggleCmd.Edge = ba[0];
            m_ToggleCmd.OutputMask = ba[1];
            // Any nonzero byte reads as true, and Save writes true back as 1, so a stored 0x02
            // returns to the device as 0x01.
            m_ToggleCmd.SyncOutputs = Convert.ToBoolean(ba[2]);
            // Example: a flag byte of 0xC5 gives DisableInsideWT true (0x80), DisableOutsideWT
            // true (0x40) and RFU 0x05.
            m_ToggleCmd.DisableInsideWT = Convert.ToBoolean(ba[3] & 0x80);
            m_ToggleCmd.DisableOutsideWT = Convert.ToBoolean(ba[3] & 0x40);
            m_ToggleCmd.RFU = (byte)(ba[3] & 0x3F);

            m_OnCmd.Edge = ba[4];
            m_OnCmd.OutputMask = ba[5];
            m_OnCmd.DisableInsideWT = Convert.ToBoolean(ba[6] & 0x80);
            m_OnCmd.DisableOutsideWT = Convert.ToBoolean(ba[6] & 0x40);
            m_OnCmd.RFU = (byte)(ba[6] & 0x3F);

            m_OffCmd.Edge = ba[7];
            m_OffCmd.OutputMask = ba[8];
            m_OffCmd.DisableInsideWT = Convert.ToBoolean(ba[9] & 0x80);
            m_OffCmd.DisableOutsideWT = Convert.ToBoolean(ba[9] & 0x40);
            m_OffCmd.RFU = (byte)(ba[9] & 0x3F);
            
            m_SetCmd.OutputMask = ba[10];
            m_SetCmd.DisableInsideWT = Convert.ToBoolean(ba[11] & 0x80);
            m_SetCmd.DisableOutsideWT = Convert.ToBoolean(ba[11] & 0x40);
            m_SetCmd.RFU = (byte)(ba[11] & 0x3F);

            // CP data was initialized
            m_initialized = true;
        }

        // Saves device to the channel
        public override Boolean Save()
        {            
            // Without a change since device data was last parsed, nothing is packed or sent and
            // the result is false.
            if(m_save)
            {
                byte[] ba = new byte[m_cp_length];

                ba[0] = m_ToggleCmd.Edge;
                ba[1] = m_ToggleCmd.OutputMask;
                ba[2] = Convert.ToByte(m_ToggleCmd.SyncOutputs);
                // RFU goes in first and the two flags are ORed over it, rebuilding the byte Load
                // split: RFU 0x05 with both flags set packs back to 0xC5.
                ba[3] = m_ToggleCmd.RFU;
                if (m_ToggleCmd.DisableInsideWT)
                    ba[3] |= 0x80;
                if (m_ToggleCmd.DisableOutsideWT)
                    ba[3] |= 0x40;

                ba[4] = m_OnCmd.Edge;
                ba[5] = m_OnCmd.OutputMask;
                ba[6] = m_OnCmd.RFU;
                if (m_OnCmd.DisableInsideWT)
                    ba[6] |= 0x80;
                if(m_OnCmd.DisableOutsideWT)
                    ba[6] |= 0x40;

                // write OFF command
                ba[7] = m_OffCmd.Edge;
                ba[8] = m_OffCmd.OutputMask;
                ba[9] = m_OffCmd.RFU;
                if (m_OffCmd.DisableInsideWT)
                    ba[9] |= 0x80;
                if (m_OffCmd.DisableOutsideWT)
                    ba[9] |= 0x40;

                ba[10] = m_SetCmd.OutputMask;
                ba[11] = m_SetCmd.RFU;
                if (m_SetCmd.DisableInsideWT)
                    ba[11] |= 0x80;
                if (m_SetCmd.DisableOutsideWT)
                    ba[11] |= 0x40;
                
                // send the configuration to the DLA
                return WriteCP(ba);
            }

            return false;
        }

        // buffer Toggle command
        public UCPTdoCommand.Toggle ToggleCmd
        {
            get { return m_ToggleCmd; }
            set 
            {
                // Equals compares field by field, so assigning an identical command leaves m_save
                // untouched. The getter returns a copy of the struct, so changing a field on it
                // has no effect until it is assigned back.
                if (!m_ToggleCmd.Equals(value))
                {
                    m_ToggleCmd = value;
                    m_save = true;
                }
            }
        }

        // bufer ON command
        public UCPTdoCommand.OnOff OnCmd
        {
            get { return m_OnCmd; }
            set
            {
                if (!m_OnCmd.Equals(value))
                {
                    m_OnCmd = value;
                    m_save = true;
                }

            }
        }

        // buffer OFF command
        public UCPTdoCommand.OnOff OffCmd
        {
            get { return m_OffCmd; }
            set
            {
                if (!m_OffCmd.Equals(value))
                {
                    m_OffCmd = value;
                    m_save = true;
                }
            }
        }

        // buffer Set command
        public UCPTdoCommand.Set SetCmd
        {
            get { return m_SetCmd; }
            set
            {
                if (!m_SetCmd.Equals(value))
                {
                    m_SetCmd = value;
                    m_save = true;
                }
            }
        }
    }
}
