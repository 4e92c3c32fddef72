/*
 * A partial Windows Forms user control that holds Telerik input controls and presents itself
 * through IDatiTestataView and IUcStep. By name, the controls fall into sections:
 * DatiTrasmissione, CedentePrestatore, CessionarioCommittente, RappresentanteFiscale,
 * TerzoIntermediario and SoggettoEmittente. The constructor first runs InitializeComponent and
 * then folds every RadCollapsiblePanel field, so each collapsible group starts closed whenever the
 * control is created. The controls tied to a section have prefixed names (Txt_, Cb_, Obb_, pnl_).
 * Names such as panel1, radLabel2 or pictureBox1 belong to layout, caption and picture controls.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
	public partial class DatiTestataView : System.Windows.Forms.UserControl,IDatiTestataView,IUcStep
	{
		/// <summary>
		/// Fields with generic numbered names (panel1 to panel7, radLabel1 to radLabel106,
		/// pictureBox1 to pictureBox5, radSeparator1 to radSeparator3) are containers, captions and
		/// images. Their numbers say nothing about which section they belong to, and nothing in
		/// this constructor refers to them.
		/// </summary>
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// This is the only field whose name carries the DatiTrasmissione segment. Every other Txt_
		/// field is named after a party section.
		/// </summary>
		private Telerik.WinControls.UI.RadTextBox Txt_DatiTrasmissione_CodiceDestinatario;
		private Telerik.WinControls.UI.RadLabel lblCodiceDestinatarioDT;
		private System.Windows.Forms.Panel panel2;
		private Telerik.WinControls.UI.RadLabel radLabel2;
		private Telerik.WinControls.UI.RadLabel radLabel1;
		private System.Windows.Forms.Panel panel3;
		private Telerik.WinControls.UI.RadLabel radLabel3;
		private System.Windows.Forms.Panel panel4;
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
		/// <summary>
		/// The CedentePrestatore text boxes leave out an Anagrafica segment
		/// (Txt_CedentePrestatore_Cognome), while the CessionarioCommittente, RappresentanteFiscale
		/// and TerzoIntermediario ones include it (Txt_CessionarioCommittente_Anagrafica_Cognome).
		/// A search across sections by the same suffix has to allow for both forms.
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
		/// This is the first of the six RadCollapsiblePanel fields. Three are named for
		/// CedentePrestatore (StabileOrganizzazione, Altro, AlboProfessionale) and three for
		/// DatiTrasmittente (RappresentanteFiscale, TerzoIntermediarioOSoggettoEmittente,
		/// SoggettoEmittente). The constructor collapses all six.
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
		private Telerik.WinControls.UI.RadCollapsiblePanel pnl_CedentePrestatore_Altro;
		private Telerik.WinControls.UI.RadLabel lblTitoloCP;
		private Telerik.WinControls.UI.RadLabel radLabel27;
		private Telerik.WinControls.UI.RadLabel lblCodeoriCP;
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Titolo;
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Contatti_Telefono;
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_RiferimentoAmministrazione;
		/// <summary>
		/// The spelling here is Codeori. The matching fields in the other sections use CodEori, so
		/// a case-sensitive search for one spelling misses the other.
		/// </summary>
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Codeori;
		private Telerik.WinControls.UI.RadLabel radLabel24;
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Contatti_Fax;
		private Telerik.WinControls.UI.RadLabel radLabel25;
		private Telerik.WinControls.UI.RadLabel radLabel26;
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_Contatti_Email;
		private Telerik.WinControls.UI.RadCollapsiblePanel pnl_CedentePrestatore_AlboProfessionale;
		private Telerik.WinControls.UI.RadLabel lblAlboProfessionaleCP;
		private Telerik.WinControls.UI.RadLabel lblAlboDataIscrizioneCP;
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboNumeroIscrizione;
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboProfessionale;
		private Telerik.WinControls.UI.RadLabel lblAlboNumeroIscrizioneCP;
		private Telerik.WinControls.UI.RadLabel lblAlboProvinciaCP;
		private Telerik.WinControls.UI.RadTextBox Txt_CedentePrestatore_AlboProvincia;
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
		private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiTrasmittente_RappresentanteFiscale;
		private Telerik.WinControls.UI.RadLabel radLabel40;
		private Telerik.WinControls.UI.RadLabel radLabel32;
		private Telerik.WinControls.UI.RadLabel radLabel41;
		/// <summary>
		/// The RappresentanteFiscale and TerzoIntermediario text boxes drop the DatiTrasmittente
		/// segment found in their panel names. Txt_RappresentanteFiscale_CodiceFiscale, for
		/// example, pairs by name with pnl_DatiTrasmittente_RappresentanteFiscale.
		/// </summary>
		private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice;
		private Telerik.WinControls.UI.RadLabel radLabel31;
		private Telerik.WinControls.UI.RadLabel radLabel30;
		private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_Titolo;
		private Telerik.WinControls.UI.RadLabel radLabel33;
		private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_Cognome;
		private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese;
		private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_CodEori;
		private Telerik.WinControls.UI.RadLabel radLabel47;
		private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_CodiceFiscale;
		private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_Nome;
		private Telerik.WinControls.UI.RadTextBox Txt_RappresentanteFiscale_Anagrafica_Denominazione;
		private Telerik.WinControls.UI.RadLabel radLabel51;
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
		private Telerik.WinControls.UI.RadCollapsiblePanel pnl_DatiTrasmittente_SoggettoEmittente;
		private Telerik.WinControls.UI.RadLabel radLabel52;
		private Telerik.WinControls.UI.RadSeparator radSeparator1;
		private Telerik.WinControls.UI.RadLabel radLabel53;
		/// <summary>
		/// The Txt_ prefix also covers controls that are not RadTextBox. This date picker and the
		/// spin editor for CapitaleSociale both come from the Alreza.XmlPAGenerator.Helper
		/// namespace. Going by the prefix alone does not tell you the control type.
		/// </summary>
		private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_CedentePrestatore_AlboDataIscrizione;
		/// <summary>
		/// The Cb_ prefix marks the four drop-down fields, all of the ArxDropDownList helper type:
		/// SocioUnico, StatoLiquidazione, RegimeFiscale and FormatoTrasmissione.
		/// </summary>
		private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_IscrizioneRea_SocioUnico;
		private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione;
		private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_CedentePrestatore_RegimeFiscale;
		/// <summary>
		/// This drop-down is the only field besides a panel whose name carries the
		/// SoggettoEmittente segment. No Txt_ field is named for that section.
		/// </summary>
		private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_SoggettoEmittente_FormatoTrasmissione;
		private Telerik.WinControls.UI.RadLabel radLabel66;
		/// <summary>
		/// The Obb_ prefix marks five RadLabel fields whose names echo CedentePrestatore inputs:
		/// Nome, Cognome, Denominazione, Sede_Provincia and Sede_NumeroCivico. For Nome, Cognome
		/// and Denominazione the label names include Anagrafica but the text boxes do not.
		/// Obb_CedentePrestatore_Anagrafica_Nome therefore sits beside Txt_CedentePrestatore_Nome,
		/// and the two differ in more than their prefix.
		/// </summary>
		private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Anagrafica_Nome;
		private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Anagrafica_Cognome;
		private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Anagrafica_Denominazione;
		private Telerik.WinControls.UI.RadLabel radLabel69;
		private Telerik.WinControls.UI.RadLabel radLabel68;
		private Telerik.WinControls.UI.RadLabel radLabel74;
		private Telerik.WinControls.UI.RadLabel radLabel73;
		private Telerik.WinControls.UI.RadLabel radLabel75;
		private Telerik.WinControls.UI.RadLabel radLabel70;
		private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Sede_Provincia;
		private Telerik.WinControls.UI.RadLabel radLabel71;
		private Telerik.WinControls.UI.RadLabel radLabel55;
		private Telerik.WinControls.UI.RadLabel Obb_CedentePrestatore_Sede_NumeroCivico;
		private Telerik.WinControls.UI.RadLabel radLabel72;
		private Telerik.WinControls.UI.RadLabel radLabel77;
		private Telerik.WinControls.UI.RadLabel radLabel76;
		private Telerik.WinControls.UI.RadLabel radLabel81;
		private Telerik.WinControls.UI.RadLabel radLabel80;
		private Telerik.WinControls.UI.RadLabel radLabel79;
		private Telerik.WinControls.UI.RadLabel radLabel78;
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
		private Telerik.WinControls.UI.RadLabel radLabel103;
		private Telerik.WinControls.UI.RadLabel radLabel104;
		/// <summary>
		/// This field is a numeric spin editor, not a text box, even though its name starts with
		/// Txt_.
		/// </summary>
		private Alreza.XmlPAGenerator.Helper.ArxSpinEditor Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale;
		private Telerik.WinControls.UI.RadLabel radLabel105;
		private Telerik.WinControls.UI.RadLabel radLabel106;
		private Telerik.WinControls.UI.RadLabel radLabel54;

		/// <summary>
		/// The constructor takes no arguments and does two things in order. It runs
		/// InitializeComponent, then sets IsExpanded to false on every collapsible panel field.
		/// </summary>
		public DatiTestataView()
		{
			// This call has to come first. The six panel fields are null until something assigns
			// them, and nothing in this constructor assigns them before this point. The IsExpanded
			// lines below dereference those fields, so moving them above this call would throw a
			// NullReferenceException.
			InitializeComponent();
			// These assignments run after InitializeComponent. Any expanded state given to these
			// panels during initialisation is therefore overwritten, and each new instance shows
			// all six sections collapsed. Removing a line here leaves that panel in whatever state
			// initialisation gave it.
			pnl_CedentePrestatore_AlboProfessionale.IsExpanded = false;
			pnl_CedentePrestatore_Altro.IsExpanded = false;
			pnl_CedentePrestatore_StabileOrganizzazione.IsExpanded = false;
			// The last three assignments collapse the DatiTrasmittente groups. Their text boxes
			// are named RappresentanteFiscale_ and TerzoIntermediario_, and SoggettoEmittente
			// appears both as its own panel and inside the name of the
			// TerzoIntermediarioOSoggettoEmittente panel. Adding a new RadCollapsiblePanel field
			// without adding a line here leaves it in its initialised state, unlike the other six.
			pnl_DatiTrasmittente_RappresentanteFiscale.IsExpanded = false;
			pnl_DatiTrasmittente_SoggettoEmittente.IsExpanded = false;
			pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.IsExpanded = false;
		}
	}
}
