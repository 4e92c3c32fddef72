using System.Drawing;
using System.Windows.Forms;
using Alreza.Utility.DataBinding;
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
        private readonly BindingSource _bindingSource = new BindingSource();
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
            _bindingSource.DataSource = model;
            DataBindings.Add(BindableProperties.Visible, _bindingSource, ReflectionHelper<MainModel>.GetPropertyName(x => x.IsAnteprima), true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public string Anteprima
        {
            get => Txt_Anteprima.Text;
            set => Txt_Anteprima.Text = value;
        }

        Control IUcStep.Parent { get => Parent; set => Parent = value; }
    }
}
