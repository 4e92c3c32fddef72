namespace Alreza.XmlPAGenerator.Views
{
    partial class DettaglioLineeTypeView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DettaglioLineeTypeView));
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnlDettaglioLinee_ScontoMaggiorazioneType = new System.Windows.Forms.Panel();
            this.pnl_DettaglioLinee_Altro = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.Cb_DettaglioLinee_Ritenuta = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.Cb_DettaglioLinee_TipoCessionePrestazione = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.Txt_DettaglioLinee_DataFinePeriodo = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.Txt_DettaglioLinee_DataInizioPeriodo = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioLinee_RiferimentoAmministrativo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioLinee_UnitaMisura = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.lblDettaglioLinee_DataInizioPeriodo = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioLinee_Descrizione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DettaglioLinee_AliquotaIva = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DettaglioLinee_PrezzoTotale = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DettaglioLinee_PrezzoUnitario = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DettaglioLinee_Quantita = new Telerik.WinControls.UI.RadSpinEditor();
            this.BtnAnnulla = new Telerik.WinControls.UI.RadButton();
            this.BtnOk = new Telerik.WinControls.UI.RadButton();
            this.PanelContainer = new Telerik.WinControls.UI.RadScrollablePanelContainer();
            this._bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl_DettaglioLinee_AltriDatiGestionali = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel56 = new Telerik.WinControls.UI.RadLabel();
            this.Cb_DettaglioLinee_Natura = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.pnl_Dettagliolinee_CodiceArticolo = new System.Windows.Forms.Panel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.pnlButton = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DettaglioLinee_ScontoMaggiorazioneType)).BeginInit();
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DettaglioLinee_Altro)).BeginInit();
            this.pnl_DettaglioLinee_Altro.PanelContainer.SuspendLayout();
            this.pnl_DettaglioLinee_Altro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DettaglioLinee_Ritenuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DettaglioLinee_TipoCessionePrestazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_DataFinePeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_DataInizioPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_RiferimentoAmministrativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_UnitaMisura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDettaglioLinee_DataInizioPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_Descrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioLinee_AliquotaIva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioLinee_PrezzoTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioLinee_PrezzoUnitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioLinee_Quantita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnAnnulla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DettaglioLinee_AltriDatiGestionali)).BeginInit();
            this.pnl_DettaglioLinee_AltriDatiGestionali.PanelContainer.SuspendLayout();
            this.pnl_DettaglioLinee_AltriDatiGestionali.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DettaglioLinee_Natura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            this.pnlButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_DettaglioLinee_ScontoMaggiorazioneType
            // 
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.BackColor = System.Drawing.Color.Transparent;
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.HeaderText = "Sconto Maggiorazione";
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.Location = new System.Drawing.Point(3, 3);
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.Name = "pnl_DettaglioLinee_ScontoMaggiorazioneType";
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.OwnerBoundsCache = new System.Drawing.Rectangle(24, 33, 784, 145);
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.PanelContainer.Size = new System.Drawing.Size(782, 117);
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.Size = new System.Drawing.Size(784, 145);
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.TabIndex = 6;
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.Text = "Sconto Maggiorazione";
            // 
            // pnlDettaglioLinee_ScontoMaggiorazioneType
            // 
            this.pnlDettaglioLinee_ScontoMaggiorazioneType.AutoScroll = true;
            this.pnlDettaglioLinee_ScontoMaggiorazioneType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDettaglioLinee_ScontoMaggiorazioneType.Location = new System.Drawing.Point(0, 0);
            this.pnlDettaglioLinee_ScontoMaggiorazioneType.Name = "pnlDettaglioLinee_ScontoMaggiorazioneType";
            this.pnlDettaglioLinee_ScontoMaggiorazioneType.Size = new System.Drawing.Size(784, 142);
            this.pnlDettaglioLinee_ScontoMaggiorazioneType.TabIndex = 120;
            // 
            // pnl_DettaglioLinee_Altro
            // 
            this.pnl_DettaglioLinee_Altro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_DettaglioLinee_Altro.BackColor = System.Drawing.Color.Transparent;
            this.pnl_DettaglioLinee_Altro.HeaderText = "Altri Dati ";
            this.pnl_DettaglioLinee_Altro.Location = new System.Drawing.Point(3, 154);
            this.pnl_DettaglioLinee_Altro.Name = "pnl_DettaglioLinee_Altro";
            this.pnl_DettaglioLinee_Altro.OwnerBoundsCache = new System.Drawing.Rectangle(9, 310, 785, 419);
            // 
            // pnl_DettaglioLinee_Altro.PanelContainer
            // 
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.radLabel47);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.Cb_DettaglioLinee_Ritenuta);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.Cb_DettaglioLinee_TipoCessionePrestazione);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.Txt_DettaglioLinee_DataFinePeriodo);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.Txt_DettaglioLinee_DataInizioPeriodo);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.radLabel9);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.radLabel3);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.Txt_DettaglioLinee_RiferimentoAmministrativo);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.radLabel7);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.Txt_DettaglioLinee_UnitaMisura);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.radLabel11);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.lblDettaglioLinee_DataInizioPeriodo);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Controls.Add(this.radLabel10);
            this.pnl_DettaglioLinee_Altro.PanelContainer.Size = new System.Drawing.Size(783, 175);
            this.pnl_DettaglioLinee_Altro.Size = new System.Drawing.Size(785, 203);
            this.pnl_DettaglioLinee_Altro.TabIndex = 10;
            this.pnl_DettaglioLinee_Altro.Text = "Altri Dati ";
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel47.ForeColor = System.Drawing.Color.Black;
            this.radLabel47.Location = new System.Drawing.Point(384, 42);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(303, 18);
            this.radLabel47.TabIndex = 170;
            this.radLabel47.Text = "(*) se riga è sconto, premio, abbuono o spesa accessoria";
            // 
            // Cb_DettaglioLinee_Ritenuta
            // 
            this.Cb_DettaglioLinee_Ritenuta.AllowShowFocusCues = true;
            this.Cb_DettaglioLinee_Ritenuta.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_DettaglioLinee_Ritenuta.Location = new System.Drawing.Point(176, 147);
            this.Cb_DettaglioLinee_Ritenuta.Name = "Cb_DettaglioLinee_Ritenuta";
            this.Cb_DettaglioLinee_Ritenuta.Size = new System.Drawing.Size(202, 20);
            this.Cb_DettaglioLinee_Ritenuta.TabIndex = 16;
            // 
            // Cb_DettaglioLinee_TipoCessionePrestazione
            // 
            this.Cb_DettaglioLinee_TipoCessionePrestazione.AllowShowFocusCues = true;
            this.Cb_DettaglioLinee_TipoCessionePrestazione.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_DettaglioLinee_TipoCessionePrestazione.Location = new System.Drawing.Point(176, 41);
            this.Cb_DettaglioLinee_TipoCessionePrestazione.Name = "Cb_DettaglioLinee_TipoCessionePrestazione";
            this.Cb_DettaglioLinee_TipoCessionePrestazione.Size = new System.Drawing.Size(202, 20);
            this.Cb_DettaglioLinee_TipoCessionePrestazione.TabIndex = 12;
            // 
            // Txt_DettaglioLinee_DataFinePeriodo
            // 
            this.Txt_DettaglioLinee_DataFinePeriodo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DettaglioLinee_DataFinePeriodo.Location = new System.Drawing.Point(176, 121);
            this.Txt_DettaglioLinee_DataFinePeriodo.Name = "Txt_DettaglioLinee_DataFinePeriodo";
            this.Txt_DettaglioLinee_DataFinePeriodo.Size = new System.Drawing.Size(202, 20);
            this.Txt_DettaglioLinee_DataFinePeriodo.TabIndex = 15;
            this.Txt_DettaglioLinee_DataFinePeriodo.Value = new System.DateTime(((long)(0)));
            // 
            // Txt_DettaglioLinee_DataInizioPeriodo
            // 
            this.Txt_DettaglioLinee_DataInizioPeriodo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DettaglioLinee_DataInizioPeriodo.Location = new System.Drawing.Point(176, 95);
            this.Txt_DettaglioLinee_DataInizioPeriodo.Name = "Txt_DettaglioLinee_DataInizioPeriodo";
            this.Txt_DettaglioLinee_DataInizioPeriodo.Size = new System.Drawing.Size(202, 20);
            this.Txt_DettaglioLinee_DataInizioPeriodo.TabIndex = 14;
            this.Txt_DettaglioLinee_DataInizioPeriodo.Value = new System.DateTime(((long)(0)));
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(16, 14);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(82, 18);
            this.radLabel9.TabIndex = 73;
            this.radLabel9.Text = "Unità di misura";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(16, 68);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(101, 18);
            this.radLabel3.TabIndex = 69;
            this.radLabel3.Text = "Rif. Amministrativo";
            // 
            // Txt_DettaglioLinee_RiferimentoAmministrativo
            // 
            this.Txt_DettaglioLinee_RiferimentoAmministrativo.Location = new System.Drawing.Point(176, 68);
            this.Txt_DettaglioLinee_RiferimentoAmministrativo.MaxLength = 20;
            this.Txt_DettaglioLinee_RiferimentoAmministrativo.Name = "Txt_DettaglioLinee_RiferimentoAmministrativo";
            this.Txt_DettaglioLinee_RiferimentoAmministrativo.Size = new System.Drawing.Size(603, 20);
            this.Txt_DettaglioLinee_RiferimentoAmministrativo.TabIndex = 13;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(16, 41);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(111, 18);
            this.radLabel7.TabIndex = 73;
            this.radLabel7.Text = "Cessione prestazione";
            // 
            // Txt_DettaglioLinee_UnitaMisura
            // 
            this.Txt_DettaglioLinee_UnitaMisura.Location = new System.Drawing.Point(176, 12);
            this.Txt_DettaglioLinee_UnitaMisura.MaxLength = 10;
            this.Txt_DettaglioLinee_UnitaMisura.Name = "Txt_DettaglioLinee_UnitaMisura";
            this.Txt_DettaglioLinee_UnitaMisura.Size = new System.Drawing.Size(202, 20);
            this.Txt_DettaglioLinee_UnitaMisura.TabIndex = 11;
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(16, 149);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(48, 18);
            this.radLabel11.TabIndex = 81;
            this.radLabel11.Text = "Ritenuta";
            // 
            // lblDettaglioLinee_DataInizioPeriodo
            // 
            this.lblDettaglioLinee_DataInizioPeriodo.Location = new System.Drawing.Point(16, 95);
            this.lblDettaglioLinee_DataInizioPeriodo.Name = "lblDettaglioLinee_DataInizioPeriodo";
            this.lblDettaglioLinee_DataInizioPeriodo.Size = new System.Drawing.Size(59, 18);
            this.lblDettaglioLinee_DataInizioPeriodo.TabIndex = 77;
            this.lblDettaglioLinee_DataInizioPeriodo.Text = "Data inizio";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(16, 122);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(51, 18);
            this.radLabel10.TabIndex = 79;
            this.radLabel10.Text = "Data fine";
            // 
            // Txt_DettaglioLinee_Descrizione
            // 
            this.Txt_DettaglioLinee_Descrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_DettaglioLinee_Descrizione.AutoScroll = true;
            this.Txt_DettaglioLinee_Descrizione.AutoSize = false;
            this.Txt_DettaglioLinee_Descrizione.Location = new System.Drawing.Point(174, 9);
            this.Txt_DettaglioLinee_Descrizione.MaxLength = 1000;
            this.Txt_DettaglioLinee_Descrizione.Multiline = true;
            this.Txt_DettaglioLinee_Descrizione.Name = "Txt_DettaglioLinee_Descrizione";
            this.Txt_DettaglioLinee_Descrizione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Txt_DettaglioLinee_Descrizione.Size = new System.Drawing.Size(603, 51);
            this.Txt_DettaglioLinee_Descrizione.TabIndex = 0;
            this.Txt_DettaglioLinee_Descrizione.TabStop = false;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(12, 170);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(40, 18);
            this.radLabel8.TabIndex = 75;
            this.radLabel8.Text = "Natura";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(12, 144);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(66, 18);
            this.radLabel6.TabIndex = 71;
            this.radLabel6.Text = "Aliquota Iva";
            // 
            // Num_DettaglioLinee_AliquotaIva
            // 
            this.Num_DettaglioLinee_AliquotaIva.DecimalPlaces = 2;
            this.Num_DettaglioLinee_AliquotaIva.Location = new System.Drawing.Point(174, 144);
            this.Num_DettaglioLinee_AliquotaIva.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Num_DettaglioLinee_AliquotaIva.Name = "Num_DettaglioLinee_AliquotaIva";
            this.Num_DettaglioLinee_AliquotaIva.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DettaglioLinee_AliquotaIva.Size = new System.Drawing.Size(128, 20);
            this.Num_DettaglioLinee_AliquotaIva.TabIndex = 4;
            this.Num_DettaglioLinee_AliquotaIva.TabStop = false;
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(12, 118);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(71, 18);
            this.radLabel5.TabIndex = 69;
            this.radLabel5.Text = "Prezzo totale";
            // 
            // Num_DettaglioLinee_PrezzoTotale
            // 
            this.Num_DettaglioLinee_PrezzoTotale.DecimalPlaces = 8;
            this.Num_DettaglioLinee_PrezzoTotale.Location = new System.Drawing.Point(174, 118);
            this.Num_DettaglioLinee_PrezzoTotale.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.Num_DettaglioLinee_PrezzoTotale.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Num_DettaglioLinee_PrezzoTotale.Name = "Num_DettaglioLinee_PrezzoTotale";
            this.Num_DettaglioLinee_PrezzoTotale.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DettaglioLinee_PrezzoTotale.Size = new System.Drawing.Size(128, 20);
            this.Num_DettaglioLinee_PrezzoTotale.TabIndex = 3;
            this.Num_DettaglioLinee_PrezzoTotale.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(12, 92);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(81, 18);
            this.radLabel2.TabIndex = 67;
            this.radLabel2.Text = "Prezzo unitario";
            // 
            // Num_DettaglioLinee_PrezzoUnitario
            // 
            this.Num_DettaglioLinee_PrezzoUnitario.DecimalPlaces = 8;
            this.Num_DettaglioLinee_PrezzoUnitario.Location = new System.Drawing.Point(174, 92);
            this.Num_DettaglioLinee_PrezzoUnitario.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.Num_DettaglioLinee_PrezzoUnitario.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Num_DettaglioLinee_PrezzoUnitario.Name = "Num_DettaglioLinee_PrezzoUnitario";
            this.Num_DettaglioLinee_PrezzoUnitario.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DettaglioLinee_PrezzoUnitario.Size = new System.Drawing.Size(128, 20);
            this.Num_DettaglioLinee_PrezzoUnitario.TabIndex = 2;
            this.Num_DettaglioLinee_PrezzoUnitario.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(12, 66);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(49, 18);
            this.radLabel1.TabIndex = 63;
            this.radLabel1.Text = "Quantità";
            // 
            // Num_DettaglioLinee_Quantita
            // 
            this.Num_DettaglioLinee_Quantita.DecimalPlaces = 8;
            this.Num_DettaglioLinee_Quantita.Location = new System.Drawing.Point(174, 66);
            this.Num_DettaglioLinee_Quantita.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            0});
            this.Num_DettaglioLinee_Quantita.Name = "Num_DettaglioLinee_Quantita";
            this.Num_DettaglioLinee_Quantita.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DettaglioLinee_Quantita.Size = new System.Drawing.Size(128, 20);
            this.Num_DettaglioLinee_Quantita.TabIndex = 1;
            this.Num_DettaglioLinee_Quantita.TabStop = false;
            // 
            // BtnAnnulla
            // 
            this.BtnAnnulla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnAnnulla.Location = new System.Drawing.Point(722, 10);
            this.BtnAnnulla.Name = "BtnAnnulla";
            this.BtnAnnulla.Size = new System.Drawing.Size(80, 24);
            this.BtnAnnulla.TabIndex = 53;
            this.BtnAnnulla.Text = "Annulla";
            // 
            // BtnOk
            // 
            this.BtnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnOk.Location = new System.Drawing.Point(636, 9);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(80, 24);
            this.BtnOk.TabIndex = 52;
            this.BtnOk.Text = "Ok";
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // PanelContainer
            // 
            this.PanelContainer.AutoScroll = false;
            this.PanelContainer.Dock = System.Windows.Forms.DockStyle.None;
            this.PanelContainer.Location = new System.Drawing.Point(0, 0);
            this.PanelContainer.Size = new System.Drawing.Size(782, 62);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.pnl_DettaglioLinee_ScontoMaggiorazioneType);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DettaglioLinee_Altro);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DettaglioLinee_AltriDatiGestionali);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 357);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(815, 241);
            this.flowLayoutPanel1.TabIndex = 55;
            // 
            // pnl_DettaglioLinee_AltriDatiGestionali
            // 
            this.pnl_DettaglioLinee_AltriDatiGestionali.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_DettaglioLinee_AltriDatiGestionali.BackColor = System.Drawing.Color.Transparent;
            this.pnl_DettaglioLinee_AltriDatiGestionali.HeaderText = "Altri Dati Gestionali";
            this.pnl_DettaglioLinee_AltriDatiGestionali.Location = new System.Drawing.Point(3, 363);
            this.pnl_DettaglioLinee_AltriDatiGestionali.Name = "pnl_DettaglioLinee_AltriDatiGestionali";
            this.pnl_DettaglioLinee_AltriDatiGestionali.OwnerBoundsCache = new System.Drawing.Rectangle(17, 160, 786, 145);
            // 
            // pnl_DettaglioLinee_AltriDatiGestionali.PanelContainer
            // 
            this.pnl_DettaglioLinee_AltriDatiGestionali.PanelContainer.Controls.Add(this.pnlDettaglioLinee_ScontoMaggiorazioneType);
            this.pnl_DettaglioLinee_AltriDatiGestionali.PanelContainer.Size = new System.Drawing.Size(784, 142);
            this.pnl_DettaglioLinee_AltriDatiGestionali.Size = new System.Drawing.Size(786, 170);
            this.pnl_DettaglioLinee_AltriDatiGestionali.TabIndex = 30;
            this.pnl_DettaglioLinee_AltriDatiGestionali.Text = "Altri Dati Gestionali";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.radLabel14);
            this.panel2.Controls.Add(this.radLabel13);
            this.panel2.Controls.Add(this.radLabel12);
            this.panel2.Controls.Add(this.radLabel56);
            this.panel2.Controls.Add(this.Cb_DettaglioLinee_Natura);
            this.panel2.Controls.Add(this.pnl_Dettagliolinee_CodiceArticolo);
            this.panel2.Controls.Add(this.radLabel4);
            this.panel2.Controls.Add(this.Txt_DettaglioLinee_Descrizione);
            this.panel2.Controls.Add(this.radLabel8);
            this.panel2.Controls.Add(this.radLabel1);
            this.panel2.Controls.Add(this.Num_DettaglioLinee_Quantita);
            this.panel2.Controls.Add(this.radLabel6);
            this.panel2.Controls.Add(this.radLabel2);
            this.panel2.Controls.Add(this.Num_DettaglioLinee_AliquotaIva);
            this.panel2.Controls.Add(this.Num_DettaglioLinee_PrezzoUnitario);
            this.panel2.Controls.Add(this.radLabel5);
            this.panel2.Controls.Add(this.Num_DettaglioLinee_PrezzoTotale);
            this.panel2.Location = new System.Drawing.Point(2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(809, 352);
            this.panel2.TabIndex = 0;
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel14.ForeColor = System.Drawing.Color.Red;
            this.radLabel14.Location = new System.Drawing.Point(431, 170);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(155, 18);
            this.radLabel14.TabIndex = 80;
            this.radLabel14.Text = "(*) Se Aliquota Iva è pari a 0";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel13.ForeColor = System.Drawing.Color.Red;
            this.radLabel13.Location = new System.Drawing.Point(308, 120);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(20, 18);
            this.radLabel13.TabIndex = 79;
            this.radLabel13.Text = "(*)";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel12.ForeColor = System.Drawing.Color.Red;
            this.radLabel12.Location = new System.Drawing.Point(308, 94);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(20, 18);
            this.radLabel12.TabIndex = 78;
            this.radLabel12.Text = "(*)";
            // 
            // radLabel56
            // 
            this.radLabel56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel56.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel56.ForeColor = System.Drawing.Color.Red;
            this.radLabel56.Location = new System.Drawing.Point(783, 10);
            this.radLabel56.Name = "radLabel56";
            this.radLabel56.Size = new System.Drawing.Size(20, 18);
            this.radLabel56.TabIndex = 77;
            this.radLabel56.Text = "(*)";
            // 
            // Cb_DettaglioLinee_Natura
            // 
            this.Cb_DettaglioLinee_Natura.AllowShowFocusCues = true;
            this.Cb_DettaglioLinee_Natura.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_DettaglioLinee_Natura.Location = new System.Drawing.Point(174, 170);
            this.Cb_DettaglioLinee_Natura.Name = "Cb_DettaglioLinee_Natura";
            this.Cb_DettaglioLinee_Natura.Size = new System.Drawing.Size(251, 18);
            this.Cb_DettaglioLinee_Natura.TabIndex = 5;
            // 
            // pnl_Dettagliolinee_CodiceArticolo
            // 
            this.pnl_Dettagliolinee_CodiceArticolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Dettagliolinee_CodiceArticolo.Location = new System.Drawing.Point(14, 195);
            this.pnl_Dettagliolinee_CodiceArticolo.Name = "pnl_Dettagliolinee_CodiceArticolo";
            this.pnl_Dettagliolinee_CodiceArticolo.Size = new System.Drawing.Size(786, 150);
            this.pnl_Dettagliolinee_CodiceArticolo.TabIndex = 76;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(12, 9);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(64, 18);
            this.radLabel4.TabIndex = 71;
            this.radLabel4.Text = "Descrizione";
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.BtnAnnulla);
            this.pnlButton.Controls.Add(this.BtnOk);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButton.Location = new System.Drawing.Point(0, 569);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(815, 41);
            this.pnlButton.TabIndex = 56;
            // 
            // DettaglioLineeTypeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(815, 610);
            this.Controls.Add(this.pnlButton);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "DettaglioLineeTypeView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dettaglio Linee";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DettaglioLinee_ScontoMaggiorazioneType)).EndInit();
            this.pnl_DettaglioLinee_ScontoMaggiorazioneType.ResumeLayout(false);
            this.pnl_DettaglioLinee_Altro.PanelContainer.ResumeLayout(false);
            this.pnl_DettaglioLinee_Altro.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DettaglioLinee_Altro)).EndInit();
            this.pnl_DettaglioLinee_Altro.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DettaglioLinee_Ritenuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DettaglioLinee_TipoCessionePrestazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_DataFinePeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_DataInizioPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_RiferimentoAmministrativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_UnitaMisura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDettaglioLinee_DataInizioPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioLinee_Descrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioLinee_AliquotaIva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioLinee_PrezzoTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioLinee_PrezzoUnitario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioLinee_Quantita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnAnnulla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pnl_DettaglioLinee_AltriDatiGestionali.PanelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DettaglioLinee_AltriDatiGestionali)).EndInit();
            this.pnl_DettaglioLinee_AltriDatiGestionali.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DettaglioLinee_Natura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadSpinEditor Num_DettaglioLinee_AliquotaIva;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioLinee_RiferimentoAmministrativo;
        private Telerik.WinControls.UI.RadSpinEditor Num_DettaglioLinee_PrezzoTotale;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadSpinEditor Num_DettaglioLinee_PrezzoUnitario;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadSpinEditor Num_DettaglioLinee_Quantita;
        private Telerik.WinControls.UI.RadButton BtnAnnulla;
        private Telerik.WinControls.UI.RadButton BtnOk;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioLinee_Descrizione;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioLinee_UnitaMisura;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel lblDettaglioLinee_DataInizioPeriodo;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private System.Windows.Forms.Panel pnlDettaglioLinee_ScontoMaggiorazioneType;
        private System.Windows.Forms.BindingSource _bindingSource;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DettaglioLinee_ScontoMaggiorazioneType;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DettaglioLinee_Altro;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DettaglioLinee_AltriDatiGestionali;
        private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_DettaglioLinee_DataFinePeriodo;
        private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_DettaglioLinee_DataInizioPeriodo;
        private Telerik.WinControls.UI.RadScrollablePanelContainer PanelContainer;
        private System.Windows.Forms.Panel pnl_Dettagliolinee_CodiceArticolo;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_DettaglioLinee_Ritenuta;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_DettaglioLinee_TipoCessionePrestazione;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_DettaglioLinee_Natura;
        private Telerik.WinControls.UI.RadLabel radLabel47;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel56;
        private System.Windows.Forms.Panel pnlButton;
    }
}
