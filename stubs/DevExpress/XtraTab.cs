// Stands in for DevExpress (DevExpress.XtraTab): the tab control of the pages and its tab pages,
// built on the Windows Forms tab control.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get { return (XtraTabPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        /// <summary>Look only (the tabs stay on top): accepted and ignored.</summary>
        public TabHeaderLocation HeaderLocation { get; set; }

        /// <summary>Look only: accepted and ignored.</summary>
        public TabOrientation HeaderOrientation { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class XtraTabPage : TabPage
    {
    }

    public enum TabHeaderLocation { Top, Left }

    public enum TabOrientation { Default, Horizontal }
}
