using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
    // The designers of the three header views wire Txt_OnlyNumbers_KeyPress to their numeric text
    // boxes; it lets digits and control keys through, as in DatiRigaView.

    public partial class DatiTestataView
    {
        private void Txt_OnlyNumbers_KeyPress(object sender, KeyPressEventArgs evtargs)
        {
            evtargs.Handled = !char.IsDigit(evtargs.KeyChar) && !char.IsControl(evtargs.KeyChar);
        }
    }

    public partial class DatiTestataViewFPR
    {
        private void Txt_OnlyNumbers_KeyPress(object sender, KeyPressEventArgs evtargs)
        {
            evtargs.Handled = !char.IsDigit(evtargs.KeyChar) && !char.IsControl(evtargs.KeyChar);
        }
    }

    public partial class DatiTestataViewSettings
    {
        private void Txt_OnlyNumbers_KeyPress(object sender, KeyPressEventArgs evtargs)
        {
            evtargs.Handled = !char.IsDigit(evtargs.KeyChar) && !char.IsControl(evtargs.KeyChar);
        }
    }
}
