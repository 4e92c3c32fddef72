/*
 * Drives the wizard chrome from the MainModel. Init must run before the form is used, because
 * MostraStato reads Model and Init reparents the step views into pnlContent. Every model change
 * refreshes the buttons and the step label, and a Step change also scrolls each hidden step back
 * to its top. The _closing flag lets only the presenter's Close end the form without raising
 * another cancel event.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Alreza.XmlPAGenerator.Models;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// The wizard shell: a header with the current step, the step views stacked in one content
    /// panel (each shows itself through its own Visible binding), and Indietro / Avanti / Fine /
    /// Annulla enabled from the model's CanBack, CanNext and CanEnd. The buttons and the close box
    /// only raise the wizard events; MainPresenter decides.
    /// </summary>
    public class MainView : Form, IMainView
    {
        private Panel pnlHeader;
        private RadLabel lblTitolo;
        private RadLabel lblStep;
        private Panel pnlContent;
        private Panel pnlButtons;
        private RadButton BtnBack;
        private RadButton BtnNext;
        private RadButton BtnEnd;
        private RadButton BtnCancel;
        /// <summary>
        /// Set only by Close; it lets OnFormClosing tell the presenter's close apart from the
        /// user's close box.
        /// </summary>
        private bool _closing;

        public MainView()
        {
            InitializeComponent();
        }

        public MainModel Model { get; private set; }

        public event EventHandler OnWizardBack;
        public event EventHandler OnWizardCancel;
        public event EventHandler OnWizardNext;
        public event EventHandler OnWizardEnd;

        public void Init(MainModel model, List<IUcStep> steps)
        {
            Model = model;
            // Set from the model on every change (Mono's BindingSource does not refresh bindings
            // when the model raises PropertyChanged).
            model.PropertyChanged += (s, e) =>
            {
                MostraStato();
                if (e.PropertyName == nameof(MainModel.Step))
                {
                    // Only hidden steps are reset, so the step being shown keeps its scroll
                    // position.
                    foreach (Control step in pnlContent.Controls)
                    {
                        if (!step.Visible)
                        {
                            TornaInCima(step);
                        }
                    }
                }
            };
            // Initial state, since the handler fires only on later changes.
            MostraStato();

            foreach (IUcStep step in steps)
            {
                step.Parent = pnlContent;
                ((Control)step).Dock = DockStyle.Fill;
            }
        }

        private void MostraStato()
        {
            BtnBack.Enabled = Model.CanBack;
            BtnNext.Enabled = Model.CanNext;
            BtnEnd.Enabled = Model.CanEnd;
            // The label shows Step.ToString() as it is, not a separate title.
            lblStep.Text = Model.Step.ToString();
        }

        /// <summary>
        /// Scrolls a step that was left back to its top: Mono stacks the contents of a scrolled
        /// AutoScroll panel on top of each other when it is shown again.
        /// </summary>
        private static void TornaInCima(Control control)
        {
            if (control is ScrollableControl scrollable && scrollable.AutoScroll)
            {
                scrollable.AutoScrollPosition = Point.Empty;
            }
            foreach (Control child in control.Controls)
            {
                // Recurses into every child, so AutoScroll panels nested inside a step are reset
                // too.
                TornaInCima(child);
            }
        }

        /// <summary>Closes the form without asking again (the presenter has asked).</summary>
        public new void Close()
        {
            _closing = true;
            base.Close();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The close box goes through the presenter's question like Annulla.
            if (!_closing && e.CloseReason == CloseReason.UserClosing)
            {
                // The first close attempt is cancelled and handed to the presenter as a cancel; if
                // the presenter then calls Close, _closing lets that second pass through.
                e.Cancel = true;
                OnWizardCancel?.Invoke(this, EventArgs.Empty);
            }
            // Other close reasons pass through unchanged.
            base.OnFormClosing(e);
        }

        /// <summary>
        /// pnlContent is added before the button and header panels; WinForms docks the last-added
        /// control first, so the header and buttons take their edges and the Fill panel gets the
        /// remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            pnlHeader = new Panel();
            lblTitolo = new RadLabel();
            lblStep = new RadLabel();
            pnlContent = new Panel();
            pnlButtons = new Panel();
            BtnBack = new RadButton();
            BtnNext = new RadButton();
            BtnEnd = new RadButton();
            BtnCancel = new RadButton();
            pnlHeader.SuspendLayout();
            pnlButtons.SuspendLayout();
            SuspendLayout();
            // 
            // pnlHeader
            // 
            pnlHeader.BackColor = Color.White;
            pnlHeader.Controls.Add(lblTitolo);
            pnlHeader.Controls.Add(lblStep);
            pnlHeader.Dock = DockStyle.Top;
            pnlHeader.Size = new Size(980, 56);
            pnlHeader.Name = "pnlHeader";
            // 
            // lblTitolo
            // 
            lblTitolo.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
            lblTitolo.ForeColor = SystemColors.ControlDarkDark;
            lblTitolo.Location = new Point(12, 6);
            lblTitolo.Name = "lblTitolo";
            lblTitolo.Text = "Generatore fattura elettronica XML";
            // 
            // lblStep
            // 
            lblStep.ForeColor = SystemColors.ControlDarkDark;
            lblStep.Location = new Point(14, 34);
            lblStep.Name = "lblStep";
            // 
            // pnlContent
            // 
            pnlContent.Dock = DockStyle.Fill;
            pnlContent.Name = "pnlContent";
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(BtnBack);
            pnlButtons.Controls.Add(BtnNext);
            pnlButtons.Controls.Add(BtnEnd);
            pnlButtons.Controls.Add(BtnCancel);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Size = new Size(980, 44);
            pnlButtons.Name = "pnlButtons";
            // 
            // BtnBack
            // 
            BtnBack.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnBack.Location = new Point(566, 9);
            BtnBack.Name = "BtnBack";
            BtnBack.Size = new Size(96, 26);
            BtnBack.TabIndex = 0;
            BtnBack.Text = "< Indietro";
            BtnBack.Click += (s, e) => OnWizardBack?.Invoke(this, EventArgs.Empty);
            // 
            // BtnNext
            // 
            BtnNext.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnNext.Location = new Point(668, 9);
            BtnNext.Name = "BtnNext";
            BtnNext.Size = new Size(96, 26);
            BtnNext.TabIndex = 1;
            BtnNext.Text = "Avanti >";
            BtnNext.Click += (s, e) => OnWizardNext?.Invoke(this, EventArgs.Empty);
            // 
            // BtnEnd
            // 
            BtnEnd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnEnd.Location = new Point(770, 9);
            BtnEnd.Name = "BtnEnd";
            BtnEnd.Size = new Size(96, 26);
            BtnEnd.TabIndex = 2;
            BtnEnd.Text = "Fine";
            BtnEnd.Click += (s, e) => OnWizardEnd?.Invoke(this, EventArgs.Empty);
            // 
            // BtnCancel
            // 
            BtnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnCancel.Location = new Point(872, 9);
            BtnCancel.Name = "BtnCancel";
            BtnCancel.Size = new Size(96, 26);
            BtnCancel.TabIndex = 3;
            BtnCancel.Text = "Annulla";
            BtnCancel.Click += (s, e) => OnWizardCancel?.Invoke(this, EventArgs.Empty);
            // 
            // MainView
            // 
            ClientSize = new Size(980, 700);
            Controls.Add(pnlContent);
            Controls.Add(pnlButtons);
            Controls.Add(pnlHeader);
            Name = "MainView";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "XmlPA Generator";
            pnlHeader.ResumeLayout(false);
            pnlButtons.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
