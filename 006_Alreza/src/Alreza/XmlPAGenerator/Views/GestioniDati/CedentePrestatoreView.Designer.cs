namespace Alreza.XmlPAGenerator.Views.GestioniDati
{

    partial class CedentePrestatoreView
    {

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale = new Alreza.XmlPAGenerator.Helper.ArxSpinEditor();
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.Cb_CedentePrestatore_RegimeFiscale = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_IscrizioneRea_Numero = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Sede_Provincia = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_Sede_Nazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Sede_Cap = new Telerik.WinControls.UI.RadTextBox();
            this.lblSedeCP = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Sede_Comune = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_Sede_Indirizzo = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_Sede_NumeroCivico = new Telerik.WinControls.UI.RadTextBox();
            this.lblCognomeCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Cognome = new Telerik.WinControls.UI.RadTextBox();
            this.lblNomeCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Nome = new Telerik.WinControls.UI.RadTextBox();
            this.lblDenomizioneCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Denominazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.lblRegimeFiscaleCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_CodiceFiscale = new Telerik.WinControls.UI.RadTextBox();
            this.lblCodiceFiscleCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese = new Telerik.WinControls.UI.RadTextBox();
            this.lblFiscalePaeseCP = new Telerik.WinControls.UI.RadLabel();
            this.lblFiscaleCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice = new Telerik.WinControls.UI.RadTextBox();
            this.radCollapsiblePanel1 = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico = new Telerik.WinControls.UI.RadTextBox();
            this.radCollapsiblePanel2 = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.lblTitoloCP = new Telerik.WinControls.UI.RadLabel();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.lblCodeoriCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Titolo = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_Contatti_Telefono = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_RiferimentoAmministrazione = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_Codeori = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Contatti_Fax = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_Contatti_Email = new Telerik.WinControls.UI.RadTextBox();
            this.radCollapsiblePanel3 = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.Txt_CedentePrestatore_AlboDataIscrizione = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.lblAlboProfessionaleCP = new Telerik.WinControls.UI.RadLabel();
            this.lblAlboDataIscrizioneCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_AlboNumeroIscrizione = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_AlboProfessionale = new Telerik.WinControls.UI.RadTextBox();
            this.lblAlboNumeroIscrizioneCP = new Telerik.WinControls.UI.RadLabel();
            this.lblAlboProvinciaCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_AlboProvincia = new Telerik.WinControls.UI.RadTextBox();
            this._bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_RegimeFiscale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_Ufficio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_Numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Provincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Nazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSedeCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Comune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Indirizzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_NumeroCivico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCognomeCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNomeCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDenomizioneCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Denominazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegimeFiscaleCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_CodiceFiscale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodiceFiscleCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscalePaeseCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscaleCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCollapsiblePanel1)).BeginInit();
            this.radCollapsiblePanel1.PanelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Comune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCollapsiblePanel2)).BeginInit();
            this.radCollapsiblePanel2.PanelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitoloCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodeoriCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Titolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Telefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_RiferimentoAmministrazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Codeori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Fax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Email)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCollapsiblePanel3)).BeginInit();
            this.radCollapsiblePanel3.PanelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboDataIscrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboProfessionaleCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboDataIscrizioneCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboNumeroIscrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboProfessionale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboNumeroIscrizioneCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboProvinciaCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboProvincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.radCollapsiblePanel1);
            this.flowLayoutPanel1.Controls.Add(this.radCollapsiblePanel2);
            this.flowLayoutPanel1.Controls.Add(this.radCollapsiblePanel3);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(801, 1050);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale);
            this.panel4.Controls.Add(this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico);
            this.panel4.Controls.Add(this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione);
            this.panel4.Controls.Add(this.Cb_CedentePrestatore_RegimeFiscale);
            this.panel4.Controls.Add(this.radLabel12);
            this.panel4.Controls.Add(this.radLabel10);
            this.panel4.Controls.Add(this.pictureBox3);
            this.panel4.Controls.Add(this.pictureBox2);
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Controls.Add(this.radLabel4);
            this.panel4.Controls.Add(this.radLabel23);
            this.panel4.Controls.Add(this.radLabel18);
            this.panel4.Controls.Add(this.radLabel19);
            this.panel4.Controls.Add(this.radLabel20);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_IscrizioneRea_Ufficio);
            this.panel4.Controls.Add(this.radLabel21);
            this.panel4.Controls.Add(this.radLabel22);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_IscrizioneRea_Numero);
            this.panel4.Controls.Add(this.radLabel8);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Sede_Provincia);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Sede_Nazione);
            this.panel4.Controls.Add(this.radLabel7);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Sede_Cap);
            this.panel4.Controls.Add(this.lblSedeCP);
            this.panel4.Controls.Add(this.radLabel6);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Sede_Comune);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Sede_Indirizzo);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Sede_NumeroCivico);
            this.panel4.Controls.Add(this.lblCognomeCP);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Cognome);
            this.panel4.Controls.Add(this.lblNomeCP);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Nome);
            this.panel4.Controls.Add(this.lblDenomizioneCP);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_Denominazione);
            this.panel4.Controls.Add(this.radLabel17);
            this.panel4.Controls.Add(this.lblRegimeFiscaleCP);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_CodiceFiscale);
            this.panel4.Controls.Add(this.lblCodiceFiscleCP);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese);
            this.panel4.Controls.Add(this.lblFiscalePaeseCP);
            this.panel4.Controls.Add(this.lblFiscaleCP);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice);
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(780, 499);
            this.panel4.TabIndex = 9;
            this.panel4.TabStop = true;
            // 
            // Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale
            // 
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.DecimalPlaces = 2;
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.ForeColor = System.Drawing.Color.Black;
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Location = new System.Drawing.Point(181, 447);
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Name = "Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale";
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Size = new System.Drawing.Size(184, 20);
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.TabIndex = 26;
            // 
            // Cb_CedentePrestatore_IscrizioneRea_SocioUnico
            // 
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Location = new System.Drawing.Point(181, 473);
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Name = "Cb_CedentePrestatore_IscrizioneRea_SocioUnico";
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Size = new System.Drawing.Size(184, 20);
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.TabIndex = 27;
            // 
            // Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione
            // 
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Location = new System.Drawing.Point(181, 421);
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Name = "Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione";
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Size = new System.Drawing.Size(184, 20);
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.TabIndex = 25;
            // 
            // Cb_CedentePrestatore_RegimeFiscale
            // 
            this.Cb_CedentePrestatore_RegimeFiscale.Location = new System.Drawing.Point(181, 177);
            this.Cb_CedentePrestatore_RegimeFiscale.Name = "Cb_CedentePrestatore_RegimeFiscale";
            this.Cb_CedentePrestatore_RegimeFiscale.Size = new System.Drawing.Size(460, 20);
            this.Cb_CedentePrestatore_RegimeFiscale.TabIndex = 16;
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(28, 275);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(48, 18);
            this.radLabel12.TabIndex = 112;
            this.radLabel12.Text = "Comune";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(28, 249);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(78, 18);
            this.radLabel10.TabIndex = 111;
            this.radLabel10.Text = "Numero civico";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox3.Location = new System.Drawing.Point(4, 349);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.TabIndex = 110;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox2.Location = new System.Drawing.Point(4, 201);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 109;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox1.Location = new System.Drawing.Point(4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 108;
            this.pictureBox1.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(28, 325);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(47, 18);
            this.radLabel4.TabIndex = 107;
            this.radLabel4.Text = "Nazione";
            // 
            // radLabel23
            // 
            this.radLabel23.Location = new System.Drawing.Point(27, 421);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(96, 18);
            this.radLabel23.TabIndex = 105;
            this.radLabel23.Text = "Stato liquidazione";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel18.Location = new System.Drawing.Point(22, 349);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(84, 16);
            this.radLabel18.TabIndex = 96;
            this.radLabel18.Text = "Iscrizione REA";
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(27, 471);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(64, 18);
            this.radLabel19.TabIndex = 102;
            this.radLabel19.Text = "Socio unico";
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(27, 371);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(38, 18);
            this.radLabel20.TabIndex = 97;
            this.radLabel20.Text = "Ufficio";
            // 
            // Txt_CedentePrestatore_IscrizioneRea_Ufficio
            // 
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.Location = new System.Drawing.Point(182, 369);
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.MaxLength = 2;
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.Name = "Txt_CedentePrestatore_IscrizioneRea_Ufficio";
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.TabIndex = 23;
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(27, 446);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(84, 18);
            this.radLabel21.TabIndex = 101;
            this.radLabel21.Text = "Capitale sociale";
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(27, 396);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(47, 18);
            this.radLabel22.TabIndex = 98;
            this.radLabel22.Text = "Numero";
            // 
            // Txt_CedentePrestatore_IscrizioneRea_Numero
            // 
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.Location = new System.Drawing.Point(182, 395);
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.MaxLength = 20;
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.Name = "Txt_CedentePrestatore_IscrizioneRea_Numero";
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.Size = new System.Drawing.Size(569, 20);
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.TabIndex = 24;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(397, 298);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(51, 18);
            this.radLabel8.TabIndex = 83;
            this.radLabel8.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_Sede_Provincia
            // 
            this.Txt_CedentePrestatore_Sede_Provincia.Location = new System.Drawing.Point(480, 299);
            this.Txt_CedentePrestatore_Sede_Provincia.MaxLength = 2;
            this.Txt_CedentePrestatore_Sede_Provincia.Name = "Txt_CedentePrestatore_Sede_Provincia";
            this.Txt_CedentePrestatore_Sede_Provincia.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Sede_Provincia.TabIndex = 21;
            // 
            // Txt_CedentePrestatore_Sede_Nazione
            // 
            this.Txt_CedentePrestatore_Sede_Nazione.Location = new System.Drawing.Point(182, 325);
            this.Txt_CedentePrestatore_Sede_Nazione.MaxLength = 2;
            this.Txt_CedentePrestatore_Sede_Nazione.Name = "Txt_CedentePrestatore_Sede_Nazione";
            this.Txt_CedentePrestatore_Sede_Nazione.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Sede_Nazione.TabIndex = 22;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(28, 298);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(26, 18);
            this.radLabel7.TabIndex = 79;
            this.radLabel7.Text = "Cap";
            // 
            // Txt_CedentePrestatore_Sede_Cap
            // 
            this.Txt_CedentePrestatore_Sede_Cap.Location = new System.Drawing.Point(182, 299);
            this.Txt_CedentePrestatore_Sede_Cap.MaxLength = 5;
            this.Txt_CedentePrestatore_Sede_Cap.Name = "Txt_CedentePrestatore_Sede_Cap";
            this.Txt_CedentePrestatore_Sede_Cap.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Sede_Cap.TabIndex = 20;
            // 
            // lblSedeCP
            // 
            this.lblSedeCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSedeCP.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSedeCP.Location = new System.Drawing.Point(22, 201);
            this.lblSedeCP.Name = "lblSedeCP";
            this.lblSedeCP.Size = new System.Drawing.Size(34, 16);
            this.lblSedeCP.TabIndex = 72;
            this.lblSedeCP.Text = "Sede";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(28, 223);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(49, 18);
            this.radLabel6.TabIndex = 73;
            this.radLabel6.Text = "Indirizzo";
            // 
            // Txt_CedentePrestatore_Sede_Comune
            // 
            this.Txt_CedentePrestatore_Sede_Comune.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_Sede_Comune.Location = new System.Drawing.Point(182, 273);
            this.Txt_CedentePrestatore_Sede_Comune.MaxLength = 60;
            this.Txt_CedentePrestatore_Sede_Comune.Name = "Txt_CedentePrestatore_Sede_Comune";
            this.Txt_CedentePrestatore_Sede_Comune.Size = new System.Drawing.Size(572, 20);
            this.Txt_CedentePrestatore_Sede_Comune.TabIndex = 19;
            // 
            // Txt_CedentePrestatore_Sede_Indirizzo
            // 
            this.Txt_CedentePrestatore_Sede_Indirizzo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_Sede_Indirizzo.Location = new System.Drawing.Point(182, 221);
            this.Txt_CedentePrestatore_Sede_Indirizzo.MaxLength = 60;
            this.Txt_CedentePrestatore_Sede_Indirizzo.Name = "Txt_CedentePrestatore_Sede_Indirizzo";
            this.Txt_CedentePrestatore_Sede_Indirizzo.Size = new System.Drawing.Size(572, 20);
            this.Txt_CedentePrestatore_Sede_Indirizzo.TabIndex = 17;
            // 
            // Txt_CedentePrestatore_Sede_NumeroCivico
            // 
            this.Txt_CedentePrestatore_Sede_NumeroCivico.Location = new System.Drawing.Point(182, 247);
            this.Txt_CedentePrestatore_Sede_NumeroCivico.MaxLength = 8;
            this.Txt_CedentePrestatore_Sede_NumeroCivico.Name = "Txt_CedentePrestatore_Sede_NumeroCivico";
            this.Txt_CedentePrestatore_Sede_NumeroCivico.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Sede_NumeroCivico.TabIndex = 18;
            // 
            // lblCognomeCP
            // 
            this.lblCognomeCP.Location = new System.Drawing.Point(28, 125);
            this.lblCognomeCP.Name = "lblCognomeCP";
            this.lblCognomeCP.Size = new System.Drawing.Size(55, 18);
            this.lblCognomeCP.TabIndex = 64;
            this.lblCognomeCP.Text = "Cognome";
            // 
            // Txt_CedentePrestatore_Cognome
            // 
            this.Txt_CedentePrestatore_Cognome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_Cognome.Location = new System.Drawing.Point(182, 124);
            this.Txt_CedentePrestatore_Cognome.MaxLength = 60;
            this.Txt_CedentePrestatore_Cognome.Name = "Txt_CedentePrestatore_Cognome";
            this.Txt_CedentePrestatore_Cognome.Size = new System.Drawing.Size(459, 20);
            this.Txt_CedentePrestatore_Cognome.TabIndex = 14;
            // 
            // lblNomeCP
            // 
            this.lblNomeCP.Location = new System.Drawing.Point(28, 150);
            this.lblNomeCP.Name = "lblNomeCP";
            this.lblNomeCP.Size = new System.Drawing.Size(37, 18);
            this.lblNomeCP.TabIndex = 65;
            this.lblNomeCP.Text = "Nome";
            // 
            // Txt_CedentePrestatore_Nome
            // 
            this.Txt_CedentePrestatore_Nome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_Nome.Location = new System.Drawing.Point(182, 150);
            this.Txt_CedentePrestatore_Nome.MaxLength = 60;
            this.Txt_CedentePrestatore_Nome.Name = "Txt_CedentePrestatore_Nome";
            this.Txt_CedentePrestatore_Nome.Size = new System.Drawing.Size(459, 20);
            this.Txt_CedentePrestatore_Nome.TabIndex = 15;
            // 
            // lblDenomizioneCP
            // 
            this.lblDenomizioneCP.Location = new System.Drawing.Point(28, 100);
            this.lblDenomizioneCP.Name = "lblDenomizioneCP";
            this.lblDenomizioneCP.Size = new System.Drawing.Size(85, 18);
            this.lblDenomizioneCP.TabIndex = 68;
            this.lblDenomizioneCP.Text = "Denominazione";
            // 
            // Txt_CedentePrestatore_Denominazione
            // 
            this.Txt_CedentePrestatore_Denominazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_Denominazione.Location = new System.Drawing.Point(182, 100);
            this.Txt_CedentePrestatore_Denominazione.MaxLength = 80;
            this.Txt_CedentePrestatore_Denominazione.Name = "Txt_CedentePrestatore_Denominazione";
            this.Txt_CedentePrestatore_Denominazione.Size = new System.Drawing.Size(459, 20);
            this.Txt_CedentePrestatore_Denominazione.TabIndex = 13;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel17.Location = new System.Drawing.Point(22, 3);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(83, 16);
            this.radLabel17.TabIndex = 59;
            this.radLabel17.Text = "Dati Anagrafici";
            // 
            // lblRegimeFiscaleCP
            // 
            this.lblRegimeFiscaleCP.Location = new System.Drawing.Point(28, 175);
            this.lblRegimeFiscaleCP.Name = "lblRegimeFiscaleCP";
            this.lblRegimeFiscaleCP.Size = new System.Drawing.Size(78, 18);
            this.lblRegimeFiscaleCP.TabIndex = 62;
            this.lblRegimeFiscaleCP.Text = "Regime fiscale";
            // 
            // Txt_CedentePrestatore_CodiceFiscale
            // 
            this.Txt_CedentePrestatore_CodiceFiscale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_CodiceFiscale.Location = new System.Drawing.Point(182, 73);
            this.Txt_CedentePrestatore_CodiceFiscale.MaxLength = 16;
            this.Txt_CedentePrestatore_CodiceFiscale.Name = "Txt_CedentePrestatore_CodiceFiscale";
            this.Txt_CedentePrestatore_CodiceFiscale.Size = new System.Drawing.Size(176, 20);
            this.Txt_CedentePrestatore_CodiceFiscale.TabIndex = 12;
            // 
            // lblCodiceFiscleCP
            // 
            this.lblCodiceFiscleCP.Location = new System.Drawing.Point(28, 75);
            this.lblCodiceFiscleCP.Name = "lblCodiceFiscleCP";
            this.lblCodiceFiscleCP.Size = new System.Drawing.Size(74, 18);
            this.lblCodiceFiscleCP.TabIndex = 61;
            this.lblCodiceFiscleCP.Text = "Codice fiscale";
            // 
            // Txt_CedentePrestatore_IdFiscaleIVA_IdPaese
            // 
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(182, 47);
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.Name = "Txt_CedentePrestatore_IdFiscaleIVA_IdPaese";
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.TabIndex = 11;
            // 
            // lblFiscalePaeseCP
            // 
            this.lblFiscalePaeseCP.Location = new System.Drawing.Point(28, 50);
            this.lblFiscalePaeseCP.Name = "lblFiscalePaeseCP";
            this.lblFiscalePaeseCP.Size = new System.Drawing.Size(73, 18);
            this.lblFiscalePaeseCP.TabIndex = 60;
            this.lblFiscalePaeseCP.Text = "Codice paese";
            // 
            // lblFiscaleCP
            // 
            this.lblFiscaleCP.Location = new System.Drawing.Point(28, 25);
            this.lblFiscaleCP.Name = "lblFiscaleCP";
            this.lblFiscaleCP.Size = new System.Drawing.Size(56, 18);
            this.lblFiscaleCP.TabIndex = 58;
            this.lblFiscaleCP.Text = "Partita Iva";
            // 
            // Txt_CedentePrestatore_IdFiscaleIVA_IdCodice
            // 
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(182, 21);
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Name = "Txt_CedentePrestatore_IdFiscaleIVA_IdCodice";
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(572, 20);
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.TabIndex = 10;
            // 
            // radCollapsiblePanel1
            // 
            this.radCollapsiblePanel1.HeaderText = "Stabile Organizzazione";
            this.radCollapsiblePanel1.Location = new System.Drawing.Point(3, 508);
            this.radCollapsiblePanel1.Name = "radCollapsiblePanel1";
            // 
            // radCollapsiblePanel1.PanelContainer
            // 
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.radLabel16);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.radLabel5);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.radLabel11);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Cap);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.radLabel13);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Comune);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.radLabel14);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.radLabel15);
            this.radCollapsiblePanel1.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico);
            this.radCollapsiblePanel1.PanelContainer.Size = new System.Drawing.Size(778, 143);
            this.radCollapsiblePanel1.Size = new System.Drawing.Size(780, 171);
            this.radCollapsiblePanel1.TabIndex = 10;
            this.radCollapsiblePanel1.Text = "radCollapsiblePanel1";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(21, 87);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(26, 18);
            this.radLabel16.TabIndex = 121;
            this.radLabel16.Text = "Cap";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(391, 86);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(51, 18);
            this.radLabel5.TabIndex = 120;
            this.radLabel5.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Provincia
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Location = new System.Drawing.Point(474, 86);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.MaxLength = 2;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Provincia";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.TabIndex = 114;
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Nazione
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Location = new System.Drawing.Point(176, 113);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.MaxLength = 2;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Nazione";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.TabIndex = 115;
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(21, 111);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(47, 18);
            this.radLabel11.TabIndex = 119;
            this.radLabel11.Text = "Nazione";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Cap
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Location = new System.Drawing.Point(176, 87);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.MaxLength = 5;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Cap";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.TabIndex = 113;
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(21, 11);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(49, 18);
            this.radLabel13.TabIndex = 116;
            this.radLabel13.Text = "Indirizzo";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Comune
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Location = new System.Drawing.Point(176, 61);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.MaxLength = 60;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Comune";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Size = new System.Drawing.Size(594, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.TabIndex = 112;
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Location = new System.Drawing.Point(176, 9);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.MaxLength = 60;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Size = new System.Drawing.Size(594, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.TabIndex = 110;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(21, 61);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(48, 18);
            this.radLabel14.TabIndex = 118;
            this.radLabel14.Text = "Comune";
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(21, 36);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(78, 18);
            this.radLabel15.TabIndex = 117;
            this.radLabel15.Text = "Numero civico";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Location = new System.Drawing.Point(176, 35);
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.MaxLength = 8;
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Name = "Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico";
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.TabIndex = 111;
            // 
            // radCollapsiblePanel2
            // 
            this.radCollapsiblePanel2.HeaderText = "Altri Dati Anagrafici";
            this.radCollapsiblePanel2.Location = new System.Drawing.Point(3, 685);
            this.radCollapsiblePanel2.Name = "radCollapsiblePanel2";
            // 
            // radCollapsiblePanel2.PanelContainer
            // 
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.lblTitoloCP);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.radLabel27);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.lblCodeoriCP);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Titolo);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Telefono);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_RiferimentoAmministrazione);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Codeori);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.radLabel24);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Fax);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.radLabel25);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.radLabel26);
            this.radCollapsiblePanel2.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Email);
            this.radCollapsiblePanel2.PanelContainer.Size = new System.Drawing.Size(778, 170);
            this.radCollapsiblePanel2.Size = new System.Drawing.Size(780, 198);
            this.radCollapsiblePanel2.TabIndex = 11;
            this.radCollapsiblePanel2.Text = "radCollapsiblePanel2";
            // 
            // lblTitoloCP
            // 
            this.lblTitoloCP.Location = new System.Drawing.Point(21, 113);
            this.lblTitoloCP.Name = "lblTitoloCP";
            this.lblTitoloCP.Size = new System.Drawing.Size(35, 18);
            this.lblTitoloCP.TabIndex = 140;
            this.lblTitoloCP.Text = "Titolo";
            // 
            // radLabel27
            // 
            this.radLabel27.Location = new System.Drawing.Point(21, 88);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(109, 18);
            this.radLabel27.TabIndex = 145;
            this.radLabel27.Text = "Rif. Amministrazione";
            // 
            // lblCodeoriCP
            // 
            this.lblCodeoriCP.Location = new System.Drawing.Point(21, 138);
            this.lblCodeoriCP.Name = "lblCodeoriCP";
            this.lblCodeoriCP.Size = new System.Drawing.Size(68, 18);
            this.lblCodeoriCP.TabIndex = 141;
            this.lblCodeoriCP.Text = "Codice EORI";
            // 
            // Txt_CedentePrestatore_Titolo
            // 
            this.Txt_CedentePrestatore_Titolo.Location = new System.Drawing.Point(176, 115);
            this.Txt_CedentePrestatore_Titolo.MaxLength = 10;
            this.Txt_CedentePrestatore_Titolo.Name = "Txt_CedentePrestatore_Titolo";
            this.Txt_CedentePrestatore_Titolo.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_Titolo.TabIndex = 138;
            // 
            // Txt_CedentePrestatore_Contatti_Telefono
            // 
            this.Txt_CedentePrestatore_Contatti_Telefono.Location = new System.Drawing.Point(176, 11);
            this.Txt_CedentePrestatore_Contatti_Telefono.MaxLength = 12;
            this.Txt_CedentePrestatore_Contatti_Telefono.Name = "Txt_CedentePrestatore_Contatti_Telefono";
            this.Txt_CedentePrestatore_Contatti_Telefono.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Contatti_Telefono.TabIndex = 134;
            // 
            // Txt_CedentePrestatore_RiferimentoAmministrazione
            // 
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Location = new System.Drawing.Point(176, 89);
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.MaxLength = 20;
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Name = "Txt_CedentePrestatore_RiferimentoAmministrazione";
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.TabIndex = 137;
            // 
            // Txt_CedentePrestatore_Codeori
            // 
            this.Txt_CedentePrestatore_Codeori.Location = new System.Drawing.Point(176, 141);
            this.Txt_CedentePrestatore_Codeori.MaxLength = 17;
            this.Txt_CedentePrestatore_Codeori.Name = "Txt_CedentePrestatore_Codeori";
            this.Txt_CedentePrestatore_Codeori.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Codeori.TabIndex = 139;
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(21, 13);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(50, 18);
            this.radLabel24.TabIndex = 142;
            this.radLabel24.Text = "Telefono";
            // 
            // Txt_CedentePrestatore_Contatti_Fax
            // 
            this.Txt_CedentePrestatore_Contatti_Fax.Location = new System.Drawing.Point(176, 37);
            this.Txt_CedentePrestatore_Contatti_Fax.MaxLength = 12;
            this.Txt_CedentePrestatore_Contatti_Fax.Name = "Txt_CedentePrestatore_Contatti_Fax";
            this.Txt_CedentePrestatore_Contatti_Fax.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Contatti_Fax.TabIndex = 135;
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(21, 38);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(23, 18);
            this.radLabel25.TabIndex = 143;
            this.radLabel25.Text = "Fax";
            // 
            // radLabel26
            // 
            this.radLabel26.Location = new System.Drawing.Point(21, 63);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(33, 18);
            this.radLabel26.TabIndex = 144;
            this.radLabel26.Text = "Email";
            // 
            // Txt_CedentePrestatore_Contatti_Email
            // 
            this.Txt_CedentePrestatore_Contatti_Email.Location = new System.Drawing.Point(176, 63);
            this.Txt_CedentePrestatore_Contatti_Email.MaxLength = 256;
            this.Txt_CedentePrestatore_Contatti_Email.Name = "Txt_CedentePrestatore_Contatti_Email";
            this.Txt_CedentePrestatore_Contatti_Email.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_Contatti_Email.TabIndex = 136;
            // 
            // radCollapsiblePanel3
            // 
            this.radCollapsiblePanel3.HeaderText = "Albo Professionale";
            this.radCollapsiblePanel3.Location = new System.Drawing.Point(3, 889);
            this.radCollapsiblePanel3.Name = "radCollapsiblePanel3";
            // 
            // radCollapsiblePanel3.PanelContainer
            // 
            this.radCollapsiblePanel3.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboDataIscrizione);
            this.radCollapsiblePanel3.PanelContainer.Controls.Add(this.lblAlboProfessionaleCP);
            this.radCollapsiblePanel3.PanelContainer.Controls.Add(this.lblAlboDataIscrizioneCP);
            this.radCollapsiblePanel3.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboNumeroIscrizione);
            this.radCollapsiblePanel3.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboProfessionale);
            this.radCollapsiblePanel3.PanelContainer.Controls.Add(this.lblAlboNumeroIscrizioneCP);
            this.radCollapsiblePanel3.PanelContainer.Controls.Add(this.lblAlboProvinciaCP);
            this.radCollapsiblePanel3.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboProvincia);
            this.radCollapsiblePanel3.PanelContainer.Size = new System.Drawing.Size(778, 121);
            this.radCollapsiblePanel3.Size = new System.Drawing.Size(780, 149);
            this.radCollapsiblePanel3.TabIndex = 12;
            this.radCollapsiblePanel3.Text = "radCollapsiblePanel3";
            // 
            // Txt_CedentePrestatore_AlboDataIscrizione
            // 
            this.Txt_CedentePrestatore_AlboDataIscrizione.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_CedentePrestatore_AlboDataIscrizione.Location = new System.Drawing.Point(179, 90);
            this.Txt_CedentePrestatore_AlboDataIscrizione.Name = "Txt_CedentePrestatore_AlboDataIscrizione";
            this.Txt_CedentePrestatore_AlboDataIscrizione.Size = new System.Drawing.Size(176, 20);
            this.Txt_CedentePrestatore_AlboDataIscrizione.TabIndex = 121;
            this.Txt_CedentePrestatore_AlboDataIscrizione.Value = new System.DateTime(((long)(0)));
            // 
            // lblAlboProfessionaleCP
            // 
            this.lblAlboProfessionaleCP.Location = new System.Drawing.Point(25, 14);
            this.lblAlboProfessionaleCP.Name = "lblAlboProfessionaleCP";
            this.lblAlboProfessionaleCP.Size = new System.Drawing.Size(37, 18);
            this.lblAlboProfessionaleCP.TabIndex = 122;
            this.lblAlboProfessionaleCP.Text = "Nome";
            // 
            // lblAlboDataIscrizioneCP
            // 
            this.lblAlboDataIscrizioneCP.Location = new System.Drawing.Point(25, 92);
            this.lblAlboDataIscrizioneCP.Name = "lblAlboDataIscrizioneCP";
            this.lblAlboDataIscrizioneCP.Size = new System.Drawing.Size(79, 18);
            this.lblAlboDataIscrizioneCP.TabIndex = 125;
            this.lblAlboDataIscrizioneCP.Text = "Data iscrizione";
            // 
            // Txt_CedentePrestatore_AlboNumeroIscrizione
            // 
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Location = new System.Drawing.Point(180, 64);
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.MaxLength = 60;
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Name = "Txt_CedentePrestatore_AlboNumeroIscrizione";
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Size = new System.Drawing.Size(592, 20);
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.TabIndex = 120;
            // 
            // Txt_CedentePrestatore_AlboProfessionale
            // 
            this.Txt_CedentePrestatore_AlboProfessionale.Location = new System.Drawing.Point(180, 12);
            this.Txt_CedentePrestatore_AlboProfessionale.MaxLength = 60;
            this.Txt_CedentePrestatore_AlboProfessionale.Name = "Txt_CedentePrestatore_AlboProfessionale";
            this.Txt_CedentePrestatore_AlboProfessionale.Size = new System.Drawing.Size(592, 20);
            this.Txt_CedentePrestatore_AlboProfessionale.TabIndex = 118;
            // 
            // lblAlboNumeroIscrizioneCP
            // 
            this.lblAlboNumeroIscrizioneCP.Location = new System.Drawing.Point(25, 66);
            this.lblAlboNumeroIscrizioneCP.Name = "lblAlboNumeroIscrizioneCP";
            this.lblAlboNumeroIscrizioneCP.Size = new System.Drawing.Size(97, 18);
            this.lblAlboNumeroIscrizioneCP.TabIndex = 124;
            this.lblAlboNumeroIscrizioneCP.Text = "Numero iscrizione";
            // 
            // lblAlboProvinciaCP
            // 
            this.lblAlboProvinciaCP.Location = new System.Drawing.Point(25, 40);
            this.lblAlboProvinciaCP.Name = "lblAlboProvinciaCP";
            this.lblAlboProvinciaCP.Size = new System.Drawing.Size(51, 18);
            this.lblAlboProvinciaCP.TabIndex = 123;
            this.lblAlboProvinciaCP.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_AlboProvincia
            // 
            this.Txt_CedentePrestatore_AlboProvincia.Location = new System.Drawing.Point(180, 38);
            this.Txt_CedentePrestatore_AlboProvincia.MaxLength = 2;
            this.Txt_CedentePrestatore_AlboProvincia.Name = "Txt_CedentePrestatore_AlboProvincia";
            this.Txt_CedentePrestatore_AlboProvincia.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_AlboProvincia.TabIndex = 119;
            // 
            // CedentePrestatoreView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "CedentePrestatoreView";
            this.Size = new System.Drawing.Size(801, 1050);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_RegimeFiscale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_Ufficio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_Numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Nazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSedeCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Comune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Indirizzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_NumeroCivico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCognomeCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNomeCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDenomizioneCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Denominazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegimeFiscaleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_CodiceFiscale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodiceFiscleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscalePaeseCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscaleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice)).EndInit();
            this.radCollapsiblePanel1.PanelContainer.ResumeLayout(false);
            this.radCollapsiblePanel1.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCollapsiblePanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Comune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico)).EndInit();
            this.radCollapsiblePanel2.PanelContainer.ResumeLayout(false);
            this.radCollapsiblePanel2.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCollapsiblePanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitoloCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodeoriCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Titolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Telefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_RiferimentoAmministrazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Codeori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Fax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Email)).EndInit();
            this.radCollapsiblePanel3.PanelContainer.ResumeLayout(false);
            this.radCollapsiblePanel3.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCollapsiblePanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboDataIscrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboProfessionaleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboDataIscrizioneCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboNumeroIscrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboProfessionale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboNumeroIscrizioneCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboProvinciaCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboProvincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.BindingSource _bindingSource;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_RegimeFiscale;
        private System.Windows.Forms.Panel panel4;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_IscrizioneRea_Ufficio;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_IscrizioneRea_Numero;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Sede_Provincia;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Sede_Nazione;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Sede_Cap;
        private Telerik.WinControls.UI.RadLabel lblSedeCP;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Sede_Comune;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Sede_Indirizzo;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Sede_NumeroCivico;
        private Telerik.WinControls.UI.RadLabel lblCognomeCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Cognome;
        private Telerik.WinControls.UI.RadLabel lblNomeCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Nome;
        private Telerik.WinControls.UI.RadLabel lblDenomizioneCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Denominazione;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel lblRegimeFiscaleCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_CodiceFiscale;
        private Telerik.WinControls.UI.RadLabel lblCodiceFiscleCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_IdFiscaleIVA_IdPaese;
        private Telerik.WinControls.UI.RadLabel lblFiscalePaeseCP;
        private Telerik.WinControls.UI.RadLabel lblFiscaleCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_IdFiscaleIVA_IdCodice;
        private Telerik.WinControls.UI.RadCollapsiblePanel radCollapsiblePanel1;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Provincia;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Nazione;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Cap;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Comune;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico;
        private Telerik.WinControls.UI.RadCollapsiblePanel radCollapsiblePanel2;
        private Telerik.WinControls.UI.RadLabel lblTitoloCP;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel lblCodeoriCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Titolo;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Contatti_Telefono;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_RiferimentoAmministrazione;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Codeori;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Contatti_Fax;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Contatti_Email;
        private Telerik.WinControls.UI.RadCollapsiblePanel radCollapsiblePanel3;
        private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_CedentePrestatore_AlboDataIscrizione;
        private Telerik.WinControls.UI.RadLabel lblAlboProfessionaleCP;
        private Telerik.WinControls.UI.RadLabel lblAlboDataIscrizioneCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboNumeroIscrizione;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboProfessionale;
        private Telerik.WinControls.UI.RadLabel lblAlboNumeroIscrizioneCP;
        private Telerik.WinControls.UI.RadLabel lblAlboProvinciaCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboProvincia;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_IscrizioneRea_SocioUnico;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione;
        private Alreza.XmlPAGenerator.Helper.ArxSpinEditor Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale;
    }
}
