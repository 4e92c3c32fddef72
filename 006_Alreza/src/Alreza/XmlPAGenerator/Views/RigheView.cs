using System.Collections.Generic;
using System.Windows.Forms;
using Alreza.XmlPAGenerator.Models;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Wizard step Righe: one DatiRigaView per FatturaElettronicaBody of the invoice, one tab
    /// each. Visible while the model is on the Righe step.
    /// </summary>
    public class RigheView : UserControl, IUcStep
    {
        private readonly TabControl tabBody = new TabControl { Name = "tabBody", Dock = DockStyle.Fill };
        private readonly List<DatiRigaView> _datiRiga = new List<DatiRigaView>();

        public RigheView()
        {
            Dock = DockStyle.Fill;
            Controls.Add(tabBody);
        }

        public void Init(MainModel model)
        {
            // Set on every change of the model, as IntroView does (Mono's BindingSource does not
            // refresh a Visible binding when the model raises PropertyChanged).
            model.PropertyChanged += (s, e) => Visible = model.IsRighe;
            Visible = model.IsRighe;
        }

        /// <summary>
        /// Builds a new DatiRigaView for each body (a view binds once, in its Init), dropping
        /// those shown before.
        /// </summary>
        public void Carica(FatturaElettronicaBodyType[] bodies)
        {
            SuspendLayout();
            foreach (TabPage page in tabBody.TabPages)
            {
                page.Dispose();
            }

            tabBody.TabPages.Clear();
            _datiRiga.Clear();
            for (var i = 0; i < bodies.Length; i++)
            {
                var datiRiga = new DatiRigaView { Dock = DockStyle.Fill };
                datiRiga.Init(bodies[i]);
                var page = new TabPage("Fattura " + (i + 1));
                page.Controls.Add(datiRiga);
                tabBody.TabPages.Add(page);
                _datiRiga.Add(datiRiga);
            }

            ResumeLayout();
        }

        /// <summary>
        /// Copies the rows edited in every list back into the bodies.
        /// </summary>
        public void SetDataSource()
        {
            _datiRiga.ForEach(datiRiga => datiRiga.SetDataSource());
        }

        Control IUcStep.Parent { get => Parent; set => Parent = value; }
    }
}
