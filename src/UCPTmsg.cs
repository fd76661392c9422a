/*
 * Maps a 16-byte message configuration to typed members. The layout is a message code at byte 0, a
 * big-endian object selector at 1..2, four group bytes at 3..6, a type byte at 7 and eight data
 * bytes at 8..15. The constructor's msg_on flag changes only the first value passed to
 * InitializeCP. Load fills the fields from a given array or the point's raw value. Properties and
 * indexed setters set m_save on change, and Save repacks and writes only when it is set.
 */
using System;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    //---------------------------------------------------------------------------------------------
    // UCPTmsg
    public class UCPTmsg : CP
    {
        public const int NUM_GROUP = 4;         // Message Group NumData 
        public const int NUM_DATA = 8;          // Message NumData 

        //data item
        private byte m_MsgCode;                             // Msg_Code
        /// <summary>
        /// Held as an int so the setter can clamp to 0..65535, the range of its two bytes.
        /// </summary>
        private int m_ObjSelector;                          // Msg_Obj

        private byte m_MsgType;                             // Msg_Type
        private byte[] m_MsgGroup = new byte[NUM_GROUP];    // Msg_Group[4]
        private byte[] m_MsgData = new byte[NUM_DATA];      // Msg_Data[8]

        //construction
        public UCPTmsg(Echelon.LNS.Interop.LcaSystem system, Echelon.LNS.Interop.LcaLonMarkObject obj, bool load, bool msg_on)
        {
            if (msg_on == true) InitializeCP(system, obj, load, 3, 16);
            else InitializeCP(system, obj, load, 4, 16);
        }

        public override void Load(byte[] ba)
        {
            Array tmp = (Array)m_dp.RawValue;

            // Null means read from the point with m_save cleared; a supplied array is treated as
            // new content.
            if (ba == null)
            {
                ba = new byte[tmp.Length];
                tmp.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            m_MsgCode = ba[0];
            // High byte first: 0x01, 0x02 gives 258.
            m_ObjSelector = ba[1] * 256 + ba[2];
            for (int i = 0; i < NUM_GROUP; i++)
                m_MsgGroup[i] = ba[3 + i];
            m_MsgType = ba[7];
            for (int i = 0; i < NUM_DATA; i++)
                m_MsgData[i] = ba[8 + i];

            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save == true)
            {
                byte[] tmp = new byte[m_cp_length];
                tmp[0] = m_MsgCode;
                // Split back the same way: 258 becomes 1 and 2.
                tmp[1] = (byte)(m_ObjSelector / 256);
                tmp[2] = (byte)(m_ObjSelector % 256);
                for (int i = 0; i < NUM_GROUP; i++)
                    tmp[3 + i] = m_MsgGroup[i];
                tmp[7] = m_MsgType;
                for (int i = 0; i < NUM_DATA; i++)
                    tmp[8 + i] = m_MsgData[i];
                return WriteCP(tmp);
            }
            return false;
        }

        // methods and properties
        public byte MsgCode
        {
            get { return m_MsgCode; }
            set
            {
                if (m_MsgCode != value)
                {
                    m_MsgCode = value;
                    m_save = true;
                }
            }
        }

        public int ObjSelector
        {
            get { return m_ObjSelector; }
            set
            {
                if (m_ObjSelector != value)
                {
                    // Out-of-range requests are pinned to the nearest end, so 70000 stores 65535
                    // and -5 stores 0.
                    if (value > 65535) m_ObjSelector = 65535;
                    else if (value < 0) m_ObjSelector = 0;
                    else m_ObjSelector = value;
                    m_save = true;
                }
            }
        }

        public byte MsgType
        {
            get { return m_MsgType; }
            set
            {
                if (m_MsgType != value)
                {
                    m_MsgType = value;
                    m_save = true;
                }
            }
        }

        public byte GetMsgGroup(int index)
        {
            // Indexes of NUM_GROUP or more throw instead of reading past the four group bytes.
            if (index < NUM_GROUP) return m_MsgGroup[index];
            else throw new Exception("UCPTmsg.MsgGroup - Invalid Index");
        }

        public void SetMsgGroup(int index, byte value)
        {
            if (index < NUM_GROUP)
            {
                // m_save is set only when the byte actually changes.
                if (value != m_MsgGroup[index])
                {
                    m_MsgGroup[index] = value;
                    m_save = true;
                }
            }
            else throw new Exception("UCPTmsg.MsgGroup - Invalid Index");
        }

        public byte GetMsgData(int index)
        {
            // Same pattern for the eight data bytes: indexes of NUM_DATA or more throw.
            if (index < NUM_DATA) return m_MsgData[index];
            else throw new Exception("UCPTmsg.MsgData - Invalid Index");
        }

        public void SetMsgData(int index, byte value)
        {
            if (index < NUM_DATA)
            {
                if (value != m_MsgData[index])
                {
                    m_MsgData[index] = value;
                    m_save = true;
                }
            }
            else throw new Exception("UCPTmsg.MsgData - Invalid Index");
        }
    }
}
