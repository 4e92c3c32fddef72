/*
 * Exposes this control's WinForms Parent through the IUcStep interface by forwarding both get and
 * set to it.
 */
using System.Windows.Forms;
using Alreza.Utility.DataBinding;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Rappresenta la view dei dati testata
    /// </summary>
    public partial class DatiTestataViewFPR : UserControl, IDatiTestataView, IUcStep
    {
        /// <summary>
        /// Explicit implementation, reachable only through an IUcStep reference; setting it moves
        /// this control into the given container.
        /// </summary>
        Control IUcStep.Parent
        {
            get
            {
                return this.Parent;
            }
            set
            {
                this.Parent = value;
            }
        }
    }
}
