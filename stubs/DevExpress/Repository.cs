// Stands in for DevExpress (DevExpress.XtraEditors.Repository): the settings of the editors (their
// Properties) and the cell editors of the grid's columns, on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of an editor. The editor that owns them listens to Changed and applies them; a grid
    /// column uses them to show and read its cells (a text cell unless a subclass says otherwise).
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal event EventHandler Changed;

        public string Name { get; set; }

        /// <summary>Look only: accepted and ignored.</summary>
        public bool AutoHeight { get; set; }

        /// <summary>Look only: accepted and ignored.</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        protected void Set<T>(ref T field, T value)
        {
            field = value;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal virtual DataGridViewColumn NewColumn()
        {
            return new DataGridViewTextBoxColumn { ValueType = typeof(string) };
        }

        /// <summary>The cell value that shows a field value.</summary>
        internal virtual object ToCell(object value)
        {
            return Convert.ToString(value);
        }

        /// <summary>The field value a cell value stands for; null when the cell is unreadable.</summary>
        internal virtual object FromCell(object cell)
        {
            return cell;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string m_Caption = "";
        private bool m_AutoWidth;

        public string Caption
        {
            get { return m_Caption; }
            set { Set(ref m_Caption, value); }
        }

        /// <summary>Sizes the check box to its caption.</summary>
        public bool AutoWidth
        {
            get { return m_AutoWidth; }
            set { Set(ref m_AutoWidth, value); }
        }

        /// <summary>Look only: accepted and ignored.</summary>
        public HorzAlignment GlyphAlignment { get; set; }

        internal override DataGridViewColumn NewColumn()
        {
            return new DataGridViewCheckBoxColumn();
        }

        internal override object ToCell(object value)
        {
            return value;
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int m_MaxLength;

        /// <summary>The longest text that can be typed; 0 for no limit.</summary>
        public int MaxLength
        {
            get { return m_MaxLength; }
            set { Set(ref m_MaxLength, value); }
        }

        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles m_TextEditStyle;

        /// <summary>Look only (the editors show one button of their own): accepted and ignored.</summary>
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        /// <summary>Anything but Standard: the text cannot be typed.</summary>
        public TextEditStyles TextEditStyle
        {
            get { return m_TextEditStyle; }
            set { Set(ref m_TextEditStyle, value); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemComboBox(ComboBox.ObjectCollection items)
        {
            Items = items;
        }

        public ComboBox.ObjectCollection Items { get; }

        /// <summary>Look only: accepted and ignored.</summary>
        public int DropDownRows { get; set; }

        /// <summary>Look only: accepted and ignored.</summary>
        public HighlightStyle HighlightedItemStyle { get; set; }
    }

    /// <summary>
    /// A list of items each showing a description for a value; in the grid, a drop-down of the
    /// descriptions that stores the chosen item's value.
    /// </summary>
    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public List<ImageComboBoxItem> Items { get; } = new List<ImageComboBoxItem>();

        /// <summary>Look only: accepted and ignored.</summary>
        public int DropDownRows { get; set; }

        /// <summary>No empty value can be chosen anyway: accepted and ignored.</summary>
        public DefaultBoolean AllowNullInput { get; set; }

        internal override DataGridViewColumn NewColumn()
        {
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn { ValueType = typeof(string) };
            column.Items.AddRange(Items.Select(i => i.Description).ToArray());
            return column;
        }

        internal override object ToCell(object value)
        {
            return Items.Where(i => Equals(i.Value, value)).Select(i => i.Description).FirstOrDefault();
        }

        internal override object FromCell(object cell)
        {
            return Items.Where(i => i.Description == (string)cell).Select(i => i.Value).FirstOrDefault();
        }
    }

    /// <summary>
    /// A number kept within MinValue..MaxValue (no limit while they are equal), stepping by
    /// Increment, whole unless IsFloatValue.
    /// </summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal m_MinValue;
        private decimal m_MaxValue;
        private decimal m_Increment = 1;
        private bool m_IsFloatValue = true;

        public decimal MinValue
        {
            get { return m_MinValue; }
            set { Set(ref m_MinValue, value); }
        }

        public decimal MaxValue
        {
            get { return m_MaxValue; }
            set { Set(ref m_MaxValue, value); }
        }

        public decimal Increment
        {
            get { return m_Increment; }
            set { Set(ref m_Increment, value); }
        }

        public bool IsFloatValue
        {
            get { return m_IsFloatValue; }
            set { Set(ref m_IsFloatValue, value); }
        }

        /// <summary>Shown for an empty value, which the stand-in never has: accepted and ignored.</summary>
        public string NullText { get; set; }

        /// <summary>The value made whole (unless IsFloatValue) and brought within the limits.</summary>
        internal decimal Fit(decimal value)
        {
            if (!IsFloatValue)
                value = Math.Round(value, MidpointRounding.AwayFromZero);
            return MinValue < MaxValue ? Math.Max(MinValue, Math.Min(MaxValue, value)) : value;
        }

        internal override object FromCell(object cell)
        {
            decimal value;
            return decimal.TryParse((string)cell, out value) ? (object)Fit(value) : null;
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public FormatInfo EditFormat { get; } = new FormatInfo();

        /// <summary>Look only: accepted and ignored.</summary>
        public DefaultBoolean VistaDisplayMode { get; set; }

        /// <summary>The date editor edits no time: accepted and ignored.</summary>
        public DefaultBoolean VistaEditTime { get; set; }

        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode m_SizeMode;

        /// <summary>Look only: accepted and ignored.</summary>
        public BorderStyles BorderStyle { get; set; }

        public PictureSizeMode SizeMode
        {
            get { return m_SizeMode; }
            set { Set(ref m_SizeMode, value); }
        }
    }
}
