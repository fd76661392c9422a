using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    /// <summary>
    /// Base of the block pages. The main window hosts each page as a child control and calls
    /// InitControls with the index of the chosen block before showing it.
    /// </summary>
    public class FTemplate : Form
    {
        protected MainForm m_Parent;

        protected int m_id;

        /// <summary>
        /// True while InitControls fills the controls, so the change handlers write nothing back.
        /// </summary>
        protected bool m_Init;

        /// <summary>
        /// Translates the captions of the page under the key "page name.control name"; the Italian
        /// text of the designer is the default.
        /// </summary>
        public virtual void Translate()
        {
            TranslateControls(Controls);
        }

        private void TranslateControls(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                string key = string.Format("{0}.{1}", Name, c.Name);
                if (c is CheckEdit)
                    ((CheckEdit)c).Properties.Caption = PluginCulture.GetString(key, ((CheckEdit)c).Properties.Caption);
                else if (c is Label || c is LabelControl || c is GroupControl || c is XtraTabPage || c is SimpleButton)
                    c.Text = PluginCulture.GetString(key, c.Text);

                TranslateControls(c.Controls);
            }
        }

        public virtual void InitControls()
        {
        }

        public virtual void InitControls(int id)
        {
        }
    }
}
