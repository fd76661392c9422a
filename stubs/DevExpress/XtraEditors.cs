// Stands in for DevExpress (DevExpress.XtraEditors with .Controls and .Mask): the editors, labels,
// groups, buttons and message box of the pages, built on the Windows Forms controls. Every editor
// raises EditValueChanged when its value changes, whether the user or the code changed it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.Changed += delegate
            {
                Text = Properties.Caption;
                AutoSize = Properties.AutoWidth;
            };
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        public SuperToolTip SuperTip { set { value.Attach(this); } }

        public event EventHandler EditValueChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// A text box. With a RegEx mask it takes only text the whole expression matches: text set by
    /// code goes back at once, typed text when the editor is left; only matching text raises
    /// EditValueChanged.
    /// </summary>
    public class TextEdit : TextBox
    {
        // The last text the mask accepted.
        private string m_Accepted = "";

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            Properties = properties;
            properties.Changed += delegate { ApplyProperties(); };
        }

        public RepositoryItemTextEdit Properties { get; }

        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        public SuperToolTip SuperTip { set { value.Attach(this); } }

        public event EventHandler EditValueChanged;

        protected virtual void ApplyProperties()
        {
            MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
        }

        private bool Fits(string text)
        {
            MaskProperties mask = Properties.Mask;
            return mask.MaskType != MaskType.RegEx || (text.Length == 0 && mask.IgnoreMaskBlank)
                || Regex.IsMatch(text, "^(?:" + mask.EditMask + ")$");
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (Text == m_Accepted)
                return;
            if (Fits(Text))
            {
                m_Accepted = Text;
                base.OnTextChanged(e);
                EditValueChanged?.Invoke(this, e);
            }
            else if (!Focused)
                Text = m_Accepted;
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (!Fits(Text))
                Text = m_Accepted;
            base.OnValidating(e);
        }
    }

    /// <summary>
    /// A text editor with a button; pressing the button raises Click.
    /// </summary>
    public class ButtonEdit : TextEdit
    {
        public ButtonEdit() : base(new RepositoryItemButtonEdit())
        {
            Button button = new Button { Text = "...", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default };
            button.Click += delegate { OnClick(EventArgs.Empty); };
            Controls.Add(button);
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            ReadOnly = Properties.TextEditStyle != TextEditStyles.Standard;
        }
    }

    /// <summary>
    /// A drop-down list; with any TextEditStyle but Standard nothing can be typed. An index out of
    /// the list selects nothing.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(Items);
            Properties.Changed += delegate
            {
                DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            };
        }

        public RepositoryItemComboBox Properties { get; }

        /// <summary>The selected item; setting it selects the equal item, or nothing.</summary>
        public object EditValue
        {
            get { return SelectedItem; }
            set { SelectedIndex = Items.IndexOf(value); }
        }

        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value >= 0 && value < Items.Count ? value : -1; }
        }

        /// <summary>Look only: accepted and ignored.</summary>
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }

        /// <summary>Look only: accepted and ignored.</summary>
        public ToolTipIconType ToolTipIconType { get; set; }

        public SuperToolTip SuperTip { set { value.Attach(this); } }

        public event EventHandler EditValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// A number editor whose Value follows Properties: kept within MinValue..MaxValue, stepping by
    /// Increment, whole unless IsFloatValue.
    /// </summary>
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties.Changed += delegate { ApplyProperties(); };
            ApplyProperties();
        }

        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();

        public new decimal Value
        {
            get { return base.Value; }
            set { base.Value = Properties.Fit(value); }
        }

        public object EditValue
        {
            get { return Value; }
            set { Value = Convert.ToDecimal(value); }
        }

        public SuperToolTip SuperTip { set { value.Attach(this); } }

        public event EventHandler EditValueChanged;

        private void ApplyProperties()
        {
            RepositoryItemSpinEdit p = Properties;
            bool limited = p.MinValue < p.MaxValue;
            Minimum = limited ? p.MinValue : decimal.MinValue;
            Maximum = limited ? p.MaxValue : decimal.MaxValue;
            Increment = p.Increment;
            // As many decimals as the step has.
            DecimalPlaces = p.IsFloatValue ? decimal.GetBits(p.Increment)[3] >> 16 & 0xFF : 0;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            decimal value = Properties.Fit(base.Value);
            if (value != base.Value)
            {
                // A typed fraction of a whole-number editor: the change to the whole number raises
                // the events.
                base.Value = value;
                return;
            }
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    public class DateEdit : DateTimePicker
    {
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        public DateTime DateTime
        {
            get { return Value; }
            set { Value = value; }
        }

        public object EditValue
        {
            get { return Value; }
            set { Value = Convert.ToDateTime(value); }
        }

        public SuperToolTip SuperTip { set { value.Attach(this); } }

        public event EventHandler EditValueChanged;

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A time of day, edited with up and down buttons.</summary>
    public class TimeEdit : DateEdit
    {
        public TimeEdit()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
        }

        public DateTime Time
        {
            get { return Value; }
            set { Value = value; }
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties.Changed += delegate
            {
                SizeMode = Properties.SizeMode == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
            };
        }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();

        public object EditValue
        {
            get { return Image; }
            set { Image = (Image)value; }
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    /// <summary>A group box with its caption (Text) and controls.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        /// <summary>Look only: accepted and ignored.</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Look only: accepted and ignored.</summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>Look only: accepted and ignored.</summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class SimpleButton : Button
    {
        /// <summary>Look only: accepted and ignored.</summary>
        public ImageLocation ImageLocation { get; set; }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public enum HighlightStyle { Default, Skinned }

    public enum ImageLocation { Default, MiddleCenter }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Look only (the editors show one button of their own): accepted and ignored.</summary>
    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
        }
    }

    /// <summary>An item of an image combo: the description shown for a value. Pictures are not shown.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
        }

        public string Description { get; set; }

        public object Value { get; }
    }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum ButtonPredefines { Combo }

    public enum BorderStyles { Default, NoBorder }

    public enum PictureSizeMode { Clip, Zoom }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// A text editor's mask; only a RegEx mask (EditMask the expression the whole text must match)
    /// checks anything. IgnoreMaskBlank lets an empty text through.
    /// </summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }

        public string EditMask { get; set; }

        public bool IgnoreMaskBlank { get; set; } = true;

        /// <summary>Typing help only: accepted and ignored.</summary>
        public AutoCompleteType AutoComplete { get; set; }
    }

    public enum MaskType { None, RegEx }

    public enum AutoCompleteType { Default, Strong }
}
