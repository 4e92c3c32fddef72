/*
 * A modal settings dialog that edits an Impostazioni object in place. The constructor routes every
 * control through one BindingSource with OnPropertyChanged updates, so each keystroke or click is
 * written into the passed object at once. The Ok and Annulla buttons only set DialogResult, and
 * nothing here puts back earlier values on cancel, so the caller must act on the result. The IX
 * handlers test a login or open a picker for an area (AOO) and then a unit (UO). The unit picker
 * needs the chosen area, so changing or deleting the area also clears the unit. Default header
 * data is edited by an embedded control that is given the settings' TestataDefault.
 */
namespace Alreza.XmlPAGenerator.Views
{
   using Alreza.Utility.DataBinding;
   using Alreza.Websuite2.Connector;
   using Alreza.XmlPAGenerator.Entities;
   using Alreza.XmlPAGenerator.Helper;
   using Alreza.XmlPAGenerator.Models;
   using Alreza.XmlPAGenerator.Views.GestioniDati;
   using System;
   using System.ComponentModel;
   using System.Drawing;
   using System.Linq;
   using System.Windows.Forms;
   using Telerik.WinControls;
   using Telerik.WinControls.UI;

   public class EditSettingsView : Form
   {
      private IContainer components;
      /// <summary>
      /// The single binding hub for the dialog; its DataSource is the Impostazioni passed to the
      /// constructor, and every DataBindings entry below points at it.
      /// </summary>
      private BindingSource _bindingSource;
      private RadButton BtnAnnulla;
      private RadButton BtnOk;
      private GroupBox groupBox2;
      private RadTextBox Txt_IX_Utente;
      private RadTextBox Txt_IX_Url;
      private RadLabel radLabel1;
      private RadLabel radLabel2;
      private RadTextBox Txt_IX_Password;
      private RadLabel radLabel3;
      private RadButton Btn_IX_Test;
      private RadCheckBox ckInvioIX;
      private GroupBox groupBox3;
      private RadButton Btn_SavePath;
      private RadTextBox Txt_SavePath;
      private RadLabel radLabel7;
      private RadTextBox Txt_SezionaleIVA;
      private RadLabel radLabel5;
      private TabControl tabControl1;
      private TabPage tabPage1;
      private TabPage tabPage2;
      private Panel pnlTab;
      private RadCheckBox ckNomeFileStandard;
      private RadCheckBox ckCreaFileLog;
      private Panel pnlTestata;
      private RadButton Btn_IXUO;
      private RadButton Btn_IXAOO;
      private RadLabel lbl_IXUODescrizione;
      private RadLabel lbl_IXAOODescrizione;
      private RadTextBox Txt_IXUO;
      private RadLabel lbl_IXUO;
      private RadTextBox Txt_IXAOO;
      private RadLabel lbl_IXAOO;
      /// <summary>
      /// Holds KeyValuePair items of DefaultMode and their descriptions; SelectedValue is the enum
      /// key, bound to Mode.
      /// </summary>
      private ArxDropDownList Cb_Impostazioni_Default;
      private RadLabel lblDefaultType;
      /// <summary>
      /// Embedded editor on the "Dati di Default" tab for the default invoice header.
      /// </summary>
      private DatiTestataViewSettings datiTestataViewSettings1;

      /// <summary>
      /// Initializes a new instance of the <see cref="EditSettingsView" /> class.
      /// </summary>
      /// <param name="impostazioni">Impostazioni.</param>
      public EditSettingsView(Impostazioni impostazioni)
      {
         InitializeComponent();

         // The header control needs a header object to edit. The replacement is stored on the
         // caller's settings, so it stays there even if the dialog is cancelled.
         if (impostazioni.TestataDefault == null)
         {
            impostazioni.TestataDefault = new FatturaElettronicaHeaderType();
         }

         // The DataSource is set before any binding is added, so each binding resolves its
         // property name against Impostazioni.
         _bindingSource.DataSource = impostazioni;

         // Each DefaultMode value becomes a key mapped to its description. ToDictionary needs
         // distinct keys, so two enum members sharing one numeric value would make it throw.
         // ValueMember "Key" makes SelectedValue the enum value itself.
         Cb_Impostazioni_Default.DataSource = Enum.GetValues(typeof(DefaultMode)).Cast<DefaultMode>().ToDictionary(item => item, item => EnumFattura.GetDescrizione(item)).ToList();
         Cb_Impostazioni_Default.ValueMember = "Key";
         Cb_Impostazioni_Default.DisplayMember = "Value";
         // With OnPropertyChanged, a new selection is written to Mode at once rather than when the
         // control loses focus.
         Cb_Impostazioni_Default.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "Mode", true, DataSourceUpdateMode.OnPropertyChanged);

