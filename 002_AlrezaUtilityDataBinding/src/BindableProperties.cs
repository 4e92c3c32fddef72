/*
 * Holds the names of common control properties as strings, so code that names a property by string
 * can share one spelling.
 */
namespace Alreza.Utility.DataBinding
{
    public static class BindableProperties
    {
        /// <summary>
        /// These fields are static but not readonly, so an assignment changes the name for every
        /// user.
        /// </summary>
        public static string Text = "Text";
        public static string Enabled = "Enabled";
        public static string SelectedItem = "SelectedItem";
        public static string SelectedValue = "SelectedValue";
        public static string Checked = "Checked";
        public static string IsChecked = "IsChecked";
        public static string Visible = "Visible";
        public static string Image = "Image";
        public static string Value = "Value";
        public static string Items = "Items";
        public static string Minimum = "Minimum";
        public static string SelectedIndex = "SelectedIndex";
        
    }
}
