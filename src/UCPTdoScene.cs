/*
 * Holds ten scene records packed as six bytes each in a 60-byte value. Load unpacks the records
 * from a given array or the point's raw value. GetScene and SetScene read and replace one record
 * by index, and Save repacks all ten and writes them when m_save is set.
 */
using System;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    public class UCPTdoScene : CP
    {
        public const int NUM_SCENE = 10;

        //data item
        public struct Scene
        {                                   // Scene의 구조체(10개)
            public bool LearnEnabled;                   // learn_enabled
            public bool ResetEnabled;                   // reset_enabled
            public byte SceneNr;                        // scene_nr
            public byte OutputState;                    // output_state
            /// <summary>
            /// Tenths of a second; SetScene clamps it to 0..6553.5, what its two bytes hold.
            /// </summary>
            public decimal Delay;                       // delay

            /// <summary>
            /// Returns true when the scenes differ, so SetScene stores only real changes.
            /// </summary>
            public bool Compare(Scene obj)
            {
                if (LearnEnabled != obj.LearnEnabled) return true;
                if (ResetEnabled != obj.ResetEnabled) return true;
                if (SceneNr != obj.SceneNr) return true;
                if (OutputState != obj.OutputState) return true;
                if (Delay != obj.Delay) return true;
                return false;
            }
        }
        /// <summary>
        /// Scene is a value type, so GetScene hands out a copy, and changes reach this array only
        /// through SetScene.
        /// </summary>
        private Scene[] m_Scene = new Scene[NUM_SCENE];

        //construction
        public UCPTdoScene(Echelon.LNS.Interop.LcaSystem system, Echelon.LNS.Interop.LcaLonMarkObject obj, bool load)
        {
            InitializeCP(system, obj, load, 9, 60);
        }

        public override void Load(byte[] ba)
        {
            Array tmp = (Array)m_dp.RawValue;

            if (ba == null)
            {
                ba = new byte[tmp.Length];
                tmp.CopyTo(ba, 0);
                m_save = false;
            }
            else m_save = true;

            // Scene i starts at byte i*6: learn, reset, number, output state, then the delay's
            // high and low bytes. Scene 3, for example, occupies bytes 18..23, with its delay at
            // 22 and 23.
            for (int i = 0; i < NUM_SCENE; i++)
            {
                m_Scene[i].LearnEnabled = Convert.ToBoolean(ba[i * 6]);
                m_Scene[i].ResetEnabled = Convert.ToBoolean(ba[i * 6 + 1]);
                m_Scene[i].SceneNr = ba[i * 6 + 2];
                m_Scene[i].OutputState = ba[i * 6 + 3];
                m_Scene[i].Delay = (Convert.ToDecimal(ba[i * 6 + 4] * 256 + ba[i * 6 + 5])) / 10;
            }
            m_initialized = true;
        }

        public override bool Save()
        {
            if (m_save == true)
            {
                // All 60 bytes are rewritten from the records; this layout has no reserved bytes
                // to carry over.
                byte[] tmp = new byte[m_cp_length];
                for (int i = 0; i < NUM_SCENE; i++)
                {
                    tmp[i * 6 + 0] = (byte)(m_Scene[i].LearnEnabled ? 1 : 0);
                    tmp[i * 6 + 1] = (byte)(m_Scene[i].ResetEnabled ? 1 : 0);
                    tmp[i * 6 + 2] = m_Scene[i].SceneNr;
                    tmp[i * 6 + 3] = m_Scene[i].OutputState;
                    // The delay goes back to tenths: 2.5 becomes 25, written as 0 and 25.
                    tmp[i * 6 + 4] = (byte)((m_Scene[i].Delay * 10) / 256);
                    tmp[i * 6 + 5] = (byte)((m_Scene[i].Delay * 10) % 256);
                }
                return WriteCP(tmp);
            }
            return false;
        }

        public Scene GetScene(int index)
        {
            if (index < NUM_SCENE) return m_Scene[index];
            else throw new Exception("UCPTdoScene - Invalid Scene Index");
        }

        /// <summary>
        /// Clamping happens before the comparison, so a request that clamps to the stored delay
        /// marks no change.
        /// </summary>
        public void SetScene(int index, Scene value)
        {
            if (index < NUM_SCENE)
            {
                if (value.Delay > (decimal)6553.5) value.Delay = (decimal)6553.5;
                else if (value.Delay < 0) value.Delay = 0;
                if (m_Scene[index].Compare(value))
                {
                    m_Scene[index] = value;
                    m_save = true;
                }
            }
            else throw new Exception("UCPTdoScene - Invalid Scene Index");
        }
    }
}
