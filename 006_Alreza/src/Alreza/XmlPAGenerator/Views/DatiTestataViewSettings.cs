/*
 * Declares a Windows Forms user control made of Telerik WinControls inputs: text boxes, labels,
 * separators, picture boxes, eight collapsible panels, and the date, drop-down and spin editors
 * from the Helper namespace, plus one BindingSource. Every control is held in a private field, so
 * only code in this class can reach them. The constructor calls InitializeComponent first and then
 * collapses each of the eight collapsible panels, so every collapsible section starts folded. The
 * class also declares IDatiTestataView and IUcStep, so other code can refer to it through those
 * interfaces without naming this concrete type.
 */
using System.Windows.Forms;
using System.Xml.Schema;
using Telerik.WinControls.Data;
using Alreza.Utility.DataBinding;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DatiTestataViewSettings : UserControl, IDatiTestataView , IUcStep
    {
        /// <summary>
        /// Held as the general IContainer interface, so any container implementation can be stored
        /// here; the constructor neither assigns nor reads it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A FlowLayoutPanel places its child controls one after another in the order they are
        /// added, wrapping as space runs out, so what sets the on-screen sequence is the order in
        /// which controls are added to it, never the order of these field declarations.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Free-text input named for the DatiTrasmissione section; the label on the next line
        /// shares its CodiceDestinatario name part. Txt_DatiTrasmissione_PecDestinatario, the other
        /// input named for this section, is declared much further down, which has no effect because
        /// field order does not change behaviour.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox Txt_DatiTrasmissione_CodiceDestinatario;
        private Telerik.WinControls.UI.RadLabel lblCodiceDestinatarioDT;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Numbered labels such as this one have no name link to any input, so before renaming,
        /// moving or removing one, check which box it sits beside on the form instead of relying on
        /// its number.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.Panel panel3;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Plain PictureBox fields; the constructor does not touch any of them.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        /// <summary>
        /// From here the Txt_CedentePrestatore_ fields hold the free-text inputs of the
        /// CedentePrestatore section; the name segments after that prefix give the sub-group
        /// (IscrizioneRea, Sede, IdFiscaleIVA, StabileOrganizzazione, Contatti) and then the item.
        /// The constructor does not reach any of these boxes, so they start in the state
        /// InitializeComponent leaves them.
        /// </summary>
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
        /// <summary>
        /// Cognome, Nome and Denominazione for CedentePrestatore have no Anagrafica segment in
        /// their names, unlike the matching Obb_ labels and the CessionarioCommittente boxes, so
        /// name-based matching between these groups has to allow for that.
        /// </summary>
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
        /// <summary>
        /// First of the eight RadCollapsiblePanel fields; the constructor sets its IsExpanded to
        /// false. The StabileOrganizzazione text boxes declared after it share its name path.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_CedentePrestatore_StabileOrganizzazione;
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
        /// <summary>
        /// Collapsed at construction like the other panels; the Titolo, Codeori,
        /// RiferimentoAmministrazione and Contatti boxes declared after it share the
        /// CedentePrestatore prefix.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_CedentePrestatore_Altro;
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
        /// <summary>
        /// Also collapsed at construction. The Albo inputs after it are text boxes, except the
        /// registration date, which is the ArxDateTimePicker declared further down as
        /// Txt_CedentePrestatore_AlboDataIscrizione despite its Txt_ prefix.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_CedentePrestatore_AlboProfessionale;
        private Telerik.WinControls.UI.RadLabel lblAlboProfessionaleCP;
        private Telerik.WinControls.UI.RadLabel lblAlboDataIscrizioneCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboNumeroIscrizione;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboProfessionale;
        private Telerik.WinControls.UI.RadLabel lblAlboNumeroIscrizioneCP;
        private Telerik.WinControls.UI.RadLabel lblAlboProvinciaCP;
        private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboProvincia;
        /// <summary>
        /// The only data-binding component among these fields; the constructor does not set its
        /// DataSource or attach it to any control.
        /// </summary>
        private System.Windows.Forms.BindingSource _bindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel44;
        /// <summary>
        /// Txt_CessionarioCommittente_ fields repeat the Sede, CodiceFiscale and IdFiscaleIVA items
        /// of the CedentePrestatore group, but here Titolo, Nome, Cognome, Denominazione and
        /// CodEori sit under an Anagrafica segment, which the CedentePrestatore boxes leave out.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Sede_Provincia;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Sede_Nazione;
        private Telerik.WinControls.UI.RadLabel radLabel45;
        private Telerik.WinControls.UI.RadLabel radLabel46;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Sede_Cap;
        private Telerik.WinControls.UI.RadLabel radLabel48;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Sede_Comune;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Sede_Indirizzo;
        private Telerik.WinControls.UI.RadLabel radLabel49;
        private Telerik.WinControls.UI.RadLabel radLabel50;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Sede_NumeroCivico;
        private Telerik.WinControls.UI.RadLabel radLabel42;
        private Telerik.WinControls.UI.RadLabel radLabel43;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Anagrafica_Titolo;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Anagrafica_CodEori;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Anagrafica_Cognome;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Anagrafica_Nome;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_Anagrafica_Denominazione;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_CodiceFiscale;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese;
        private Telerik.WinControls.UI.RadLabel radLabel38;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
        private System.Windows.Forms.Panel panel7;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        /// <summary>
        /// Collapsed at construction; the Txt_TerzoIntermediario_ boxes declared among its labels
        /// use the same Anagrafica and IdFiscaleIVA segments as the CessionarioCommittente ones,
        /// while the panel's own name continues past TerzoIntermediario.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente;
        private Telerik.WinControls.UI.RadLabel radLabel58;
        private Telerik.WinControls.UI.RadLabel radLabel65;
        private Telerik.WinControls.UI.RadLabel radLabel59;
        private Telerik.WinControls.UI.RadTextBox Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice;
        private Telerik.WinControls.UI.RadTextBox Txt_TerzoIntermediario_Anagrafica_Titolo;
        private Telerik.WinControls.UI.RadLabel radLabel64;
        private Telerik.WinControls.UI.RadTextBox Txt_TerzoIntermediario_Anagrafica_CodEori;
        private Telerik.WinControls.UI.RadTextBox Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese;
        private Telerik.WinControls.UI.RadLabel radLabel60;
        private Telerik.WinControls.UI.RadLabel radLabel63;
        private Telerik.WinControls.UI.RadTextBox Txt_TerzoIntermediario_Anagrafica_Cognome;
        private Telerik.WinControls.UI.RadTextBox Txt_TerzoIntermediario_CodiceFiscale;
        private Telerik.WinControls.UI.RadLabel radLabel61;
        private Telerik.WinControls.UI.RadTextBox Txt_TerzoIntermediario_Anagrafica_Denominazione;
        private Telerik.WinControls.UI.RadTextBox Txt_TerzoIntermediario_Anagrafica_Nome;
        private Telerik.WinControls.UI.RadLabel radLabel62;
        /// <summary>
        /// Collapsed at construction; the only input whose name starts with SoggettoEmittente is
        /// Cb_SoggettoEmittente_FormatoTrasmissione, a drop-down list declared a few lines below.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiTrasmittente_SoggettoEmittente;
        private Telerik.WinControls.UI.RadLabel radLabel52;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadLabel radLabel53;
        /// <summary>
        /// Controls of the Helper types. The Cb_ prefix marks every drop-down list here, but Txt_
        /// is used both for this date picker and for the spin editor below, so the Txt_ prefix
        /// alone does not tell whether a field is a RadTextBox.
        /// </summary>
        private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_CedentePrestatore_AlboDataIscrizione;
        /// <summary>
        /// IscrizioneRea has two drop-down lists, SocioUnico and StatoLiquidazione, alongside the
        /// Ufficio and Numero text boxes and the CapitaleSociale spin editor, so that sub-group
        /// mixes three control types.
        /// </summary>
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_IscrizioneRea_SocioUnico;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_RegimeFiscale;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_SoggettoEmittente_FormatoTrasmissione;
        private Telerik.WinControls.UI.RadLabel radLabel55;
        private Telerik.WinControls.UI.RadLabel radLabel72;
        private Telerik.WinControls.UI.RadLabel radLabel87;
        private Telerik.WinControls.UI.RadLabel radLabel86;
        private Telerik.WinControls.UI.RadLabel radLabel85;
        private Telerik.WinControls.UI.RadLabel radLabel84;
        private Telerik.WinControls.UI.RadLabel radLabel83;
        private Telerik.WinControls.UI.RadLabel radLabel82;
        private Telerik.WinControls.UI.RadLabel radLabel88;
        private Telerik.WinControls.UI.RadLabel radLabel99;
        private Telerik.WinControls.UI.RadLabel radLabel98;
        private Telerik.WinControls.UI.RadLabel radLabel97;
        private Telerik.WinControls.UI.RadLabel radLabel96;
        private Telerik.WinControls.UI.RadLabel radLabel95;
        private Telerik.WinControls.UI.RadLabel radLabel94;
        private Telerik.WinControls.UI.RadLabel radLabel91;
        private Telerik.WinControls.UI.RadLabel radLabel92;
        private Telerik.WinControls.UI.RadLabel radLabel93;
        private Telerik.WinControls.UI.RadLabel radLabel90;
        private Telerik.WinControls.UI.RadLabel radLabel89;
        private Telerik.WinControls.UI.RadLabel radLabel101;
        private Telerik.WinControls.UI.RadLabel radLabel102;
        private Telerik.WinControls.UI.RadLabel radLabel104;
        /// <summary>
        /// A spin editor, not a text box, even with the Txt_ prefix; code that walks the Txt_
        /// fields expecting RadTextBox members has to treat this one and the Albo date picker as
        /// separate cases.
        /// </summary>
        private Alreza.XmlPAGenerator.Helper.ArxSpinEditor Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale;
        private Telerik.WinControls.UI.RadLabel radLabel105;
        private Telerik.WinControls.UI.RadLabel radLabel106;
        private Telerik.WinControls.UI.RadLabel radLabel54;
        private Telerik.WinControls.UI.RadLabel radLabel56;
        /// <summary>
        /// Second input named for the DatiTrasmissione section, paired with
        /// Txt_DatiTrasmissione_CodiceDestinatario near the top of the field list.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox Txt_DatiTrasmissione_PecDestinatario;
        /// <summary>
        /// Declared just before its panel, while the rest of the CessionarioCommittente
        /// StabileOrganizzazione boxes come right after it; the split does not matter, since field
        /// order has no effect.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Provincia;
        /// <summary>
        /// Collapsed at construction, like every other RadCollapsiblePanel field.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_CessionarioCommittente_StabileOrganizzazione;
        private Telerik.WinControls.UI.RadLabel radLabel67;
        private Telerik.WinControls.UI.RadLabel radLabel100;
        private Telerik.WinControls.UI.RadLabel radLabel107;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Nazione;
        private Telerik.WinControls.UI.RadLabel radLabel108;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Cap;
        private Telerik.WinControls.UI.RadLabel radLabel109;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Comune;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo;
        private Telerik.WinControls.UI.RadLabel radLabel110;
        private Telerik.WinControls.UI.RadLabel radLabel111;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico;
        /// <summary>
        /// Collapsed at construction. Unlike the other CessionarioCommittente groups, its Nome,
        /// Cognome and Denominazione boxes have no Anagrafica segment, and no CodiceFiscale box is
        /// declared with this name path.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_CessionarioCommittente_RappresentanteFiscale;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadLabel radLabel47;
        private Telerik.WinControls.UI.RadLabel radLabel112;
        private Telerik.WinControls.UI.RadLabel radLabel113;
        private Telerik.WinControls.UI.RadLabel radLabel114;
        private Telerik.WinControls.UI.RadLabel radLabel115;
        private Telerik.WinControls.UI.RadLabel radLabel116;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice;
        private Telerik.WinControls.UI.RadLabel radLabel117;
        private Telerik.WinControls.UI.RadLabel radLabel118;
        private Telerik.WinControls.UI.RadLabel radLabel119;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_Cognome;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_Nome;
        private Telerik.WinControls.UI.RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_Denominazione;
        private Telerik.WinControls.UI.RadLabel radLabel120;
        /// <summary>
        /// Collapsed at construction. The Txt_RappresentanteFiscale_ boxes after it have no
        /// DatiTrasmittente segment but do use Anagrafica, so their names follow a different
        /// pattern from the CessionarioCommittente RappresentanteFiscale boxes.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiTrasmittente_RappresentanteFiscale;
        private Telerik.WinControls.UI.RadLabel radLabel103;
        private Telerik.WinControls.UI.RadLabel radLabel81;
        private Telerik.WinControls.UI.RadLabel radLabel80;
        private Telerik.WinControls.UI.RadLabel radLabel79;
        private Telerik.WinControls.UI.RadLabel radLabel78;
        private Telerik.WinControls.UI.RadLabel radLabel77;
        private Telerik.WinControls.UI.RadLabel radLabel76;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadLabel radLabel51;
        private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_Titolo;
        private Telerik.WinControls.UI.RadLabel radLabel121;
        private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_Cognome;
        private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese;
        private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_CodEori;
        private Telerik.WinControls.UI.RadLabel radLabel122;
        private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_CodiceFiscale;
        private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_Nome;
        private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_Denominazione;
        private Telerik.WinControls.UI.RadLabel radLabel123;
        /// <summary>
        /// Obb_ labels repeat the section and item path of an input:
        /// Obb_CedentePrestatore_Sede_Provincia has the same path as
        /// Txt_CedentePrestatore_Sede_Provincia, and Obb_CedentePrestatore_Sede_NumeroCivico that
        /// of Txt_CedentePrestatore_Sede_NumeroCivico.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Sede_Provincia;
        private Telerik.WinControls.UI.RadLabel radLabel71;
        private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Sede_NumeroCivico;
        private Telerik.WinControls.UI.RadLabel radLabel70;
        private Telerik.WinControls.UI.RadLabel radLabel75;
        private Telerik.WinControls.UI.RadLabel radLabel74;
        private Telerik.WinControls.UI.RadLabel radLabel73;
        /// <summary>
        /// These three carry an Anagrafica segment, so Obb_CedentePrestatore_Anagrafica_Nome pairs
        /// with Txt_CedentePrestatore_Nome only when that segment is set aside.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Anagrafica_Nome;
        private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Anagrafica_Cognome;
        private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Anagrafica_Denominazione;
        private Telerik.WinControls.UI.RadLabel radLabel69;
        private Telerik.WinControls.UI.RadLabel radLabel68;

        #region Inizializzazione

        /// <summary>
        /// Takes no arguments and does nothing past building the controls and folding the panels;
        /// it sets no data source and assigns no values to any input.
        /// </summary>
        public DatiTestataViewSettings( )
        {
            // Comes first because, under the usual WinForms designer pattern, this call creates
            // the controls and assigns these fields; until it returns the panel fields are still
            // null, so moving any IsExpanded line above it would throw a NullReferenceException.
            InitializeComponent( );
            // One line per RadCollapsiblePanel field, eight in all, which covers every collapsible
            // panel declared in this class; a new panel field stays in whatever state
            // InitializeComponent gives it unless a matching line is added here.
            pnl_CedentePrestatore_AlboProfessionale.IsExpanded = false;
            pnl_CedentePrestatore_Altro.IsExpanded = false;
            pnl_CedentePrestatore_StabileOrganizzazione.IsExpanded= false;
            pnl_CessionarioCommittente_StabileOrganizzazione.IsExpanded= false;
            pnl_CessionarioCommittente_RappresentanteFiscale.IsExpanded= false;
            pnl_DatiTrasmittente_RappresentanteFiscale.IsExpanded= false;
            pnl_DatiTrasmittente_SoggettoEmittente.IsExpanded= false;
            // Last of the eight; each line sets a different panel, so the order of these
            // assignments does not change the state the control ends up in.
            pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.IsExpanded = false;
        }
        #endregion
    }
}
