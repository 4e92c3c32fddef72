namespace Alreza.XmlPAGenerator.Views
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Telerik.WinControls.UI;
	using Alreza.XmlPAGenerator.Helper;
	using Alreza.XmlPAGenerator.Properties;
	using System;

    partial class DatiTestataView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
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
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.panel1 = new System.Windows.Forms.Panel();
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
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.panel7 = new System.Windows.Forms.Panel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_DatiTrasmittente_RappresentanteFiscale = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel103 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel81 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel80 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel79 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel78 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel77 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel76 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_RappresentanteFiscale_CodiceFiscale = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_RappresentanteFiscale_Anagrafica_Nome = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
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
            this.flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.panel1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Titolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_CodEori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_CodiceFiscale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Denominazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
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
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.radSeparator1);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.pnl_CedentePrestatore_StabileOrganizzazione);
            this.flowLayoutPanel1.Controls.Add(this.pnl_CedentePrestatore_Altro);
            this.flowLayoutPanel1.Controls.Add(this.pnl_CedentePrestatore_AlboProfessionale);
            this.flowLayoutPanel1.Controls.Add(this.radSeparator2);
            this.flowLayoutPanel1.Controls.Add(this.panel5);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Controls.Add(this.radSeparator3);
            this.flowLayoutPanel1.Controls.Add(this.panel7);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiTrasmittente_RappresentanteFiscale);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiTrasmittente_SoggettoEmittente);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 35);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(798, 2562);
            this.flowLayoutPanel1.TabIndex = 29;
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
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel1.Controls.Add(this.radLabel54);
            this.panel1.Controls.Add(this.radLabel66);
            this.panel1.Controls.Add(this.Txt_DatiTrasmissione_CodiceDestinatario);
            this.panel1.Controls.Add(this.lblCodiceDestinatarioDT);
            this.panel1.Location = new System.Drawing.Point(3, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 51);
            this.panel1.TabIndex = 0;
            this.panel1.TabStop = true;
            // 
            // radLabel54
            // 
            this.radLabel54.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel54.ForeColor = System.Drawing.Color.Black;
            this.radLabel54.Location = new System.Drawing.Point(22, 3);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.Size = new System.Drawing.Size(328, 18);
            this.radLabel54.TabIndex = 138;
            this.radLabel54.Text = "Inserire il codice destinatario di riferimento per la fatturazione PA.";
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
            this.Txt_DatiTrasmissione_CodiceDestinatario.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_DatiTrasmissione_CodiceDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DatiTrasmissione_CodiceDestinatario.Location = new System.Drawing.Point(187, 28);
            this.Txt_DatiTrasmissione_CodiceDestinatario.MaxLength = 6;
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
            this.radSeparator1.Location = new System.Drawing.Point(3, 93);
            this.radSeparator1.Name = "radSeparator1";
            this.radSeparator1.Size = new System.Drawing.Size(740, 4);
            this.radSeparator1.TabIndex = 47;
            this.radSeparator1.Text = "radSeparator1";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radLabel3);
            this.panel3.Location = new System.Drawing.Point(3, 103);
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
            this.panel4.Location = new System.Drawing.Point(3, 136);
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
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.ForeColor = System.Drawing.Color.Black;
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Location = new System.Drawing.Point(181, 447);
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Name = "Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale";
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.Size = new System.Drawing.Size(184, 20);
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.TabIndex = 26;
            // 
            // radLabel101
            // 
            this.radLabel101.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel101.ForeColor = System.Drawing.Color.Black;
            this.radLabel101.Location = new System.Drawing.Point(397, 49);
            this.radLabel101.Name = "radLabel101";
            this.radLabel101.Size = new System.Drawing.Size(217, 18);
            this.radLabel101.TabIndex = 137;
            this.radLabel101.Text = "formato ISO 3166 alpha-2 (es.: IT, ES, DK…)";
            // 
            // radLabel55
            // 
            this.radLabel55.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel55.ForeColor = System.Drawing.Color.Black;
            this.radLabel55.Location = new System.Drawing.Point(181, 349);
            this.radLabel55.Name = "radLabel55";
            this.radLabel55.Size = new System.Drawing.Size(455, 18);
            this.radLabel55.TabIndex = 123;
            this.radLabel55.Text = "(*) Obbligatorio nel caso di società iscritta nel registro delle imprese. Impostar" +
    "e tutti i campi.";
            // 
            // Obb_CedentePrestatore_Sede_Provincia
            // 
            this.Obb_CedentePrestatore_Sede_Provincia.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Sede_Provincia.ForeColor = System.Drawing.Color.Red;
            this.Obb_CedentePrestatore_Sede_Provincia.Location = new System.Drawing.Point(661, 301);
            this.Obb_CedentePrestatore_Sede_Provincia.Name = "Obb_CedentePrestatore_Sede_Provincia";
            this.Obb_CedentePrestatore_Sede_Provincia.Size = new System.Drawing.Size(102, 18);
            this.Obb_CedentePrestatore_Sede_Provincia.TabIndex = 122;
            this.Obb_CedentePrestatore_Sede_Provincia.Text = "(*) solo se in Italia";
            // 
            // radLabel71
            // 
            this.radLabel71.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel71.ForeColor = System.Drawing.Color.Red;
            this.radLabel71.Location = new System.Drawing.Point(363, 299);
            this.radLabel71.Name = "radLabel71";
            this.radLabel71.Size = new System.Drawing.Size(20, 18);
            this.radLabel71.TabIndex = 121;
            this.radLabel71.Text = "(*)";
            // 
            // Obb_CedentePrestatore_Sede_NumeroCivico
            // 
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Sede_NumeroCivico.ForeColor = System.Drawing.Color.Red;
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Location = new System.Drawing.Point(363, 249);
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Name = "Obb_CedentePrestatore_Sede_NumeroCivico";
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Size = new System.Drawing.Size(204, 18);
            this.Obb_CedentePrestatore_Sede_NumeroCivico.TabIndex = 120;
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Text = "(*) solo se non presente nell\'indirizzo";
            // 
            // radLabel70
            // 
            this.radLabel70.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel70.ForeColor = System.Drawing.Color.Red;
            this.radLabel70.Location = new System.Drawing.Point(648, 177);
            this.radLabel70.Name = "radLabel70";
            this.radLabel70.Size = new System.Drawing.Size(20, 18);
            this.radLabel70.TabIndex = 119;
            this.radLabel70.Text = "(*)";
            // 
            // radLabel75
            // 
            this.radLabel75.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel75.ForeColor = System.Drawing.Color.Red;
            this.radLabel75.Location = new System.Drawing.Point(363, 327);
            this.radLabel75.Name = "radLabel75";
            this.radLabel75.Size = new System.Drawing.Size(20, 18);
            this.radLabel75.TabIndex = 116;
            this.radLabel75.Text = "(*)";
            // 
            // radLabel74
            // 
            this.radLabel74.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel74.ForeColor = System.Drawing.Color.Red;
            this.radLabel74.Location = new System.Drawing.Point(757, 275);
            this.radLabel74.Name = "radLabel74";
            this.radLabel74.Size = new System.Drawing.Size(20, 18);
            this.radLabel74.TabIndex = 115;
            this.radLabel74.Text = "(*)";
            // 
            // radLabel73
            // 
            this.radLabel73.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel73.ForeColor = System.Drawing.Color.Red;
            this.radLabel73.Location = new System.Drawing.Point(757, 223);
            this.radLabel73.Name = "radLabel73";
            this.radLabel73.Size = new System.Drawing.Size(20, 18);
            this.radLabel73.TabIndex = 116;
            this.radLabel73.Text = "(*)";
            // 
            // Obb_CedentePrestatore_Anagrafica_Nome
            // 
            this.Obb_CedentePrestatore_Anagrafica_Nome.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Anagrafica_Nome.ForeColor = System.Drawing.Color.Red;
            this.Obb_CedentePrestatore_Anagrafica_Nome.Location = new System.Drawing.Point(648, 148);
            this.Obb_CedentePrestatore_Anagrafica_Nome.Name = "Obb_CedentePrestatore_Anagrafica_Nome";
            this.Obb_CedentePrestatore_Anagrafica_Nome.Size = new System.Drawing.Size(110, 18);
            this.Obb_CedentePrestatore_Anagrafica_Nome.TabIndex = 114;
            this.Obb_CedentePrestatore_Anagrafica_Nome.Text = "(*) se persona fisica";
            // 
            // Obb_CedentePrestatore_Anagrafica_Cognome
            // 
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Anagrafica_Cognome.ForeColor = System.Drawing.Color.Red;
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Location = new System.Drawing.Point(648, 124);
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Name = "Obb_CedentePrestatore_Anagrafica_Cognome";
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Size = new System.Drawing.Size(110, 18);
            this.Obb_CedentePrestatore_Anagrafica_Cognome.TabIndex = 114;
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Text = "(*) se persona fisica";
            // 
            // Obb_CedentePrestatore_Anagrafica_Denominazione
            // 
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.ForeColor = System.Drawing.Color.Red;
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Location = new System.Drawing.Point(648, 100);
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Name = "Obb_CedentePrestatore_Anagrafica_Denominazione";
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Size = new System.Drawing.Size(129, 18);
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.TabIndex = 115;
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Text = "(*) se persona giuridica";
            // 
            // radLabel69
            // 
            this.radLabel69.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel69.ForeColor = System.Drawing.Color.Red;
            this.radLabel69.Location = new System.Drawing.Point(363, 48);
            this.radLabel69.Name = "radLabel69";
            this.radLabel69.Size = new System.Drawing.Size(20, 18);
            this.radLabel69.TabIndex = 114;
            this.radLabel69.Text = "(*)";
            // 
            // radLabel68
            // 
            this.radLabel68.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel68.ForeColor = System.Drawing.Color.Red;
            this.radLabel68.Location = new System.Drawing.Point(757, 25);
            this.radLabel68.Name = "radLabel68";
            this.radLabel68.Size = new System.Drawing.Size(20, 18);
            this.radLabel68.TabIndex = 113;
            this.radLabel68.Text = "(*)";
            // 
            // Cb_CedentePrestatore_IscrizioneRea_SocioUnico
            // 
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.AllowShowFocusCues = true;
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Location = new System.Drawing.Point(181, 473);
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Name = "Cb_CedentePrestatore_IscrizioneRea_SocioUnico";
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Size = new System.Drawing.Size(184, 18);
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.TabIndex = 27;
            // 
            // Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione
            // 
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.AllowShowFocusCues = true;
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Location = new System.Drawing.Point(181, 421);
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Name = "Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione";
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Size = new System.Drawing.Size(184, 18);
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.TabIndex = 25;
            // 
            // Cb_CedentePrestatore_RegimeFiscale
            // 
            this.Cb_CedentePrestatore_RegimeFiscale.AllowShowFocusCues = true;
            this.Cb_CedentePrestatore_RegimeFiscale.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_CedentePrestatore_RegimeFiscale.Location = new System.Drawing.Point(181, 177);
            this.Cb_CedentePrestatore_RegimeFiscale.Name = "Cb_CedentePrestatore_RegimeFiscale";
            this.Cb_CedentePrestatore_RegimeFiscale.Size = new System.Drawing.Size(460, 18);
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
            this.radLabel18.Size = new System.Drawing.Size(83, 16);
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
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.Txt_CedentePrestatore_Sede_Provincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CedentePrestatore_Sede_Provincia.Location = new System.Drawing.Point(480, 299);
            this.Txt_CedentePrestatore_Sede_Provincia.MaxLength = 2;
            this.Txt_CedentePrestatore_Sede_Provincia.Name = "Txt_CedentePrestatore_Sede_Provincia";
            this.Txt_CedentePrestatore_Sede_Provincia.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Sede_Provincia.TabIndex = 21;
            // 
            // Txt_CedentePrestatore_Sede_Nazione
            // 
            this.Txt_CedentePrestatore_Sede_Nazione.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.Txt_CedentePrestatore_Sede_Cap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_OnlyNumbers_KeyPress);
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
            this.Txt_CedentePrestatore_Sede_Comune.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CedentePrestatore_Sede_Comune.Location = new System.Drawing.Point(182, 273);
            this.Txt_CedentePrestatore_Sede_Comune.MaxLength = 60;
            this.Txt_CedentePrestatore_Sede_Comune.Name = "Txt_CedentePrestatore_Sede_Comune";
            this.Txt_CedentePrestatore_Sede_Comune.Size = new System.Drawing.Size(572, 20);
            this.Txt_CedentePrestatore_Sede_Comune.TabIndex = 19;
            // 
            // Txt_CedentePrestatore_Sede_Indirizzo
            // 
            this.Txt_CedentePrestatore_Sede_Indirizzo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.Txt_CedentePrestatore_Cognome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.Txt_CedentePrestatore_Nome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.Txt_CedentePrestatore_Denominazione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.Txt_CedentePrestatore_CodiceFiscale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CedentePrestatore_CodiceFiscale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(182, 21);
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Name = "Txt_CedentePrestatore_IdFiscaleIVA_IdCodice";
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(572, 20);
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.TabIndex = 10;
            // 
            // pnl_CedentePrestatore_StabileOrganizzazione
            // 
            this.pnl_CedentePrestatore_StabileOrganizzazione.HeaderText = "Stabile Organizzazione";
            this.pnl_CedentePrestatore_StabileOrganizzazione.Location = new System.Drawing.Point(3, 641);
            this.pnl_CedentePrestatore_StabileOrganizzazione.Name = "pnl_CedentePrestatore_StabileOrganizzazione";
            this.pnl_CedentePrestatore_StabileOrganizzazione.OwnerBoundsCache = new System.Drawing.Rectangle(3, 3, 747, 154);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel72);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel16);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel5);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel11);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Cap);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel13);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Comune);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel14);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel15);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Size = new System.Drawing.Size(778, 159);
            this.pnl_CedentePrestatore_StabileOrganizzazione.Size = new System.Drawing.Size(780, 187);
            this.pnl_CedentePrestatore_StabileOrganizzazione.TabIndex = 30;
            this.pnl_CedentePrestatore_StabileOrganizzazione.Text = "radCollapsiblePanel2";
            // 
            // radLabel72
            // 
            this.radLabel72.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel72.ForeColor = System.Drawing.Color.Black;
            this.radLabel72.Location = new System.Drawing.Point(26, 4);
            this.radLabel72.Name = "radLabel72";
            this.radLabel72.Size = new System.Drawing.Size(664, 18);
            this.radLabel72.TabIndex = 124;
            this.radLabel72.Text = "(*) Obbligatorio nel caso il soggetto non risiede in Italia, ma che dispone di uno" +
    " stabile organizzazione in Italia. Impostare tutti i campi.";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(26, 107);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(26, 18);
            this.radLabel16.TabIndex = 109;
            this.radLabel16.Text = "Cap";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(396, 106);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(51, 18);
            this.radLabel5.TabIndex = 107;
            this.radLabel5.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Provincia
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Location = new System.Drawing.Point(479, 106);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.MaxLength = 2;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Provincia";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.TabIndex = 5;
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Nazione
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Location = new System.Drawing.Point(181, 133);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.MaxLength = 2;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Nazione";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.TabIndex = 6;
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(26, 131);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(47, 18);
            this.radLabel11.TabIndex = 105;
            this.radLabel11.Text = "Nazione";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Cap
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Location = new System.Drawing.Point(181, 107);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.MaxLength = 5;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Cap";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.TabIndex = 4;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_OnlyNumbers_KeyPress);
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(26, 31);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(49, 18);
            this.radLabel13.TabIndex = 97;
            this.radLabel13.Text = "Indirizzo";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Comune
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Location = new System.Drawing.Point(181, 81);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.MaxLength = 60;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Comune";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Size = new System.Drawing.Size(594, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.TabIndex = 3;
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Location = new System.Drawing.Point(181, 29);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.MaxLength = 60;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Size = new System.Drawing.Size(594, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.TabIndex = 1;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(26, 81);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(48, 18);
            this.radLabel14.TabIndex = 101;
            this.radLabel14.Text = "Comune";
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(26, 56);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(78, 18);
            this.radLabel15.TabIndex = 98;
            this.radLabel15.Text = "Numero civico";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Location = new System.Drawing.Point(181, 55);
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.MaxLength = 8;
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Name = "Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico";
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.TabIndex = 2;
            // 
            // pnl_CedentePrestatore_Altro
            // 
            this.pnl_CedentePrestatore_Altro.HeaderText = "Altri Dati Anagrafici";
            this.pnl_CedentePrestatore_Altro.Location = new System.Drawing.Point(3, 834);
            this.pnl_CedentePrestatore_Altro.Name = "pnl_CedentePrestatore_Altro";
            this.pnl_CedentePrestatore_Altro.OwnerBoundsCache = new System.Drawing.Rectangle(11, 557, 766, 331);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.lblTitoloCP);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.radLabel27);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.lblCodeoriCP);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Titolo);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Telefono);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_RiferimentoAmministrazione);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Codeori);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.radLabel24);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Fax);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.radLabel25);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.radLabel26);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Email);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Size = new System.Drawing.Size(777, 168);
            this.pnl_CedentePrestatore_Altro.Size = new System.Drawing.Size(779, 196);
            this.pnl_CedentePrestatore_Altro.TabIndex = 40;
            this.pnl_CedentePrestatore_Altro.Text = "radCollapsiblePanel2";
            // 
            // lblTitoloCP
            // 
            this.lblTitoloCP.Location = new System.Drawing.Point(26, 112);
            this.lblTitoloCP.Name = "lblTitoloCP";
            this.lblTitoloCP.Size = new System.Drawing.Size(35, 18);
            this.lblTitoloCP.TabIndex = 123;
            this.lblTitoloCP.Text = "Titolo";
            // 
            // radLabel27
            // 
            this.radLabel27.Location = new System.Drawing.Point(26, 87);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(109, 18);
            this.radLabel27.TabIndex = 133;
            this.radLabel27.Text = "Rif. Amministrazione";
            // 
            // lblCodeoriCP
            // 
            this.lblCodeoriCP.Location = new System.Drawing.Point(26, 137);
            this.lblCodeoriCP.Name = "lblCodeoriCP";
            this.lblCodeoriCP.Size = new System.Drawing.Size(68, 18);
            this.lblCodeoriCP.TabIndex = 125;
            this.lblCodeoriCP.Text = "Codice EORI";
            // 
            // Txt_CedentePrestatore_Titolo
            // 
            this.Txt_CedentePrestatore_Titolo.Location = new System.Drawing.Point(181, 114);
            this.Txt_CedentePrestatore_Titolo.MaxLength = 10;
            this.Txt_CedentePrestatore_Titolo.Name = "Txt_CedentePrestatore_Titolo";
            this.Txt_CedentePrestatore_Titolo.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_Titolo.TabIndex = 45;
            // 
            // Txt_CedentePrestatore_Contatti_Telefono
            // 
            this.Txt_CedentePrestatore_Contatti_Telefono.Location = new System.Drawing.Point(181, 10);
            this.Txt_CedentePrestatore_Contatti_Telefono.MaxLength = 12;
            this.Txt_CedentePrestatore_Contatti_Telefono.Name = "Txt_CedentePrestatore_Contatti_Telefono";
            this.Txt_CedentePrestatore_Contatti_Telefono.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Contatti_Telefono.TabIndex = 1;
            // 
            // Txt_CedentePrestatore_RiferimentoAmministrazione
            // 
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Location = new System.Drawing.Point(181, 88);
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.MaxLength = 20;
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Name = "Txt_CedentePrestatore_RiferimentoAmministrazione";
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.TabIndex = 44;
            // 
            // Txt_CedentePrestatore_Codeori
            // 
            this.Txt_CedentePrestatore_Codeori.Location = new System.Drawing.Point(181, 140);
            this.Txt_CedentePrestatore_Codeori.MaxLength = 17;
            this.Txt_CedentePrestatore_Codeori.Name = "Txt_CedentePrestatore_Codeori";
            this.Txt_CedentePrestatore_Codeori.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_Codeori.TabIndex = 46;
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(26, 12);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(50, 18);
            this.radLabel24.TabIndex = 127;
            this.radLabel24.Text = "Telefono";
            // 
            // Txt_CedentePrestatore_Contatti_Fax
            // 
            this.Txt_CedentePrestatore_Contatti_Fax.Location = new System.Drawing.Point(181, 36);
            this.Txt_CedentePrestatore_Contatti_Fax.MaxLength = 12;
            this.Txt_CedentePrestatore_Contatti_Fax.Name = "Txt_CedentePrestatore_Contatti_Fax";
            this.Txt_CedentePrestatore_Contatti_Fax.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Contatti_Fax.TabIndex = 42;
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(26, 37);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(23, 18);
            this.radLabel25.TabIndex = 129;
            this.radLabel25.Text = "Fax";
            // 
            // radLabel26
            // 
            this.radLabel26.Location = new System.Drawing.Point(26, 62);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(33, 18);
            this.radLabel26.TabIndex = 131;
            this.radLabel26.Text = "Email";
            // 
            // Txt_CedentePrestatore_Contatti_Email
            // 
            this.Txt_CedentePrestatore_Contatti_Email.Location = new System.Drawing.Point(181, 62);
            this.Txt_CedentePrestatore_Contatti_Email.MaxLength = 256;
            this.Txt_CedentePrestatore_Contatti_Email.Name = "Txt_CedentePrestatore_Contatti_Email";
            this.Txt_CedentePrestatore_Contatti_Email.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_Contatti_Email.TabIndex = 43;
            // 
            // pnl_CedentePrestatore_AlboProfessionale
            // 
            this.pnl_CedentePrestatore_AlboProfessionale.HeaderText = "Albo Professionale";
            this.pnl_CedentePrestatore_AlboProfessionale.Location = new System.Drawing.Point(3, 1036);
            this.pnl_CedentePrestatore_AlboProfessionale.Name = "pnl_CedentePrestatore_AlboProfessionale";
            // 
            // pnl_CedentePrestatore_AlboProfessionale.PanelContainer
            // 
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboDataIscrizione);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.lblAlboProfessionaleCP);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.lblAlboDataIscrizioneCP);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboNumeroIscrizione);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboProfessionale);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.lblAlboNumeroIscrizioneCP);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.lblAlboProvinciaCP);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboProvincia);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Size = new System.Drawing.Size(776, 116);
            this.pnl_CedentePrestatore_AlboProfessionale.Size = new System.Drawing.Size(778, 144);
            this.pnl_CedentePrestatore_AlboProfessionale.TabIndex = 50;
            this.pnl_CedentePrestatore_AlboProfessionale.Text = "radCollapsiblePanel3";
            // 
            // Txt_CedentePrestatore_AlboDataIscrizione
            // 
            this.Txt_CedentePrestatore_AlboDataIscrizione.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_CedentePrestatore_AlboDataIscrizione.Location = new System.Drawing.Point(180, 87);
            this.Txt_CedentePrestatore_AlboDataIscrizione.Name = "Txt_CedentePrestatore_AlboDataIscrizione";
            this.Txt_CedentePrestatore_AlboDataIscrizione.Size = new System.Drawing.Size(176, 20);
            this.Txt_CedentePrestatore_AlboDataIscrizione.TabIndex = 5;
            this.Txt_CedentePrestatore_AlboDataIscrizione.Value = new System.DateTime(((long)(0)));
            // 
            // lblAlboProfessionaleCP
            // 
            this.lblAlboProfessionaleCP.Location = new System.Drawing.Point(26, 11);
            this.lblAlboProfessionaleCP.Name = "lblAlboProfessionaleCP";
            this.lblAlboProfessionaleCP.Size = new System.Drawing.Size(37, 18);
            this.lblAlboProfessionaleCP.TabIndex = 111;
            this.lblAlboProfessionaleCP.Text = "Nome";
            // 
            // lblAlboDataIscrizioneCP
            // 
            this.lblAlboDataIscrizioneCP.Location = new System.Drawing.Point(26, 89);
            this.lblAlboDataIscrizioneCP.Name = "lblAlboDataIscrizioneCP";
            this.lblAlboDataIscrizioneCP.Size = new System.Drawing.Size(79, 18);
            this.lblAlboDataIscrizioneCP.TabIndex = 117;
            this.lblAlboDataIscrizioneCP.Text = "Data iscrizione";
            // 
            // Txt_CedentePrestatore_AlboNumeroIscrizione
            // 
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Location = new System.Drawing.Point(181, 61);
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.MaxLength = 60;
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Name = "Txt_CedentePrestatore_AlboNumeroIscrizione";
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Size = new System.Drawing.Size(592, 20);
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.TabIndex = 3;
            // 
            // Txt_CedentePrestatore_AlboProfessionale
            // 
            this.Txt_CedentePrestatore_AlboProfessionale.Location = new System.Drawing.Point(181, 9);
            this.Txt_CedentePrestatore_AlboProfessionale.MaxLength = 60;
            this.Txt_CedentePrestatore_AlboProfessionale.Name = "Txt_CedentePrestatore_AlboProfessionale";
            this.Txt_CedentePrestatore_AlboProfessionale.Size = new System.Drawing.Size(592, 20);
            this.Txt_CedentePrestatore_AlboProfessionale.TabIndex = 1;
            // 
            // lblAlboNumeroIscrizioneCP
            // 
            this.lblAlboNumeroIscrizioneCP.Location = new System.Drawing.Point(26, 63);
            this.lblAlboNumeroIscrizioneCP.Name = "lblAlboNumeroIscrizioneCP";
            this.lblAlboNumeroIscrizioneCP.Size = new System.Drawing.Size(97, 18);
            this.lblAlboNumeroIscrizioneCP.TabIndex = 115;
            this.lblAlboNumeroIscrizioneCP.Text = "Numero iscrizione";
            // 
            // lblAlboProvinciaCP
            // 
            this.lblAlboProvinciaCP.Location = new System.Drawing.Point(26, 37);
            this.lblAlboProvinciaCP.Name = "lblAlboProvinciaCP";
            this.lblAlboProvinciaCP.Size = new System.Drawing.Size(51, 18);
            this.lblAlboProvinciaCP.TabIndex = 112;
            this.lblAlboProvinciaCP.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_AlboProvincia
            // 
            this.Txt_CedentePrestatore_AlboProvincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CedentePrestatore_AlboProvincia.Location = new System.Drawing.Point(181, 35);
            this.Txt_CedentePrestatore_AlboProvincia.MaxLength = 2;
            this.Txt_CedentePrestatore_AlboProvincia.Name = "Txt_CedentePrestatore_AlboProvincia";
            this.Txt_CedentePrestatore_AlboProvincia.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_AlboProvincia.TabIndex = 2;
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(3, 1186);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(740, 4);
            this.radSeparator2.TabIndex = 113;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.radLabel28);
            this.panel5.Location = new System.Drawing.Point(3, 1196);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(775, 27);
            this.panel5.TabIndex = 114;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel28.Location = new System.Drawing.Point(281, 3);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(170, 21);
            this.radLabel28.TabIndex = 51;
            this.radLabel28.Text = "Cessionario Committente";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.radLabel105);
            this.panel6.Controls.Add(this.radLabel102);
            this.panel6.Controls.Add(this.radLabel99);
            this.panel6.Controls.Add(this.radLabel98);
            this.panel6.Controls.Add(this.radLabel97);
            this.panel6.Controls.Add(this.radLabel96);
            this.panel6.Controls.Add(this.radLabel95);
            this.panel6.Controls.Add(this.radLabel94);
            this.panel6.Controls.Add(this.radLabel91);
            this.panel6.Controls.Add(this.radLabel92);
            this.panel6.Controls.Add(this.radLabel93);
            this.panel6.Controls.Add(this.radLabel90);
            this.panel6.Controls.Add(this.radLabel89);
            this.panel6.Controls.Add(this.radLabel53);
            this.panel6.Controls.Add(this.pictureBox5);
            this.panel6.Controls.Add(this.pictureBox4);
            this.panel6.Controls.Add(this.radLabel9);
            this.panel6.Controls.Add(this.radLabel44);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Provincia);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Nazione);
            this.panel6.Controls.Add(this.radLabel45);
            this.panel6.Controls.Add(this.radLabel46);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Cap);
            this.panel6.Controls.Add(this.radLabel48);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Comune);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Indirizzo);
            this.panel6.Controls.Add(this.radLabel49);
            this.panel6.Controls.Add(this.radLabel50);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_NumeroCivico);
            this.panel6.Controls.Add(this.radLabel42);
            this.panel6.Controls.Add(this.radLabel43);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_Titolo);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_CodEori);
            this.panel6.Controls.Add(this.radLabel34);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_Cognome);
            this.panel6.Controls.Add(this.radLabel35);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_Nome);
            this.panel6.Controls.Add(this.radLabel36);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_Denominazione);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_CodiceFiscale);
            this.panel6.Controls.Add(this.radLabel37);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese);
            this.panel6.Controls.Add(this.radLabel38);
            this.panel6.Controls.Add(this.radLabel39);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice);
            this.panel6.Location = new System.Drawing.Point(3, 1229);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(774, 395);
            this.panel6.TabIndex = 60;
            this.panel6.TabStop = true;
            // 
            // radLabel105
            // 
            this.radLabel105.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel105.ForeColor = System.Drawing.Color.Red;
            this.radLabel105.Location = new System.Drawing.Point(363, 83);
            this.radLabel105.Name = "radLabel105";
            this.radLabel105.Size = new System.Drawing.Size(181, 18);
            this.radLabel105.TabIndex = 138;
            this.radLabel105.Text = "(*) se soggetto con codice fiscale";
            // 
            // radLabel102
            // 
            this.radLabel102.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel102.ForeColor = System.Drawing.Color.Black;
            this.radLabel102.Location = new System.Drawing.Point(544, 59);
            this.radLabel102.Name = "radLabel102";
            this.radLabel102.Size = new System.Drawing.Size(217, 18);
            this.radLabel102.TabIndex = 137;
            this.radLabel102.Text = "formato ISO 3166 alpha-2 (es.: IT, ES, DK…)";
            // 
            // radLabel99
            // 
            this.radLabel99.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel99.ForeColor = System.Drawing.Color.Red;
            this.radLabel99.Location = new System.Drawing.Point(590, 340);
            this.radLabel99.Name = "radLabel99";
            this.radLabel99.Size = new System.Drawing.Size(102, 18);
            this.radLabel99.TabIndex = 127;
            this.radLabel99.Text = "(*) solo se in Italia";
            // 
            // radLabel98
            // 
            this.radLabel98.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel98.ForeColor = System.Drawing.Color.Red;
            this.radLabel98.Location = new System.Drawing.Point(363, 364);
            this.radLabel98.Name = "radLabel98";
            this.radLabel98.Size = new System.Drawing.Size(20, 18);
            this.radLabel98.TabIndex = 124;
            this.radLabel98.Text = "(*)";
            // 
            // radLabel97
            // 
            this.radLabel97.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel97.ForeColor = System.Drawing.Color.Red;
            this.radLabel97.Location = new System.Drawing.Point(363, 339);
            this.radLabel97.Name = "radLabel97";
            this.radLabel97.Size = new System.Drawing.Size(20, 18);
            this.radLabel97.TabIndex = 126;
            this.radLabel97.Text = "(*)";
            // 
            // radLabel96
            // 
            this.radLabel96.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel96.ForeColor = System.Drawing.Color.Red;
            this.radLabel96.Location = new System.Drawing.Point(362, 290);
            this.radLabel96.Name = "radLabel96";
            this.radLabel96.Size = new System.Drawing.Size(194, 18);
            this.radLabel96.TabIndex = 125;
            this.radLabel96.Text = "(*) solo se non presente in indirizzo";
            // 
            // radLabel95
            // 
            this.radLabel95.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel95.ForeColor = System.Drawing.Color.Red;
            this.radLabel95.Location = new System.Drawing.Point(753, 316);
            this.radLabel95.Name = "radLabel95";
            this.radLabel95.Size = new System.Drawing.Size(20, 18);
            this.radLabel95.TabIndex = 124;
            this.radLabel95.Text = "(*)";
            // 
            // radLabel94
            // 
            this.radLabel94.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel94.ForeColor = System.Drawing.Color.Red;
            this.radLabel94.Location = new System.Drawing.Point(752, 264);
            this.radLabel94.Name = "radLabel94";
            this.radLabel94.Size = new System.Drawing.Size(20, 18);
            this.radLabel94.TabIndex = 123;
            this.radLabel94.Text = "(*)";
            // 
            // radLabel91
            // 
            this.radLabel91.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel91.ForeColor = System.Drawing.Color.Red;
            this.radLabel91.Location = new System.Drawing.Point(634, 160);
            this.radLabel91.Name = "radLabel91";
            this.radLabel91.Size = new System.Drawing.Size(110, 18);
            this.radLabel91.TabIndex = 120;
            this.radLabel91.Text = "(*) se persona fisica";
            // 
            // radLabel92
            // 
            this.radLabel92.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel92.ForeColor = System.Drawing.Color.Red;
            this.radLabel92.Location = new System.Drawing.Point(634, 136);
            this.radLabel92.Name = "radLabel92";
            this.radLabel92.Size = new System.Drawing.Size(110, 18);
            this.radLabel92.TabIndex = 121;
            this.radLabel92.Text = "(*) se persona fisica";
            // 
            // radLabel93
            // 
            this.radLabel93.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel93.ForeColor = System.Drawing.Color.Red;
            this.radLabel93.Location = new System.Drawing.Point(634, 112);
            this.radLabel93.Name = "radLabel93";
            this.radLabel93.Size = new System.Drawing.Size(129, 18);
            this.radLabel93.TabIndex = 122;
            this.radLabel93.Text = "(*) se persona giuridica";
            // 
            // radLabel90
            // 
            this.radLabel90.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel90.ForeColor = System.Drawing.Color.Red;
            this.radLabel90.Location = new System.Drawing.Point(363, 59);
            this.radLabel90.Name = "radLabel90";
            this.radLabel90.Size = new System.Drawing.Size(165, 18);
            this.radLabel90.TabIndex = 119;
            this.radLabel90.Text = "(*) se soggetto con partita iva";
            // 
            // radLabel89
            // 
            this.radLabel89.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel89.ForeColor = System.Drawing.Color.Red;
            this.radLabel89.Location = new System.Drawing.Point(596, 32);
            this.radLabel89.Name = "radLabel89";
            this.radLabel89.Size = new System.Drawing.Size(165, 18);
            this.radLabel89.TabIndex = 118;
            this.radLabel89.Text = "(*) se soggetto con partita iva";
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel53.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel53.Location = new System.Drawing.Point(27, 243);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(34, 16);
            this.radLabel53.TabIndex = 115;
            this.radLabel53.Text = "Sede";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox5.Location = new System.Drawing.Point(3, 242);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 117;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox4.Location = new System.Drawing.Point(4, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 115;
            this.pictureBox4.TabStop = false;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel9.Location = new System.Drawing.Point(22, 2);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(83, 16);
            this.radLabel9.TabIndex = 114;
            this.radLabel9.Text = "Dati Anagrafici";
            // 
            // radLabel44
            // 
            this.radLabel44.Location = new System.Drawing.Point(397, 342);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(51, 18);
            this.radLabel44.TabIndex = 112;
            this.radLabel44.Text = "Provincia";
            // 
            // Txt_CessionarioCommittente_Sede_Provincia
            // 
            this.Txt_CessionarioCommittente_Sede_Provincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CessionarioCommittente_Sede_Provincia.Location = new System.Drawing.Point(466, 341);
            this.Txt_CessionarioCommittente_Sede_Provincia.MaxLength = 2;
            this.Txt_CessionarioCommittente_Sede_Provincia.Name = "Txt_CessionarioCommittente_Sede_Provincia";
            this.Txt_CessionarioCommittente_Sede_Provincia.Size = new System.Drawing.Size(118, 20);
            this.Txt_CessionarioCommittente_Sede_Provincia.TabIndex = 73;
            // 
            // Txt_CessionarioCommittente_Sede_Nazione
            // 
            this.Txt_CessionarioCommittente_Sede_Nazione.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CessionarioCommittente_Sede_Nazione.Location = new System.Drawing.Point(182, 366);
            this.Txt_CessionarioCommittente_Sede_Nazione.MaxLength = 2;
            this.Txt_CessionarioCommittente_Sede_Nazione.Name = "Txt_CessionarioCommittente_Sede_Nazione";
            this.Txt_CessionarioCommittente_Sede_Nazione.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_Sede_Nazione.TabIndex = 74;
            // 
            // radLabel45
            // 
            this.radLabel45.Location = new System.Drawing.Point(29, 364);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(47, 18);
            this.radLabel45.TabIndex = 110;
            this.radLabel45.Text = "Nazione";
            // 
            // radLabel46
            // 
            this.radLabel46.Location = new System.Drawing.Point(29, 339);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(26, 18);
            this.radLabel46.TabIndex = 108;
            this.radLabel46.Text = "Cap";
            // 
            // Txt_CessionarioCommittente_Sede_Cap
            // 
            this.Txt_CessionarioCommittente_Sede_Cap.Location = new System.Drawing.Point(182, 340);
            this.Txt_CessionarioCommittente_Sede_Cap.MaxLength = 5;
            this.Txt_CessionarioCommittente_Sede_Cap.Name = "Txt_CessionarioCommittente_Sede_Cap";
            this.Txt_CessionarioCommittente_Sede_Cap.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_Sede_Cap.TabIndex = 72;
            this.Txt_CessionarioCommittente_Sede_Cap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_OnlyNumbers_KeyPress);
            // 
            // radLabel48
            // 
            this.radLabel48.Location = new System.Drawing.Point(30, 264);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(49, 18);
            this.radLabel48.TabIndex = 102;
            this.radLabel48.Text = "Indirizzo";
            // 
            // Txt_CessionarioCommittente_Sede_Comune
            // 
            this.Txt_CessionarioCommittente_Sede_Comune.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CessionarioCommittente_Sede_Comune.Location = new System.Drawing.Point(182, 314);
            this.Txt_CessionarioCommittente_Sede_Comune.MaxLength = 60;
            this.Txt_CessionarioCommittente_Sede_Comune.Name = "Txt_CessionarioCommittente_Sede_Comune";
            this.Txt_CessionarioCommittente_Sede_Comune.Size = new System.Drawing.Size(567, 20);
            this.Txt_CessionarioCommittente_Sede_Comune.TabIndex = 71;
            // 
            // Txt_CessionarioCommittente_Sede_Indirizzo
            // 
            this.Txt_CessionarioCommittente_Sede_Indirizzo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CessionarioCommittente_Sede_Indirizzo.Location = new System.Drawing.Point(182, 262);
            this.Txt_CessionarioCommittente_Sede_Indirizzo.MaxLength = 60;
            this.Txt_CessionarioCommittente_Sede_Indirizzo.Name = "Txt_CessionarioCommittente_Sede_Indirizzo";
            this.Txt_CessionarioCommittente_Sede_Indirizzo.Size = new System.Drawing.Size(569, 20);
            this.Txt_CessionarioCommittente_Sede_Indirizzo.TabIndex = 69;
            // 
            // radLabel49
            // 
            this.radLabel49.Location = new System.Drawing.Point(30, 314);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(48, 18);
            this.radLabel49.TabIndex = 106;
            this.radLabel49.Text = "Comune";
            // 
            // radLabel50
            // 
            this.radLabel50.Location = new System.Drawing.Point(30, 289);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(78, 18);
            this.radLabel50.TabIndex = 103;
            this.radLabel50.Text = "Numero civico";
            // 
            // Txt_CessionarioCommittente_Sede_NumeroCivico
            // 
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.Location = new System.Drawing.Point(182, 288);
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.MaxLength = 8;
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.Name = "Txt_CessionarioCommittente_Sede_NumeroCivico";
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.TabIndex = 70;
            // 
            // radLabel42
            // 
            this.radLabel42.Location = new System.Drawing.Point(30, 188);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(35, 18);
            this.radLabel42.TabIndex = 97;
            this.radLabel42.Text = "Titolo";
            // 
            // radLabel43
            // 
            this.radLabel43.Location = new System.Drawing.Point(30, 214);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(68, 18);
            this.radLabel43.TabIndex = 99;
            this.radLabel43.Text = "Codice EORI";
            // 
            // Txt_CessionarioCommittente_Anagrafica_Titolo
            // 
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.Location = new System.Drawing.Point(181, 189);
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.MaxLength = 10;
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.Name = "Txt_CessionarioCommittente_Anagrafica_Titolo";
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.Size = new System.Drawing.Size(585, 20);
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.TabIndex = 67;
            // 
            // Txt_CessionarioCommittente_Anagrafica_CodEori
            // 
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.Location = new System.Drawing.Point(181, 215);
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.MaxLength = 17;
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.Name = "Txt_CessionarioCommittente_Anagrafica_CodEori";
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.Size = new System.Drawing.Size(585, 20);
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.TabIndex = 68;
            // 
            // radLabel34
            // 
            this.radLabel34.Location = new System.Drawing.Point(30, 136);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(55, 18);
            this.radLabel34.TabIndex = 91;
            this.radLabel34.Text = "Cognome";
            // 
            // Txt_CessionarioCommittente_Anagrafica_Cognome
            // 
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.Location = new System.Drawing.Point(181, 136);
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.MaxLength = 60;
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.Name = "Txt_CessionarioCommittente_Anagrafica_Cognome";
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.Size = new System.Drawing.Size(440, 20);
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.TabIndex = 65;
            // 
            // radLabel35
            // 
            this.radLabel35.Location = new System.Drawing.Point(30, 162);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(37, 18);
            this.radLabel35.TabIndex = 92;
            this.radLabel35.Text = "Nome";
            // 
            // Txt_CessionarioCommittente_Anagrafica_Nome
            // 
            this.Txt_CessionarioCommittente_Anagrafica_Nome.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CessionarioCommittente_Anagrafica_Nome.Location = new System.Drawing.Point(181, 163);
            this.Txt_CessionarioCommittente_Anagrafica_Nome.MaxLength = 60;
            this.Txt_CessionarioCommittente_Anagrafica_Nome.Name = "Txt_CessionarioCommittente_Anagrafica_Nome";
            this.Txt_CessionarioCommittente_Anagrafica_Nome.Size = new System.Drawing.Size(440, 20);
            this.Txt_CessionarioCommittente_Anagrafica_Nome.TabIndex = 66;
            // 
            // radLabel36
            // 
            this.radLabel36.Location = new System.Drawing.Point(30, 110);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(85, 18);
            this.radLabel36.TabIndex = 95;
            this.radLabel36.Text = "Denominazione";
            // 
            // Txt_CessionarioCommittente_Anagrafica_Denominazione
            // 
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.Location = new System.Drawing.Point(181, 110);
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.MaxLength = 80;
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.Name = "Txt_CessionarioCommittente_Anagrafica_Denominazione";
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.Size = new System.Drawing.Size(440, 20);
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.TabIndex = 64;
            // 
            // Txt_CessionarioCommittente_CodiceFiscale
            // 
            this.Txt_CessionarioCommittente_CodiceFiscale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CessionarioCommittente_CodiceFiscale.Location = new System.Drawing.Point(182, 84);
            this.Txt_CessionarioCommittente_CodiceFiscale.MaxLength = 16;
            this.Txt_CessionarioCommittente_CodiceFiscale.Name = "Txt_CessionarioCommittente_CodiceFiscale";
            this.Txt_CessionarioCommittente_CodiceFiscale.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_CodiceFiscale.TabIndex = 63;
            // 
            // radLabel37
            // 
            this.radLabel37.Location = new System.Drawing.Point(30, 84);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(74, 18);
            this.radLabel37.TabIndex = 89;
            this.radLabel37.Text = "Codice fiscale";
            // 
            // Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese
            // 
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(182, 57);
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.Name = "Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese";
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.TabIndex = 62;
            // 
            // radLabel38
            // 
            this.radLabel38.Location = new System.Drawing.Point(30, 58);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(73, 18);
            this.radLabel38.TabIndex = 86;
            this.radLabel38.Text = "Codice paese";
            // 
            // radLabel39
            // 
            this.radLabel39.Location = new System.Drawing.Point(30, 32);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(56, 18);
            this.radLabel39.TabIndex = 85;
            this.radLabel39.Text = "Partita Iva";
            // 
            // Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice
            // 
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(182, 30);
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.Name = "Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice";
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(409, 20);
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.TabIndex = 0;
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(3, 1630);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(740, 4);
            this.radSeparator3.TabIndex = 116;
            this.radSeparator3.Text = "radSeparator3";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.radLabel29);
            this.panel7.Location = new System.Drawing.Point(3, 1640);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(774, 27);
            this.panel7.TabIndex = 117;
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel29.Location = new System.Drawing.Point(292, 3);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(66, 21);
            this.radLabel29.TabIndex = 52;
            this.radLabel29.Text = "Altri Dati";
            // 
            // pnl_DatiTrasmittente_RappresentanteFiscale
            // 
            this.pnl_DatiTrasmittente_RappresentanteFiscale.HeaderText = "Rapprensentante Fiscale";
            this.pnl_DatiTrasmittente_RappresentanteFiscale.Location = new System.Drawing.Point(3, 1673);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.Name = "pnl_DatiTrasmittente_RappresentanteFiscale";
            // 
            // pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer
            // 
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel103);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel81);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel80);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel79);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel78);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel77);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel76);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel40);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel32);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel41);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel31);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel30);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_Titolo);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel33);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_Cognome);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_CodEori);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel47);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_CodiceFiscale);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_Nome);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_Denominazione);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel51);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Size = new System.Drawing.Size(772, 240);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.Size = new System.Drawing.Size(774, 268);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.TabIndex = 80;
            this.pnl_DatiTrasmittente_RappresentanteFiscale.Text = "radCollapsiblePanel4";
            // 
            // radLabel103
            // 
            this.radLabel103.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel103.ForeColor = System.Drawing.Color.Black;
            this.radLabel103.Location = new System.Drawing.Point(396, 53);
            this.radLabel103.Name = "radLabel103";
            this.radLabel103.Size = new System.Drawing.Size(217, 18);
            this.radLabel103.TabIndex = 137;
            this.radLabel103.Text = "formato ISO 3166 alpha-2 (es.: IT, ES, DK…)";
            // 
            // radLabel81
            // 
            this.radLabel81.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel81.ForeColor = System.Drawing.Color.Black;
            this.radLabel81.Location = new System.Drawing.Point(625, 163);
            this.radLabel81.Name = "radLabel81";
            this.radLabel81.Size = new System.Drawing.Size(110, 18);
            this.radLabel81.TabIndex = 130;
            this.radLabel81.Text = "(*) se persona fisica";
            // 
            // radLabel80
            // 
            this.radLabel80.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel80.ForeColor = System.Drawing.Color.Black;
            this.radLabel80.Location = new System.Drawing.Point(625, 134);
            this.radLabel80.Name = "radLabel80";
            this.radLabel80.Size = new System.Drawing.Size(110, 18);
            this.radLabel80.TabIndex = 129;
            this.radLabel80.Text = "(*) se persona fisica";
            // 
            // radLabel79
            // 
            this.radLabel79.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel79.ForeColor = System.Drawing.Color.Black;
            this.radLabel79.Location = new System.Drawing.Point(626, 108);
            this.radLabel79.Name = "radLabel79";
            this.radLabel79.Size = new System.Drawing.Size(129, 18);
            this.radLabel79.TabIndex = 128;
            this.radLabel79.Text = "(*) se persona giuridica";
            // 
            // radLabel78
            // 
            this.radLabel78.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel78.ForeColor = System.Drawing.Color.Black;
            this.radLabel78.Location = new System.Drawing.Point(362, 53);
            this.radLabel78.Name = "radLabel78";
            this.radLabel78.Size = new System.Drawing.Size(20, 18);
            this.radLabel78.TabIndex = 127;
            this.radLabel78.Text = "(*)";
            // 
            // radLabel77
            // 
            this.radLabel77.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel77.ForeColor = System.Drawing.Color.Black;
            this.radLabel77.Location = new System.Drawing.Point(740, 28);
            this.radLabel77.Name = "radLabel77";
            this.radLabel77.Size = new System.Drawing.Size(20, 18);
            this.radLabel77.TabIndex = 126;
            this.radLabel77.Text = "(*)";
            // 
            // radLabel76
            // 
            this.radLabel76.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel76.ForeColor = System.Drawing.Color.Black;
            this.radLabel76.Location = new System.Drawing.Point(14, 4);
            this.radLabel76.Name = "radLabel76";
            this.radLabel76.Size = new System.Drawing.Size(509, 18);
            this.radLabel76.TabIndex = 125;
            this.radLabel76.Text = "(*) Obbligatorio nel caso il soggetto non risiede in Italia, ma che effettua opera" +
    "zioni rilevanti ai fini IVA.";
            // 
            // radLabel40
            // 
            this.radLabel40.Location = new System.Drawing.Point(29, 184);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(35, 18);
            this.radLabel40.TabIndex = 77;
            this.radLabel40.Text = "Titolo";
            // 
            // radLabel32
            // 
            this.radLabel32.Location = new System.Drawing.Point(29, 158);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(37, 18);
            this.radLabel32.TabIndex = 72;
            this.radLabel32.Text = "Nome";
            // 
            // radLabel41
            // 
            this.radLabel41.Location = new System.Drawing.Point(29, 210);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(68, 18);
            this.radLabel41.TabIndex = 79;
            this.radLabel41.Text = "Codice EORI";
            // 
            // Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice
            // 
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(180, 26);
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Name = "Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice";
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(559, 20);
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.TabIndex = 81;
            // 
            // radLabel31
            // 
            this.radLabel31.Location = new System.Drawing.Point(29, 132);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(55, 18);
            this.radLabel31.TabIndex = 71;
            this.radLabel31.Text = "Cognome";
            // 
            // radLabel30
            // 
            this.radLabel30.Location = new System.Drawing.Point(29, 28);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(56, 18);
            this.radLabel30.TabIndex = 65;
            this.radLabel30.Text = "Partita Iva";
            // 
            // Txt_RappresentanteFiscale_Anagrafica_Titolo
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.Location = new System.Drawing.Point(180, 188);
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.MaxLength = 10;
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.Name = "Txt_RappresentanteFiscale_Anagrafica_Titolo";
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.Size = new System.Drawing.Size(568, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.TabIndex = 87;
            // 
            // radLabel33
            // 
            this.radLabel33.Location = new System.Drawing.Point(29, 54);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(73, 18);
            this.radLabel33.TabIndex = 66;
            this.radLabel33.Text = "Codice paese";
            // 
            // Txt_RappresentanteFiscale_Anagrafica_Cognome
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.Location = new System.Drawing.Point(180, 133);
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.MaxLength = 60;
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.Name = "Txt_RappresentanteFiscale_Anagrafica_Cognome";
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.Size = new System.Drawing.Size(439, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.TabIndex = 85;
            // 
            // Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese
            // 
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(180, 53);
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Name = "Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese";
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.TabIndex = 82;
            // 
            // Txt_RappresentanteFiscale_Anagrafica_CodEori
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.Location = new System.Drawing.Point(180, 215);
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.MaxLength = 17;
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.Name = "Txt_RappresentanteFiscale_Anagrafica_CodEori";
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.Size = new System.Drawing.Size(568, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.TabIndex = 88;
            // 
            // radLabel47
            // 
            this.radLabel47.Location = new System.Drawing.Point(29, 80);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(74, 18);
            this.radLabel47.TabIndex = 69;
            this.radLabel47.Text = "Codice fiscale";
            // 
            // Txt_RappresentanteFiscale_CodiceFiscale
            // 
            this.Txt_RappresentanteFiscale_CodiceFiscale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_RappresentanteFiscale_CodiceFiscale.Location = new System.Drawing.Point(180, 80);
            this.Txt_RappresentanteFiscale_CodiceFiscale.MaxLength = 16;
            this.Txt_RappresentanteFiscale_CodiceFiscale.Name = "Txt_RappresentanteFiscale_CodiceFiscale";
            this.Txt_RappresentanteFiscale_CodiceFiscale.Size = new System.Drawing.Size(175, 20);
            this.Txt_RappresentanteFiscale_CodiceFiscale.TabIndex = 83;
            // 
            // Txt_RappresentanteFiscale_Anagrafica_Nome
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.Location = new System.Drawing.Point(180, 162);
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.MaxLength = 60;
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.Name = "Txt_RappresentanteFiscale_Anagrafica_Nome";
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.Size = new System.Drawing.Size(439, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.TabIndex = 86;
            // 
            // Txt_RappresentanteFiscale_Anagrafica_Denominazione
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.Location = new System.Drawing.Point(180, 106);
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.MaxLength = 80;
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.Name = "Txt_RappresentanteFiscale_Anagrafica_Denominazione";
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.Size = new System.Drawing.Size(439, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.TabIndex = 84;
            // 
            // radLabel51
            // 
            this.radLabel51.Location = new System.Drawing.Point(29, 106);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(85, 18);
            this.radLabel51.TabIndex = 75;
            this.radLabel51.Text = "Denominazione";
            // 
            // pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente
            // 
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.HeaderText = "Terzo Intermediario o Soggetto Emittente";
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.Location = new System.Drawing.Point(3, 1947);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.Name = "pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente";
            // 
            // pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer
            // 
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel104);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel87);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel86);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel85);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel84);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel83);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel82);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel58);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel65);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel59);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_Titolo);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel64);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_CodEori);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel60);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel63);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_Cognome);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_CodiceFiscale);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel61);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_Denominazione);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_Nome);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel62);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Size = new System.Drawing.Size(771, 236);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.Size = new System.Drawing.Size(773, 264);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.TabIndex = 90;
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.Text = "radCollapsiblePanel5";
            // 
            // radLabel104
            // 
            this.radLabel104.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel104.ForeColor = System.Drawing.Color.Black;
            this.radLabel104.Location = new System.Drawing.Point(396, 54);
            this.radLabel104.Name = "radLabel104";
            this.radLabel104.Size = new System.Drawing.Size(217, 18);
            this.radLabel104.TabIndex = 137;
            this.radLabel104.Text = "formato ISO 3166 alpha-2 (es.: IT, ES, DK…)";
            // 
            // radLabel87
            // 
            this.radLabel87.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel87.ForeColor = System.Drawing.Color.Black;
            this.radLabel87.Location = new System.Drawing.Point(625, 158);
            this.radLabel87.Name = "radLabel87";
            this.radLabel87.Size = new System.Drawing.Size(110, 18);
            this.radLabel87.TabIndex = 131;
            this.radLabel87.Text = "(*) se persona fisica";
            // 
            // radLabel86
            // 
            this.radLabel86.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel86.ForeColor = System.Drawing.Color.Black;
            this.radLabel86.Location = new System.Drawing.Point(625, 134);
            this.radLabel86.Name = "radLabel86";
            this.radLabel86.Size = new System.Drawing.Size(110, 18);
            this.radLabel86.TabIndex = 130;
            this.radLabel86.Text = "(*) se persona fisica";
            // 
            // radLabel85
            // 
            this.radLabel85.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel85.ForeColor = System.Drawing.Color.Black;
            this.radLabel85.Location = new System.Drawing.Point(625, 108);
            this.radLabel85.Name = "radLabel85";
            this.radLabel85.Size = new System.Drawing.Size(129, 18);
            this.radLabel85.TabIndex = 129;
            this.radLabel85.Text = "(*) se persona giuridica";
            // 
            // radLabel84
            // 
            this.radLabel84.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel84.ForeColor = System.Drawing.Color.Black;
            this.radLabel84.Location = new System.Drawing.Point(362, 54);
            this.radLabel84.Name = "radLabel84";
            this.radLabel84.Size = new System.Drawing.Size(20, 18);
            this.radLabel84.TabIndex = 128;
            this.radLabel84.Text = "(*)";
            // 
            // radLabel83
            // 
            this.radLabel83.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel83.ForeColor = System.Drawing.Color.Black;
            this.radLabel83.Location = new System.Drawing.Point(742, 30);
            this.radLabel83.Name = "radLabel83";
            this.radLabel83.Size = new System.Drawing.Size(20, 18);
            this.radLabel83.TabIndex = 127;
            this.radLabel83.Text = "(*)";
            // 
            // radLabel82
            // 
            this.radLabel82.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel82.ForeColor = System.Drawing.Color.Black;
            this.radLabel82.Location = new System.Drawing.Point(14, 6);
            this.radLabel82.Name = "radLabel82";
            this.radLabel82.Size = new System.Drawing.Size(469, 18);
            this.radLabel82.TabIndex = 126;
            this.radLabel82.Text = "(*) Obbligatorio nel caso l\'emittente fattura è un terzo soggetto sulla base di ac" +
    "cordi preventivi.";
            // 
            // radLabel58
            // 
            this.radLabel58.Location = new System.Drawing.Point(29, 184);
            this.radLabel58.Name = "radLabel58";
            this.radLabel58.Size = new System.Drawing.Size(35, 18);
            this.radLabel58.TabIndex = 81;
            this.radLabel58.Text = "Titolo";
            // 
            // radLabel65
            // 
            this.radLabel65.Location = new System.Drawing.Point(28, 30);
            this.radLabel65.Name = "radLabel65";
            this.radLabel65.Size = new System.Drawing.Size(56, 18);
            this.radLabel65.TabIndex = 69;
            this.radLabel65.Text = "Partita Iva";
            // 
            // radLabel59
            // 
            this.radLabel59.Location = new System.Drawing.Point(29, 208);
            this.radLabel59.Name = "radLabel59";
            this.radLabel59.Size = new System.Drawing.Size(68, 18);
            this.radLabel59.TabIndex = 83;
            this.radLabel59.Text = "Codice EORI";
            // 
            // Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice
            // 
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(180, 28);
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.Name = "Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice";
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(559, 20);
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.TabIndex = 1;
            // 
            // Txt_TerzoIntermediario_Anagrafica_Titolo
            // 
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.Location = new System.Drawing.Point(180, 184);
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.MaxLength = 10;
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.Name = "Txt_TerzoIntermediario_Anagrafica_Titolo";
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.Size = new System.Drawing.Size(568, 20);
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.TabIndex = 97;
            // 
            // radLabel64
            // 
            this.radLabel64.Location = new System.Drawing.Point(28, 56);
            this.radLabel64.Name = "radLabel64";
            this.radLabel64.Size = new System.Drawing.Size(73, 18);
            this.radLabel64.TabIndex = 70;
            this.radLabel64.Text = "Codice paese";
            // 
            // Txt_TerzoIntermediario_Anagrafica_CodEori
            // 
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.Location = new System.Drawing.Point(180, 210);
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.MaxLength = 17;
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.Name = "Txt_TerzoIntermediario_Anagrafica_CodEori";
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.Size = new System.Drawing.Size(568, 20);
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.TabIndex = 98;
            // 
            // Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese
            // 
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(180, 54);
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.Name = "Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese";
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.TabIndex = 92;
            // 
            // radLabel60
            // 
            this.radLabel60.Location = new System.Drawing.Point(29, 134);
            this.radLabel60.Name = "radLabel60";
            this.radLabel60.Size = new System.Drawing.Size(55, 18);
            this.radLabel60.TabIndex = 75;
            this.radLabel60.Text = "Cognome";
            // 
            // radLabel63
            // 
            this.radLabel63.Location = new System.Drawing.Point(28, 82);
            this.radLabel63.Name = "radLabel63";
            this.radLabel63.Size = new System.Drawing.Size(74, 18);
            this.radLabel63.TabIndex = 73;
            this.radLabel63.Text = "Codice fiscale";
            // 
            // Txt_TerzoIntermediario_Anagrafica_Cognome
            // 
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.Location = new System.Drawing.Point(181, 132);
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.MaxLength = 60;
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.Name = "Txt_TerzoIntermediario_Anagrafica_Cognome";
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.Size = new System.Drawing.Size(439, 20);
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.TabIndex = 95;
            // 
            // Txt_TerzoIntermediario_CodiceFiscale
            // 
            this.Txt_TerzoIntermediario_CodiceFiscale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_TerzoIntermediario_CodiceFiscale.Location = new System.Drawing.Point(180, 80);
            this.Txt_TerzoIntermediario_CodiceFiscale.MaxLength = 16;
            this.Txt_TerzoIntermediario_CodiceFiscale.Name = "Txt_TerzoIntermediario_CodiceFiscale";
            this.Txt_TerzoIntermediario_CodiceFiscale.Size = new System.Drawing.Size(175, 20);
            this.Txt_TerzoIntermediario_CodiceFiscale.TabIndex = 93;
            // 
            // radLabel61
            // 
            this.radLabel61.Location = new System.Drawing.Point(29, 160);
            this.radLabel61.Name = "radLabel61";
            this.radLabel61.Size = new System.Drawing.Size(37, 18);
            this.radLabel61.TabIndex = 76;
            this.radLabel61.Text = "Nome";
            // 
            // Txt_TerzoIntermediario_Anagrafica_Denominazione
            // 
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.Location = new System.Drawing.Point(180, 106);
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.MaxLength = 80;
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.Name = "Txt_TerzoIntermediario_Anagrafica_Denominazione";
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.Size = new System.Drawing.Size(439, 20);
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.TabIndex = 94;
            // 
            // Txt_TerzoIntermediario_Anagrafica_Nome
            // 
            this.Txt_TerzoIntermediario_Anagrafica_Nome.Location = new System.Drawing.Point(181, 158);
            this.Txt_TerzoIntermediario_Anagrafica_Nome.MaxLength = 60;
            this.Txt_TerzoIntermediario_Anagrafica_Nome.Name = "Txt_TerzoIntermediario_Anagrafica_Nome";
            this.Txt_TerzoIntermediario_Anagrafica_Nome.Size = new System.Drawing.Size(439, 20);
            this.Txt_TerzoIntermediario_Anagrafica_Nome.TabIndex = 96;
            // 
            // radLabel62
            // 
            this.radLabel62.Location = new System.Drawing.Point(29, 108);
            this.radLabel62.Name = "radLabel62";
            this.radLabel62.Size = new System.Drawing.Size(85, 18);
            this.radLabel62.TabIndex = 79;
            this.radLabel62.Text = "Denominazione";
            // 
            // pnl_DatiTrasmittente_SoggettoEmittente
            // 
            this.pnl_DatiTrasmittente_SoggettoEmittente.HeaderText = "Soggetto Emittente";
            this.pnl_DatiTrasmittente_SoggettoEmittente.Location = new System.Drawing.Point(3, 2217);
            this.pnl_DatiTrasmittente_SoggettoEmittente.Name = "pnl_DatiTrasmittente_SoggettoEmittente";
            // 
            // pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer
            // 
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.Controls.Add(this.radLabel88);
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.Controls.Add(this.Cb_SoggettoEmittente_FormatoTrasmissione);
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.Controls.Add(this.radLabel52);
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.Size = new System.Drawing.Size(765, 54);
            this.pnl_DatiTrasmittente_SoggettoEmittente.Size = new System.Drawing.Size(767, 82);
            this.pnl_DatiTrasmittente_SoggettoEmittente.TabIndex = 120;
            this.pnl_DatiTrasmittente_SoggettoEmittente.Text = "radCollapsiblePanel6";
            // 
            // radLabel88
            // 
            this.radLabel88.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel88.ForeColor = System.Drawing.Color.Black;
            this.radLabel88.Location = new System.Drawing.Point(361, 23);
            this.radLabel88.Name = "radLabel88";
            this.radLabel88.Size = new System.Drawing.Size(388, 18);
            this.radLabel88.TabIndex = 130;
            this.radLabel88.Text = "(*) se la fattura è emessa da un soggetto diverso dal cedente\\prestatore";
            // 
            // Cb_SoggettoEmittente_FormatoTrasmissione
            // 
            this.Cb_SoggettoEmittente_FormatoTrasmissione.AllowShowFocusCues = true;
            this.Cb_SoggettoEmittente_FormatoTrasmissione.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_SoggettoEmittente_FormatoTrasmissione.Location = new System.Drawing.Point(180, 21);
            this.Cb_SoggettoEmittente_FormatoTrasmissione.Name = "Cb_SoggettoEmittente_FormatoTrasmissione";
            this.Cb_SoggettoEmittente_FormatoTrasmissione.Size = new System.Drawing.Size(175, 20);
            this.Cb_SoggettoEmittente_FormatoTrasmissione.TabIndex = 121;
            // 
            // radLabel52
            // 
            this.radLabel52.Location = new System.Drawing.Point(27, 21);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.Size = new System.Drawing.Size(53, 18);
            this.radLabel52.TabIndex = 42;
            this.radLabel52.Text = "Tipologia";
            // 
            // radLabel1
            // 
            this.radLabel1.Enabled = false;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(371, 29);
            this.radLabel1.TabIndex = 51;
            this.radLabel1.Text = "Fattura Pubblica Amministrazione (FPA)";
            // 
            // DatiTestataView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "DatiTestataView";
            this.Size = new System.Drawing.Size(800, 2600);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiTrasmissione_CodiceDestinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodiceDestinatarioDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Sede_Provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Sede_NumeroCivico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Denominazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel68)).EndInit();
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
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.ResumeLayout(false);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_StabileOrganizzazione)).EndInit();
            this.pnl_CedentePrestatore_StabileOrganizzazione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).EndInit();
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
            this.pnl_CedentePrestatore_Altro.PanelContainer.ResumeLayout(false);
            this.pnl_CedentePrestatore_Altro.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_Altro)).EndInit();
            this.pnl_CedentePrestatore_Altro.ResumeLayout(false);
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
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.ResumeLayout(false);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_AlboProfessionale)).EndInit();
            this.pnl_CedentePrestatore_AlboProfessionale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboDataIscrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboProfessionaleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboDataIscrizioneCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboNumeroIscrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboProfessionale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboNumeroIscrizioneCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlboProvinciaCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboProvincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Nazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Comune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_Indirizzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Sede_NumeroCivico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_Titolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_CodEori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_Anagrafica_Denominazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_CodiceFiscale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.ResumeLayout(false);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiTrasmittente_RappresentanteFiscale)).EndInit();
            this.pnl_DatiTrasmittente_RappresentanteFiscale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Titolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_CodEori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_CodiceFiscale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_RappresentanteFiscale_Anagrafica_Denominazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.ResumeLayout(false);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente)).EndInit();
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_Titolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_CodEori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_CodiceFiscale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_Denominazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_TerzoIntermediario_Anagrafica_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel62)).EndInit();
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.ResumeLayout(false);
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiTrasmittente_SoggettoEmittente)).EndInit();
            this.pnl_DatiTrasmittente_SoggettoEmittente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_SoggettoEmittente_FormatoTrasmissione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
