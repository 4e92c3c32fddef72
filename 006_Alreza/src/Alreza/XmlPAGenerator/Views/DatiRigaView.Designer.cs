using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alreza.XmlPAGenerator.Helper;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DatiRigaView : UserControl
    {
        /// <summary>
        /// Controls added to flowLayoutPanel1 stack in the order they are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Txt_ArxDescrizione = new Telerik.WinControls.UI.RadTextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlDatiGenerali = new System.Windows.Forms.Panel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel56 = new Telerik.WinControls.UI.RadLabel();
            this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Data = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale = new Alreza.XmlPAGenerator.Helper.ArxSpinEditor();
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa = new Telerik.WinControls.UI.RadTextBox();
            this.lblNumeroDocumento = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero = new Telerik.WinControls.UI.RadTextBox();
            this.lblDataDocumento = new Telerik.WinControls.UI.RadLabel();
            this.pnl_DatiGenerali_DatiGeneraliDocumento = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel79 = new Telerik.WinControls.UI.RadLabel();
            this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73 = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento = new Alreza.XmlPAGenerator.Helper.ArxSpinEditor();
            this.pnl_DatiGenerali_DatiRitenuta = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_DatiBollo = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo = new Alreza.XmlPAGenerator.Helper.ArxSpinEditor();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_DatiGenerali_DatiCassaPrevidenziale = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_ScontoMaggiorazione = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_DatiOrdine = new System.Windows.Forms.Panel();
            this.pnl_DatiGenerali_DatiContratto = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_DatiConvenzione = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_DatiRicezione = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_DatiFattureCollegate = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_DatiSAL = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_DatiDDT = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.pnl_DatiGenerali_DatiTrasporto = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel72 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel52 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel80 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel77 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_Consegna = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli = new Alreza.XmlPAGenerator.Helper.ArxSpinEditor();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_Provincia = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DatiGenerali_DatiTrasporto_Nazione = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_Cap = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_Comune = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DatiGenerali_DatiTrasporto_Indirizzo = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice = new Telerik.WinControls.UI.RadTextBox();
            this.lblFiscaleCP = new Telerik.WinControls.UI.RadLabel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.lblFiscalePaeseCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_TipoResa = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese = new Telerik.WinControls.UI.RadTextBox();
            this.lblCodiceFiscleCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo = new Telerik.WinControls.UI.RadTextBox();
            this.lblCodeoriCP = new Telerik.WinControls.UI.RadLabel();
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto = new Alreza.XmlPAGenerator.Helper.ArxSpinEditor();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione = new Telerik.WinControls.UI.RadTextBox();
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo = new Alreza.XmlPAGenerator.Helper.ArxSpinEditor();
            this.lblTitoloCP = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.lblDenomizioneCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_Descrizione = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.lblNomeCP = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.lblCognomeCP = new Telerik.WinControls.UI.RadLabel();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_DatiTrasporto_Causale = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_DatiGenerali_Fattura = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.ObbFatturaPrincipale = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_FatturaPrincipale_Data = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.lblFatturaPrincipale_Data = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiGenerali_FatturaPrincipale_Numero = new Telerik.WinControls.UI.RadTextBox();
            this.lblFatturaPrincipale_Numero = new Telerik.WinControls.UI.RadLabel();
            this.lblFatturaPrincipale = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radLabel45 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_DatiBeneServizi_DettaglioLinee = new System.Windows.Forms.Panel();
            this.pnl_DatiBeneServizi_DatiRiepilogo = new System.Windows.Forms.Panel();
            this.radSeparator3 = new Telerik.WinControls.UI.RadSeparator();
            this.panel7 = new System.Windows.Forms.Panel();
            this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_DatiPagamento = new System.Windows.Forms.Panel();
            this.radSeparator4 = new Telerik.WinControls.UI.RadSeparator();
            this.panel8 = new System.Windows.Forms.Panel();
            this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_Allegati = new System.Windows.Forms.Panel();
            this.pnl_DatiVeicoli = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.Txt_DatiVeicoli_Data = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.Txt_DatiVeicoli_TotalePercorso = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel50 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.picFP = new System.Windows.Forms.PictureBox();
            this._bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_ArxDescrizione)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlDatiGenerali.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiGeneraliDocumento_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumeroDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiGeneraliDocumento)).BeginInit();
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.SuspendLayout();
            this.pnl_DatiGenerali_DatiGeneraliDocumento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiRitenuta)).BeginInit();
            this.pnl_DatiGenerali_DatiRitenuta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiBollo)).BeginInit();
            this.pnl_DatiGenerali_DatiBollo.PanelContainer.SuspendLayout();
            this.pnl_DatiGenerali_DatiBollo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiCassaPrevidenziale)).BeginInit();
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_ScontoMaggiorazione)).BeginInit();
            this.pnl_DatiGenerali_ScontoMaggiorazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiContratto)).BeginInit();
            this.pnl_DatiGenerali_DatiContratto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiConvenzione)).BeginInit();
            this.pnl_DatiGenerali_DatiConvenzione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiRicezione)).BeginInit();
            this.pnl_DatiGenerali_DatiRicezione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiFattureCollegate)).BeginInit();
            this.pnl_DatiGenerali_DatiFattureCollegate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiSAL)).BeginInit();
            this.pnl_DatiGenerali_DatiSAL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiDDT)).BeginInit();
            this.pnl_DatiGenerali_DatiDDT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiTrasporto)).BeginInit();
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.SuspendLayout();
            this.pnl_DatiGenerali_DatiTrasporto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Consegna)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiTrasporto_NumeroColli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Provincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Nazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Cap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Comune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Indirizzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscaleCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscalePaeseCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_TipoResa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodiceFiscleCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodeoriCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiTrasporto_PesoNetto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiTrasporto_PesoLordo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitoloCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDenomizioneCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Descrizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNomeCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCognomeCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Causale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_Fattura)).BeginInit();
            this.pnl_DatiGenerali_Fattura.PanelContainer.SuspendLayout();
            this.pnl_DatiGenerali_Fattura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ObbFatturaPrincipale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_FatturaPrincipale_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFatturaPrincipale_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_FatturaPrincipale_Numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFatturaPrincipale_Numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFatturaPrincipale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiVeicoli)).BeginInit();
            this.pnl_DatiVeicoli.PanelContainer.SuspendLayout();
            this.pnl_DatiVeicoli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiVeicoli_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiVeicoli_TotalePercorso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // Txt_ArxDescrizione
            // 
            this.Txt_ArxDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_ArxDescrizione.Location = new System.Drawing.Point(108, 1289);
            this.Txt_ArxDescrizione.Name = "Txt_ArxDescrizione";
            this.Txt_ArxDescrizione.Size = new System.Drawing.Size(751, 20);
            this.Txt_ArxDescrizione.TabIndex = 53;
            this.Txt_ArxDescrizione.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.pnlDatiGenerali);
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiGeneraliDocumento);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiRitenuta);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiBollo);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiCassaPrevidenziale);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_ScontoMaggiorazione);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiOrdine);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiContratto);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiConvenzione);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiRicezione);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiFattureCollegate);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiSAL);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiDDT);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_DatiTrasporto);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiGenerali_Fattura);
            this.flowLayoutPanel1.Controls.Add(this.radSeparator2);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiBeneServizi_DettaglioLinee);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiBeneServizi_DatiRiepilogo);
            this.flowLayoutPanel1.Controls.Add(this.radSeparator3);
            this.flowLayoutPanel1.Controls.Add(this.panel7);
            this.flowLayoutPanel1.Controls.Add(this.radSeparator4);
            this.flowLayoutPanel1.Controls.Add(this.panel8);
            this.flowLayoutPanel1.Controls.Add(this.pnl_DatiVeicoli);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(4, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(800, 4954);
            this.flowLayoutPanel1.TabIndex = 57;
            // 
            // pnlDatiGenerali
            // 
            this.pnlDatiGenerali.Controls.Add(this.radLabel2);
            this.pnlDatiGenerali.Location = new System.Drawing.Point(3, 3);
            this.pnlDatiGenerali.Name = "pnlDatiGenerali";
            this.pnlDatiGenerali.Size = new System.Drawing.Size(778, 20);
            this.pnlDatiGenerali.TabIndex = 107;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel2.Location = new System.Drawing.Point(302, -1);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(91, 21);
            this.radLabel2.TabIndex = 50;
            this.radLabel2.Text = "Dati Generali";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radLabel37);
            this.panel1.Controls.Add(this.radLabel15);
            this.panel1.Controls.Add(this.radLabel14);
            this.panel1.Controls.Add(this.radLabel1);
            this.panel1.Controls.Add(this.radLabel56);
            this.panel1.Controls.Add(this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento);
            this.panel1.Controls.Add(this.Txt_DatiGenerali_DatiGeneraliDocumento_Data);
            this.panel1.Controls.Add(this.radLabel3);
            this.panel1.Controls.Add(this.radLabel4);
            this.panel1.Controls.Add(this.radLabel6);
            this.panel1.Controls.Add(this.radLabel10);
            this.panel1.Controls.Add(this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale);
            this.panel1.Controls.Add(this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa);
            this.panel1.Controls.Add(this.lblNumeroDocumento);
            this.panel1.Controls.Add(this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero);
            this.panel1.Controls.Add(this.lblDataDocumento);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Location = new System.Drawing.Point(3, 29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(778, 157);
            this.panel1.TabIndex = 0;
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel37.ForeColor = System.Drawing.Color.Red;
            this.radLabel37.Location = new System.Drawing.Point(398, 53);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(20, 18);
            this.radLabel37.TabIndex = 138;
            this.radLabel37.Text = "(*)";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel15.ForeColor = System.Drawing.Color.Red;
            this.radLabel15.Location = new System.Drawing.Point(398, 78);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(20, 18);
            this.radLabel15.TabIndex = 137;
            this.radLabel15.Text = "(*)";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel14.ForeColor = System.Drawing.Color.Red;
            this.radLabel14.Location = new System.Drawing.Point(398, 104);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(20, 18);
            this.radLabel14.TabIndex = 136;
            this.radLabel14.Text = "(*)";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(424, 54);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(297, 18);
            this.radLabel1.TabIndex = 135;
            this.radLabel1.Text = "formato ISO 4217 alpha-3:2001 (es.: EUR, USD, GBP, CZK…)";
            // 
            // radLabel56
            // 
            this.radLabel56.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel56.ForeColor = System.Drawing.Color.Red;
            this.radLabel56.Location = new System.Drawing.Point(745, 24);
            this.radLabel56.Name = "radLabel56";
            this.radLabel56.Size = new System.Drawing.Size(20, 18);
            this.radLabel56.TabIndex = 134;
            this.radLabel56.Text = "(*)";
            // 
            // Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento
            // 
            this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.AllowShowFocusCues = true;
            this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.Location = new System.Drawing.Point(187, 24);
            this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.Name = "Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento";
            this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.Size = new System.Drawing.Size(553, 18);
            this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.TabIndex = 0;
            // 
            // Txt_DatiGenerali_DatiGeneraliDocumento_Data
            // 
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Data.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Data.Location = new System.Drawing.Point(187, 103);
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Data.Name = "Txt_DatiGenerali_DatiGeneraliDocumento_Data";
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Data.Size = new System.Drawing.Size(205, 18);
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Data.TabIndex = 3;
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Data.TabStop = false;
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Data.Value = new System.DateTime(0L);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel3.Location = new System.Drawing.Point(29, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(134, 16);
            this.radLabel3.TabIndex = 133;
            this.radLabel3.Text = "Dati Generali Documenti";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(28, 24);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(89, 18);
            this.radLabel4.TabIndex = 125;
            this.radLabel4.Text = "Tipo documento";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(28, 52);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(36, 18);
            this.radLabel6.TabIndex = 127;
            this.radLabel6.Text = "Divisa";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(28, 128);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(79, 18);
            this.radLabel10.TabIndex = 114;
            this.radLabel10.Text = "Importo totale";
            // 
            // Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale
            // 
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.DecimalPlaces = 2;
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.ForeColor = System.Drawing.Color.Black;
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.Location = new System.Drawing.Point(188, 128);
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.Name = "Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale";
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.Size = new System.Drawing.Size(202, 20);
            this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.TabIndex = 4;
            // 
            // Txt_DatiGenerali_DatiGeneraliDocumento_Divisa
            // 
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa.Location = new System.Drawing.Point(187, 51);
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa.MaxLength = 3;
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa.Name = "Txt_DatiGenerali_DatiGeneraliDocumento_Divisa";
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa.Size = new System.Drawing.Size(205, 20);
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa.TabIndex = 1;
            // 
            // lblNumeroDocumento
            // 
            this.lblNumeroDocumento.Location = new System.Drawing.Point(28, 78);
            this.lblNumeroDocumento.Name = "lblNumeroDocumento";
            this.lblNumeroDocumento.Size = new System.Drawing.Size(50, 18);
            this.lblNumeroDocumento.TabIndex = 129;
            this.lblNumeroDocumento.Text = "Numero ";
            // 
            // Txt_DatiGenerali_DatiGeneraliDocumento_Numero
            // 
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero.Location = new System.Drawing.Point(187, 77);
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero.MaxLength = 20;
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero.Name = "Txt_DatiGenerali_DatiGeneraliDocumento_Numero";
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero.Size = new System.Drawing.Size(205, 20);
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero.TabIndex = 2;
            // 
            // lblDataDocumento
            // 
            this.lblDataDocumento.Location = new System.Drawing.Point(28, 104);
            this.lblDataDocumento.Name = "lblDataDocumento";
            this.lblDataDocumento.Size = new System.Drawing.Size(33, 18);
            this.lblDataDocumento.TabIndex = 130;
            this.lblDataDocumento.Text = "Data ";
            // 
            // pnl_DatiGenerali_DatiGeneraliDocumento
            // 
            this.pnl_DatiGenerali_DatiGeneraliDocumento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_DatiGenerali_DatiGeneraliDocumento.HeaderText = "Altri Dati";
            this.pnl_DatiGenerali_DatiGeneraliDocumento.Location = new System.Drawing.Point(3, 192);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.Name = "pnl_DatiGenerali_DatiGeneraliDocumento";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiGeneraliDocumento.OwnerBoundsCache = new System.Drawing.Rectangle(3, 261, 779, 151);
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.Controls.Add(this.radLabel79);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.Controls.Add(this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.Controls.Add(this.radLabel5);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.Controls.Add(this.radLabel7);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.Controls.Add(this.radLabel8);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.Controls.Add(this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.Size = new System.Drawing.Size(775, 90);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.Size = new System.Drawing.Size(779, 120);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.TabIndex = 10;
            this.pnl_DatiGenerali_DatiGeneraliDocumento.Text = "radCollapsiblePanel1";
            // 
            // radLabel79
            // 
            this.radLabel79.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel79.ForeColor = System.Drawing.Color.Black;
            this.radLabel79.Location = new System.Drawing.Point(329, 62);
            this.radLabel79.Name = "radLabel79";
            this.radLabel79.Size = new System.Drawing.Size(435, 18);
            this.radLabel79.TabIndex = 129;
            this.radLabel79.Text = "(*) se documento sia stato emesso secondo i termini  stabiliti dal decreto 73 del" +
    " DPR /72";
            // 
            // Cb_DatiGenerali_DatiGeneraliDocumento_Art73
            // 
            this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73.AllowShowFocusCues = true;
            this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73.Location = new System.Drawing.Point(186, 62);
            this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73.Name = "Cb_DatiGenerali_DatiGeneraliDocumento_Art73";
            this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73.Size = new System.Drawing.Size(137, 20);
            this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73.TabIndex = 13;
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(28, 62);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(59, 18);
            this.radLabel5.TabIndex = 120;
            this.radLabel5.Text = "Tipo Art73";
            // 
            // Txt_DatiGenerali_DatiGeneraliDocumento_Casuale
            // 
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale.Location = new System.Drawing.Point(186, 36);
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale.MaxLength = 200;
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale.Name = "Txt_DatiGenerali_DatiGeneraliDocumento_Casuale";
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale.Size = new System.Drawing.Size(581, 20);
            this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale.TabIndex = 12;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(29, 38);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(45, 18);
            this.radLabel7.TabIndex = 118;
            this.radLabel7.Text = "Causale";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(27, 12);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(90, 18);
            this.radLabel8.TabIndex = 116;
            this.radLabel8.Text = "Arrotondamento";
            // 
            // Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento
            // 
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.DecimalPlaces = 2;
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.ForeColor = System.Drawing.Color.Black;
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.Location = new System.Drawing.Point(186, 10);
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.Name = "Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento";
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.Size = new System.Drawing.Size(202, 20);
            this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.TabIndex = 11;
            // 
            // pnl_DatiGenerali_DatiRitenuta
            // 
            this.pnl_DatiGenerali_DatiRitenuta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_DatiGenerali_DatiRitenuta.HeaderText = "Dati Ritenuta - se il cedente prestatore è un soggetto a ritenuta di acconto o a t" +
    "itolo definitivo";
            this.pnl_DatiGenerali_DatiRitenuta.Location = new System.Drawing.Point(3, 318);
            this.pnl_DatiGenerali_DatiRitenuta.Name = "pnl_DatiGenerali_DatiRitenuta";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiRitenuta.PanelContainer.Size = new System.Drawing.Size(774, 129);
            this.pnl_DatiGenerali_DatiRitenuta.Size = new System.Drawing.Size(778, 159);
            this.pnl_DatiGenerali_DatiRitenuta.TabIndex = 20;
            this.pnl_DatiGenerali_DatiRitenuta.Text = "radCollapsiblePanel1";
            // 
            // pnl_DatiGenerali_DatiBollo
            // 
            this.pnl_DatiGenerali_DatiBollo.HeaderText = "Dati Bollo - se sulla tipologia del documento è prevista l\'imposta di bollo";
            this.pnl_DatiGenerali_DatiBollo.Location = new System.Drawing.Point(3, 483);
            this.pnl_DatiGenerali_DatiBollo.Name = "pnl_DatiGenerali_DatiBollo";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiBollo.PanelContainer.Controls.Add(this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale);
            this.pnl_DatiGenerali_DatiBollo.PanelContainer.Controls.Add(this.radLabel13);
            this.pnl_DatiGenerali_DatiBollo.PanelContainer.Controls.Add(this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo);
            this.pnl_DatiGenerali_DatiBollo.PanelContainer.Controls.Add(this.radLabel9);
            this.pnl_DatiGenerali_DatiBollo.PanelContainer.Size = new System.Drawing.Size(771, 77);
            this.pnl_DatiGenerali_DatiBollo.Size = new System.Drawing.Size(775, 107);
            this.pnl_DatiGenerali_DatiBollo.TabIndex = 30;
            this.pnl_DatiGenerali_DatiBollo.Text = "radCollapsiblePanel1";
            // 
            // Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale
            // 
            this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.AllowShowFocusCues = true;
            this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.Location = new System.Drawing.Point(187, 15);
            this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.Name = "Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale";
            this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.Size = new System.Drawing.Size(205, 20);
            this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.TabIndex = 31;
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(30, 17);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(71, 18);
            this.radLabel13.TabIndex = 132;
            this.radLabel13.Text = "Bollo virtuale";
            // 
            // Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo
            // 
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.DecimalPlaces = 2;
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.ForeColor = System.Drawing.Color.Black;
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.Location = new System.Drawing.Point(188, 40);
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.Name = "Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo";
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.Size = new System.Drawing.Size(202, 20);
            this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.TabIndex = 32;
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(32, 42);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(47, 18);
            this.radLabel9.TabIndex = 134;
            this.radLabel9.Text = "Importo";
            // 
            // pnl_DatiGenerali_DatiCassaPrevidenziale
            // 
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.HeaderText = "Dati Cassa Previdenziale - se il soggetto è tenuto al versamento del contributo " +
    "previdenziale di cassa  o all\'INPS.";
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.Location = new System.Drawing.Point(3, 596);
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.Name = "pnl_DatiGenerali_DatiCassaPrevidenziale";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.PanelContainer.Size = new System.Drawing.Size(770, 150);
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.Size = new System.Drawing.Size(774, 180);
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.TabIndex = 40;
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.Text = "radCollapsiblePanel1";
            // 
            // pnl_DatiGenerali_ScontoMaggiorazione
            // 
            this.pnl_DatiGenerali_ScontoMaggiorazione.HeaderText = "Sconto Maggiorazione - se viene applicato uno sconto o una maggiorazione";
            this.pnl_DatiGenerali_ScontoMaggiorazione.Location = new System.Drawing.Point(3, 782);
            this.pnl_DatiGenerali_ScontoMaggiorazione.Name = "pnl_DatiGenerali_ScontoMaggiorazione";
            // 
            // 
            // 
            this.pnl_DatiGenerali_ScontoMaggiorazione.PanelContainer.Size = new System.Drawing.Size(769, 142);
            this.pnl_DatiGenerali_ScontoMaggiorazione.Size = new System.Drawing.Size(773, 172);
            this.pnl_DatiGenerali_ScontoMaggiorazione.TabIndex = 50;
            this.pnl_DatiGenerali_ScontoMaggiorazione.Text = "radCollapsiblePanel1";
            // 
            // pnl_DatiGenerali_DatiOrdine
            // 
            this.pnl_DatiGenerali_DatiOrdine.Location = new System.Drawing.Point(3, 960);
            this.pnl_DatiGenerali_DatiOrdine.Name = "pnl_DatiGenerali_DatiOrdine";
            this.pnl_DatiGenerali_DatiOrdine.Size = new System.Drawing.Size(774, 212);
            this.pnl_DatiGenerali_DatiOrdine.TabIndex = 114;
            // 
            // pnl_DatiGenerali_DatiContratto
            // 
            this.pnl_DatiGenerali_DatiContratto.HeaderText = "Dati Contratto";
            this.pnl_DatiGenerali_DatiContratto.Location = new System.Drawing.Point(3, 1178);
            this.pnl_DatiGenerali_DatiContratto.Name = "pnl_DatiGenerali_DatiContratto";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiContratto.PanelContainer.Size = new System.Drawing.Size(775, 171);
            this.pnl_DatiGenerali_DatiContratto.Size = new System.Drawing.Size(779, 201);
            this.pnl_DatiGenerali_DatiContratto.TabIndex = 100;
            this.pnl_DatiGenerali_DatiContratto.Text = "radCollapsiblePanel1";
            // 
            // pnl_DatiGenerali_DatiConvenzione
            // 
            this.pnl_DatiGenerali_DatiConvenzione.HeaderText = "Dati Convenzione";
            this.pnl_DatiGenerali_DatiConvenzione.Location = new System.Drawing.Point(3, 1385);
            this.pnl_DatiGenerali_DatiConvenzione.Name = "pnl_DatiGenerali_DatiConvenzione";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiConvenzione.PanelContainer.Size = new System.Drawing.Size(775, 170);
            this.pnl_DatiGenerali_DatiConvenzione.Size = new System.Drawing.Size(779, 200);
            this.pnl_DatiGenerali_DatiConvenzione.TabIndex = 110;
            this.pnl_DatiGenerali_DatiConvenzione.Text = "radCollapsiblePanel1";
            // 
            // pnl_DatiGenerali_DatiRicezione
            // 
            this.pnl_DatiGenerali_DatiRicezione.HeaderText = "Dati Ricezione";
            this.pnl_DatiGenerali_DatiRicezione.Location = new System.Drawing.Point(3, 1591);
            this.pnl_DatiGenerali_DatiRicezione.Name = "pnl_DatiGenerali_DatiRicezione";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiRicezione.PanelContainer.Size = new System.Drawing.Size(775, 170);
            this.pnl_DatiGenerali_DatiRicezione.Size = new System.Drawing.Size(779, 200);
            this.pnl_DatiGenerali_DatiRicezione.TabIndex = 120;
            this.pnl_DatiGenerali_DatiRicezione.Text = "radCollapsiblePanel1";
            // 
            // pnl_DatiGenerali_DatiFattureCollegate
            // 
            this.pnl_DatiGenerali_DatiFattureCollegate.HeaderText = "Dati Fatture Collegate";
            this.pnl_DatiGenerali_DatiFattureCollegate.Location = new System.Drawing.Point(3, 1797);
            this.pnl_DatiGenerali_DatiFattureCollegate.Name = "pnl_DatiGenerali_DatiFattureCollegate";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiFattureCollegate.PanelContainer.Size = new System.Drawing.Size(775, 170);
            this.pnl_DatiGenerali_DatiFattureCollegate.Size = new System.Drawing.Size(779, 200);
            this.pnl_DatiGenerali_DatiFattureCollegate.TabIndex = 130;
            this.pnl_DatiGenerali_DatiFattureCollegate.Text = "radCollapsiblePanel1";
            // 
            // pnl_DatiGenerali_DatiSAL
            // 
            this.pnl_DatiGenerali_DatiSAL.HeaderText = "Dati SAL - se la modalità di fatturazione è a stato di avanzamento lavori con fa" +
    "si definite";
            this.pnl_DatiGenerali_DatiSAL.Location = new System.Drawing.Point(3, 2003);
            this.pnl_DatiGenerali_DatiSAL.Name = "pnl_DatiGenerali_DatiSAL";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiSAL.PanelContainer.Size = new System.Drawing.Size(773, 110);
            this.pnl_DatiGenerali_DatiSAL.Size = new System.Drawing.Size(777, 140);
            this.pnl_DatiGenerali_DatiSAL.TabIndex = 191;
            // 
            // pnl_DatiGenerali_DatiDDT
            // 
            this.pnl_DatiGenerali_DatiDDT.HeaderText = "Dati DDT -  se è presente un documento che certifica il trasferimento del bene d" +
    "al cedente al cessionario.";
            this.pnl_DatiGenerali_DatiDDT.Location = new System.Drawing.Point(3, 2149);
            this.pnl_DatiGenerali_DatiDDT.Name = "pnl_DatiGenerali_DatiDDT";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiDDT.PanelContainer.Size = new System.Drawing.Size(773, 140);
            this.pnl_DatiGenerali_DatiDDT.Size = new System.Drawing.Size(777, 170);
            this.pnl_DatiGenerali_DatiDDT.TabIndex = 192;
            // 
            // pnl_DatiGenerali_DatiTrasporto
            // 
            this.pnl_DatiGenerali_DatiTrasporto.HeaderText = "Dati Trasporto";
            this.pnl_DatiGenerali_DatiTrasporto.Location = new System.Drawing.Point(3, 2325);
            this.pnl_DatiGenerali_DatiTrasporto.Name = "pnl_DatiGenerali_DatiTrasporto";
            // 
            // 
            // 
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel72);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel53);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel52);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel80);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel47);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel46);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel77);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_Consegna);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Num_DatiGenerali_DatiTrasporto_NumeroColli);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel39);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel40);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel41);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel42);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_Provincia);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_Nazione);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel43);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_Cap);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel44);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_Comune);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_Indirizzo);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel33);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.pictureBox6);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel35);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.pictureBox5);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel18);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.pictureBox4);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel29);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel34);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.lblFiscaleCP);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel32);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.lblFiscalePaeseCP);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_TipoResa);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.lblCodiceFiscleCP);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel31);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel30);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.lblCodeoriCP);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Num_DatiGenerali_DatiTrasporto_PesoNetto);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Num_DatiGenerali_DatiTrasporto_PesoLordo);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.lblTitoloCP);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel16);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.lblDenomizioneCP);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_Descrizione);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel22);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.lblNomeCP);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel24);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.lblCognomeCP);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel25);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel26);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel28);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.Txt_DatiGenerali_DatiTrasporto_Causale);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Controls.Add(this.radLabel27);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.Size = new System.Drawing.Size(775, 764);
            this.pnl_DatiGenerali_DatiTrasporto.Size = new System.Drawing.Size(779, 794);
            this.pnl_DatiGenerali_DatiTrasporto.TabIndex = 70;
            this.pnl_DatiGenerali_DatiTrasporto.Text = "radCollapsiblePanel1";
            // 
            // radLabel72
            // 
            this.radLabel72.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel72.ForeColor = System.Drawing.Color.Black;
            this.radLabel72.Location = new System.Drawing.Point(34, 349);
            this.radLabel72.Name = "radLabel72";
            this.radLabel72.Size = new System.Drawing.Size(368, 18);
            this.radLabel72.TabIndex = 173;
            this.radLabel72.Text = "(*) Nel caso si voglia impostare l\'indirizzo, sono da compilare tutti i campi.";
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel53.ForeColor = System.Drawing.Color.Black;
            this.radLabel53.Location = new System.Drawing.Point(426, 329);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(91, 18);
            this.radLabel53.TabIndex = 172;
            this.radLabel53.Text = "codice Incoterms ";
            // 
            // radLabel52
            // 
            this.radLabel52.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel52.ForeColor = System.Drawing.Color.Black;
            this.radLabel52.Location = new System.Drawing.Point(643, 664);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.Size = new System.Drawing.Size(110, 18);
            this.radLabel52.TabIndex = 171;
            this.radLabel52.Text = "(*) se persona fisica";
            // 
            // radLabel80
            // 
            this.radLabel80.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel80.ForeColor = System.Drawing.Color.Black;
            this.radLabel80.Location = new System.Drawing.Point(643, 636);
            this.radLabel80.Name = "radLabel80";
            this.radLabel80.Size = new System.Drawing.Size(110, 18);
            this.radLabel80.TabIndex = 170;
            this.radLabel80.Text = "(*) se persona fisica";
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel47.ForeColor = System.Drawing.Color.Black;
            this.radLabel47.Location = new System.Drawing.Point(641, 608);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(129, 18);
            this.radLabel47.TabIndex = 169;
            this.radLabel47.Text = "(*) se persona giuridica";
            // 
            // radLabel46
            // 
            this.radLabel46.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel46.ForeColor = System.Drawing.Color.Black;
            this.radLabel46.Location = new System.Drawing.Point(396, 551);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(20, 18);
            this.radLabel46.TabIndex = 168;
            this.radLabel46.Text = "(*)";
            // 
            // radLabel77
            // 
            this.radLabel77.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel77.ForeColor = System.Drawing.Color.Black;
            this.radLabel77.Location = new System.Drawing.Point(754, 524);
            this.radLabel77.Name = "radLabel77";
            this.radLabel77.Size = new System.Drawing.Size(20, 18);
            this.radLabel77.TabIndex = 167;
            this.radLabel77.Text = "(*)";
            // 
            // Txt_DatiGenerali_DatiTrasporto_Consegna
            // 
            this.Txt_DatiGenerali_DatiTrasporto_Consegna.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Txt_DatiGenerali_DatiTrasporto_Consegna.Location = new System.Drawing.Point(187, 272);
            this.Txt_DatiGenerali_DatiTrasporto_Consegna.Name = "Txt_DatiGenerali_DatiTrasporto_Consegna";
            this.Txt_DatiGenerali_DatiTrasporto_Consegna.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_Consegna.TabIndex = 80;
            this.Txt_DatiGenerali_DatiTrasporto_Consegna.TabStop = false;
            this.Txt_DatiGenerali_DatiTrasporto_Consegna.Value = new System.DateTime(0L);
            // 
            // Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto.Location = new System.Drawing.Point(187, 245);
            this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto.Name = "Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto";
            this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto.TabIndex = 79;
            this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto.TabStop = false;
            this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto.Value = new System.DateTime(0L);
            // 
            // Txt_DatiGenerali_DatiTrasporto_DataOraRitiro
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro.Location = new System.Drawing.Point(187, 219);
            this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro.Name = "Txt_DatiGenerali_DatiTrasporto_DataOraRitiro";
            this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro.TabIndex = 78;
            this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro.TabStop = false;
            this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro.Value = new System.DateTime(0L);
            // 
            // Num_DatiGenerali_DatiTrasporto_NumeroColli
            // 
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli.ForeColor = System.Drawing.Color.Black;
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli.Location = new System.Drawing.Point(188, 86);
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli.Name = "Num_DatiGenerali_DatiTrasporto_NumeroColli";
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli.Size = new System.Drawing.Size(202, 20);
            this.Num_DatiGenerali_DatiTrasporto_NumeroColli.TabIndex = 73;
            // 
            // radLabel39
            // 
            this.radLabel39.Location = new System.Drawing.Point(32, 425);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(48, 18);
            this.radLabel39.TabIndex = 166;
            this.radLabel39.Text = "Comune";
            // 
            // radLabel40
            // 
            this.radLabel40.Location = new System.Drawing.Point(32, 399);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(78, 18);
            this.radLabel40.TabIndex = 165;
            this.radLabel40.Text = "Numero civico";
            // 
            // radLabel41
            // 
            this.radLabel41.Location = new System.Drawing.Point(32, 475);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(47, 18);
            this.radLabel41.TabIndex = 164;
            this.radLabel41.Text = "Nazione";
            // 
            // radLabel42
            // 
            this.radLabel42.Location = new System.Drawing.Point(426, 448);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(51, 18);
            this.radLabel42.TabIndex = 162;
            this.radLabel42.Text = "Provincia";
            // 
            // Txt_DatiGenerali_DatiTrasporto_Provincia
            // 
            this.Txt_DatiGenerali_DatiTrasporto_Provincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DatiGenerali_DatiTrasporto_Provincia.Location = new System.Drawing.Point(496, 449);
            this.Txt_DatiGenerali_DatiTrasporto_Provincia.MaxLength = 2;
            this.Txt_DatiGenerali_DatiTrasporto_Provincia.Name = "Txt_DatiGenerali_DatiTrasporto_Provincia";
            this.Txt_DatiGenerali_DatiTrasporto_Provincia.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_Provincia.TabIndex = 86;
            // 
            // Txt_DatiGenerali_DatiTrasporto_Nazione
            // 
            this.Txt_DatiGenerali_DatiTrasporto_Nazione.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DatiGenerali_DatiTrasporto_Nazione.Location = new System.Drawing.Point(189, 475);
            this.Txt_DatiGenerali_DatiTrasporto_Nazione.MaxLength = 2;
            this.Txt_DatiGenerali_DatiTrasporto_Nazione.Name = "Txt_DatiGenerali_DatiTrasporto_Nazione";
            this.Txt_DatiGenerali_DatiTrasporto_Nazione.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_Nazione.TabIndex = 87;
            // 
            // radLabel43
            // 
            this.radLabel43.Location = new System.Drawing.Point(32, 448);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(26, 18);
            this.radLabel43.TabIndex = 159;
            this.radLabel43.Text = "Cap";
            // 
            // Txt_DatiGenerali_DatiTrasporto_Cap
            // 
            this.Txt_DatiGenerali_DatiTrasporto_Cap.Location = new System.Drawing.Point(189, 449);
            this.Txt_DatiGenerali_DatiTrasporto_Cap.MaxLength = 5;
            this.Txt_DatiGenerali_DatiTrasporto_Cap.Name = "Txt_DatiGenerali_DatiTrasporto_Cap";
            this.Txt_DatiGenerali_DatiTrasporto_Cap.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_Cap.TabIndex = 85;
            this.Txt_DatiGenerali_DatiTrasporto_Cap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_OnlyNumbers_KeyPress);
            // 
            // radLabel44
            // 
            this.radLabel44.Location = new System.Drawing.Point(32, 373);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(49, 18);
            this.radLabel44.TabIndex = 155;
            this.radLabel44.Text = "Indirizzo";
            // 
            // Txt_DatiGenerali_DatiTrasporto_Comune
            // 
            this.Txt_DatiGenerali_DatiTrasporto_Comune.Location = new System.Drawing.Point(189, 423);
            this.Txt_DatiGenerali_DatiTrasporto_Comune.MaxLength = 60;
            this.Txt_DatiGenerali_DatiTrasporto_Comune.Name = "Txt_DatiGenerali_DatiTrasporto_Comune";
            this.Txt_DatiGenerali_DatiTrasporto_Comune.Size = new System.Drawing.Size(563, 20);
            this.Txt_DatiGenerali_DatiTrasporto_Comune.TabIndex = 84;
            // 
            // Txt_DatiGenerali_DatiTrasporto_Indirizzo
            // 
            this.Txt_DatiGenerali_DatiTrasporto_Indirizzo.Location = new System.Drawing.Point(189, 371);
            this.Txt_DatiGenerali_DatiTrasporto_Indirizzo.MaxLength = 60;
            this.Txt_DatiGenerali_DatiTrasporto_Indirizzo.Name = "Txt_DatiGenerali_DatiTrasporto_Indirizzo";
            this.Txt_DatiGenerali_DatiTrasporto_Indirizzo.Size = new System.Drawing.Size(562, 20);
            this.Txt_DatiGenerali_DatiTrasporto_Indirizzo.TabIndex = 82;
            // 
            // Txt_DatiGenerali_DatiTrasporto_NumeroCivico
            // 
            this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico.Location = new System.Drawing.Point(189, 397);
            this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico.MaxLength = 8;
            this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico.Name = "Txt_DatiGenerali_DatiTrasporto_NumeroCivico";
            this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico.TabIndex = 83;
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel33.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel33.Location = new System.Drawing.Point(32, 503);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(124, 16);
            this.radLabel33.TabIndex = 154;
            this.radLabel33.Text = "Dati Anagrafici Vettore";
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel35.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel35.Location = new System.Drawing.Point(31, 306);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(60, 16);
            this.radLabel35.TabIndex = 152;
            this.radLabel35.Text = "Tipo Resa";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel18.Location = new System.Drawing.Point(33, 12);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(30, 16);
            this.radLabel18.TabIndex = 150;
            this.radLabel18.Text = "Dati ";
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida.Location = new System.Drawing.Point(187, 688);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida.MaxLength = 20;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida.Size = new System.Drawing.Size(562, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida.TabIndex = 96;
            // 
            // radLabel29
            // 
            this.radLabel29.Location = new System.Drawing.Point(31, 34);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(42, 18);
            this.radLabel29.TabIndex = 123;
            this.radLabel29.Text = "Mezzo ";
            // 
            // radLabel34
            // 
            this.radLabel34.Location = new System.Drawing.Point(34, 687);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(74, 18);
            this.radLabel34.TabIndex = 147;
            this.radLabel34.Text = "Licenza guida";
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(187, 523);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(632, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice.TabIndex = 90;
            // 
            // lblFiscaleCP
            // 
            this.lblFiscaleCP.Location = new System.Drawing.Point(35, 525);
            this.lblFiscaleCP.Name = "lblFiscaleCP";
            this.lblFiscaleCP.Size = new System.Drawing.Size(56, 18);
            this.lblFiscaleCP.TabIndex = 106;
            this.lblFiscaleCP.Text = "Partita Iva";
            // 
            // radLabel32
            // 
            this.radLabel32.Location = new System.Drawing.Point(31, 328);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(53, 18);
            this.radLabel32.TabIndex = 144;
            this.radLabel32.Text = "Tipologia";
            // 
            // lblFiscalePaeseCP
            // 
            this.lblFiscalePaeseCP.Location = new System.Drawing.Point(34, 553);
            this.lblFiscalePaeseCP.Name = "lblFiscalePaeseCP";
            this.lblFiscalePaeseCP.Size = new System.Drawing.Size(73, 18);
            this.lblFiscalePaeseCP.TabIndex = 108;
            this.lblFiscalePaeseCP.Text = "Codice paese";
            // 
            // Txt_DatiGenerali_DatiTrasporto_TipoResa
            // 
            this.Txt_DatiGenerali_DatiTrasporto_TipoResa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_DatiGenerali_DatiTrasporto_TipoResa.Location = new System.Drawing.Point(188, 328);
            this.Txt_DatiGenerali_DatiTrasporto_TipoResa.MaxLength = 3;
            this.Txt_DatiGenerali_DatiTrasporto_TipoResa.Name = "Txt_DatiGenerali_DatiTrasporto_TipoResa";
            this.Txt_DatiGenerali_DatiTrasporto_TipoResa.Size = new System.Drawing.Size(266, 20);
            this.Txt_DatiGenerali_DatiTrasporto_TipoResa.TabIndex = 81;
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(187, 551);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese.TabIndex = 91;
            // 
            // lblCodiceFiscleCP
            // 
            this.lblCodiceFiscleCP.Location = new System.Drawing.Point(33, 581);
            this.lblCodiceFiscleCP.Name = "lblCodiceFiscleCP";
            this.lblCodiceFiscleCP.Size = new System.Drawing.Size(74, 18);
            this.lblCodiceFiscleCP.TabIndex = 111;
            this.lblCodiceFiscleCP.Text = "Codice fiscale";
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale.Location = new System.Drawing.Point(187, 579);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale.MaxLength = 16;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale.Size = new System.Drawing.Size(562, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale.TabIndex = 92;
            // 
            // radLabel31
            // 
            this.radLabel31.Location = new System.Drawing.Point(31, 272);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(80, 18);
            this.radLabel31.TabIndex = 141;
            this.radLabel31.Text = "Data consegna";
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori.Location = new System.Drawing.Point(187, 740);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori.MaxLength = 17;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori.Size = new System.Drawing.Size(563, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori.TabIndex = 98;
            // 
            // radLabel30
            // 
            this.radLabel30.Location = new System.Drawing.Point(31, 245);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(108, 18);
            this.radLabel30.TabIndex = 139;
            this.radLabel30.Text = "Data inizio trasporto";
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo.Location = new System.Drawing.Point(187, 714);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo.MaxLength = 10;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo.Size = new System.Drawing.Size(562, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo.TabIndex = 97;
            // 
            // lblCodeoriCP
            // 
            this.lblCodeoriCP.Location = new System.Drawing.Point(34, 738);
            this.lblCodeoriCP.Name = "lblCodeoriCP";
            this.lblCodeoriCP.Size = new System.Drawing.Size(68, 18);
            this.lblCodeoriCP.TabIndex = 121;
            this.lblCodeoriCP.Text = "Codice EORI";
            // 
            // Num_DatiGenerali_DatiTrasporto_PesoNetto
            // 
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.DecimalPlaces = 2;
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.ForeColor = System.Drawing.Color.Black;
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.Location = new System.Drawing.Point(188, 190);
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.Name = "Num_DatiGenerali_DatiTrasporto_PesoNetto";
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.Size = new System.Drawing.Size(202, 20);
            this.Num_DatiGenerali_DatiTrasporto_PesoNetto.TabIndex = 77;
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione.Location = new System.Drawing.Point(187, 607);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione.MaxLength = 80;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione.Size = new System.Drawing.Size(450, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione.TabIndex = 9;
            // 
            // Num_DatiGenerali_DatiTrasporto_PesoLordo
            // 
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.DecimalPlaces = 2;
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.ForeColor = System.Drawing.Color.Black;
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.Location = new System.Drawing.Point(188, 164);
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.Name = "Num_DatiGenerali_DatiTrasporto_PesoLordo";
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.Size = new System.Drawing.Size(202, 20);
            this.Num_DatiGenerali_DatiTrasporto_PesoLordo.TabIndex = 76;
            // 
            // lblTitoloCP
            // 
            this.lblTitoloCP.Location = new System.Drawing.Point(34, 712);
            this.lblTitoloCP.Name = "lblTitoloCP";
            this.lblTitoloCP.Size = new System.Drawing.Size(35, 18);
            this.lblTitoloCP.TabIndex = 119;
            this.lblTitoloCP.Text = "Titolo";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(31, 112);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(64, 18);
            this.radLabel16.TabIndex = 129;
            this.radLabel16.Text = "Descrizione";
            // 
            // lblDenomizioneCP
            // 
            this.lblDenomizioneCP.Location = new System.Drawing.Point(34, 605);
            this.lblDenomizioneCP.Name = "lblDenomizioneCP";
            this.lblDenomizioneCP.Size = new System.Drawing.Size(85, 18);
            this.lblDenomizioneCP.TabIndex = 117;
            this.lblDenomizioneCP.Text = "Denominazione";
            // 
            // Txt_DatiGenerali_DatiTrasporto_Descrizione
            // 
            this.Txt_DatiGenerali_DatiTrasporto_Descrizione.Location = new System.Drawing.Point(188, 112);
            this.Txt_DatiGenerali_DatiTrasporto_Descrizione.MaxLength = 100;
            this.Txt_DatiGenerali_DatiTrasporto_Descrizione.Name = "Txt_DatiGenerali_DatiTrasporto_Descrizione";
            this.Txt_DatiGenerali_DatiTrasporto_Descrizione.Size = new System.Drawing.Size(583, 20);
            this.Txt_DatiGenerali_DatiTrasporto_Descrizione.TabIndex = 74;
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome.Location = new System.Drawing.Point(187, 662);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome.MaxLength = 60;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome.Size = new System.Drawing.Size(450, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome.TabIndex = 95;
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(31, 140);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(109, 18);
            this.radLabel22.TabIndex = 130;
            this.radLabel22.Text = "Unità di misura peso";
            // 
            // lblNomeCP
            // 
            this.lblNomeCP.Location = new System.Drawing.Point(34, 660);
            this.lblNomeCP.Name = "lblNomeCP";
            this.lblNomeCP.Size = new System.Drawing.Size(37, 18);
            this.lblNomeCP.TabIndex = 114;
            this.lblNomeCP.Text = "Nome";
            // 
            // Txt_DatiGenerali_DatiTrasporto_UnitadiMisura
            // 
            this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura.Location = new System.Drawing.Point(188, 138);
            this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura.MaxLength = 10;
            this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura.Name = "Txt_DatiGenerali_DatiTrasporto_UnitadiMisura";
            this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura.Size = new System.Drawing.Size(202, 20);
            this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura.TabIndex = 75;
            // 
            // Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome
            // 
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome.Location = new System.Drawing.Point(187, 634);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome.MaxLength = 60;
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome.Name = "Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome";
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome.Size = new System.Drawing.Size(450, 20);
            this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome.TabIndex = 94;
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(31, 165);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(60, 18);
            this.radLabel24.TabIndex = 133;
            this.radLabel24.Text = "Peso lordo";
            // 
            // lblCognomeCP
            // 
            this.lblCognomeCP.Location = new System.Drawing.Point(34, 632);
            this.lblCognomeCP.Name = "lblCognomeCP";
            this.lblCognomeCP.Size = new System.Drawing.Size(55, 18);
            this.lblCognomeCP.TabIndex = 113;
            this.lblCognomeCP.Text = "Cognome";
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(31, 189);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(60, 18);
            this.radLabel25.TabIndex = 134;
            this.radLabel25.Text = "Peso netto";
            // 
            // Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto
            // 
            this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto.Location = new System.Drawing.Point(188, 34);
            this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto.MaxLength = 80;
            this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto.Name = "Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto";
            this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto.Size = new System.Drawing.Size(583, 20);
            this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto.TabIndex = 71;
            // 
            // radLabel26
            // 
            this.radLabel26.Location = new System.Drawing.Point(31, 219);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(56, 18);
            this.radLabel26.TabIndex = 135;
            this.radLabel26.Text = "Data ritiro";
            // 
            // radLabel28
            // 
            this.radLabel28.Location = new System.Drawing.Point(31, 58);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(45, 18);
            this.radLabel28.TabIndex = 125;
            this.radLabel28.Text = "Causale";
            // 
            // Txt_DatiGenerali_DatiTrasporto_Causale
            // 
            this.Txt_DatiGenerali_DatiTrasporto_Causale.Location = new System.Drawing.Point(188, 60);
            this.Txt_DatiGenerali_DatiTrasporto_Causale.MaxLength = 100;
            this.Txt_DatiGenerali_DatiTrasporto_Causale.Name = "Txt_DatiGenerali_DatiTrasporto_Causale";
            this.Txt_DatiGenerali_DatiTrasporto_Causale.Size = new System.Drawing.Size(584, 20);
            this.Txt_DatiGenerali_DatiTrasporto_Causale.TabIndex = 72;
            // 
            // radLabel27
            // 
            this.radLabel27.Location = new System.Drawing.Point(31, 82);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(71, 18);
            this.radLabel27.TabIndex = 127;
            this.radLabel27.Text = "Numero colli";
            // 
            // pnl_DatiGenerali_Fattura
            // 
            this.pnl_DatiGenerali_Fattura.HeaderText = "Fattura Principale ";
            this.pnl_DatiGenerali_Fattura.Location = new System.Drawing.Point(3, 3125);
            this.pnl_DatiGenerali_Fattura.Name = "pnl_DatiGenerali_Fattura";
            // 
            // 
            // 
            this.pnl_DatiGenerali_Fattura.PanelContainer.Controls.Add(this.ObbFatturaPrincipale);
            this.pnl_DatiGenerali_Fattura.PanelContainer.Controls.Add(this.Txt_DatiGenerali_FatturaPrincipale_Data);
            this.pnl_DatiGenerali_Fattura.PanelContainer.Controls.Add(this.lblFatturaPrincipale_Data);
            this.pnl_DatiGenerali_Fattura.PanelContainer.Controls.Add(this.Txt_DatiGenerali_FatturaPrincipale_Numero);
            this.pnl_DatiGenerali_Fattura.PanelContainer.Controls.Add(this.lblFatturaPrincipale_Numero);
            this.pnl_DatiGenerali_Fattura.PanelContainer.Controls.Add(this.picFP);
            this.pnl_DatiGenerali_Fattura.PanelContainer.Controls.Add(this.lblFatturaPrincipale);
            this.pnl_DatiGenerali_Fattura.PanelContainer.Size = new System.Drawing.Size(775, 103);
            this.pnl_DatiGenerali_Fattura.Size = new System.Drawing.Size(779, 133);
            this.pnl_DatiGenerali_Fattura.TabIndex = 140;
            this.pnl_DatiGenerali_Fattura.Text = "radCollapsiblePanel1";
            // 
            // ObbFatturaPrincipale
            // 
            this.ObbFatturaPrincipale.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.ObbFatturaPrincipale.ForeColor = System.Drawing.Color.Black;
            this.ObbFatturaPrincipale.Location = new System.Drawing.Point(132, 15);
            this.ObbFatturaPrincipale.Name = "ObbFatturaPrincipale";
            this.ObbFatturaPrincipale.Size = new System.Drawing.Size(642, 18);
            this.ObbFatturaPrincipale.TabIndex = 175;
            this.ObbFatturaPrincipale.Text = "(*) Obbligatorio se esiste la fattura riepilogativa delle operazioni accessorie e" +
    "messa dagli autotrasportatori. Compilare tutti i campi";
            // 
            // Txt_DatiGenerali_FatturaPrincipale_Data
            // 
            this.Txt_DatiGenerali_FatturaPrincipale_Data.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DatiGenerali_FatturaPrincipale_Data.Location = new System.Drawing.Point(195, 67);
            this.Txt_DatiGenerali_FatturaPrincipale_Data.Name = "Txt_DatiGenerali_FatturaPrincipale_Data";
            this.Txt_DatiGenerali_FatturaPrincipale_Data.Size = new System.Drawing.Size(205, 20);
            this.Txt_DatiGenerali_FatturaPrincipale_Data.TabIndex = 163;
            this.Txt_DatiGenerali_FatturaPrincipale_Data.TabStop = false;
            this.Txt_DatiGenerali_FatturaPrincipale_Data.Value = new System.DateTime(0L);
            // 
            // lblFatturaPrincipale_Data
            // 
            this.lblFatturaPrincipale_Data.Location = new System.Drawing.Point(33, 69);
            this.lblFatturaPrincipale_Data.Name = "lblFatturaPrincipale_Data";
            this.lblFatturaPrincipale_Data.Size = new System.Drawing.Size(33, 18);
            this.lblFatturaPrincipale_Data.TabIndex = 167;
            this.lblFatturaPrincipale_Data.Text = "Data ";
            // 
            // Txt_DatiGenerali_FatturaPrincipale_Numero
            // 
            this.Txt_DatiGenerali_FatturaPrincipale_Numero.Location = new System.Drawing.Point(195, 41);
            this.Txt_DatiGenerali_FatturaPrincipale_Numero.MaxLength = 20;
            this.Txt_DatiGenerali_FatturaPrincipale_Numero.Name = "Txt_DatiGenerali_FatturaPrincipale_Numero";
            this.Txt_DatiGenerali_FatturaPrincipale_Numero.Size = new System.Drawing.Size(205, 20);
            this.Txt_DatiGenerali_FatturaPrincipale_Numero.TabIndex = 162;
            // 
            // lblFatturaPrincipale_Numero
            // 
            this.lblFatturaPrincipale_Numero.Location = new System.Drawing.Point(33, 43);
            this.lblFatturaPrincipale_Numero.Name = "lblFatturaPrincipale_Numero";
            this.lblFatturaPrincipale_Numero.Size = new System.Drawing.Size(50, 18);
            this.lblFatturaPrincipale_Numero.TabIndex = 166;
            this.lblFatturaPrincipale_Numero.Text = "Numero ";
            // 
            // lblFatturaPrincipale
            // 
            this.lblFatturaPrincipale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFatturaPrincipale.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFatturaPrincipale.Location = new System.Drawing.Point(29, 14);
            this.lblFatturaPrincipale.Name = "lblFatturaPrincipale";
            this.lblFatturaPrincipale.Size = new System.Drawing.Size(99, 16);
            this.lblFatturaPrincipale.TabIndex = 164;
            this.lblFatturaPrincipale.Text = "Fattura Principale";
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(3, 3264);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(740, 4);
            this.radSeparator2.TabIndex = 122;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radLabel45);
            this.panel4.Location = new System.Drawing.Point(3, 3274);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(778, 27);
            this.panel4.TabIndex = 123;
            // 
            // radLabel45
            // 
            this.radLabel45.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel45.Location = new System.Drawing.Point(302, 3);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(116, 21);
            this.radLabel45.TabIndex = 50;
            this.radLabel45.Text = "Dati Bene Servizi";
            // 
            // pnl_DatiBeneServizi_DettaglioLinee
            // 
            this.pnl_DatiBeneServizi_DettaglioLinee.Location = new System.Drawing.Point(3, 3307);
            this.pnl_DatiBeneServizi_DettaglioLinee.Name = "pnl_DatiBeneServizi_DettaglioLinee";
            this.pnl_DatiBeneServizi_DettaglioLinee.Size = new System.Drawing.Size(778, 313);
            this.pnl_DatiBeneServizi_DettaglioLinee.TabIndex = 124;
            // 
            // pnl_DatiBeneServizi_DatiRiepilogo
            // 
            this.pnl_DatiBeneServizi_DatiRiepilogo.Location = new System.Drawing.Point(3, 3626);
            this.pnl_DatiBeneServizi_DatiRiepilogo.Name = "pnl_DatiBeneServizi_DatiRiepilogo";
            this.pnl_DatiBeneServizi_DatiRiepilogo.Size = new System.Drawing.Size(778, 313);
            this.pnl_DatiBeneServizi_DatiRiepilogo.TabIndex = 125;
            // 
            // radSeparator3
            // 
            this.radSeparator3.Location = new System.Drawing.Point(3, 3945);
            this.radSeparator3.Name = "radSeparator3";
            this.radSeparator3.Size = new System.Drawing.Size(740, 4);
            this.radSeparator3.TabIndex = 126;
            this.radSeparator3.Text = "radSeparator3";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.radLabel48);
            this.panel7.Controls.Add(this.pnl_DatiPagamento);
            this.panel7.Location = new System.Drawing.Point(3, 3955);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(778, 275);
            this.panel7.TabIndex = 127;
            // 
            // radLabel48
            // 
            this.radLabel48.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel48.Location = new System.Drawing.Point(302, 3);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(111, 21);
            this.radLabel48.TabIndex = 50;
            this.radLabel48.Text = "Dati Pagamento";
            // 
            // pnl_DatiPagamento
            // 
            this.pnl_DatiPagamento.Location = new System.Drawing.Point(1, 30);
            this.pnl_DatiPagamento.Name = "pnl_DatiPagamento";
            this.pnl_DatiPagamento.Size = new System.Drawing.Size(774, 242);
            this.pnl_DatiPagamento.TabIndex = 170;
            this.pnl_DatiPagamento.TabStop = true;
            // 
            // radSeparator4
            // 
            this.radSeparator4.Location = new System.Drawing.Point(3, 4236);
            this.radSeparator4.Name = "radSeparator4";
            this.radSeparator4.Size = new System.Drawing.Size(740, 4);
            this.radSeparator4.TabIndex = 130;
            this.radSeparator4.Text = "radSeparator4";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.radLabel51);
            this.panel8.Controls.Add(this.pnl_Allegati);
            this.panel8.Location = new System.Drawing.Point(3, 4246);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(778, 276);
            this.panel8.TabIndex = 131;
            // 
            // radLabel51
            // 
            this.radLabel51.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.radLabel51.Location = new System.Drawing.Point(302, 3);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(57, 21);
            this.radLabel51.TabIndex = 50;
            this.radLabel51.Text = "Allegati";
            // 
            // pnl_Allegati
            // 
            this.pnl_Allegati.Location = new System.Drawing.Point(1, 30);
            this.pnl_Allegati.Name = "pnl_Allegati";
            this.pnl_Allegati.Size = new System.Drawing.Size(774, 242);
            this.pnl_Allegati.TabIndex = 180;
            this.pnl_Allegati.TabStop = true;
            // 
            // pnl_DatiVeicoli
            // 
            this.pnl_DatiVeicoli.HeaderText = "Dati Veicoli";
            this.pnl_DatiVeicoli.Location = new System.Drawing.Point(3, 4528);
            this.pnl_DatiVeicoli.Name = "pnl_DatiVeicoli";
            // 
            // 
            // 
            this.pnl_DatiVeicoli.PanelContainer.Controls.Add(this.Txt_DatiVeicoli_Data);
            this.pnl_DatiVeicoli.PanelContainer.Controls.Add(this.Txt_DatiVeicoli_TotalePercorso);
            this.pnl_DatiVeicoli.PanelContainer.Controls.Add(this.radLabel50);
            this.pnl_DatiVeicoli.PanelContainer.Controls.Add(this.radLabel49);
            this.pnl_DatiVeicoli.PanelContainer.Size = new System.Drawing.Size(775, 76);
            this.pnl_DatiVeicoli.Size = new System.Drawing.Size(779, 106);
            this.pnl_DatiVeicoli.TabIndex = 190;
            this.pnl_DatiVeicoli.Text = "radCollapsiblePanel1";
            // 
            // Txt_DatiVeicoli_Data
            // 
            this.Txt_DatiVeicoli_Data.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DatiVeicoli_Data.Location = new System.Drawing.Point(188, 12);
            this.Txt_DatiVeicoli_Data.Name = "Txt_DatiVeicoli_Data";
            this.Txt_DatiVeicoli_Data.Size = new System.Drawing.Size(205, 20);
            this.Txt_DatiVeicoli_Data.TabIndex = 191;
            this.Txt_DatiVeicoli_Data.TabStop = false;
            this.Txt_DatiVeicoli_Data.Value = new System.DateTime(0L);
            // 
            // Txt_DatiVeicoli_TotalePercorso
            // 
            this.Txt_DatiVeicoli_TotalePercorso.Location = new System.Drawing.Point(188, 37);
            this.Txt_DatiVeicoli_TotalePercorso.Name = "Txt_DatiVeicoli_TotalePercorso";
            this.Txt_DatiVeicoli_TotalePercorso.Size = new System.Drawing.Size(584, 20);
            this.Txt_DatiVeicoli_TotalePercorso.TabIndex = 192;
            // 
            // radLabel50
            // 
            this.radLabel50.Location = new System.Drawing.Point(29, 36);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(84, 18);
            this.radLabel50.TabIndex = 138;
            this.radLabel50.Text = "Totale Percorso";
            // 
            // radLabel49
            // 
            this.radLabel49.Location = new System.Drawing.Point(28, 12);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(33, 18);
            this.radLabel49.TabIndex = 133;
            this.radLabel49.Text = "Data ";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox2.Location = new System.Drawing.Point(7, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 124;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox6.Location = new System.Drawing.Point(10, 503);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.TabIndex = 153;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox5.Location = new System.Drawing.Point(9, 306);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 151;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox4.Location = new System.Drawing.Point(11, 12);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 149;
            this.pictureBox4.TabStop = false;
            // 
            // picFP
            // 
            this.picFP.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.picFP.Location = new System.Drawing.Point(11, 15);
            this.picFP.Name = "picFP";
            this.picFP.Size = new System.Drawing.Size(16, 16);
            this.picFP.TabIndex = 165;
            this.picFP.TabStop = false;
            // 
            // DatiRigaView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.Txt_ArxDescrizione);
            this.Name = "DatiRigaView";
            this.Size = new System.Drawing.Size(805, 5000);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_ArxDescrizione)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pnlDatiGenerali.ResumeLayout(false);
            this.pnlDatiGenerali.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiGeneraliDocumento_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiGeneraliDocumento_Divisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumeroDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiGeneraliDocumento_Numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataDocumento)).EndInit();
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.ResumeLayout(false);
            this.pnl_DatiGenerali_DatiGeneraliDocumento.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiGeneraliDocumento)).EndInit();
            this.pnl_DatiGenerali_DatiGeneraliDocumento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DatiGenerali_DatiGeneraliDocumento_Art73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiGeneraliDocumento_Casuale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiRitenuta)).EndInit();
            this.pnl_DatiGenerali_DatiRitenuta.ResumeLayout(false);
            this.pnl_DatiGenerali_DatiBollo.PanelContainer.ResumeLayout(false);
            this.pnl_DatiGenerali_DatiBollo.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiBollo)).EndInit();
            this.pnl_DatiGenerali_DatiBollo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiCassaPrevidenziale)).EndInit();
            this.pnl_DatiGenerali_DatiCassaPrevidenziale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_ScontoMaggiorazione)).EndInit();
            this.pnl_DatiGenerali_ScontoMaggiorazione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiContratto)).EndInit();
            this.pnl_DatiGenerali_DatiContratto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiConvenzione)).EndInit();
            this.pnl_DatiGenerali_DatiConvenzione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiRicezione)).EndInit();
            this.pnl_DatiGenerali_DatiRicezione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiFattureCollegate)).EndInit();
            this.pnl_DatiGenerali_DatiFattureCollegate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiSAL)).EndInit();
            this.pnl_DatiGenerali_DatiSAL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiDDT)).EndInit();
            this.pnl_DatiGenerali_DatiDDT.ResumeLayout(false);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.ResumeLayout(false);
            this.pnl_DatiGenerali_DatiTrasporto.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_DatiTrasporto)).EndInit();
            this.pnl_DatiGenerali_DatiTrasporto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Consegna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DataOraRitiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiTrasporto_NumeroColli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Nazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Comune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Indirizzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_NumeroCivico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscaleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscalePaeseCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_TipoResa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodiceFiscleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodeoriCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiTrasporto_PesoNetto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiGenerali_DatiTrasporto_PesoLordo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitoloCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDenomizioneCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Descrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNomeCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_UnitadiMisura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCognomeCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_DatiTrasporto_Causale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            this.pnl_DatiGenerali_Fattura.PanelContainer.ResumeLayout(false);
            this.pnl_DatiGenerali_Fattura.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiGenerali_Fattura)).EndInit();
            this.pnl_DatiGenerali_Fattura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ObbFatturaPrincipale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_FatturaPrincipale_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFatturaPrincipale_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiGenerali_FatturaPrincipale_Numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFatturaPrincipale_Numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFatturaPrincipale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator3)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator4)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
            this.pnl_DatiVeicoli.PanelContainer.ResumeLayout(false);
            this.pnl_DatiVeicoli.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DatiVeicoli)).EndInit();
            this.pnl_DatiVeicoli.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiVeicoli_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiVeicoli_TotalePercorso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
