// Stands in for DevExpress (DevExpress.Utils): super tooltips, the image collection and the
// appearance settings of the editors, on Windows Forms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// A tooltip made of items; the control it is given to shows the items' text, one per line.
    /// </summary>
    public class SuperToolTip
    {
        private static readonly ToolTip s_ToolTip = new ToolTip();

        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();

        /// <summary>
        /// Shows the items' text as the tooltip of the control and of its parts (a spin editor's
        /// text box, for instance). A separator gives an empty line.
        /// </summary>
        internal void Attach(Control control)
        {
            string text = string.Join("\n", Items.Select(i => (i.Text ?? "").Trim()));
            s_ToolTip.SetToolTip(control, text);
            foreach (Control part in control.Controls)
                s_ToolTip.SetToolTip(part, text);
        }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }

        /// <summary>Look only: accepted and ignored.</summary>
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class ToolTipSeparatorItem : ToolTipItem
    {
    }

    /// <summary>
    /// Serialized pictures of an image collection. The stand-in keeps no pictures, so a missing
    /// stream (null) is as good as any.
    /// </summary>
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public ImageCollectionStreamer ImageStream { get; set; }

        public ImageNames Images { get; } = new ImageNames();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class ImageNames
    {
        /// <summary>
        /// Names a picture; nothing looks pictures up by name, so the name is not kept.
        /// </summary>
        public void SetKeyName(int index, string name) { }
    }

    /// <summary>Look only (fonts, colours, text alignment): accepted and ignored.</summary>
    public class AppearanceObject
    {
        public Font Font { get; set; }

        public Color BackColor { get; set; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseBackColor { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Look only: accepted and ignored.</summary>
    public class UserLookAndFeel
    {
        public bool UseWindowsXPTheme { get; set; }
    }

    /// <summary>Look only: the date editor shows the long date format of the culture.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }

        public FormatType FormatType { get; set; }
    }

    public enum HorzAlignment { Default, Center }

    public enum WordWrap { Default, Wrap }

    public enum DefaultBoolean { Default, True, False }

    public enum ToolTipIconType { None, Hand }

    public enum FormatType { None, DateTime }
}
