/*
 * Exposes this user control's WinForms parent through the IUcStep interface.
 */
namespace Alreza.XmlPAGenerator.Views
{
    using System.Windows.Forms;

    public partial class DatiTestataViewSettings : UserControl, IDatiTestataView, IUcStep
    {
        #region Properties

        /// <summary>
        /// Explicit, so reachable only through IUcStep; both accessors forward to Control.Parent.
        /// </summary>
        Control IUcStep.Parent
        {
            get { return Parent; }
            set { Parent = value; }
        }
        #endregion
    }

    
}
