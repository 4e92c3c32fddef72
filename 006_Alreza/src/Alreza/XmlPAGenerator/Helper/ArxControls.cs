using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Helper
{
    // The program's own input controls used by the designers, over the Telerik ones.

    /// <summary>Drop-down list filled with key/value pairs and bound on SelectedValue.</summary>
    public class ArxDropDownList : RadDropDownList
    {
    }

    /// <summary>Numeric editor bound on Value.</summary>
    public class ArxSpinEditor : RadSpinEditor
    {
    }

    /// <summary>
    /// Date picker bound on Value; DateTime.MinValue (also the designers' new DateTime(0)) means
    /// "not set" and shows an empty box.
    /// </summary>
    public class ArxDateTimePicker : RadDateTimePicker
    {
    }
}
