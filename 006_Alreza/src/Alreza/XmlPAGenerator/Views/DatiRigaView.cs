/*
 * A Windows Forms user control lays out a long data-entry form: Telerik text boxes, spin editors,
 * date pickers and drop-down lists, grouped under labels inside collapsible and plain panels, plus
 * fourteen generic list views typed by the element each one edits. The constructor first lets the
 * designer-generated InitializeComponent create and place every control, and only then changes
 * their state. After that it folds a fixed set of collapsible panels, so the form first appears
 * with those sections closed. A BindingSource field is held alongside the controls, but the shown
 * code does not connect any control to it.
 */
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Alreza.Websuite2.Connector;
    using Alreza.XmlPAGenerator.Helper;
    using Alreza.Utility.DataBinding;

    public partial class DatiRigaView : UserControl
    {
        /// <summary>
        /// Each of these fields holds a DatiArrayView closed over one element type. The type
        /// argument fixes which kind of entry that view works with, so a view for one section
        /// cannot accept entries meant for another.
        /// </summary>
        private DatiArrayView<DatiCassaPrevidenzialeType> _datiCassaPrevidenziale;
        private DatiArrayView<ScontoMaggiorazioneType> _datiScontoMaggiorazione;
        private DatiArrayView<DatiRitenutaType> _datiRitenuta;
        /// <summary>
        /// This field and the next four share the element type DatiDocumentiCorrelatiType. The type
        /// therefore cannot tell these five views apart, and only the field that holds each view
        /// says which section it belongs to, so they must not be swapped when they are assigned or
        /// read.
        /// </summary>
        private DatiArrayView<DatiDocumentiCorrelatiType> _datiOrdineAcquisto;
        private DatiArrayView<DatiDocumentiCorrelatiType> _datiContrattoView;
        private DatiArrayView<DatiDocumentiCorrelatiType> _datiConvensioneView;
        private DatiArrayView<DatiDocumentiCorrelatiType> _datiRicezioneView;
        private DatiArrayView<DatiDocumentiCorrelatiType> _datiFattureCollegateView;
        /// <summary>
        /// DDT and SAL entries each have their own element type, unlike the shared type above. Each
        /// matches a collapsible panel that the constructor folds at start-up.
        /// </summary>
        private DatiArrayView<DatiDDTType> _datiDDTView;
        private DatiArrayView<DatiSALType> _datiSALView;
        /// <summary>
        /// The line detail, summary, payment and attachment views are generic like the rest; their
        /// element types differ from those of the general-data sections above.
        /// </summary>
        private DatiArrayView<DettaglioLineeType> _dettaglioLineeView;
        private DatiArrayView<DatiRiepilogoType> _datiRiepilogoView;
        private DatiArrayView<DatiPagamentoType> _datiPagamentoView;
        private DatiArrayView<AllegatiType> _allegatiType;

        /// <summary>
        /// Holds the non-control components of the control, which lets them be disposed together
        /// with it.
        /// </summary>
        private IContainer components;
        private Telerik.WinControls.UI.RadTextBox Txt_ArxDescrizione;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel pnlDatiGenerali;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Panel panel1;
        private PictureBox pictureBox2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiGeneraliDocumento_Divisa;
        private Telerik.WinControls.UI.RadLabel lblNumeroDocumento;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiGeneraliDocumento_Numero;
        private Telerik.WinControls.UI.RadLabel lblDataDocumento;
        /// <summary>
        /// Collapsible panels like this one hide or show their child controls through IsExpanded.
        /// The constructor sets that property for most of them, so their state at design time is
        /// not what the user first sees.
        /// </summary>
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiGeneraliDocumento;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiGeneraliDocumento_Casuale;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        /// <summary>
        /// The numeric fields such as rounding, total amount, stamp duty, weights and package count
        /// use ArxSpinEditor rather than plain text boxes, so they take numeric input instead of
        /// free text.
        /// </summary>
        private ArxSpinEditor Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private ArxSpinEditor Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiRitenuta;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiBollo;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private ArxSpinEditor Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiCassaPrevidenziale;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_ScontoMaggiorazione;
        private Panel pnl_DatiGenerali_DatiOrdine;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiTrasporto;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private PictureBox pictureBox6;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private PictureBox pictureBox5;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private PictureBox pictureBox4;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice;
        private Telerik.WinControls.UI.RadLabel lblFiscaleCP;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadLabel lblFiscalePaeseCP;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_TipoResa;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese;
        private Telerik.WinControls.UI.RadLabel lblCodiceFiscleCP;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo;
        private Telerik.WinControls.UI.RadLabel lblCodeoriCP;
        private ArxSpinEditor Num_DatiGenerali_DatiTrasporto_PesoNetto;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione;
        private ArxSpinEditor Num_DatiGenerali_DatiTrasporto_PesoLordo;
        private Telerik.WinControls.UI.RadLabel lblTitoloCP;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel lblDenomizioneCP;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_Descrizione;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadLabel lblNomeCP;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_UnitadiMisura;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel lblCognomeCP;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_Causale;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiConvenzione;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiContratto;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiRicezione;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiFattureCollegate;
        /// <summary>
        /// The BindingSource is a standard Windows Forms component that sits between a data source
        /// and bound controls and tracks the current item. Nothing in the shown code sets its data
        /// source or attaches bindings to it.
        /// </summary>
        private BindingSource _bindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        private Telerik.WinControls.UI.RadLabel radLabel41;
        private Telerik.WinControls.UI.RadLabel radLabel42;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_Provincia;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_Nazione;
        private Telerik.WinControls.UI.RadLabel radLabel43;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_Cap;
        private Telerik.WinControls.UI.RadLabel radLabel44;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_Comune;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_Indirizzo;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_DatiTrasporto_NumeroCivico;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private Panel panel4;
        private Telerik.WinControls.UI.RadLabel radLabel45;
        /// <summary>
        /// These plain panels are ordinary Panel controls, not collapsible ones. The constructor
        /// does not fold them, so they stay laid out as the designer places them.
        /// </summary>
        private Panel pnl_DatiBeneServizi_DettaglioLinee;
        private Panel pnl_DatiBeneServizi_DatiRiepilogo;
        private Telerik.WinControls.UI.RadSeparator radSeparator3;
        private Panel panel7;
        private Telerik.WinControls.UI.RadLabel radLabel48;
        private Panel pnl_DatiPagamento;
        private Telerik.WinControls.UI.RadSeparator radSeparator4;
        private Panel panel8;
        private Telerik.WinControls.UI.RadLabel radLabel51;
        private Panel pnl_Allegati;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiVeicoli;
        private Telerik.WinControls.UI.RadLabel radLabel49;
        private Telerik.WinControls.UI.RadLabel radLabel50;
        private ArxSpinEditor Num_DatiGenerali_DatiTrasporto_NumeroColli;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiVeicoli_TotalePercorso;
        /// <summary>
        /// Date fields use ArxDateTimePicker instead of text boxes. Dates are therefore picked as
        /// values rather than typed as strings.
        /// </summary>
        private ArxDateTimePicker Txt_DatiVeicoli_Data;
        private ArxDateTimePicker Txt_DatiGenerali_DatiGeneraliDocumento_Data;
        private ArxDateTimePicker Txt_DatiGenerali_DatiTrasporto_Consegna;
        private ArxDateTimePicker Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto;
        private ArxDateTimePicker Txt_DatiGenerali_DatiTrasporto_DataOraRitiro;
        /// <summary>
        /// Document type and the Art73 flag are chosen from ArxDropDownList controls, which limit
        /// input to the list's items. The virtual stamp flag below uses the same control type.
        /// </summary>
        private ArxDropDownList Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento;
        private ArxDropDownList Cb_DatiGenerali_DatiGeneraliDocumento_Art73;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiSAL;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_DatiDDT;
        private ArxDateTimePicker Txt_DatiGenerali_FatturaPrincipale_Data;
        private Telerik.WinControls.UI.RadLabel lblFatturaPrincipale_Data;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiGenerali_FatturaPrincipale_Numero;
        private Telerik.WinControls.UI.RadLabel lblFatturaPrincipale_Numero;
        private PictureBox picFP;
        private Telerik.WinControls.UI.RadLabel lblFatturaPrincipale;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel56;
        private Telerik.WinControls.UI.RadLabel radLabel79;
        private Telerik.WinControls.UI.RadLabel radLabel46;
        private Telerik.WinControls.UI.RadLabel radLabel77;
        private Telerik.WinControls.UI.RadLabel radLabel47;
        private Telerik.WinControls.UI.RadLabel radLabel53;
        private Telerik.WinControls.UI.RadLabel radLabel52;
        private Telerik.WinControls.UI.RadLabel radLabel80;
        private Telerik.WinControls.UI.RadLabel radLabel72;
        private Telerik.WinControls.UI.RadLabel ObbFatturaPrincipale;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private ArxDropDownList Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiGenerali_Fattura;


        /// <summary>
        /// Builds the whole form and then collapses a fixed set of sections. The order of the two
        /// steps matters for every later statement.
        /// </summary>
        public DatiRigaView()
        {
            // InitializeComponent must run first because it creates every control field. Before it
            // runs, the panel fields below are still null, so setting IsExpanded earlier would
            // throw a NullReferenceException.
            InitializeComponent();

            // These panels hold the general document data, stamp, pension fund, contract,
            // agreement, linked invoices, receipt, main invoice, transport and discount or
            // surcharge sections. Setting IsExpanded to false on each one makes the control open
            // with those sections folded.
            pnl_DatiGenerali_DatiGeneraliDocumento.IsExpanded = false;
            pnl_DatiGenerali_DatiBollo.IsExpanded = false;
            pnl_DatiGenerali_DatiCassaPrevidenziale.IsExpanded = false;
            pnl_DatiGenerali_DatiContratto.IsExpanded = false;
            pnl_DatiGenerali_DatiConvenzione.IsExpanded = false;
            pnl_DatiGenerali_DatiFattureCollegate.IsExpanded = false;
            pnl_DatiGenerali_DatiRicezione.IsExpanded = false;
            pnl_DatiGenerali_Fattura.IsExpanded = false;
            pnl_DatiGenerali_DatiTrasporto.IsExpanded = false;
            pnl_DatiGenerali_ScontoMaggiorazione.IsExpanded = false;

            // Vehicle, DDT and SAL panels are folded in the same way. Any new collapsible panel
            // that should start closed must be added to this list, because the designer state
            // alone does not decide the start-up state once the constructor overrides it.
            pnl_DatiVeicoli.IsExpanded = false;
            pnl_DatiGenerali_DatiDDT.IsExpanded = false;
            pnl_DatiGenerali_DatiSAL.IsExpanded = false;
        }
    }
}
