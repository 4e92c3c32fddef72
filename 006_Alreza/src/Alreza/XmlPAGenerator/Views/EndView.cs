/*
 * A Telerik WinForms user control for the final step: the output XML file name and the settings
 * for sending the invoice to IX. Init points a BindingSource at a MainModel and binds each input
 * to a model or Impostazioni property, so edits flow straight into the model. The file-picker and
 * test buttons only raise events, leaving the work to whoever subscribes. The AOO and UO buttons
 * open a lookup dialog with the typed connection values; the UO lookup needs an AOO id, so picking
 * or deleting an AOO clears the UO. Init must run before Model returns anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views
{    
    public class EndView : UserControl, IEndView, IUcStep
    {

        public EndView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each binding pushes values back on every property change, so the model updates as the
        /// user types. Dotted paths such as "Impostazioni.IX_Url" resolve through the model's
        /// Impostazioni property. Calling Init twice throws, because WinForms rejects a second
        /// binding to the same control property.
        /// </summary>
        public void Init(Models.MainModel model)
        {
            _bindingSource.DataSource = model;
            // Visibility follows IsEnd, so the control shows only while the model reports that
            // step.
            DataBindings.Add(Utility.DataBinding.BindableProperties.Visible, _bindingSource, Utility.DataBinding.ReflectionHelper<Models.MainModel>.GetPropertyName(x => x.IsEnd), true, DataSourceUpdateMode.OnPropertyChanged);
            TxtOutputFile.DataBindings.Add(Utility.DataBinding.BindableProperties.Text, _bindingSource, "OutPutFileName", true, DataSourceUpdateMode.OnPropertyChanged);

            Txt_InviaIX_Url.DataBindings.Add(Utility.DataBinding.BindableProperties.Text, _bindingSource, "Impostazioni.IX_Url", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_InviaIX_User.DataBindings.Add(Utility.DataBinding.BindableProperties.Text, _bindingSource, "Impostazioni.IX_Utente", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_InviaIX_Password.DataBindings.Add(Utility.DataBinding.BindableProperties.Text, _bindingSource, "Impostazioni.IX_Password", true, DataSourceUpdateMode.OnPropertyChanged);
            ckInvioIX.DataBindings.Add(Utility.DataBinding.BindableProperties.Checked, _bindingSource, "Impostazioni.InviaIX", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_IXAOO.DataBindings.Add(Utility.DataBinding.BindableProperties.Text, _bindingSource, "Impostazioni.IX_AooId", true, DataSourceUpdateMode.OnPropertyChanged);
            lbl_IXAOODescrizione.DataBindings.Add(Utility.DataBinding.BindableProperties.Text, _bindingSource, "Impostazioni.IX_AooDescrizione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_IXUO.DataBindings.Add(Utility.DataBinding.BindableProperties.Text, _bindingSource, "Impostazioni.IX_UOId", true, DataSourceUpdateMode.OnPropertyChanged);
            lbl_IXUODescrizione.DataBindings.Add(Utility.DataBinding.BindableProperties.Text, _bindingSource, "Impostazioni.IX_UODescrizione", true, DataSourceUpdateMode.OnPropertyChanged);

        }


        /// <summary>
        /// Returns null until Init has set a MainModel as the data source.
        /// </summary>
        public Models.MainModel Model => _bindingSource.DataSource as Models.MainModel;
        /// <summary>
        /// Both events carry EventArgs.Empty, so subscribers read what they need from Model.
        /// </summary>
        public event EventHandler OnSelectExportFile;
        public event EventHandler OnTestServiceIX;

        #region UI events


        private void BtnShowFolder_Click(object sender, EventArgs e)
        {
            OnSelectExportFile?.Invoke(this, EventArgs.Empty);
        }
        private void BtnTest_IX_Click(object sender, EventArgs e)
        {
            OnTestServiceIX?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Empty connection fields throw into the catch, which turns the error into a message box.
        /// The finally block restores the cursor on every path.
        /// </summary>
        private void Btn_IXAOO_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                if (string.IsNullOrEmpty(Txt_InviaIX_Url.Text) || string.IsNullOrEmpty(Txt_InviaIX_User.Text) || string.IsNullOrEmpty(Txt_InviaIX_Password.Text))
                    throw new Exception("Parametri di connessione a IX non validi");

                // A null AOO argument asks the dialog for the AOO list. The UO handler passes the
                // chosen AOO id instead.
                using (var frm = new Views.GestioniDati.IXElencoAooUoView(Txt_InviaIX_Url.Text, Txt_InviaIX_User.Text, Txt_InviaIX_Password.Text, null))            
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Txt_IXAOO.Text = frm.SelectedDato.Id;
                        lbl_IXAOODescrizione.Text = frm.SelectedDato.Descrizione;
                        // The UO lookup is keyed by the AOO id, so a new AOO makes any earlier UO
                        // stale.
                        Txt_IXUO.Text = null;
                        lbl_IXUODescrizione.Text = null;
                    }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        private void Btn_IXUO_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                if (string.IsNullOrEmpty(Txt_InviaIX_Url.Text) || string.IsNullOrEmpty(Txt_InviaIX_User.Text) || string.IsNullOrEmpty(Txt_InviaIX_Password.Text))
                    throw new Exception("Parametri di connessione a IX non validi");

                // Without an AOO id the UO lookup has nothing to scope by, so it is refused before
                // the dialog opens.
                if (string.IsNullOrEmpty(Txt_IXAOO.Text))
                    throw new Exception("Selezionare un'area organizzativa");


                using (var frm = new Views.GestioniDati.IXElencoAooUoView(Txt_InviaIX_Url.Text, Txt_InviaIX_User.Text, Txt_InviaIX_Password.Text, Txt_IXAOO.Text))
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Txt_IXUO.Text = frm.SelectedDato.Id;
                        lbl_IXUODescrizione.Text = frm.SelectedDato.Descrizione;
                    }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Both id boxes are ReadOnly in the designer, so this Delete handler is how a selection is
        /// cleared. Clearing the AOO also clears the UO that depends on it.
        /// </summary>
        private void Txt_IXAOO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                Txt_IXAOO.Text = null;
                lbl_IXAOODescrizione.Text = null;
                Txt_IXUO.Text = null;
                lbl_IXUODescrizione.Text = null;
            }
                
        }

        private void Txt_IXUO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                Txt_IXUO.Text = null;
                lbl_IXUODescrizione.Text = null;
            }
        }


        #endregion

        #region designer
        /// <summary>
        /// components owns _bindingSource, so disposing the container releases it too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// BeginInit/EndInit and Suspend/ResumeLayout bracket the setup, so the controls and layout
        /// settle once at the end rather than after every property.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.BtnShowFolder = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.BtnTest_IX = new Telerik.WinControls.UI.RadButton();
            this.ckInvioIX = new Telerik.WinControls.UI.RadCheckBox();
            this.Btn_IXUO = new Telerik.WinControls.UI.RadButton();
            this.Btn_IXAOO = new Telerik.WinControls.UI.RadButton();
            this.lbl_IXUODescrizione = new Telerik.WinControls.UI.RadLabel();
            this.lbl_IXAOODescrizione = new Telerik.WinControls.UI.RadLabel();
            this.Txt_IXUO = new Telerik.WinControls.UI.RadTextBox();
            this.lbl_IXUO = new Telerik.WinControls.UI.RadLabel();
            this.Txt_IXAOO = new Telerik.WinControls.UI.RadTextBox();
            this.lbl_IXAOO = new Telerik.WinControls.UI.RadLabel();
            this.Txt_InviaIX_Url = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_InviaIX_User = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_InviaIX_Password = new Telerik.WinControls.UI.RadTextBox();
            this.TxtOutputFile = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnShowFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTest_IX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckInvioIX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_IXUO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_IXAOO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_IXUODescrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_IXAOODescrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_IXUO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_IXUO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_IXAOO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_IXAOO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_InviaIX_Url)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_InviaIX_User)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_InviaIX_Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOutputFile)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel5.Location = new System.Drawing.Point(3, 3);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(199, 25);
            this.radLabel5.TabIndex = 27;
            this.radLabel5.Text = "Salvataggio Fattura XML";
            // 
            // radLabel3
            // 
            this.radLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radLabel3.Location = new System.Drawing.Point(13, 34);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(244, 18);
            this.radLabel3.TabIndex = 38;
            this.radLabel3.Text = "Indicare il nome completo del file xml da creare";
            // 
            // BtnShowFolder
            // 
            this.BtnShowFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnShowFolder.Location = new System.Drawing.Point(709, 58);
            this.BtnShowFolder.Name = "BtnShowFolder";
            this.BtnShowFolder.Size = new System.Drawing.Size(24, 20);
            this.BtnShowFolder.TabIndex = 2;
            this.BtnShowFolder.Text = "...";
            this.BtnShowFolder.Click += new System.EventHandler(this.BtnShowFolder_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radLabel1.Location = new System.Drawing.Point(10, 146);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(61, 18);
            this.radLabel1.TabIndex = 42;
            this.radLabel1.Text = "Url servizio";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel2.Location = new System.Drawing.Point(0, 87);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(141, 25);
            this.radLabel2.TabIndex = 39;
            this.radLabel2.Text = "Invio Fattura a IX";
            // 
            // radLabel4
            // 
            this.radLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radLabel4.Location = new System.Drawing.Point(10, 170);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(40, 18);
            this.radLabel4.TabIndex = 44;
            this.radLabel4.Text = "Utente";
            // 
            // radLabel6
            // 
            this.radLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radLabel6.Location = new System.Drawing.Point(10, 194);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(53, 18);
            this.radLabel6.TabIndex = 46;
            this.radLabel6.Text = "Password";
            // 
            // BtnTest_IX
            // 
            this.BtnTest_IX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnTest_IX.Location = new System.Drawing.Point(536, 191);
            this.BtnTest_IX.Name = "BtnTest_IX";
            this.BtnTest_IX.Size = new System.Drawing.Size(197, 24);
            this.BtnTest_IX.TabIndex = 9;
            this.BtnTest_IX.Text = "Test ";
            this.BtnTest_IX.Click += new System.EventHandler(this.BtnTest_IX_Click);
            // 
            // ckInvioIX
            // 
            this.ckInvioIX.Location = new System.Drawing.Point(10, 118);
            this.ckInvioIX.Name = "ckInvioIX";
            this.ckInvioIX.Size = new System.Drawing.Size(290, 18);
            this.ckInvioIX.TabIndex = 50;
            this.ckInvioIX.Text = "Invia la fattura a IX utilizzando le informazioni indicate";
            // 
            // Btn_IXUO
            // 
            this.Btn_IXUO.Location = new System.Drawing.Point(122, 263);
            this.Btn_IXUO.Name = "Btn_IXUO";
            this.Btn_IXUO.Size = new System.Drawing.Size(20, 20);
            this.Btn_IXUO.TabIndex = 12;
            this.Btn_IXUO.Text = "...";
            this.Btn_IXUO.Click += new System.EventHandler(this.Btn_IXUO_Click);
            // 
            // Btn_IXAOO
            // 
            this.Btn_IXAOO.Location = new System.Drawing.Point(122, 237);
            this.Btn_IXAOO.Name = "Btn_IXAOO";
            this.Btn_IXAOO.Size = new System.Drawing.Size(20, 20);
            this.Btn_IXAOO.TabIndex = 10;
            this.Btn_IXAOO.Text = "...";
            this.Btn_IXAOO.Click += new System.EventHandler(this.Btn_IXAOO_Click);
            // 
            // lbl_IXUODescrizione
            // 
            this.lbl_IXUODescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_IXUODescrizione.Location = new System.Drawing.Point(386, 263);
            this.lbl_IXUODescrizione.Name = "lbl_IXUODescrizione";
            this.lbl_IXUODescrizione.Size = new System.Drawing.Size(82, 18);
            this.lbl_IXUODescrizione.TabIndex = 60;
            this.lbl_IXUODescrizione.Text = "UO descrizione";
            // 
            // lbl_IXAOODescrizione
            // 
            this.lbl_IXAOODescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_IXAOODescrizione.Location = new System.Drawing.Point(386, 239);
            this.lbl_IXAOODescrizione.Name = "lbl_IXAOODescrizione";
            this.lbl_IXAOODescrizione.Size = new System.Drawing.Size(86, 18);
            this.lbl_IXAOODescrizione.TabIndex = 56;
            this.lbl_IXAOODescrizione.Text = "Aoo descrizione";
            // 
            // Txt_IXUO
            // 
            this.Txt_IXUO.Location = new System.Drawing.Point(148, 263);
            this.Txt_IXUO.Name = "Txt_IXUO";
            this.Txt_IXUO.ReadOnly = true;
            this.Txt_IXUO.Size = new System.Drawing.Size(232, 20);
            this.Txt_IXUO.TabIndex = 13;
            this.Txt_IXUO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_IXUO_KeyDown);
            // 
            // lbl_IXUO
            // 
            this.lbl_IXUO.Location = new System.Drawing.Point(13, 263);
            this.lbl_IXUO.Name = "lbl_IXUO";
            this.lbl_IXUO.Size = new System.Drawing.Size(102, 18);
            this.lbl_IXUO.TabIndex = 59;
            this.lbl_IXUO.Text = "Unità organizzativa";
            // 
            // Txt_IXAOO
            // 
            this.Txt_IXAOO.Location = new System.Drawing.Point(148, 237);
            this.Txt_IXAOO.Name = "Txt_IXAOO";
            this.Txt_IXAOO.ReadOnly = true;
            this.Txt_IXAOO.Size = new System.Drawing.Size(232, 20);
            this.Txt_IXAOO.TabIndex = 11;
            this.Txt_IXAOO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_IXAOO_KeyDown);
            // 
            // lbl_IXAOO
            // 
            this.lbl_IXAOO.Location = new System.Drawing.Point(13, 237);
            this.lbl_IXAOO.Name = "lbl_IXAOO";
            this.lbl_IXAOO.Size = new System.Drawing.Size(98, 18);
            this.lbl_IXAOO.TabIndex = 55;
            this.lbl_IXAOO.Text = "Area organizzativa";
            // 
            // Txt_InviaIX_Url
            // 
            this.Txt_InviaIX_Url.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_InviaIX_Url.Location = new System.Drawing.Point(125, 146);
            this.Txt_InviaIX_Url.Name = "Txt_InviaIX_Url";
            this.Txt_InviaIX_Url.Size = new System.Drawing.Size(608, 20);
            this.Txt_InviaIX_Url.TabIndex = 4;
            // 
            // Txt_InviaIX_User
            // 
            this.Txt_InviaIX_User.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_InviaIX_User.Location = new System.Drawing.Point(125, 170);
            this.Txt_InviaIX_User.Name = "Txt_InviaIX_User";
            this.Txt_InviaIX_User.Size = new System.Drawing.Size(255, 20);
            this.Txt_InviaIX_User.TabIndex = 6;
            // 
            // Txt_InviaIX_Password
            // 
            this.Txt_InviaIX_Password.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_InviaIX_Password.Location = new System.Drawing.Point(125, 194);
            this.Txt_InviaIX_Password.Name = "Txt_InviaIX_Password";
            this.Txt_InviaIX_Password.PasswordChar = '*';
            this.Txt_InviaIX_Password.Size = new System.Drawing.Size(255, 20);
            this.Txt_InviaIX_Password.TabIndex = 8;
            // 
            // TxtOutputFile
            // 
            this.TxtOutputFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtOutputFile.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TxtOutputFile.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.TxtOutputFile.Location = new System.Drawing.Point(13, 58);
            this.TxtOutputFile.Name = "TxtOutputFile";
            this.TxtOutputFile.Size = new System.Drawing.Size(690, 20);
            this.TxtOutputFile.TabIndex = 1;
            // 
            // EndView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.TxtOutputFile);
            this.Controls.Add(this.Txt_InviaIX_Password);
            this.Controls.Add(this.Txt_InviaIX_User);
            this.Controls.Add(this.Txt_InviaIX_Url);
            this.Controls.Add(this.Btn_IXUO);
            this.Controls.Add(this.Btn_IXAOO);
            this.Controls.Add(this.lbl_IXUODescrizione);
            this.Controls.Add(this.lbl_IXAOODescrizione);
            this.Controls.Add(this.Txt_IXUO);
            this.Controls.Add(this.lbl_IXUO);
            this.Controls.Add(this.Txt_IXAOO);
            this.Controls.Add(this.lbl_IXAOO);
            this.Controls.Add(this.ckInvioIX);
            this.Controls.Add(this.BtnTest_IX);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.BtnShowFolder);
            this.Controls.Add(this.radLabel5);
            this.Name = "EndView";
            this.Size = new System.Drawing.Size(739, 376);
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnShowFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTest_IX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckInvioIX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_IXUO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_IXAOO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_IXUODescrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_IXAOODescrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_IXUO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_IXUO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_IXAOO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_IXAOO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_InviaIX_Url)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_InviaIX_User)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_InviaIX_Password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOutputFile)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private BindingSource _bindingSource;
        private RadLabel radLabel5;
        private RadLabel radLabel3;
        private RadButton BtnShowFolder;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadLabel radLabel4;
        private RadLabel radLabel6;
        private RadButton BtnTest_IX;
        private RadCheckBox ckInvioIX;
        private RadButton Btn_IXUO;
        private RadButton Btn_IXAOO;
        private RadLabel lbl_IXUODescrizione;
        private RadLabel lbl_IXAOODescrizione;
        private RadTextBox Txt_IXUO;
        private RadLabel lbl_IXUO;
        private RadTextBox Txt_IXAOO;
        private RadLabel lbl_IXAOO;
        private RadTextBox Txt_InviaIX_Url;
        private RadTextBox Txt_InviaIX_User;
        private RadTextBox Txt_InviaIX_Password;
        private RadTextBox TxtOutputFile;
        /// <summary>
        /// An explicit interface implementation that forwards IUcStep.Parent to the control's own
        /// Parent.
        /// </summary>
        Control IUcStep.Parent { get => Parent; set => Parent = value; }
        #endregion

    }
}
