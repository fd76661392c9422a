using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    /// <summary>
    /// Translates the Italian texts of the plug-in into the current UI culture. The texts live in
    /// Properties/Strings.*.resx; the neutral file is empty, so Italian is the default.
    /// </summary>
    public static class PluginCulture
    {
        private static ResourceManager m_Resources = new ResourceManager("FT6DOP4DI_XP.DevicePlugIn.Properties.Strings",
                                                                         typeof(PluginCulture).Assembly);

        /// <summary>
        /// Returns the text of key in the current UI culture, or the default when none is found.
        /// </summary>
        public static string GetString(string key, string defaultText)
        {
            string text = m_Resources.GetString(key, CultureInfo.CurrentUICulture);
            return text ?? defaultText;
        }

        /// <summary>
        /// Translates the column captions of a grid under the key "owner name.column name".
        /// </summary>
        public static void TranslateGridView(Control owner, GridView view)
        {
            foreach (GridColumn column in view.Columns)
                column.Caption = GetString(string.Format("{0}.{1}", owner.Name, column.Name), column.Caption);
        }
    }
}
