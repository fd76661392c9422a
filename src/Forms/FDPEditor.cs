using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
  /// <summary>
  /// Edits one network-variable value: SNVT_switch (95), SNVT_setting (117) and SNVT_scene (115)
  /// field by field, any other type as its raw bytes in hex. OK encodes the editors into the
  /// value that GetNewDPValue hands out.
  /// </summary>
  public class FDPEditor : Form
  {
    // Standard function codes in their numeric order; the last name stands for 0xFF.
    private static readonly string[] SETTING_FUNCTIONS = { "SET_OFF", "SET_ON", "SET_DOWN", "SET_UP", "SET_STOP", "SET_STATE", "SET_NUL" };
    private static readonly string[] SCENE_FUNCTIONS = { "SC_RECALL", "SC_LEARN", "SC_RESET", "SC_NUL" };

    private int m_snvtId;
    private byte[] m_value;
    // Top of the next row of the layout.
    private int m_top = 12;

    private SpinEdit seValue;         // switch value, or the setting
    private SpinEdit seRotation;
    private SpinEdit seScene;
    private ComboBoxEdit cbFunction;  // switch state, or setting / scene function
    private TextEdit teRaw;
    private SimpleButton btnOK;
    private SimpleButton btnCancel;

    /// <summary>
    /// Only the first length bytes of value are used; value may be a longer buffer.
    /// </summary>
    public FDPEditor(int snvtId, int length, byte[] value)
    {
      m_snvtId = snvtId;
      m_value = new byte[length];
      Array.Copy(value, m_value, length);

      Text = PluginCulture.GetString("FDPEditor.Text", "Modifica valore");
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterParent;

      switch (snvtId)
      {
        case 95:
          SNVT_switch sw = ToSwitch(m_value);
          seValue = AddSpin("lValue", "Valore (%)", 0, 100, 0.5m, sw.Value);
          cbFunction = AddCombo("lState", "Stato", new string[] { "OFF", "ON", PluginCulture.GetString("FDPEditor.Undefined", "Non definito") }, sw.State);
          break;
        case 117:
          SNVT_setting st = ToSetting(m_value);
          cbFunction = AddCombo("lFunction", "Funzione", SETTING_FUNCTIONS, st.Function);
          seValue = AddSpin("lSetting", "Impostazione (%)", 0, 100, 0.5m, st.Setting);
          seRotation = AddSpin("lRotation", "Rotazione (°)", -327.68m, 327.67m, 0.01m, st.Rotation);
          break;
        case 115:
          SNVT_scene sc = ToScene(m_value);
          cbFunction = AddCombo("lFunction", "Funzione", SCENE_FUNCTIONS, sc.Function);
          seScene = AddSpin("lScene", "Scena", 0, 255, 1, sc.SceneNr);
          break;
        default:
          teRaw = new TextEdit();
          teRaw.Text = FormatSNVT(snvtId, length, m_value);
          AddRow("lRaw", "Valore (hex)", teRaw);
          break;
      }

      btnOK = new SimpleButton();
      btnOK.Text = "OK";
      btnOK.SetBounds(104, m_top + 8, 75, 23);
      btnOK.Click += btnOK_Click;
      btnCancel = new SimpleButton();
      btnCancel.Text = PluginCulture.GetString("FDPEditor.btnCancel", "Annulla");
      btnCancel.SetBounds(185, m_top + 8, 75, 23);
      btnCancel.DialogResult = DialogResult.Cancel;
      Controls.Add(btnOK);
      Controls.Add(btnCancel);
      AcceptButton = btnOK;
      CancelButton = btnCancel;
      ClientSize = new Size(272, m_top + 43);
    }

    /// <summary>
    /// Copies the value accepted with OK into the given array; bytes past its length stay as
    /// they are.
    /// </summary>
    public void GetNewDPValue(ref byte[] value)
    {
      Array.Copy(m_value, value, m_value.Length);
    }

    /// <summary>
    /// Short text of a value, e.g. "50.0 % 1", "SET_ON 50.0 % 12.34°", "SC_RECALL 3", or the first
    /// length bytes in hex ("01 2A") for any other type.
    /// </summary>
    public static string FormatSNVT(int snvtId, int length, byte[] value)
    {
      CultureInfo ci = CultureInfo.InvariantCulture;
      switch (snvtId)
      {
        case 95:
          SNVT_switch sw = ToSwitch(value);
          // The state is signed, so the undefined state 0xFF shows as -1.
          return string.Format(ci, "{0:0.0} % {1}", sw.Value, (sbyte)sw.State);
        case 117:
          SNVT_setting st = ToSetting(value);
          return string.Format(ci, "{0} {1:0.0} % {2:0.00}°", FunctionName(SETTING_FUNCTIONS, st.Function), st.Setting, st.Rotation);
        case 115:
          SNVT_scene sc = ToScene(value);
          return FunctionName(SCENE_FUNCTIONS, sc.Function) + " " + sc.SceneNr;
        default:
          return BitConverter.ToString(value, 0, length).Replace('-', ' ');
      }
    }

    private static SNVT_switch ToSwitch(byte[] value)
    {
      return new SNVT_switch { Value = value[0] / 2m, State = value[1] };
    }

    private static SNVT_setting ToSetting(byte[] value)
    {
      // The rotation is big-endian signed 16 bit in 0.01 degree steps.
      return new SNVT_setting { Function = value[0], Setting = value[1] / 2m, Rotation = (short)(value[2] << 8 | value[3]) / 100m };
    }

    private static SNVT_scene ToScene(byte[] value)
    {
      return new SNVT_scene { Function = value[0], SceneNr = value[1] };
    }

    private static string FunctionName(string[] names, byte function)
    {
      if (function == 0xFF)
        return names[names.Length - 1];
      return function < names.Length - 1 ? names[function] : function.ToString();
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      switch (m_snvtId)
      {
        case 95:
          m_value[0] = (byte)Math.Round(seValue.Value * 2);
          m_value[1] = Utility.GetComboBoxFunction(cbFunction);
          break;
        case 117:
          short rotation = (short)Math.Round(seRotation.Value * 100);
          m_value[0] = Utility.GetComboBoxFunction(cbFunction);
          m_value[1] = (byte)Math.Round(seValue.Value * 2);
          m_value[2] = (byte)(rotation >> 8);
          m_value[3] = (byte)rotation;
          break;
        case 115:
          m_value[0] = Utility.GetComboBoxFunction(cbFunction);
          m_value[1] = (byte)seScene.Value;
          break;
        default:
          string[] fields = teRaw.Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
          byte[] raw = new byte[m_value.Length];
          bool valid = fields.Length == raw.Length;
          for (int i = 0; valid && i < raw.Length; i++)
            valid = byte.TryParse(fields[i], NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out raw[i]);
          if (!valid)
          {
            // The dialog stays open so the text can be corrected.
            XtraMessageBox.Show(string.Format(PluginCulture.GetString("FDPEditor.InvalidHex", "Scrivere {0} byte esadecimali separati da spazi (es. 01 2A)."), raw.Length),
                                PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
          }
          m_value = raw;
          break;
      }
      DialogResult = DialogResult.OK;
    }

    private SpinEdit AddSpin(string name, string italian, decimal min, decimal max, decimal increment, decimal value)
    {
      SpinEdit se = new SpinEdit();
      se.Properties.MinValue = min;
      se.Properties.MaxValue = max;
      se.Properties.Increment = increment;
      se.Properties.IsFloatValue = increment < 1;
      se.Value = value;
      AddRow(name, italian, se);
      return se;
    }

    /// <summary>
    /// The last item stands for 0xFF; a code with no item of its own shows as that one.
    /// </summary>
    private ComboBoxEdit AddCombo(string name, string italian, string[] items, byte value)
    {
      ComboBoxEdit cb = new ComboBoxEdit();
      cb.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
      cb.Properties.Items.AddRange(items);
      Utility.InitComboBoxFunction(value < items.Length - 1 ? value : (byte)0xFF, ref cb);
      AddRow(name, italian, cb);
      return cb;
    }

    private void AddRow(string name, string italian, Control editor)
    {
      LabelControl label = new LabelControl();
      label.Text = PluginCulture.GetString("FDPEditor." + name, italian);
      label.Location = new Point(12, m_top + 3);
      editor.SetBounds(110, m_top, 150, 20);
      Controls.Add(label);
      Controls.Add(editor);
      m_top += 28;
    }
  }
}
