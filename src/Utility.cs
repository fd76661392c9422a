using DevExpress.XtraEditors;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    /// <summary>
    /// Helpers shared by the pages to move values between the editors and the configuration
    /// properties.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// The last item of a function combo stands for 0xFF (disabled / no action); any other item
        /// for its index.
        /// </summary>
        public static byte GetComboBoxFunction(ComboBoxEdit cb)
        {
            if (cb.SelectedIndex == cb.Properties.Items.Count - 1)
                return 0xFF;
            return (byte)cb.SelectedIndex;
        }

        /// <summary>
        /// Selects the item of a function value: 0xFF selects the last item.
        /// </summary>
        public static void InitComboBoxFunction(byte value, ref ComboBoxEdit cb)
        {
            if (value == 0xFF)
                cb.SelectedIndex = cb.Properties.Items.Count - 1;
            else
                cb.SelectedIndex = value;
        }

        public static byte GetComboBox(ComboBoxEdit cb)
        {
            return (byte)cb.SelectedIndex;
        }

        /// <summary>
        /// Returns the index-th field of the editor's text split on the separator, e.g. field 2 of
        /// "1-0-12-3" is 12. A missing or unreadable field gives 0.
        /// </summary>
        public static byte GetByteFromText(TextEdit te, int index, char separator)
        {
            string[] fields = te.Text.Split(separator);
            byte value;
            if (index < fields.Length && byte.TryParse(fields[index].Trim(), out value))
                return value;
            return 0;
        }
    }
}
