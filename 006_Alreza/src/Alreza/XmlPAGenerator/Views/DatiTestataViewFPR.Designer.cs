namespace Alreza.XmlPAGenerator.Views
{
	partial class DatiTestataViewFPR
	{
		/// <summary> 
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Pulire le risorse in uso.
		/// </summary>
		/// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione componenti

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radLabel57 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel56 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiTrasmissione_PecDestinatario = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel54 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel66 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiTrasmissione_CodiceDestinatario = new Telerik.WinControls.UI.RadTextBox();
            this.lblCodiceDestinatarioDT = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radLabel106 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale = new Alreza.XmlPAGenerator.Helper.ArxSpinEditor();
            this.radLabel101 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel55 = new Telerik.WinControls.UI.RadLabel();
            this.Obb_CedentePrestatore_Sede_Provincia = new Telerik.WinControls.UI.RadLabel();
            this.radLabel71 = new Telerik.WinControls.UI.RadLabel();
            this.Obb_CedentePrestatore_Sede_NumeroCivico = new Telerik.WinControls.UI.RadLabel();
            this.radLabel70 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel75 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel74 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel73 = new Telerik.WinControls.UI.RadLabel();
            this.Obb_CedentePrestatore_Anagrafica_Nome = new Telerik.WinControls.UI.RadLabel();
            this.Obb_CedentePrestatore_Anagrafica_Cognome = new Telerik.WinControls.UI.RadLabel();
            this.Obb_CedentePrestatore_Anagrafica_Denominazione = new Telerik.WinControls.UI.RadLabel();
            this.radLabel69 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel68 = new Telerik.WinControls.UI.RadLabel();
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
            this.pnl_CedentePrestatore_StabileOrganizzazione = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel72 = new Telerik.WinControls.UI.RadLabel();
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
            this.pnl_CedentePrestatore_Altro = new Telerik.WinControls.UI.RadCollapsiblePanel();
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
            this.pnl_CedentePrestatore_AlboProfessionale = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.Txt_CedentePrestatore_AlboDataIscrizione = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.lblAlboProfessionaleCP = new Telerik.WinControls.UI.RadLabel();
            this.lblAlboDataIscrizioneCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_AlboNumeroIscrizione = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CedentePrestatore_AlboProfessionale = new Telerik.WinControls.UI.RadTextBox();
            this.lblAlboNumeroIscrizioneCP = new Telerik.WinControls.UI.RadLabel();
            this.lblAlboProvinciaCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CedentePrestatore_AlboProvincia = new Telerik.WinControls.UI.RadTextBox();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.panel5 = new System.Windows.Forms.Panel();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.radLabel105 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel102 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel99 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel98 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel97 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel96 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel95 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel94 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel91 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel92 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel93 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel90 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel89 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_Sede_Provincia = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_Sede_Nazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel45 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_Sede_Cap = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_Sede_Comune = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_Sede_Indirizzo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel50 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_Sede_NumeroCivico = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_Anagrafica_Titolo = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_Anagrafica_CodEori = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_Anagrafica_Cognome = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_Anagrafica_Nome = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_CodiceFiscale = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice = new Telerik.WinControls.UI.RadTextBox();
            this.pnl_CessionarioCommittente_StabileOrganizzazione = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel67 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel100 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel107 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel108 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel109 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel110 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel111 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico = new Telerik.WinControls.UI.RadTextBox();
            this.pnl_CessionarioCommittente_RappresentanteFiscale = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel112 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel113 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel114 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel115 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel116 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel117 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel118 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel119 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Nome = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Denominazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel120 = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.panel7 = new System.Windows.Forms.Panel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel104 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel87 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel86 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel85 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel84 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel83 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel82 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel58 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel65 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel59 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_TerzoIntermediario_Anagrafica_Titolo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel64 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_TerzoIntermediario_Anagrafica_CodEori = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel60 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel63 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_TerzoIntermediario_Anagrafica_Cognome = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_TerzoIntermediario_CodiceFiscale = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel61 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_TerzoIntermediario_Anagrafica_Nome = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel62 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_DatiTrasmittente_SoggettoEmittente = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel88 = new Telerik.WinControls.UI.RadLabel();
            this.Cb_SoggettoEmittente_FormatoTrasmissione = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.radLabel52 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this._bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnl_DatiTrasmittente_RappresentanteFiscale = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel103 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel81 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel80 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel79 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel78 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel77 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel76 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel121 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel122 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_RappresentanteFiscale_CodiceFiscale = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_RappresentanteFiscale_Anagrafica_Nome = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel123 = new Telerik.WinControls.UI.RadLabel();
            flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiTrasmissione_PecDestinatario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiTrasmissione_CodiceDestinatario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodiceDestinatarioDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Sede_Provincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Sede_NumeroCivico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Denominazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel68)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_StabileOrganizzazione)).BeginInit();
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.SuspendLayout();
            this.pnl_CedentePrestatore_StabileOrganizzazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_Altro)).BeginInit();
            this.pnl_CedentePrestatore_Altro.PanelContainer.SuspendLayout();
            this.pnl_CedentePrestatore_Altro.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_AlboProfessionale)).BeginInit();
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.SuspendLayout();
            this.pnl_CedentePrestatore_AlboProfessionale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboDataIscrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboProfessionaleCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboDataIscrizioneCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboNumeroIscrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboProfessionale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboNumeroIscrizioneCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboProvinciaCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboProvincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Provincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Nazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Comune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Indirizzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_NumeroCivico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_Titolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_CodEori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_Denominazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_CodiceFiscale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CessionarioCommittente_StabileOrganizzazione)).BeginInit();
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.SuspendLayout();
            this.pnl_CessionarioCommittente_StabileOrganizzazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CessionarioCommittente_RappresentanteFiscale)).BeginInit();
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.SuspendLayout();
            this.pnl_CessionarioCommittente_RappresentanteFiscale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_RappresentanteFiscale_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_RappresentanteFiscale_Denominazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente)).BeginInit();
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.SuspendLayout();
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_Titolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_CodEori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_CodiceFiscale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_Denominazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiTrasmittente_SoggettoEmittente)).BeginInit();
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.SuspendLayout();
            this.pnl_DatiTrasmittente_SoggettoEmittente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_SoggettoEmittente_FormatoTrasmissione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiTrasmittente_RappresentanteFiscale)).BeginInit();
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.SuspendLayout();
            this.pnl_DatiTrasmittente_RappresentanteFiscale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Titolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_CodEori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_CodiceFiscale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Denominazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel123)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.Controls.Add(this.panel2);
            flowLayoutPanel1.Controls.Add(this.panel1);
            flowLayoutPanel1.Controls.Add(this.radSeparator1);
            flowLayoutPanel1.Controls.Add(this.panel3);
            flowLayoutPanel1.Controls.Add(this.panel4);
            flowLayoutPanel1.Controls.Add(this.pnl_CedentePrestatore_StabileOrganizzazione);
            flowLayoutPanel1.Controls.Add(this.pnl_CedentePrestatore_Altro);
            flowLayoutPanel1.Controls.Add(this.pnl_CedentePrestatore_AlboProfessionale);
            flowLayoutPanel1.Controls.Add(this.radSeparator2);
            flowLayoutPanel1.Controls.Add(this.panel5);
            flowLayoutPanel1.Controls.Add(this.panel6);
            flowLayoutPanel1.Controls.Add(this.pnl_CessionarioCommittente_StabileOrganizzazione);
            flowLayoutPanel1.Controls.Add(this.pnl_CessionarioCommittente_RappresentanteFiscale);
            flowLayoutPanel1.Controls.Add(this.radSeparator3);
            flowLayoutPanel1.Controls.Add(this.panel7);
            flowLayoutPanel1.Controls.Add(this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente);
            flowLayoutPanel1.Controls.Add(this.pnl_DatiTrasmittente_SoggettoEmittente);
            flowLayoutPanel1.Controls.Add(this.pnl_DatiTrasmittente_RappresentanteFiscale);
            flowLayoutPanel1.Location = new System.Drawing.Point(0, 35);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(798, 2562);
            flowLayoutPanel1.TabIndex = 29;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radLabel2);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(780, 27);
            this.panel2.TabIndex = 106;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel2.Location = new System.Drawing.Point(281, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(120, 21);
            this.radLabel2.TabIndex = 50;
            this.radLabel2.Text = "Dati Trasmittente";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.radLabel57);
            this.panel1.Controls.Add(this.radLabel56);
            this.panel1.Controls.Add(this.Txt_DatiTrasmissione_PecDestinatario);
            this.panel1.Controls.Add(this.radLabel54);
            this.panel1.Controls.Add(this.radLabel66);
            this.panel1.Controls.Add(this.Txt_DatiTrasmissione_CodiceDestinatario);
            this.panel1.Controls.Add(this.lblCodiceDestinatarioDT);
            this.panel1.Location = new System.Drawing.Point(3, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 88);
            this.panel1.TabIndex = 0;
            this.panel1.TabStop = true;
            // 
            // radLabel57
            // 
            this.radLabel57.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel57.ForeColor = System.Drawing.Color.Red;
            this.radLabel57.Location = new System.Drawing.Point(757, 54);
            this.radLabel57.Name = "radLabel57";
            this.radLabel57.Size = new System.Drawing.Size(20, 18);
            this.radLabel57.TabIndex = 141;
            this.radLabel57.Text = "(*)";
            // 
            // radLabel56
            // 
            this.radLabel56.Location = new System.Drawing.Point(22, 52);
            this.radLabel56.Name = "radLabel56";
            this.radLabel56.Size = new System.Drawing.Size(71, 18);
            this.radLabel56.TabIndex = 140;
            this.radLabel56.Text = "Indirizzo PEC";
            // 
            // Txt_DatiTrasmissione_PecDestinatario
            // 
            this.Txt_DatiTrasmissione_PecDestinatario.Location = new System.Drawing.Point(187, 52);
            this.Txt_DatiTrasmissione_PecDestinatario.MaxLength = 256;
            this.Txt_DatiTrasmissione_PecDestinatario.Name = "Txt_DatiTrasmissione_PecDestinatario";
            this.Txt_DatiTrasmissione_PecDestinatario.Size = new System.Drawing.Size(568, 20);
            this.Txt_DatiTrasmissione_PecDestinatario.TabIndex = 139;
            // 
            // radLabel54
            // 
            this.radLabel54.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel54.ForeColor = System.Drawing.Color.Black;
            this.radLabel54.Location = new System.Drawing.Point(22, 3);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.Size = new System.Drawing.Size(361, 18);
            this.radLabel54.TabIndex = 138;
            this.radLabel54.Text = "Inserire il codice  o indirizzo mail pec del destinatario per la fatturazione.";
            // 
            // radLabel66
            // 
            this.radLabel66.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel66.ForeColor = System.Drawing.Color.Red;
            this.radLabel66.Location = new System.Drawing.Point(368, 29);
            this.radLabel66.Name = "radLabel66";
            this.radLabel66.Size = new System.Drawing.Size(20, 18);
            this.radLabel66.TabIndex = 61;
            this.radLabel66.Text = "(*)";
            // 
            // Txt_DatiTrasmissione_CodiceDestinatario
            // 
            this.Txt_DatiTrasmissione_CodiceDestinatario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_DatiTrasmissione_CodiceDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DatiTrasmissione_CodiceDestinatario.Location = new System.Drawing.Point(187, 28);
            this.Txt_DatiTrasmissione_CodiceDestinatario.MaxLength = 7;
            this.Txt_DatiTrasmissione_CodiceDestinatario.Name = "Txt_DatiTrasmissione_CodiceDestinatario";
            this.Txt_DatiTrasmissione_CodiceDestinatario.Size = new System.Drawing.Size(174, 20);
            this.Txt_DatiTrasmissione_CodiceDestinatario.TabIndex = 4;
            // 
            // lblCodiceDestinatarioDT
            // 
            this.lblCodiceDestinatarioDT.Location = new System.Drawing.Point(20, 28);
            this.lblCodiceDestinatarioDT.Name = "lblCodiceDestinatarioDT";
            this.lblCodiceDestinatarioDT.Size = new System.Drawing.Size(103, 18);
            this.lblCodiceDestinatarioDT.TabIndex = 54;
            this.lblCodiceDestinatarioDT.Text = "Codice destinatario";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(3, 130);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(740, 4);
            this.radSeparator1.TabIndex = 47;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radLabel3);
            this.panel3.Location = new System.Drawing.Point(3, 140);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(780, 27);
            this.panel3.TabIndex = 107;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel3.Location = new System.Drawing.Point(281, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(130, 21);
            this.radLabel3.TabIndex = 50;
            this.radLabel3.Text = "Cedente Prestatore";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radLabel106);
            this.panel4.Controls.Add(this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale);
            this.panel4.Controls.Add(this.radLabel101);
            this.panel4.Controls.Add(this.radLabel55);
            this.panel4.Controls.Add(this.Obb_CedentePrestatore_Sede_Provincia);
            this.panel4.Controls.Add(this.radLabel71);
            this.panel4.Controls.Add(this.Obb_CedentePrestatore_Sede_NumeroCivico);
            this.panel4.Controls.Add(this.radLabel70);
            this.panel4.Controls.Add(this.radLabel75);
            this.panel4.Controls.Add(this.radLabel74);
            this.panel4.Controls.Add(this.radLabel73);
            this.panel4.Controls.Add(this.Obb_CedentePrestatore_Anagrafica_Nome);
            this.panel4.Controls.Add(this.Obb_CedentePrestatore_Anagrafica_Cognome);
            this.panel4.Controls.Add(this.Obb_CedentePrestatore_Anagrafica_Denominazione);
            this.panel4.Controls.Add(this.radLabel69);
            this.panel4.Controls.Add(this.radLabel68);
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
            this.panel4.Location = new System.Drawing.Point(3, 173);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(780, 499);
            this.panel4.TabIndex = 8;
            this.panel4.TabStop = true;
            // 
            // radLabel106
            // 
            this.radLabel106.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel106.ForeColor = System.Drawing.Color.Black;
            this.radLabel106.Location = new System.Drawing.Point(366, 449);
            this.radLabel106.Name = "radLabel106";
            this.radLabel106.Size = new System.Drawing.Size(201, 18);
            this.radLabel106.TabIndex = 138;
            this.radLabel106.Text = "(*) se società per capitali (SpA,SApA, Srl)";
            // 
            // Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale
            // 
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.DecimalPlaces = 2;
            this.InitializeCedentePrestatore();
            this.InitializeCessionarioCommittente();
            this.InitializeAltriDati();
            this.EndInitialization();
		}

		#endregion
	}
}
