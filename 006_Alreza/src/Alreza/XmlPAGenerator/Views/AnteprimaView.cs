using System.Drawing;
using System.Windows.Forms;
using Alreza.XmlPAGenerator.Models;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Wizard step Anteprima: the XML the invoice would be saved as, read-only. Visible while the
    /// model is on the Anteprima step.
    /// </summary>
    public class AnteprimaView : UserControl, IUcStep
    {
        private readonly RadTextBox Txt_Anteprima = new RadTextBox
        {
            Name = "Txt_Anteprima",
            Multiline = true,
            ReadOnly = true,
            ScrollBars = ScrollBars.Both,
            Dock = DockStyle.Fill,
            Font = new Font(FontFamily.GenericMonospace, 9F)
        };

        public AnteprimaView()
        {
            Dock = DockStyle.Fill;
            Controls.Add(Txt_Anteprima);
        }

        public void Init(MainModel model)
        {
            // Set on every change of the model, as IntroView does (Mono's BindingSource does not
            // refresh a Visible binding when the model raises PropertyChanged).
            model.PropertyChanged += (s, e) => Visible = model.IsAnteprima;
            Visible = model.IsAnteprima;
        }

        public string Anteprima
        {
            get => Txt_Anteprima.Text;
            set => Txt_Anteprima.Text = value;
        }

        Control IUcStep.Parent { get => Parent; set => Parent = value; }
    }
}
