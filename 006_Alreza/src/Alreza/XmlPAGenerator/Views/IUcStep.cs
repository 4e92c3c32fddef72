using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// A wizard page. The main view hosts every step by setting its Parent; each step shows or
    /// hides itself through its Visible binding to the model's step flags.
    /// </summary>
    public interface IUcStep
    {
        Control Parent { get; set; }
    }
}
