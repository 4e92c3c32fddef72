/*
 * Hosts the welcome text and four stacked buttons of the intro step. Each button click is
 * forwarded as a parameterless event, and Init ties Visible to model.IsIntro.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Alreza.XmlPAGenerator.Models;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// First wizard page: new PA or private invoice, open an invoice file, settings. Visible while
    /// the model is at Intro; the buttons only raise events for IntroPresenter.
    /// </summary>
    public class IntroView : UserControl, IUcStep
    {
        private RadLabel lblTitolo;
        private RadLabel lblDescrizione;
        private RadButton BtnNuovaFPA;
        private RadButton BtnNuovaFPR;
        private RadButton BtnApri;
        private RadButton BtnImpostazioni;

        public IntroView()
        {
            InitializeComponent();
        }

        public event EventHandler OnNuovaFatturaPA;
        public event EventHandler OnNuovaFatturaPrivati;
        public event EventHandler OnApriFattura;
        public event EventHandler OnImpostazioni;

        public void Init(MainModel model)
        {
            // Set on every change of the model (Mono's BindingSource does not refresh a Visible
            // binding when the model raises PropertyChanged).
            model.PropertyChanged += (s, e) => Visible = model.IsIntro;
            // Applied once here as well, because the handler only runs on the next change.
            Visible = model.IsIntro;
        }

        /// <summary>
        /// Explicit IUcStep member that maps to Control.Parent, so the shell can reparent this step
        /// into its content panel.
        /// </summary>
        Control IUcStep.Parent { get => Parent; set => Parent = value; }

        /// <summary>
        /// Creates a 420x36 left-aligned button at x 40 and the given top, adds it to this control
        /// and wires its Click to the callback.
        /// </summary>
        private RadButton Pulsante(string name, string text, int top, Action click)
        {
            var button = new RadButton
            {
                Name = name,
                Text = text,
                Location = new Point(40, top),
                Size = new Size(420, 36),
                TextAlign = ContentAlignment.MiddleLeft,
            };
            button.Click += (s, e) => click();
            Controls.Add(button);
            return button;
        }

        /// <summary>
        /// The buttons sit 44 pixels apart (96, 140, 184), and Impostazioni is placed lower at 244
        /// to set it apart from the invoice actions.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            lblTitolo = new RadLabel
            {
                Name = "lblTitolo",
                Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold),
                ForeColor = SystemColors.ControlDarkDark,
                Location = new Point(36, 24),
                Text = "Benvenuto",
            };
            lblDescrizione = new RadLabel
            {
                Name = "lblDescrizione",
                Location = new Point(38, 56),
                Text = "Crea una nuova fattura elettronica o apri un file XML esistente.",
            };
            Controls.Add(lblTitolo);
            Controls.Add(lblDescrizione);
            BtnNuovaFPA = Pulsante("BtnNuovaFPA", "Nuova fattura verso la Pubblica Amministrazione (FPA12)", 96, () => OnNuovaFatturaPA?.Invoke(this, EventArgs.Empty));
            BtnNuovaFPR = Pulsante("BtnNuovaFPR", "Nuova fattura verso privati (FPR12)", 140, () => OnNuovaFatturaPrivati?.Invoke(this, EventArgs.Empty));
            BtnApri = Pulsante("BtnApri", "Apri una fattura esistente...", 184, () => OnApriFattura?.Invoke(this, EventArgs.Empty));
            BtnImpostazioni = Pulsante("BtnImpostazioni", "Impostazioni...", 244, () => OnImpostazioni?.Invoke(this, EventArgs.Empty));
            Name = "IntroView";
            Size = new Size(800, 400);
            ResumeLayout(false);
        }
    }
}
