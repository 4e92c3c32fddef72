/*
 * Connects the header part of an electronic invoice model to the controls of this settings view
 * through one BindingSource. Init first hands the model's FatturaElettronicaHeader to
 * IstanceHelper.SetIstanceObject. It then points _bindingSource at the whole model and adds one
 * two-way binding per control, each addressed by a dotted path that starts at
 * FatturaElettronica.FatturaElettronicaHeader. Four combo boxes are first filled with every value
 * of an enum paired with its display text, then bound by SelectedValue. Every binding writes back
 * on each property change, so the model always reflects what is on screen.
 */
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Entities;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views 
{
    public partial class DatiTestataViewSettings : UserControl, IDatiTestataView, IUcStep
    {
        /// <summary>
        /// Runs once for a given control instance. A second call would add a binding to a property
        /// that already has one, and WinForms rejects that with an ArgumentException. The model
        /// passed in becomes the single root for every binding, so replacing the model later means
        /// rebinding or changing _bindingSource.DataSource rather than calling this method again.
        /// </summary>
        public void Init(MainModel model)
        {
            // Called before _bindingSource gets its data source and before any binding is added.
            // Whatever it does to the header object is therefore already in place when each
            // binding first reads its path and pushes the current value into its control.
            IstanceHelper.SetIstanceObject(model.FatturaElettronica.FatturaElettronicaHeader, typeof (FatturaElettronicaHeaderType));

			// Every binding below goes through this one BindingSource with a navigation path
			// rooted at the model. Swapping the DataSource later moves all of them to the new
			// model at once, and no control keeps a direct reference to nested objects.
			_bindingSource.DataSource = model;
			// Each Add call uses the same pattern: the control property to bind, the shared
			// source, the path from the model root, formattingEnabled true (so type conversion and
			// formatting apply between control and model), and OnPropertyChanged, which writes to
			// the model on every change rather than waiting for validation.
			Txt_DatiTrasmissione_CodiceDestinatario.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.CodiceDestinatario", true, DataSourceUpdateMode.OnPropertyChanged);
			// The PEC destination sits in the same DatiTrasmissione object as CodiceDestinatario,
			// so both text boxes edit siblings of one nested instance.
			Txt_DatiTrasmissione_PecDestinatario.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.PECDestinatario", true, DataSourceUpdateMode.OnPropertyChanged);
			// Builds the item list from every value Enum.GetValues returns, keyed by the enum
			// value with item.GetString() as the text. ToDictionary throws if two enum members
			// share a numeric value, because GetValues then yields that value twice. ToList turns
			// the pairs into KeyValuePair items that the list control can bind to.
			Cb_SoggettoEmittente_FormatoTrasmissione.DataSource = Enum.GetValues(typeof(SoggettoEmittenteType)).Cast<SoggettoEmittenteType>().ToDictionary(item => item, item => item.GetString()).ToList();
			// "Key" and "Value" name the KeyValuePair properties. Setting ValueMember to Key makes
			// SelectedValue the enum value itself, which is what the model property receives.
			// DisplayMember Value shows the GetString text.
			Cb_SoggettoEmittente_FormatoTrasmissione.ValueMember = "Key";
			Cb_SoggettoEmittente_FormatoTrasmissione.DisplayMember = "Value";
			// Added only after ValueMember is set. Without that, SelectedValue would be the whole
			// KeyValuePair and could not match the enum stored at header.SoggettoEmittente. The
			// binding selects the item whose Key equals the model's current value.
			Cb_SoggettoEmittente_FormatoTrasmissione.DataBindings.Add(BindableProperties.SelectedValue, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.SoggettoEmittente", true, DataSourceUpdateMode.OnPropertyChanged);
			// The CedentePrestatore bindings that follow mix paths directly under
			// CedentePrestatore with ones nested in DatiAnagrafici, Sede, StabileOrganizzazione,
			// IscrizioneREA and Contatti. Each path must match the property layout of its type
			// exactly, or that binding cannot resolve its member.
			Txt_CedentePrestatore_RiferimentoAmministrazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.RiferimentoAmministrazione", true, DataSourceUpdateMode.OnPropertyChanged);
			// IdPaese and IdCodice live in the same IdFiscaleIVA object. The two text boxes edit
			// one nested instance, and each writes its own member independently on every
			// keystroke.
			Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
			// Same enum-to-pairs construction as the SoggettoEmittente list, applied to
			// RegimeFiscaleType. Its SelectedValue binding below relies on the same ValueMember
			// ordering.
			Cb_CedentePrestatore_RegimeFiscale.DataSource = Enum.GetValues(typeof(RegimeFiscaleType)).Cast<RegimeFiscaleType>().ToDictionary(item => item, item => item.GetString()).ToList();
			Cb_CedentePrestatore_RegimeFiscale.ValueMember = "Key";
			Cb_CedentePrestatore_RegimeFiscale.DisplayMember = "Value";
			// RegimeFiscale hangs off DatiAnagrafici, not off CedentePrestatore directly. The
			// combo therefore shares its parent object with the CodiceFiscale and Anagrafica
			// bindings that follow.
			Cb_CedentePrestatore_RegimeFiscale.DataBindings.Add(BindableProperties.SelectedValue, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.RegimeFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
			// From here the Anagrafica fields (Nome, Denominazione, Cognome, Titolo, CodEORI) are
			// bound one by one. The view offers both the name-and-surname fields and
			// Denominazione, and nothing in this method picks between them.
			Txt_CedentePrestatore_CodiceFiscale.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Nome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Denominazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Cognome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Titolo.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
			// The control name uses Codeori while the path member is CodEORI. Only the path string
			// decides which model property is edited, so renaming the control does not affect the
			// binding.
			Txt_CedentePrestatore_Codeori.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
			// The albo fields are bound in the order ProvinciaAlbo, AlboProfessionale,
			// NumeroIscrizioneAlbo, DataIscrizioneAlbo. Each targets a direct member of
			// DatiAnagrafici, not a nested object.
			Txt_CedentePrestatore_AlboProvincia.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.ProvinciaAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_AlboProfessionale.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.AlboProfessionale", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_AlboNumeroIscrizione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.NumeroIscrizioneAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
			// Binds the control's Value property instead of Text. The date therefore travels
			// through that property, with the formatting conversion applied between it and the
			// model's type rather than through a text string.
			Txt_CedentePrestatore_AlboDataIscrizione.DataBindings.Add(BindableProperties.Value, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.DataIscrizioneAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
			// Sede and, a few lines below, StabileOrganizzazione use the same six members
			// (Indirizzo, NumeroCivico, Nazione, Comune, CAP, Provincia) but point at two
			// different nested objects. Copying a line between the blocks requires changing both
			// the control and the middle path segment.
			Txt_CedentePrestatore_Sede_Indirizzo.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Sede_NumeroCivico.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Sede_Nazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Sede_Comune.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Sede_Cap.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Sede_Provincia.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);
			// Same member set as Sede, bound to the separate StabileOrganizzazione object of
			// CedentePrestatore.
			Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_StabileOrganizzazione_Nazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_StabileOrganizzazione_Comune.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_StabileOrganizzazione_Cap.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_StabileOrganizzazione_Provincia.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);
			// The IscrizioneREA group mixes text fields (Ufficio, NumeroREA), a Value-bound amount
			// (CapitaleSociale) and two enum combos (SocioUnico, StatoLiquidazione), all on the
			// same nested object.
			Txt_CedentePrestatore_IscrizioneRea_Ufficio.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.Ufficio", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_IscrizioneRea_Numero.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.NumeroREA", true, DataSourceUpdateMode.OnPropertyChanged);
			// Uses Value rather than Text, like the albo date. The amount is exchanged through the
			// control's Value property, and formatting converts it to the model property's type.
			Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.DataBindings.Add(BindableProperties.Value, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.CapitaleSociale", true, DataSourceUpdateMode.OnPropertyChanged);
			// Another enum list with the same Key/Value shape. As with the other combos,
			// ValueMember must be Key before the SelectedValue binding is added so the selection
			// maps to a SocioUnicoType value.
			Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DataSource = Enum.GetValues(typeof(SocioUnicoType)).Cast<SocioUnicoType>().ToDictionary(item => item, item => item.GetString()).ToList();
			Cb_CedentePrestatore_IscrizioneRea_SocioUnico.ValueMember = "Key";
			Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DisplayMember = "Value";
			Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DataBindings.Add(BindableProperties.SelectedValue, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.SocioUnico", true, DataSourceUpdateMode.OnPropertyChanged);
			// StatoLiquidazioneType gets its own list instance. Each combo owns a separate
			// DataSource, so changing the selection in one never moves another's current item.
			Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DataSource = Enum.GetValues(typeof(StatoLiquidazioneType)).Cast<StatoLiquidazioneType>().ToDictionary(item => item, item => item.GetString()).ToList();
			Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.ValueMember = "Key";
			Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DisplayMember = "Value";
			Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DataBindings.Add(BindableProperties.SelectedValue, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.StatoLiquidazione", true, DataSourceUpdateMode.OnPropertyChanged);
			// Contatti holds three plain strings. No formatting or parsing beyond the text itself
			// is involved.
			Txt_CedentePrestatore_Contatti_Telefono.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Telefono", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Contatti_Fax.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Fax", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CedentePrestatore_Contatti_Email.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Email", true, DataSourceUpdateMode.OnPropertyChanged);
			// The CessionarioCommittente block repeats the CedentePrestatore shape for
			// IdFiscaleIVA, CodiceFiscale, Anagrafica, Sede and StabileOrganizzazione. It has no
			// regime, albo, REA or contact bindings here.
			Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_CodiceFiscale.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
			// These control names carry an Anagrafica segment that the CedentePrestatore controls
			// lack. The paths still go through DatiAnagrafici.Anagrafica in both blocks.
			Txt_CessionarioCommittente_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
			// Sede of CessionarioCommittente, a different object from the CedentePrestatore Sede
			// bound earlier even though the member names are identical.
			Txt_CessionarioCommittente_Sede_Indirizzo.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Sede_NumeroCivico.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Sede_Nazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Sede_Comune.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Sede_Cap.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_Sede_Provincia.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);
			// StabileOrganizzazione of CessionarioCommittente, bound with the same six members as
			// the other address blocks.
			Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_StabileOrganizzazione_Nazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_StabileOrganizzazione_Comune.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_StabileOrganizzazione_Cap.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_StabileOrganizzazione_Provincia.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);
            // This RappresentanteFiscale sits under CessionarioCommittente and has IdFiscaleIVA,
            // Nome, Denominazione and Cognome directly on it, with no DatiAnagrafici level. Its
            // paths are shaped differently from the header-level RappresentanteFiscale bound next,
            // and the two cannot be swapped.
            Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_RappresentanteFiscale_Nome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_RappresentanteFiscale_Denominazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_CessionarioCommittente_RappresentanteFiscale_Cognome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
			// The header-level RappresentanteFiscale does go through DatiAnagrafici, mirroring the
			// CedentePrestatore layout for IdFiscaleIVA, CodiceFiscale and the five Anagrafica
			// fields.
			Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_RappresentanteFiscale_CodiceFiscale.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_RappresentanteFiscale_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_RappresentanteFiscale_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_RappresentanteFiscale_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_RappresentanteFiscale_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_RappresentanteFiscale_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
			// Controls named TerzoIntermediario bind into
			// header.TerzoIntermediarioOSoggettoEmittente. The path member, not the control name,
			// is what the binding resolves.
			Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_TerzoIntermediario_CodiceFiscale.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_TerzoIntermediario_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_TerzoIntermediario_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_TerzoIntermediario_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
			Txt_TerzoIntermediario_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
			// This is the last binding. After it returns, every control listed here reads from and
			// writes to the model through _bindingSource, and no further setup step is performed
			// in this method.
			Txt_TerzoIntermediario_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, this._bindingSource, @"FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
		}
    }
}
