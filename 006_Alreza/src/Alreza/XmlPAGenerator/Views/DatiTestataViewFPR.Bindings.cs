/*
 * Connects the header-entry user control to a MainModel through one BindingSource, so that each
 * text box and combo box reads and writes a property inside
 * model.FatturaElettronica.FatturaElettronicaHeader. Init points _bindingSource at the model. Each
 * control then gets a binding whose dotted path starts at the model root. The bound parts are the
 * transmission data, the issuing subject, the seller block, the buyer block, the fiscal
 * representative and the third-party block. Enum-backed fields use combo boxes filled from
 * key/value pairs, where the key is the enum value written to the model and the value is the text
 * shown. Every binding uses formatting and OnPropertyChanged, so the model tracks the controls as
 * they change rather than on validation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Entities;
using Alreza.XmlPAGenerator.Utilities;


namespace Alreza.XmlPAGenerator.Views
{
    public partial class DatiTestataViewFPR : UserControl, IDatiTestataView, IUcStep
    {
        /// <summary>
        /// Must run once per control instance. ControlBindingsCollection rejects a second binding
        /// to the same property of the same control, so a second call would throw at the first
        /// repeated Add. Every data binding below resolves against whatever model is passed here,
        /// so replacing the model later means rebinding, not just assigning a new object.
        /// </summary>
        public void Init(MainModel model)
        {
            // Runs before the BindingSource receives its DataSource, so whatever this helper does
            // to the header object has already happened when the bindings first read their paths.
            // It receives the header instance together with FatturaElettronicaHeaderType.
            IstanceHelper.SetIstanceObject(model.FatturaElettronica.FatturaElettronicaHeader, typeof(FatturaElettronicaHeaderType));
            // All later bindings name this BindingSource and a path relative to MainModel. Each
            // path therefore begins with the FatturaElettronica property and walks down through
            // nested properties to the leaf that the control edits.
            _bindingSource.DataSource = model;
            // The property name comes from a lambda through ReflectionHelper, so renaming
            // IsVisibleTestataFPR breaks the build instead of the binding. The string paths used
            // everywhere else below are checked only at run time. The whole control is shown or
            // hidden by this model flag.
            this.DataBindings.Add(BindableProperties.Visible, _bindingSource, ReflectionHelper<MainModel>.GetPropertyName(x => x.IsVisibleTestataFPR), true, DataSourceUpdateMode.OnPropertyChanged);

            // For Text bindings, formattingEnabled=true lets type converters and the Binding's
            // null/format settings turn the model value into the control's text. With
            // OnPropertyChanged, the model property is written each time the text changes, which
            // for a text box means every keystroke, not only when focus leaves.
            this.Txt_DatiTrasmissione_CodiceDestinatario.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.CodiceDestinatario",  true, DataSourceUpdateMode.OnPropertyChanged);
            // The model's property is spelled PECDestinatario, while the control is named
            // PecDestinatario. Data member names must match the model's casing as declared.
            this.Txt_DatiTrasmissione_PecDestinatario.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.PECDestinatario", true, DataSourceUpdateMode.OnPropertyChanged);

            #region FatturaElettronicaHeader.SoggettoEmittente

            // Enum.GetValues returns values ordered by their numeric magnitude, not by declaration
            // order, so the combo lists items in that numeric order. ToDictionary throws if two
            // enum names share one numeric value, so each member must have its own value. ToList
            // is needed because ComboBox.DataSource accepts an IList or IListSource, and a
            // Dictionary is neither. The result is a List of KeyValuePair holding the enum value
            // and the text from EnumFattura.GetString.
            var soggettoEmittenti = Enum.GetValues(typeof(SoggettoEmittenteType))
                                 .Cast<SoggettoEmittenteType>()
                                 .ToDictionary(item => item,
                                       item => EnumFattura.GetString(item))
                                 .ToList();

            // The order here matters. DataSource comes first, then ValueMember and DisplayMember,
            // and only then the SelectedValue binding. SelectedValue is resolved through
            // ValueMember, so binding it before "Key" is set would have no value member to match
            // against.
            this.Cb_SoggettoEmittente_FormatoTrasmissione.DataSource = soggettoEmittenti;
            // "Key" and "Value" are the property names of KeyValuePair. SelectedValue therefore
            // carries the boxed enum value, while the user sees the string from
            // EnumFattura.GetString.
            this.Cb_SoggettoEmittente_FormatoTrasmissione.ValueMember = "Key";
            this.Cb_SoggettoEmittente_FormatoTrasmissione.DisplayMember = "Value";
            // Binds the selected enum to the header's SoggettoEmittente property, even though the
            // control's name refers to FormatoTrasmissione. For example, when the user picks an
            // item, SelectedValue becomes that item's Key. The enum value is written to
            // SoggettoEmittente at once, and on load the model's current value selects the
            // matching item.
            this.Cb_SoggettoEmittente_FormatoTrasmissione.DataBindings.Add(BindableProperties.SelectedValue,
                                                                           _bindingSource,
                                                                           "FatturaElettronica.FatturaElettronicaHeader.SoggettoEmittente",
                                                                           true,
                                                                           DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region FatturaElettronicaHeader.CedentePrestatore
            // The seller block starts here. Each path goes through CedentePrestatore and then into
            // its sub-objects: DatiAnagrafici, Sede, StabileOrganizzazione, IscrizioneREA and
            // Contatti.
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.RiferimentoAmministrazione", true, DataSourceUpdateMode.OnPropertyChanged);

            // The fiscal VAT identifier is split into two controls, one for the country code and
            // one for the code itself. Both bind to the same nested IdFiscaleIVA object under
            // DatiAnagrafici.
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);

            // This follows the same enum-to-list pattern as the issuing-subject combo, so the same
            // rules hold: the list is ordered by numeric value, and two names sharing one value
            // would make ToDictionary throw.
            var regimiFiscali = Enum.GetValues(typeof(RegimeFiscaleType))
                                 .Cast<RegimeFiscaleType>()
                                 .ToDictionary(item => item,
                                       item => EnumFattura.GetString(item))
                                 .ToList();

            // DataSource and the member names are set before the binding is added, for the same
            // reason as with the issuing-subject combo.
            this.Cb_CedentePrestatore_RegimeFiscale.DataSource = regimiFiscali;
            this.Cb_CedentePrestatore_RegimeFiscale.ValueMember = "Key";
            this.Cb_CedentePrestatore_RegimeFiscale.DisplayMember = "Value";
            // Writes the chosen RegimeFiscaleType into DatiAnagrafici.RegimeFiscale of the seller.
            // The model's value must be one of the listed enum values for an item to appear
            // selected.
            this.Cb_CedentePrestatore_RegimeFiscale.DataBindings.Add(BindableProperties.SelectedValue,
                                                                     _bindingSource,
                                                                    "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.RegimeFiscale",
                                                                    true,
                                                                    DataSourceUpdateMode.OnPropertyChanged);
            // The seller's CodiceFiscale is a sibling of IdFiscaleIVA under DatiAnagrafici, not
            // part of it.
            this.Txt_CedentePrestatore_CodiceFiscale.DataBindings.Add(BindableProperties.Text,
                                                                      _bindingSource,
                                                                      "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.CodiceFiscale",
                                                                      true,
                                                                      DataSourceUpdateMode.OnPropertyChanged);

            // Nome, Denominazione, Cognome, Titolo and CodEORI all live in the same Anagrafica
            // object. The model property is spelled CodEORI, while the control name uses Codeori.
            this.Txt_CedentePrestatore_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Codeori.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);

            // The register fields bind directly under DatiAnagrafici, using the model names
            // ProvinciaAlbo, AlboProfessionale, NumeroIscrizioneAlbo and DataIscrizioneAlbo. The
            // control names order the words differently.
            this.Txt_CedentePrestatore_AlboProvincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.ProvinciaAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_AlboProfessionale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.AlboProfessionale", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.NumeroIscrizioneAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
            // Binds the control's Value property rather than Text, so the model receives the
            // control's typed value for DataIscrizioneAlbo instead of a string.
            this.Txt_CedentePrestatore_AlboDataIscrizione.DataBindings.Add(BindableProperties.Value, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.DataIscrizioneAlbo", true, DataSourceUpdateMode.OnPropertyChanged);

            // The registered-office address is six text fields under Sede. The same six leaf names
            // repeat for StabileOrganizzazione and for the buyer's blocks below.
            this.Txt_CedentePrestatore_Sede_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Sede_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Sede_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Sede_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Sede_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Sede_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);

            // The same address fields as Sede, but under the seller's StabileOrganizzazione
            // object.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);

            // IscrizioneREA groups Ufficio, NumeroREA, CapitaleSociale, SocioUnico and
            // StatoLiquidazione. The model property for the number is NumeroREA, while the control
            // is named Numero.
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.Ufficio", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.NumeroREA", true, DataSourceUpdateMode.OnPropertyChanged);
            // CapitaleSociale is bound through the control's Value property, like the registration
            // date, so the model receives the typed value instead of text.
            this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.DataBindings.Add(BindableProperties.Value, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.CapitaleSociale", true, DataSourceUpdateMode.OnPropertyChanged);
            // This builds the same KeyValuePair list as the other combos, from SocioUnicoType.
            var socioUnico = Enum.GetValues(typeof(SocioUnicoType))
                                 .Cast<SocioUnicoType>()
                                 .ToDictionary(item => item,
                                       item => EnumFattura.GetString(item))
                                 .ToList();

            // DataSource is set before the member names and the binding, as with the other combos.
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DataSource = socioUnico;
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.ValueMember = "Key";
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DisplayMember = "Value";
            // The selected SocioUnicoType value goes to IscrizioneREA.SocioUnico.
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DataBindings.Add(BindableProperties.SelectedValue,
                                                                _bindingSource,
                                                                "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.SocioUnico",
                                                                true,
                                                                DataSourceUpdateMode.OnPropertyChanged);
            // This builds the same KeyValuePair list, from StatoLiquidazioneType.
            var statiLiquidazione = Enum.GetValues(typeof(StatoLiquidazioneType))
                                 .Cast<StatoLiquidazioneType>()
                                 .ToDictionary(item => item,
                                       item => EnumFattura.GetString(item))
                                 .ToList();

            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DataSource = statiLiquidazione;
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.ValueMember = "Key";
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DisplayMember = "Value";
            // The selected StatoLiquidazioneType value goes to IscrizioneREA.StatoLiquidazione.
            // The member names are set first so this binding can match items by Key.
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DataBindings.Add(BindableProperties.SelectedValue,
                                                                _bindingSource,
                                                                "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.StatoLiquidazione",
                                                                true,
                                                                DataSourceUpdateMode.OnPropertyChanged);

            // Telephone, fax and email bind to the seller's Contatti object as plain text with no
            // conversion.
            this.Txt_CedentePrestatore_Contatti_Telefono.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Telefono", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Contatti_Fax.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Fax", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CedentePrestatore_Contatti_Email.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Email", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region FatturaElettronicaHeader.CessionarioCommittente
            // The buyer block starts here. Its DatiAnagrafici has the same shape as the seller's,
            // with IdFiscaleIVA, CodiceFiscale and Anagrafica.
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);

            // These are the buyer's Anagrafica fields, the same five leaves as on the seller side.
            this.Txt_CessionarioCommittente_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);

            // These are the buyer's registered-office fields under Sede, with the same six leaves
            // as the seller's address.
            this.Txt_CessionarioCommittente_Sede_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Sede_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Sede_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Sede_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_Sede_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);

            // These are the buyer's StabileOrganizzazione address fields.
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.StabileOrganizzazione.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);

            // Inside the buyer, RappresentanteFiscale holds IdFiscaleIVA directly, with no
            // DatiAnagrafici level. This differs from the header-level RappresentanteFiscale bound
            // further down.
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);

            // Nome, Denominazione and Cognome sit directly on the buyer's RappresentanteFiscale,
            // again with no Anagrafica level, and there is no Titolo or CodEORI here.
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.RappresentanteFiscale.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region FatturaElettronicaHeader.RappresentanteFiscale
            // The header-level fiscal representative has a DatiAnagrafici object, so its paths are
            // one level deeper than the buyer's representative above.
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_RappresentanteFiscale_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);

            // These bind the five Anagrafica leaves of the header-level representative.
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region FatturaElettronicaHeader.TerzoIntermediario
            // The controls are named TerzoIntermediario, but the model property is
            // TerzoIntermediarioOSoggettoEmittente. The path must use the model's full name, or
            // the binding fails at run time.
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_TerzoIntermediario_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);

            // These are the Anagrafica fields of the third-party or issuing subject, with the same
            // five leaves as the other Anagrafica blocks.
            this.Txt_TerzoIntermediario_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            // This is the last binding Init adds. Once Init returns, every field on the control is
            // live against the model passed in.
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion
        }
    }
}
