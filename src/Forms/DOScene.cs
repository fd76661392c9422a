/*
 * Holds one scene entry as a plain mutable record of scene number, state, learn and reset flags
 * and a delay, all set by the constructor and each readable and writable afterwards.
 */
namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
	public class DOScene
	{
		#region "private fields"

		byte m_SceneNr = 0;

		byte m_State = 0;

		bool m_Learn = false;

		bool m_Reset = false;

		decimal m_Delay = 0;
		#endregion


		/// <summary>
		/// Stores each argument unchanged without validation, so any byte value and any decimal,
		/// including a negative delay, is accepted.
		/// </summary>
		public DOScene(byte scene_nr, byte state, bool learn, bool reset, decimal delay)
		{
			m_SceneNr = scene_nr;
			m_State = state;
			m_Learn = learn;
			m_Reset = reset;
			m_Delay = delay;
		}

		#region "public properties"

		public byte SceneNr
		{
			get { return m_SceneNr; }
			set { m_SceneNr = value; }
		}

		public byte State
		{
			get { return m_State; }
			set { m_State = value; }
		}

		public bool Learn
		{
			get { return m_Learn; }
			set { m_Learn = value; }
		}

		public bool Reset
		{
			get { return m_Reset; }
			set { m_Reset = value; }
		}

		public decimal Delay
		{
			get { return m_Delay; }
			set { m_Delay = value; }
		}

		#endregion

	}
}
