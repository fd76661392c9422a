/*
 * Copies what the user edits on the digital-output form into the parent's configuration objects,
 * each time indexing them by m_id. Command and occupancy/lux handlers rebuild their whole entries
 * from the current editor values whenever any editor changes. Scene buttons and grid edits change
 * SceneList, and SceneCommit then rewrites every scene slot from that list. All the writes are
 * skipped while m_Init is true.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
namespace FT6DOP4DI_XP.DevicePlugIn.Forms {
	public partial class FDigitalOutput : FT6DOP4DI_XP.DevicePlugIn.Forms.FTemplate {

	#region PlugInCommands
		#region Command Code
		/// <summary>
		/// Rebuilds the Toggle, On, Off and Set commands from their editors on every change, so any
		/// one edit rewrites all four.
		/// </summary>
		private void CommandEditValueChanged(object sender, System.EventArgs e) {
			if( !m_Init ) {
				{
					UCPTdoCommand.Toggle toggleCmd = m_Parent.cpDOCommand[m_id].ToggleCmd;
					toggleCmd.Edge = Utility.GetComboBoxFunction(cbEdge_Tgl);
					toggleCmd.DisableInsideWT = ceInsideWT_Tgl.Checked;
					toggleCmd.DisableOutsideWT = ceOutsideWT_Tgl.Checked;
					toggleCmd.SyncOutputs = ceSyncOutput.Checked;
					// The mask is cleared first so unchecked outputs drop out; checking DO1 and
					// DO3 gives 0x01 | 0x04 = 0x05, one bit per output from DO1 at bit 0 to DO6 at
					// bit 5.
					toggleCmd.OutputMask = 0;
					if( ceMaskDO1_Tgl.Checked ) toggleCmd.OutputMask |= 0x01;
					if( ceMaskDO2_Tgl.Checked ) toggleCmd.OutputMask |= 0x02;
					if( ceMaskDO3_Tgl.Checked ) toggleCmd.OutputMask |= 0x04;
					if( ceMaskDO4_Tgl.Checked ) toggleCmd.OutputMask |= 0x08;
					if( ceMaskDO5_Tgl.Checked ) toggleCmd.OutputMask |= 0x10;
					if( ceMaskDO6_Tgl.Checked ) toggleCmd.OutputMask |= 0x20;
					// The edited local value is assigned back through the property, since changes
					// made to toggleCmd alone are not written to the parent.
					m_Parent.cpDOCommand[m_id].ToggleCmd = toggleCmd;

					UCPTdoCommand.OnOff onCmd = m_Parent.cpDOCommand[m_id].OnCmd;
					onCmd.Edge = Utility.GetComboBoxFunction(cbEdge_On);
					onCmd.DisableInsideWT = ceInsideWT_On.Checked;
					onCmd.DisableOutsideWT = ceOutsideWT_On.Checked;
					onCmd.OutputMask = 0;
					if( ceMaskDO1_On.Checked ) onCmd.OutputMask |= 0x01;
					if( ceMaskDO2_On.Checked ) onCmd.OutputMask |= 0x02;
					if( ceMaskDO3_On.Checked ) onCmd.OutputMask |= 0x04;
					if( ceMaskDO4_On.Checked ) onCmd.OutputMask |= 0x08;
					if( ceMaskDO5_On.Checked ) onCmd.OutputMask |= 0x10;
					if( ceMaskDO6_On.Checked ) onCmd.OutputMask |= 0x20;
					m_Parent.cpDOCommand[m_id].OnCmd = onCmd;

					UCPTdoCommand.OnOff offCmd = m_Parent.cpDOCommand[m_id].OffCmd;
					offCmd.Edge = Utility.GetComboBoxFunction(cbEdge_Off);
					offCmd.DisableInsideWT = ceInsideWT_Off.Checked;
					offCmd.DisableOutsideWT = ceOutsideWT_Off.Checked;
					offCmd.OutputMask = 0;
					if( ceMaskDO1_Off.Checked ) offCmd.OutputMask |= 0x01;
					if( ceMaskDO2_Off.Checked ) offCmd.OutputMask |= 0x02;
					if( ceMaskDO3_Off.Checked ) offCmd.OutputMask |= 0x04;
					if( ceMaskDO4_Off.Checked ) offCmd.OutputMask |= 0x08;
					if( ceMaskDO5_Off.Checked ) offCmd.OutputMask |= 0x10;
					if( ceMaskDO6_Off.Checked ) offCmd.OutputMask |= 0x20;
					m_Parent.cpDOCommand[m_id].OffCmd = offCmd;

					// Set has no edge selector, so only the window flags and the output mask are
					// taken from the editors.
					UCPTdoCommand.Set setCmd = m_Parent.cpDOCommand[m_id].SetCmd;
					setCmd.DisableInsideWT = ceInsideWT_Set.Checked;
					setCmd.DisableOutsideWT = ceOutsideWT_Set.Checked;
					setCmd.OutputMask = 0;
					if( ceMaskDO1_Set.Checked ) setCmd.OutputMask |= 0x01;
					if( ceMaskDO2_Set.Checked ) setCmd.OutputMask |= 0x02;
					if( ceMaskDO3_Set.Checked ) setCmd.OutputMask |= 0x04;
					if( ceMaskDO4_Set.Checked ) setCmd.OutputMask |= 0x08;
					if( ceMaskDO5_Set.Checked ) setCmd.OutputMask |= 0x10;
					if( ceMaskDO6_Set.Checked ) setCmd.OutputMask |= 0x20;
					m_Parent.cpDOCommand[m_id].SetCmd = setCmd;
				}
			}
		}
		#endregion
	#endregion
	

	#region PlugIn Config

		#region Update Code
	/// <summary>
	/// Writes the occupancy and lux settings together, whichever editor raised the event.
	/// </summary>
	private void OccupLuxEditValueChanged(object sender, System.EventArgs e) {
		if( !m_Init ) {
			{
				m_Parent.cpDOOccup[m_id].SwitchOn = ceOccupSwitchOn.Checked;
				m_Parent.cpDOOccup[m_id].SwitchOff = ceOccupSwitchOff.Checked;

				m_Parent.cpDOOccup[m_id].HoldTime = seHoldTime.Value;
				m_Parent.cpDOOccup[m_id].IgnoreTime = seIgnoreTime.Value;

				m_Parent.cpDOLux[m_id].SwitchOn = ceLuxSwitchOn.Checked;
				m_Parent.cpDOLux[m_id].SwitchOff = ceLuxSwitchOff.Checked;
				m_Parent.cpDOLux[m_id].SwitchOnDelay = seLuxSwitchOnDelay.Value;
				m_Parent.cpDOLux[m_id].SwitchOffDelay = seLuxSwitchOffDelay.Value;
				m_Parent.cpDOLux[m_id].Hysteresis = seHysteresis.Value;
				// The setpoint editor's value is cast to int for the setpoint entry, while the
				// other spin values are assigned as they are.
				m_Parent.cpDOLuxSetpoint[m_id].Value = (int)seSetpoint.Value;
				m_Parent.cpDOLux[m_id].MeasureDelay = seMeasureDelay.Value;
			}
		}
	}

	#endregion
	#region Scene Events
		private void btnAddScene_Click(object sender, System.EventArgs e) {
			viewScene.BeginUpdate();
			// Adding stops at NUM_SCENE rows; at the limit the click only refreshes the grid and
			// commits again.
			if (SceneList.Count < UCPTdoScene.NUM_SCENE) {
				SceneList.Add(new DOScene(1, 1, true, true, 0));
			}
			gridScene.DataSource = SceneList;
			// Moves the focus to the last row so a new scene is selected.
			viewScene.MoveLast();
			viewScene.EndUpdate();
			SceneCommit();
		}
		/// <summary>
		/// Later scenes shift into the freed slots, because SceneCommit fills the slots by list
		/// position.
		/// </summary>
		private void btnDeleteScene_Click(object sender, System.EventArgs e) {
			viewScene.DeleteSelectedRows();
			SceneCommit();
		}
		private void gvScene_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
			SceneCommit();
		}
		/// <summary>
		/// Each slot i from 0 to NUM_SCENE - 1 takes SceneList[i], and slots past the list end get
		/// filler values. With 2 rows, slots 0 and 1 hold the scenes and every later slot gets
		/// SceneNr 0, both flags off, Delay 0 and OutputState 255.
		/// </summary>
		private void SceneCommit() {
			try {
				if (!m_Init) {
					DOScene doScene;
					UCPTdoScene.Scene doPlugInScene;
					for (int i = 0; i < UCPTdoScene.NUM_SCENE; i++) {
						if (i < SceneList.Count) {
							doScene = (DOScene)SceneList[i];
							doPlugInScene.SceneNr = doScene.SceneNr;
							doPlugInScene.LearnEnabled = doScene.Learn;
							doPlugInScene.ResetEnabled = doScene.Reset;
							doPlugInScene.Delay = doScene.Delay;
							doPlugInScene.OutputState = doScene.State;
						} else {
							doPlugInScene.SceneNr = 0;
							doPlugInScene.LearnEnabled = false;
							doPlugInScene.ResetEnabled = false;
							doPlugInScene.Delay = 0;
							doPlugInScene.OutputState = 255;
						}
						m_Parent.cpDOScene[m_id].SetScene(i, doPlugInScene);
					}
				}
			} catch (Exception exc) {
				// Any exception during the copy is reported in a message box instead of being
				// passed on, so the slots written before the failure stay changed.
				DevExpress.XtraEditors.XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.") + "\n" + exc.Message, PluginCulture.GetString("Msg.Error", "Errore"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			} finally {
				// The counter is refreshed even after an error or while m_Init is set, showing for
				// example "2 / N" for two rows.
				lSceneCount.Text = string.Format("{0} / {1}", SceneList.Count, UCPTdoScene.NUM_SCENE);
			}
		}
		#endregion
	#endregion

		#region Auto generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// components is disposed only on an explicit dispose, and the base form is disposed in
			// both cases.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