         Txt_IX_Url.DataBindings.Add(BindableProperties.Text, _bindingSource, "IX_Url", true, DataSourceUpdateMode.OnPropertyChanged);
         Txt_IX_Utente.DataBindings.Add(BindableProperties.Text, _bindingSource, "IX_Utente", true, DataSourceUpdateMode.OnPropertyChanged);
         Txt_IX_Password.DataBindings.Add(BindableProperties.Text, _bindingSource, "IX_Password", true, DataSourceUpdateMode.OnPropertyChanged);

         Txt_SavePath.DataBindings.Add(BindableProperties.Text, _bindingSource, "CartellaCreazioneXML", true, DataSourceUpdateMode.OnPropertyChanged);

         Txt_SezionaleIVA.DataBindings.Add(BindableProperties.Text, _bindingSource, "SezionaleIVA", true, DataSourceUpdateMode.OnPropertyChanged);

         ckInvioIX.DataBindings.Add(BindableProperties.Checked, _bindingSource, "InviaIX", true, DataSourceUpdateMode.OnPropertyChanged);
         ckNomeFileStandard.DataBindings.Add(BindableProperties.Checked, _bindingSource, "NomefileStandard", true, DataSourceUpdateMode.OnPropertyChanged);
         ckCreaFileLog.DataBindings.Add(BindableProperties.Checked, _bindingSource, "CreaFileTxtValidazioni", true, DataSourceUpdateMode.OnPropertyChanged);

         // The description labels are bound as well, so the text the pickers put into them is
         // saved to IX_AooDescrizione and IX_UODescrizione.
         Txt_IXAOO.DataBindings.Add(BindableProperties.Text, _bindingSource, "IX_AooId", true, DataSourceUpdateMode.OnPropertyChanged);
         lbl_IXAOODescrizione.DataBindings.Add(BindableProperties.Text, _bindingSource, "IX_AooDescrizione", true, DataSourceUpdateMode.OnPropertyChanged);
         Txt_IXUO.DataBindings.Add(BindableProperties.Text, _bindingSource, "IX_UOId", true, DataSourceUpdateMode.OnPropertyChanged);
         lbl_IXUODescrizione.DataBindings.Add(BindableProperties.Text, _bindingSource, "IX_UODescrizione", true, DataSourceUpdateMode.OnPropertyChanged);

         // The header control is reused through a new MainModel set to the Testata step, whose
         // invoice header is the settings' TestataDefault.
         this.datiTestataViewSettings1.Init(new MainModel
         {
            Step = MainPresenterStep.Testata,
            FatturaElettronica = new FatturaElettronicaType()
            {
               FatturaElettronicaHeader = impostazioni.TestataDefault
            }
         });
      }

