/*
 * Defines a partial WinForms UserControl that declares the input controls of a header-data step
 * and exposes them through IDatiTestataView and IUcStep. Most of its fields are RadTextBox,
 * RadLabel, Panel and PictureBox controls, with a few drop-down, date and spin controls and one
 * BindingSource. The constructor builds the controls through InitializeComponent and then
 * collapses every collapsible panel. The fields are only declared and read here, so anything that
 * lays them out, binds them or responds to their events must exist before the constructor uses
 * them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Alreza.XmlPAGenerator;
using Alreza.XmlPAGenerator.Helper;
using Alreza.Websuite2.Connector;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DatiTestataViewFPR : UserControl, IDatiTestataView, IUcStep
    {
        #region Component Designer generated code

        /// <summary>
        /// Designer-declared control fields follow. Input fields are named as a prefix, then
        /// underscore-separated segments, such as Txt_CedentePrestatore_Sede_Cap. The prefix does
        /// not always match the control type, so check the declared type before casting or looping
        /// over these fields by name.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The Txt_DatiTrasmissione_ prefix appears on only two fields: this one and
        /// Txt_DatiTrasmissione_PecDestinatario, which is declared much further down.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox Txt_DatiTrasmissione_CodiceDestinatario;
        private Telerik.WinControls.UI.RadLabel lblCodiceDestinatarioDT;
        private System.Windows.Forms.Panel panel2;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private Panel panel3;
        private RadLabel radLabel3;
        private Panel panel4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private RadLabel radLabel4;
        private RadLabel radLabel23;
        private RadLabel radLabel18;
        private RadLabel radLabel19;
        private RadLabel radLabel20;
        private RadTextBox Txt_CedentePrestatore_IscrizioneRea_Ufficio;
        private RadLabel radLabel21;
        private RadLabel radLabel22;
        private RadTextBox Txt_CedentePrestatore_IscrizioneRea_Numero;
        private RadLabel radLabel8;
        private RadTextBox Txt_CedentePrestatore_Sede_Provincia;
        private RadTextBox Txt_CedentePrestatore_Sede_Nazione;
        private RadLabel radLabel7;
        private RadTextBox Txt_CedentePrestatore_Sede_Cap;
        private RadLabel lblSedeCP;
        private RadLabel radLabel6;
        private RadTextBox Txt_CedentePrestatore_Sede_Comune;
        private RadTextBox Txt_CedentePrestatore_Sede_Indirizzo;
        private RadTextBox Txt_CedentePrestatore_Sede_NumeroCivico;
        private RadLabel lblCognomeCP;
        private RadTextBox Txt_CedentePrestatore_Cognome;
        private RadLabel lblNomeCP;
        private RadTextBox Txt_CedentePrestatore_Nome;
        private RadLabel lblDenomizioneCP;
        private RadTextBox Txt_CedentePrestatore_Denominazione;
        private RadLabel radLabel17;
        private RadLabel lblRegimeFiscaleCP;
        private RadTextBox Txt_CedentePrestatore_CodiceFiscale;
        private RadLabel lblCodiceFiscleCP;
        private RadTextBox Txt_CedentePrestatore_IdFiscaleIVA_IdPaese;
        private RadLabel lblFiscalePaeseCP;
        private RadLabel lblFiscaleCP;
        private RadTextBox Txt_CedentePrestatore_IdFiscaleIVA_IdCodice;
        /// <summary>
        /// This is the first of eight RadCollapsiblePanel fields, declared under pnl_ names. All
        /// eight are collapsed in the constructor, so adding a ninth panel means adding its own
        /// IsExpanded line there if it should also start closed.
        /// </summary>
        private RadCollapsiblePanel pnl_CedentePrestatore_StabileOrganizzazione;
        private RadLabel radLabel5;
        private RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Provincia;
        private RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Nazione;
        private RadLabel radLabel11;
        private RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Cap;
        private RadLabel radLabel13;
        private RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Comune;
        private RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo;
        private RadLabel radLabel14;
        private RadLabel radLabel15;
        private RadTextBox Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico;
        private RadCollapsiblePanel pnl_CedentePrestatore_Altro;
        private RadLabel lblTitoloCP;
        private RadLabel radLabel27;
        private RadLabel lblCodeoriCP;
        private RadTextBox Txt_CedentePrestatore_Titolo;
        private RadTextBox Txt_CedentePrestatore_Contatti_Telefono;
        private RadTextBox Txt_CedentePrestatore_RiferimentoAmministrazione;
        private RadTextBox Txt_CedentePrestatore_Codeori;
        private RadLabel radLabel24;
        private RadTextBox Txt_CedentePrestatore_Contatti_Fax;
        private RadLabel radLabel25;
        private RadLabel radLabel26;
        private RadTextBox Txt_CedentePrestatore_Contatti_Email;
        private RadCollapsiblePanel pnl_CedentePrestatore_AlboProfessionale;
        private RadLabel lblAlboProfessionaleCP;
        private RadLabel lblAlboDataIscrizioneCP;
        private RadTextBox Txt_CedentePrestatore_AlboNumeroIscrizione;
        private RadTextBox Txt_CedentePrestatore_AlboProfessionale;
        private RadLabel lblAlboNumeroIscrizioneCP;
        private RadLabel lblAlboProvinciaCP;
        private RadTextBox Txt_CedentePrestatore_AlboProvincia;
        /// <summary>
        /// This is the only non-visual component among the fields. The constructor neither sets its
        /// DataSource nor reads it.
        /// </summary>
        private System.Windows.Forms.BindingSource _bindingSource;
        private RadLabel radLabel12;
        private RadLabel radLabel10;
        private RadLabel radLabel16;
        private RadSeparator radSeparator2;
        private Panel panel5;
        private Panel panel6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private RadLabel radLabel9;
        private RadLabel radLabel44;
        private RadTextBox Txt_CessionarioCommittente_Sede_Provincia;
        private RadTextBox Txt_CessionarioCommittente_Sede_Nazione;
        private RadLabel radLabel45;
        private RadLabel radLabel46;
        private RadTextBox Txt_CessionarioCommittente_Sede_Cap;
        private RadLabel radLabel48;
        private RadTextBox Txt_CessionarioCommittente_Sede_Comune;
        private RadTextBox Txt_CessionarioCommittente_Sede_Indirizzo;
        private RadLabel radLabel49;
        private RadLabel radLabel50;
        private RadTextBox Txt_CessionarioCommittente_Sede_NumeroCivico;
        private RadLabel radLabel42;
        private RadLabel radLabel43;
        private RadTextBox Txt_CessionarioCommittente_Anagrafica_Titolo;
        private RadTextBox Txt_CessionarioCommittente_Anagrafica_CodEori;
        private RadLabel radLabel34;
        private RadTextBox Txt_CessionarioCommittente_Anagrafica_Cognome;
        private RadLabel radLabel35;
        private RadTextBox Txt_CessionarioCommittente_Anagrafica_Nome;
        private RadLabel radLabel36;
        private RadTextBox Txt_CessionarioCommittente_Anagrafica_Denominazione;
        private RadTextBox Txt_CessionarioCommittente_CodiceFiscale;
        private RadLabel radLabel37;
        private RadTextBox Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese;
        private RadLabel radLabel38;
        private RadLabel radLabel39;
        private RadTextBox Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice;
        private RadSeparator radSeparator3;
        private Panel panel7;
        private RadLabel radLabel28;
        private RadLabel radLabel29;
        private RadCollapsiblePanel pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente;
        private RadLabel radLabel58;
        private RadLabel radLabel65;
        private RadLabel radLabel59;
        private RadTextBox Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice;
        private RadTextBox Txt_TerzoIntermediario_Anagrafica_Titolo;
        private RadLabel radLabel64;
        private RadTextBox Txt_TerzoIntermediario_Anagrafica_CodEori;
        private RadTextBox Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese;
        private RadLabel radLabel60;
        private RadLabel radLabel63;
        private RadTextBox Txt_TerzoIntermediario_Anagrafica_Cognome;
        private RadTextBox Txt_TerzoIntermediario_CodiceFiscale;
        private RadLabel radLabel61;
        private RadTextBox Txt_TerzoIntermediario_Anagrafica_Denominazione;
        private RadTextBox Txt_TerzoIntermediario_Anagrafica_Nome;
        private RadLabel radLabel62;
        private RadCollapsiblePanel pnl_DatiTrasmittente_SoggettoEmittente;
        private RadLabel radLabel52;
        private RadSeparator radSeparator1;
        private RadLabel radLabel53;
        /// <summary>
        /// The name has the Txt_ prefix, but the type is ArxDateTimePicker, not RadTextBox. Code
        /// that assumes every Txt_ field is a RadTextBox would miss this control.
        /// </summary>
        private ArxDateTimePicker Txt_CedentePrestatore_AlboDataIscrizione;
        /// <summary>
        /// All four Cb_ fields, here through Cb_SoggettoEmittente_FormatoTrasmissione, are declared
        /// as ArxDropDownList.
        /// </summary>
        private ArxDropDownList Cb_CedentePrestatore_IscrizioneRea_SocioUnico;
        private ArxDropDownList Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione;
        private ArxDropDownList Cb_CedentePrestatore_RegimeFiscale;
        private ArxDropDownList Cb_SoggettoEmittente_FormatoTrasmissione;
        private RadLabel radLabel66;
        /// <summary>
        /// The Obb_ fields are RadLabel controls, not input controls. They reuse the same segment
        /// names as the input fields they sit beside in naming, such as
        /// Obb_CedentePrestatore_Sede_Provincia.
        /// </summary>
        private RadLabel Obb_CedentePrestatore_Anagrafica_Nome;
        private RadLabel Obb_CedentePrestatore_Anagrafica_Cognome;
        private RadLabel Obb_CedentePrestatore_Anagrafica_Denominazione;
        private RadLabel radLabel69;
        private RadLabel radLabel68;
        private RadLabel radLabel74;
        private RadLabel radLabel73;
        private RadLabel radLabel75;
        private RadLabel radLabel70;
        private RadLabel Obb_CedentePrestatore_Sede_Provincia;
        private RadLabel radLabel71;
        private RadLabel radLabel55;
        private RadLabel Obb_CedentePrestatore_Sede_NumeroCivico;
        private RadLabel radLabel72;
        private RadLabel radLabel87;
        private RadLabel radLabel86;
        private RadLabel radLabel85;
        private RadLabel radLabel84;
        private RadLabel radLabel83;
        private RadLabel radLabel82;
        private RadLabel radLabel88;
        private RadLabel radLabel99;
        private RadLabel radLabel98;
        private RadLabel radLabel97;
        private RadLabel radLabel96;
        private RadLabel radLabel95;
        private RadLabel radLabel94;
        private RadLabel radLabel91;
        private RadLabel radLabel92;
        private RadLabel radLabel93;
        private RadLabel radLabel90;
        private RadLabel radLabel89;
        private RadLabel radLabel101;
        private RadLabel radLabel102;
        private RadLabel radLabel104;
        /// <summary>
        /// This is the second Txt_ field that is not a RadTextBox; its type is ArxSpinEditor.
        /// </summary>
        private ArxSpinEditor Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale;
        private RadLabel radLabel105;
        private RadLabel radLabel106;
        private RadLabel radLabel54;
        private RadLabel radLabel57;
        private RadLabel radLabel56;
        /// <summary>
        /// The PEC destination text box is declared here, apart from
        /// Txt_DatiTrasmissione_CodiceDestinatario, because field order in this region does not
        /// follow the screen sections.
        /// </summary>
        private RadTextBox Txt_DatiTrasmissione_PecDestinatario;
        private RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Provincia;
        /// <summary>
        /// The CessionarioCommittente side has two collapsible panels, this one and
        /// pnl_CessionarioCommittente_RappresentanteFiscale. Both are among the eight closed in the
        /// constructor.
        /// </summary>
        private RadCollapsiblePanel pnl_CessionarioCommittente_StabileOrganizzazione;
        private RadLabel radLabel67;
        private RadLabel radLabel100;
        private RadLabel radLabel107;
        private RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Nazione;
        private RadLabel radLabel108;
        private RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Cap;
        private RadLabel radLabel109;
        private RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Comune;
        private RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo;
        private RadLabel radLabel110;
        private RadLabel radLabel111;
        private RadTextBox Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico;
        private RadCollapsiblePanel pnl_CessionarioCommittente_RappresentanteFiscale;
        private RadLabel radLabel40;
        private RadLabel radLabel41;
        private RadLabel radLabel47;
        private RadLabel radLabel112;
        private RadLabel radLabel113;
        private RadLabel radLabel114;
        private RadLabel radLabel115;
        private RadLabel radLabel116;
        private RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice;
        private RadLabel radLabel117;
        private RadLabel radLabel118;
        private RadLabel radLabel119;
        private RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_Cognome;
        private RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese;
        private RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_Nome;
        private RadTextBox Txt_CessionarioCommittente_RappresentanteFiscale_Denominazione;
        private RadLabel radLabel120;
        /// <summary>
        /// This is the last of the eight RadCollapsiblePanel fields. The two DatiTrasmittente
        /// panels declared earlier, plus this one, make three pnl_DatiTrasmittente_ panels in
        /// total.
        /// </summary>
        private RadCollapsiblePanel pnl_DatiTrasmittente_RappresentanteFiscale;
        private RadLabel radLabel103;
        private RadLabel radLabel81;
        private RadLabel radLabel80;
        private RadLabel radLabel79;
        private RadLabel radLabel78;
        private RadLabel radLabel77;
        private RadLabel radLabel76;
        private RadLabel radLabel30;
        private RadLabel radLabel32;
        private RadLabel radLabel31;
        private RadTextBox Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice;
        private RadLabel radLabel33;
        private RadLabel radLabel51;
        private RadTextBox Txt_RappresentanteFiscale_Anagrafica_Titolo;
        private RadLabel radLabel121;
        private RadTextBox Txt_RappresentanteFiscale_Anagrafica_Cognome;
        private RadTextBox Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese;
        private RadTextBox Txt_RappresentanteFiscale_Anagrafica_CodEori;
        private RadLabel radLabel122;
        private RadTextBox Txt_RappresentanteFiscale_CodiceFiscale;
        private RadTextBox Txt_RappresentanteFiscale_Anagrafica_Nome;
        private RadTextBox Txt_RappresentanteFiscale_Anagrafica_Denominazione;
        private RadLabel radLabel123;

        #endregion

        /// <summary>
        /// A parameterless constructor is the form the WinForms designer and the Toolbox use to
        /// create the control. It therefore keeps to setup that needs no arguments.
        /// </summary>
        public DatiTestataViewFPR()
        {
            // The panel fields are read right after this call, so it must come first. The fields
            // start as null, and nothing else in the constructor assigns them, so setting
            // IsExpanded before this call would throw NullReferenceException.
            InitializeComponent();
            // Each of the eight lines sets one panel independently, so their order does not
            // matter. Because they run after InitializeComponent, they override any expanded state
            // the designer gave these panels, and the control opens with these sections folded.
            pnl_CedentePrestatore_AlboProfessionale.IsExpanded = false;
            pnl_CedentePrestatore_Altro.IsExpanded = false;
            pnl_CedentePrestatore_StabileOrganizzazione.IsExpanded = false;
            pnl_CessionarioCommittente_StabileOrganizzazione.IsExpanded = false;
            pnl_CessionarioCommittente_RappresentanteFiscale.IsExpanded = false;
            pnl_DatiTrasmittente_RappresentanteFiscale.IsExpanded = false;
            pnl_DatiTrasmittente_SoggettoEmittente.IsExpanded = false;
            // This covers the last of the eight collapsible panels. After this line, every
            // RadCollapsiblePanel field of the control reports IsExpanded as false until user
            // action or other code expands it.
            pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.IsExpanded = false;
        }
    }
}