      /// <summary>
      /// Handles the Click event of the Btn_IX_Test control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
      private void Btn_IX_Test_Click(object sender, EventArgs e)
      {
         // The login uses the current text box values, which match the bound properties because of
         // OnPropertyChanged. A false result is thrown as an exception, so a rejected login and a
         // connection error reach the same error box. The finally block restores the cursor on
         // both paths.
         this.Cursor = Cursors.WaitCursor;
         try
         {
            using (Websuite2ConnectorManager manager = new Websuite2ConnectorManager())
            {
               if (manager.Login(Txt_IX_Url.Text, Txt_IX_Utente.Text, Txt_IX_Password.Text))
               {
                  MessageBox.Show("Connessione al servizio IX avvenuta con successo", this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
               }
               else
               {
                  throw new Exception("Connessione al servizio IX fallita!");
               }
            }
         }
         catch (Exception ex)
         {
            MessageBox.Show(ex.Message, this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally
         {
            this.Cursor = Cursors.Default;
         }
      }

      /// <summary>
      /// Handles the Click event of the Btn_SavePath control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
      private void Btn_SavePath_Click(object sender, EventArgs e)
      {
         try
         {
            // The dialog opens at the current folder when one is typed. Assigning Text on OK goes
            // through the binding into CartellaCreazioneXML. Cancelling leaves the path unchanged.
            using (FolderBrowserDialog folderDlg = new FolderBrowserDialog())
            {
               folderDlg.RootFolder = Environment.SpecialFolder.Desktop;
               if (!string.IsNullOrEmpty(Txt_SavePath.Text))
               {
                  folderDlg.SelectedPath = Txt_SavePath.Text;
               }
               if (folderDlg.ShowDialog() == DialogResult.OK)
               {
                  Txt_SavePath.Text = folderDlg.SelectedPath;
               }
            }
         }
         catch (Exception ex)
         {
            MessageBox.Show(ex.Message, this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }

      /// <summary>
      /// Handles the Click event of the Btn_IXAOO control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
      private void Btn_IXAOO_Click(object sender, EventArgs e)
      {
         this.Cursor = Cursors.WaitCursor;
         try
         {
            // All three connection fields must be non-empty before the picker opens. Otherwise the
            // exception below ends in the shared error box.
            if (string.IsNullOrEmpty(Txt_IX_Url.Text) || string.IsNullOrEmpty(Txt_IX_Utente.Text) || string.IsNullOrEmpty(Txt_IX_Password.Text))
            {
               throw new Exception("Parametri di connessione a IX non validi");
            }

            // The fourth argument is null here. The UO handler passes the chosen area id in its
            // place.
            using (IXElencoAooUoView elencoAooUoView = new IXElencoAooUoView(Txt_IX_Url.Text, Txt_IX_Utente.Text, Txt_IX_Password.Text, null))
            {
               if (elencoAooUoView.ShowDialog() == DialogResult.OK)
               {
                  Txt_IXAOO.Text = elencoAooUoView.SelectedDato.Id;
                  lbl_IXAOODescrizione.Text = elencoAooUoView.SelectedDato.Descrizione;
                  // A unit is picked under a given area, so choosing a new area clears the unit
                  // and its description through the bindings.
                  Txt_IXUO.Text = null;
                  lbl_IXUODescrizione.Text = null;
               }
            }
         }
         catch (Exception ex)
         {
            MessageBox.Show(ex.Message, this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally
         {
            this.Cursor = Cursors.Default;
         }
      }

      /// <summary>
      /// Handles the Click event of the Btn_IXUO control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
      private void Btn_IXUO_Click(object sender, EventArgs e)
      {
         this.Cursor = Cursors.WaitCursor;
         try
         {
            // The connection checks come first, so missing credentials are reported before a
            // missing area.
            if (string.IsNullOrEmpty(Txt_IX_Url.Text) || string.IsNullOrEmpty(Txt_IX_Utente.Text) || string.IsNullOrEmpty(Txt_IX_Password.Text))
            {
               throw new Exception("Parametri di connessione a IX non validi");
            }
            else if (string.IsNullOrEmpty(Txt_IXAOO.Text))
            {
               throw new Exception("Selezionare un'area organizzativa");
            }

            // The selected area id is passed so the picker works within that area. Closing it
            // without OK keeps the current unit.
            using (IXElencoAooUoView elencoAooUoView = new IXElencoAooUoView(Txt_IX_Url.Text, Txt_IX_Utente.Text, Txt_IX_Password.Text, Txt_IXAOO.Text))
            {
               if (elencoAooUoView.ShowDialog() == DialogResult.OK)
               {
                  Txt_IXUO.Text = elencoAooUoView.SelectedDato.Id;
                  lbl_IXUODescrizione.Text = elencoAooUoView.SelectedDato.Descrizione;
               }
            }
         }
         catch (Exception ex)
         {
            MessageBox.Show(ex.Message, this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         finally
         {
            this.Cursor = Cursors.Default;
         }
      }

      /// <summary>
      /// Handles the KeyDown event of the Txt_IXAOO control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
      private void Txt_IXAOO_KeyDown(object sender, KeyEventArgs e)
      {
         // Txt_IXAOO and Txt_IXUO are read-only, so the Delete key is the only way to clear them
         // here. Clearing the area also clears the dependent unit, as a new area selection does.
         if (e.KeyCode == Keys.Delete)
         {
            Txt_IXAOO.Text = null;
            lbl_IXAOODescrizione.Text = null;
            Txt_IXUO.Text = null;
            lbl_IXUODescrizione.Text = null;
         }
      }

      /// <summary>
      /// Handles the KeyDown event of the Txt_IXUO control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
      private void Txt_IXUO_KeyDown(object sender, KeyEventArgs e)
      {
         // Clears only the unit; the area stays set.
         if (e.KeyCode == Keys.Delete)
         {
            Txt_IXUO.Text = null;
            lbl_IXUODescrizione.Text = null;
         }
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // components owns the BindingSource created in InitializeComponent, so disposing it also
         // releases the binding source.
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the two tabs: "Parametri" holds the IX connection and file-creation groups, and
      /// "Dati di Default" holds the mode combo and the header control. It wires the click and
      /// KeyDown handlers above. BtnOk and BtnAnnulla close the modal form only through their
      /// DialogResult values. Layout is suspended while controls are added and resumed at the end.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new Container();
         ComponentResourceManager resources = new ComponentResourceManager(typeof(EditSettingsView));
         this._bindingSource = new BindingSource(this.components);
         this.Txt_SezionaleIVA = new RadTextBox();
         this.radLabel5 = new RadLabel();
         this.BtnAnnulla = new RadButton();
         this.BtnOk = new RadButton();
         this.groupBox2 = new GroupBox();
         this.Btn_IXUO = new RadButton();
         this.Btn_IXAOO = new RadButton();
         this.lbl_IXUODescrizione = new RadLabel();
         this.lbl_IXAOODescrizione = new RadLabel();
         this.Txt_IXUO = new RadTextBox();
         this.lbl_IXUO = new RadLabel();
         this.Txt_IXAOO = new RadTextBox();
         this.lbl_IXAOO = new RadLabel();
         this.ckInvioIX = new RadCheckBox();
         this.Btn_IX_Test = new RadButton();
         this.Txt_IX_Password = new RadTextBox();
         this.radLabel3 = new RadLabel();
         this.Txt_IX_Utente = new RadTextBox();
         this.Txt_IX_Url = new RadTextBox();
         this.radLabel1 = new RadLabel();
         this.radLabel2 = new RadLabel();
         this.groupBox3 = new GroupBox();
         this.ckCreaFileLog = new RadCheckBox();
         this.ckNomeFileStandard = new RadCheckBox();
         this.Btn_SavePath = new RadButton();
         this.Txt_SavePath = new RadTextBox();
         this.radLabel7 = new RadLabel();
         this.tabControl1 = new TabControl();
         this.tabPage1 = new TabPage();
         this.tabPage2 = new TabPage();
         this.pnlTestata = new Panel();
         this.lblDefaultType = new RadLabel();
         this.Cb_Impostazioni_Default = new ArxDropDownList();
         this.pnlTab = new Panel();
         this.datiTestataViewSettings1 = new DatiTestataViewSettings();
         ((ISupportInitialize)this._bindingSource).BeginInit();
         ((ISupportInitialize)this.Txt_SezionaleIVA).BeginInit();
         ((ISupportInitialize)this.radLabel5).BeginInit();
         ((ISupportInitialize)this.BtnAnnulla).BeginInit();
         ((ISupportInitialize)this.BtnOk).BeginInit();
         this.groupBox2.SuspendLayout();
         ((ISupportInitialize)this.Btn_IXUO).BeginInit();
         ((ISupportInitialize)this.Btn_IXAOO).BeginInit();
         ((ISupportInitialize)this.lbl_IXUODescrizione).BeginInit();
         ((ISupportInitialize)this.lbl_IXAOODescrizione).BeginInit();
         ((ISupportInitialize)this.Txt_IXUO).BeginInit();
         ((ISupportInitialize)this.lbl_IXUO).BeginInit();
         ((ISupportInitialize)this.Txt_IXAOO).BeginInit();
         ((ISupportInitialize)this.lbl_IXAOO).BeginInit();
         ((ISupportInitialize)this.ckInvioIX).BeginInit();
         ((ISupportInitialize)this.Btn_IX_Test).BeginInit();
         ((ISupportInitialize)this.Txt_IX_Password).BeginInit();
         ((ISupportInitialize)this.radLabel3).BeginInit();
         ((ISupportInitialize)this.Txt_IX_Utente).BeginInit();
         ((ISupportInitialize)this.Txt_IX_Url).BeginInit();
         ((ISupportInitialize)this.radLabel1).BeginInit();
         ((ISupportInitialize)this.radLabel2).BeginInit();
         this.groupBox3.SuspendLayout();
         ((ISupportInitialize)this.ckCreaFileLog).BeginInit();
         ((ISupportInitialize)this.ckNomeFileStandard).BeginInit();
         ((ISupportInitialize)this.Btn_SavePath).BeginInit();
         ((ISupportInitialize)this.Txt_SavePath).BeginInit();
         ((ISupportInitialize)this.radLabel7).BeginInit();
         this.tabControl1.SuspendLayout();
         this.tabPage1.SuspendLayout();
         this.tabPage2.SuspendLayout();
         this.pnlTestata.SuspendLayout();
         ((ISupportInitialize)this.lblDefaultType).BeginInit();
         ((ISupportInitialize)this.Cb_Impostazioni_Default).BeginInit();
         this.pnlTab.SuspendLayout();
         this.SuspendLayout();
         // 
         // Txt_SezionaleIVA
         // 
         this.Txt_SezionaleIVA.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.Txt_SezionaleIVA.Location = new Point(120, 146);
         this.Txt_SezionaleIVA.Name = "Txt_SezionaleIVA";
         this.Txt_SezionaleIVA.Size = new Size(683, 20);
         this.Txt_SezionaleIVA.TabIndex = 43;
         // 
         // radLabel5
         // 
         this.radLabel5.Location = new Point(11, 148);
         this.radLabel5.Name = "radLabel5";
         this.radLabel5.Size = new Size(74, 18);
         this.radLabel5.TabIndex = 44;
         this.radLabel5.Text = "Sezionale IVA";
         // 
         // BtnAnnulla
         // 
         this.BtnAnnulla.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
         this.BtnAnnulla.DialogResult = DialogResult.Cancel;
         this.BtnAnnulla.Location = new Point(745, 596);
         this.BtnAnnulla.Name = "BtnAnnulla";
         this.BtnAnnulla.Size = new Size(80, 24);
         this.BtnAnnulla.TabIndex = 48;
         this.BtnAnnulla.Text = "Annulla";
         // 
         // BtnOk
         // 
         this.BtnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
         this.BtnOk.DialogResult = DialogResult.OK;
         this.BtnOk.Location = new Point(659, 596);
         this.BtnOk.Name = "BtnOk";
         this.BtnOk.Size = new Size(80, 24);
         this.BtnOk.TabIndex = 47;
         this.BtnOk.Text = "Ok";
         // 
         // groupBox2
         // 
         this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.groupBox2.Controls.Add(this.Btn_IXUO);
         this.groupBox2.Controls.Add(this.Btn_IXAOO);
         this.groupBox2.Controls.Add(this.lbl_IXUODescrizione);
         this.groupBox2.Controls.Add(this.lbl_IXAOODescrizione);
         this.groupBox2.Controls.Add(this.Txt_IXUO);
         this.groupBox2.Controls.Add(this.lbl_IXUO);
         this.groupBox2.Controls.Add(this.Txt_IXAOO);
         this.groupBox2.Controls.Add(this.lbl_IXAOO);
         this.groupBox2.Controls.Add(this.Txt_SezionaleIVA);
         this.groupBox2.Controls.Add(this.ckInvioIX);
         this.groupBox2.Controls.Add(this.radLabel5);
         this.groupBox2.Controls.Add(this.Btn_IX_Test);
         this.groupBox2.Controls.Add(this.Txt_IX_Password);
         this.groupBox2.Controls.Add(this.radLabel3);
         this.groupBox2.Controls.Add(this.Txt_IX_Utente);
         this.groupBox2.Controls.Add(this.Txt_IX_Url);
         this.groupBox2.Controls.Add(this.radLabel1);
         this.groupBox2.Controls.Add(this.radLabel2);
         this.groupBox2.Location = new Point(6, 6);
         this.groupBox2.Name = "groupBox2";
         this.groupBox2.Size = new Size(809, 240);
         this.groupBox2.TabIndex = 3;
         this.groupBox2.TabStop = false;
         this.groupBox2.Text = "Connessione a IX";
         // 
         // Btn_IXUO
         // 
         this.Btn_IXUO.Location = new Point(120, 206);
         this.Btn_IXUO.Name = "Btn_IXUO";
         this.Btn_IXUO.Size = new Size(20, 20);
         this.Btn_IXUO.TabIndex = 53;
         this.Btn_IXUO.Text = "...";
         this.Btn_IXUO.Click += new EventHandler(this.Btn_IXUO_Click);
         // 
         // Btn_IXAOO
         // 
         this.Btn_IXAOO.Location = new Point(120, 180);
         this.Btn_IXAOO.Name = "Btn_IXAOO";
         this.Btn_IXAOO.Size = new Size(20, 20);
         this.Btn_IXAOO.TabIndex = 49;
         this.Btn_IXAOO.Text = "...";
         this.Btn_IXAOO.Click += new EventHandler(this.Btn_IXAOO_Click);
         // 
         // lbl_IXUODescrizione
         // 
         this.lbl_IXUODescrizione.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.lbl_IXUODescrizione.Location = new Point(384, 206);
         this.lbl_IXUODescrizione.Name = "lbl_IXUODescrizione";
         this.lbl_IXUODescrizione.Size = new Size(82, 18);
         this.lbl_IXUODescrizione.TabIndex = 52;
         this.lbl_IXUODescrizione.Text = "UO descrizione";
         // 
         // lbl_IXAOODescrizione
         // 
         this.lbl_IXAOODescrizione.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.lbl_IXAOODescrizione.Location = new Point(384, 182);
         this.lbl_IXAOODescrizione.Name = "lbl_IXAOODescrizione";
         this.lbl_IXAOODescrizione.Size = new Size(86, 18);
         this.lbl_IXAOODescrizione.TabIndex = 48;
         this.lbl_IXAOODescrizione.Text = "Aoo descrizione";
         // 
         // Txt_IXUO
         // 
         this.Txt_IXUO.Location = new Point(146, 206);
         this.Txt_IXUO.Name = "Txt_IXUO";
         this.Txt_IXUO.ReadOnly = true;
         this.Txt_IXUO.Size = new Size(232, 20);
         this.Txt_IXUO.TabIndex = 50;
         this.Txt_IXUO.KeyDown += new KeyEventHandler(this.Txt_IXUO_KeyDown);
         // 
         // lbl_IXUO
         // 
         this.lbl_IXUO.Location = new Point(11, 206);
         this.lbl_IXUO.Name = "lbl_IXUO";
         this.lbl_IXUO.Size = new Size(102, 18);
         this.lbl_IXUO.TabIndex = 51;
         this.lbl_IXUO.Text = "Unità organizzativa";
         // 
         // Txt_IXAOO
         // 
         this.Txt_IXAOO.Location = new Point(146, 180);
         this.Txt_IXAOO.Name = "Txt_IXAOO";
         this.Txt_IXAOO.ReadOnly = true;
         this.Txt_IXAOO.Size = new Size(232, 20);
         this.Txt_IXAOO.TabIndex = 46;
         this.Txt_IXAOO.KeyDown += new KeyEventHandler(this.Txt_IXAOO_KeyDown);
         // 
         // lbl_IXAOO
         // 
         this.lbl_IXAOO.Location = new Point(11, 180);
         this.lbl_IXAOO.Name = "lbl_IXAOO";
         this.lbl_IXAOO.Size = new Size(98, 18);
         this.lbl_IXAOO.TabIndex = 47;
         this.lbl_IXAOO.Text = "Area organizzativa";
         // 
         // ckInvioIX
         // 
         this.ckInvioIX.Location = new Point(120, 117);
         this.ckInvioIX.Name = "ckInvioIX";
         this.ckInvioIX.Size = new Size(153, 18);
         this.ckInvioIX.TabIndex = 8;
         this.ckInvioIX.Text = "Invia sempre la fattura a IX";
         // 
         // Btn_IX_Test
         // 
         this.Btn_IX_Test.Anchor = AnchorStyles.Top | AnchorStyles.Right;
         this.Btn_IX_Test.Location = new Point(724, 102);
         this.Btn_IX_Test.Name = "Btn_IX_Test";
         this.Btn_IX_Test.Size = new Size(80, 24);
         this.Btn_IX_Test.TabIndex = 7;
         this.Btn_IX_Test.Text = "Test";
         this.Btn_IX_Test.Click += new EventHandler(this.Btn_IX_Test_Click);
         // 
         // Txt_IX_Password
         // 
         this.Txt_IX_Password.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.Txt_IX_Password.Location = new Point(119, 76);
         this.Txt_IX_Password.Name = "Txt_IX_Password";
         this.Txt_IX_Password.PasswordChar = '*';
         this.Txt_IX_Password.Size = new Size(683, 20);
         this.Txt_IX_Password.TabIndex = 6;
         // 
         // radLabel3
         // 
         this.radLabel3.Location = new Point(10, 78);
         this.radLabel3.Name = "radLabel3";
         this.radLabel3.Size = new Size(53, 18);
         this.radLabel3.TabIndex = 45;
         this.radLabel3.Text = "Password";
         // 
         // Txt_IX_Utente
         // 
         this.Txt_IX_Utente.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.Txt_IX_Utente.Location = new Point(119, 52);
         this.Txt_IX_Utente.Name = "Txt_IX_Utente";
         this.Txt_IX_Utente.Size = new Size(683, 20);
         this.Txt_IX_Utente.TabIndex = 5;
         // 
         // Txt_IX_Url
         // 
         this.Txt_IX_Url.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.Txt_IX_Url.Location = new Point(119, 26);
         this.Txt_IX_Url.Name = "Txt_IX_Url";
         this.Txt_IX_Url.Size = new Size(683, 20);
         this.Txt_IX_Url.TabIndex = 4;
         // 
         // radLabel1
         // 
         this.radLabel1.Location = new Point(10, 54);
         this.radLabel1.Name = "radLabel1";
         this.radLabel1.Size = new Size(40, 18);
         this.radLabel1.TabIndex = 42;
         this.radLabel1.Text = "Utente";
         // 
         // radLabel2
         // 
         this.radLabel2.Location = new Point(10, 30);
         this.radLabel2.Name = "radLabel2";
         this.radLabel2.Size = new Size(21, 18);
         this.radLabel2.TabIndex = 33;
         this.radLabel2.Text = "Url";
         // 
         // groupBox3
         // 
         this.groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.groupBox3.Controls.Add(this.ckCreaFileLog);
         this.groupBox3.Controls.Add(this.ckNomeFileStandard);
         this.groupBox3.Controls.Add(this.Btn_SavePath);
         this.groupBox3.Controls.Add(this.Txt_SavePath);
         this.groupBox3.Controls.Add(this.radLabel7);
         this.groupBox3.Location = new Point(4, 252);
         this.groupBox3.Name = "groupBox3";
         this.groupBox3.Size = new Size(811, 112);
         this.groupBox3.TabIndex = 10;
         this.groupBox3.TabStop = false;
         this.groupBox3.Text = "Creazione File";
         // 
         // ckCreaFileLog
         // 
         this.ckCreaFileLog.Location = new Point(119, 80);
         this.ckCreaFileLog.Name = "ckCreaFileLog";
         this.ckCreaFileLog.Size = new Size(403, 18);
         this.ckCreaFileLog.TabIndex = 47;
         this.ckCreaFileLog.Text = "Creazione del file testo che contiene gli eventuali errori di validazione del file";
         // 
         // ckNomeFileStandard
         // 
         this.ckNomeFileStandard.Location = new Point(119, 55);
         this.ckNomeFileStandard.Name = "ckNomeFileStandard";
         this.ckNomeFileStandard.Size = new Size(515, 18);
         this.ckNomeFileStandard.TabIndex = 46;
         this.ckNomeFileStandard.Text = "Imposta il nome del file in base allo strandard: IdPaese + IdCodice + Progressivo invio (IT123456_1)";
         // 
         // Btn_SavePath
         // 
         this.Btn_SavePath.Anchor = AnchorStyles.Top | AnchorStyles.Right;
         this.Btn_SavePath.Location = new Point(780, 24);
         this.Btn_SavePath.Name = "Btn_SavePath";
         this.Btn_SavePath.Size = new Size(24, 24);
         this.Btn_SavePath.TabIndex = 12;
         this.Btn_SavePath.Text = "...";
         this.Btn_SavePath.Click += new EventHandler(this.Btn_SavePath_Click);
         // 
         // Txt_SavePath
         // 
         this.Txt_SavePath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.Txt_SavePath.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
         this.Txt_SavePath.AutoCompleteSource = AutoCompleteSource.FileSystem;
         this.Txt_SavePath.Location = new Point(119, 26);
         this.Txt_SavePath.Name = "Txt_SavePath";
         this.Txt_SavePath.Size = new Size(655, 20);
         this.Txt_SavePath.TabIndex = 11;
         // 
         // radLabel7
         // 
         this.radLabel7.Location = new Point(13, 27);
         this.radLabel7.Name = "radLabel7";
         this.radLabel7.Size = new Size(47, 18);
         this.radLabel7.TabIndex = 33;
         this.radLabel7.Text = "Cartella ";
         // 
         // tabControl1
         // 
         this.tabControl1.Controls.Add(this.tabPage1);
         this.tabControl1.Controls.Add(this.tabPage2);
         this.tabControl1.Dock = DockStyle.Fill;
         this.tabControl1.Location = new Point(0, 0);
         this.tabControl1.Name = "tabControl1";
         this.tabControl1.SelectedIndex = 0;
         this.tabControl1.Size = new Size(829, 586);
         this.tabControl1.TabIndex = 49;
         // 
         // tabPage1
         // 
         this.tabPage1.Controls.Add(this.groupBox2);
         this.tabPage1.Controls.Add(this.groupBox3);
         this.tabPage1.Location = new Point(4, 22);
         this.tabPage1.Name = "tabPage1";
         this.tabPage1.Padding = new Padding(3);
         this.tabPage1.Size = new Size(821, 560);
         this.tabPage1.TabIndex = 0;
         this.tabPage1.Text = "Parametri";
         this.tabPage1.UseVisualStyleBackColor = true;
         // 
         // tabPage2
         // 
         this.tabPage2.Controls.Add(this.pnlTestata);
         this.tabPage2.Controls.Add(this.lblDefaultType);
         this.tabPage2.Controls.Add(this.Cb_Impostazioni_Default);
         this.tabPage2.Location = new Point(4, 22);
         this.tabPage2.Name = "tabPage2";
         this.tabPage2.Padding = new Padding(3);
         this.tabPage2.Size = new Size(821, 560);
         this.tabPage2.TabIndex = 1;
         this.tabPage2.Text = "Dati di Default";
         this.tabPage2.UseVisualStyleBackColor = true;
         // 
         // pnlTestata
         // 
         this.pnlTestata.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
         this.pnlTestata.Controls.Add(this.datiTestataViewSettings1);
         this.pnlTestata.Location = new Point(3, 32);
         this.pnlTestata.Name = "pnlTestata";
         this.pnlTestata.Size = new Size(812, 525);
         this.pnlTestata.TabIndex = 2;
         this.pnlTestata.TabStop = true;
         // 
         // lblDefaultType
         // 
         this.lblDefaultType.Location = new Point(7, 6);
         this.lblDefaultType.Name = "lblDefaultType";
         this.lblDefaultType.Size = new Size(274, 18);
         this.lblDefaultType.TabIndex = 1;
         this.lblDefaultType.Text = "Indicare quando è necessario utilizzare i valori default";
         // 
         // Cb_Impostazioni_Default
         // 
         this.Cb_Impostazioni_Default.AllowShowFocusCues = true;
         this.Cb_Impostazioni_Default.DropDownStyle = RadDropDownStyle.DropDownList;
         this.Cb_Impostazioni_Default.Location = new Point(335, 8);
         this.Cb_Impostazioni_Default.Name = "Cb_Impostazioni_Default";
         this.Cb_Impostazioni_Default.Size = new Size(251, 18);
         this.Cb_Impostazioni_Default.TabIndex = 6;
         // 
         // pnlTab
         // 
         this.pnlTab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
         this.pnlTab.Controls.Add(this.tabControl1);
         this.pnlTab.Location = new Point(4, 4);
         this.pnlTab.Name = "pnlTab";
         this.pnlTab.Size = new Size(829, 586);
         this.pnlTab.TabIndex = 50;
         // 
         // datiTestataViewSettings1
         // 
         this.datiTestataViewSettings1.BackColor = Color.White;
         this.datiTestataViewSettings1.Dock = DockStyle.Fill;
         this.datiTestataViewSettings1.Location = new Point(0, 0);
         this.datiTestataViewSettings1.Name = "datiTestataViewSettings1";
         this.datiTestataViewSettings1.Size = new Size(812, 525);
         this.datiTestataViewSettings1.TabIndex = 0;
         // 
         // EditSettingsView
         // 
         this.AutoScaleDimensions = new SizeF(6F, 13F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.BackColor = Color.White;
         this.ClientSize = new Size(837, 629);
         this.Controls.Add(this.pnlTab);
         this.Controls.Add(this.BtnAnnulla);
         this.Controls.Add(this.BtnOk);
         this.Icon = (Icon)resources.GetObject("$this.Icon");
         this.MinimumSize = new Size(853, 500);
         this.Name = "EditSettingsView";
         this.StartPosition = FormStartPosition.CenterScreen;
         this.Text = "Impostazioni";
         ((ISupportInitialize)this._bindingSource).EndInit();
         ((ISupportInitialize)this.Txt_SezionaleIVA).EndInit();
         ((ISupportInitialize)this.radLabel5).EndInit();
         ((ISupportInitialize)this.BtnAnnulla).EndInit();
         ((ISupportInitialize)this.BtnOk).EndInit();
         this.groupBox2.ResumeLayout(false);
         this.groupBox2.PerformLayout();
         ((ISupportInitialize)this.Btn_IXUO).EndInit();
         ((ISupportInitialize)this.Btn_IXAOO).EndInit();
         ((ISupportInitialize)this.lbl_IXUODescrizione).EndInit();
         ((ISupportInitialize)this.lbl_IXAOODescrizione).EndInit();
         ((ISupportInitialize)this.Txt_IXUO).EndInit();
         ((ISupportInitialize)this.lbl_IXUO).EndInit();
         ((ISupportInitialize)this.Txt_IXAOO).EndInit();
         ((ISupportInitialize)this.lbl_IXAOO).EndInit();
         ((ISupportInitialize)this.ckInvioIX).EndInit();
         ((ISupportInitialize)this.Btn_IX_Test).EndInit();
         ((ISupportInitialize)this.Txt_IX_Password).EndInit();
         ((ISupportInitialize)this.radLabel3).EndInit();
         ((ISupportInitialize)this.Txt_IX_Utente).EndInit();
         ((ISupportInitialize)this.Txt_IX_Url).EndInit();
         ((ISupportInitialize)this.radLabel1).EndInit();
         ((ISupportInitialize)this.radLabel2).EndInit();
         this.groupBox3.ResumeLayout(false);
         this.groupBox3.PerformLayout();
         ((ISupportInitialize)this.ckCreaFileLog).EndInit();
         ((ISupportInitialize)this.ckNomeFileStandard).EndInit();
         ((ISupportInitialize)this.Btn_SavePath).EndInit();
         ((ISupportInitialize)this.Txt_SavePath).EndInit();
         ((ISupportInitialize)this.radLabel7).EndInit();
         this.tabControl1.ResumeLayout(false);
         this.tabPage1.ResumeLayout(false);
         this.tabPage2.ResumeLayout(false);
         this.tabPage2.PerformLayout();
         this.pnlTestata.ResumeLayout(false);
         ((ISupportInitialize)this.lblDefaultType).EndInit();
         ((ISupportInitialize)this.Cb_Impostazioni_Default).EndInit();
         this.pnlTab.ResumeLayout(false);
         this.ResumeLayout(false);
      }
   }
}
