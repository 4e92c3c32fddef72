/*
 * Binds the inputs of this user control to a MainModel, so edits flow into the header object graph
 * at model.FatturaElettronica.FatturaElettronicaHeader and model changes flow back to the
 * controls. Init first passes the header to IstanceHelper. It then makes the model the DataSource
 * of the single shared _bindingSource, and every binding below reads and writes through that
 * source using a dotted navigation path. Combo boxes get a list of enum-value and text pairs, so
 * the user sees text while the model stores the enum value. All bindings use OnPropertyChanged, so
 * the model is written as soon as the control's bound property changes rather than when the
 * control is validated.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Entities;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Presenters;
using Alreza.XmlPAGenerator.Utilities;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DatiTestataView : UserControl, IDatiTestataView, IUcStep
    {
        #region Interface Implementation

        /// <summary>
        /// Must run once per instance, after the designer has created the controls.
        /// ControlBindingsCollection.Add throws an ArgumentException when a control already has a
        /// binding on the same property, so a second call would fail at the first repeated binding.
        /// The model and its FatturaElettronica property must not be null, since both are
        /// dereferenced on the first line. Nothing is returned; afterwards the control shows and
        /// edits the model through _bindingSource.
        /// </summary>
        public void Init(MainModel model)
        {
            // Runs before _bindingSource receives the model and before any binding exists, so
            // whatever this call sets up on the header is already in place when the bindings first
            // read their paths.
            IstanceHelper.SetIstanceObject(model.FatturaElettronica.FatturaElettronicaHeader, typeof(FatturaElettronicaHeaderType));

            // Every binding in this method is created against _bindingSource rather than against
            // the model directly, so they all track the same current object, and assigning a
            // different DataSource later moves all of them together.
            _bindingSource.DataSource = model;
            // The control's own Visible property follows MainModel.IsVisibleTestataFPA. The
            // property name comes from an expression over MainModel rather than a string literal,
            // so renaming that property is checked by the compiler, unlike the string paths used
            // below.
            this.DataBindings.Add(BindableProperties.Visible, _bindingSource, ReflectionHelper<MainModel>.GetPropertyName(x => x.IsVisibleTestataFPA), true, DataSourceUpdateMode.OnPropertyChanged);

            #region DatiTrasmissione

            // String paths like this one are resolved by name only when the binding is created, so
            // a misspelled segment compiles and fails only at run time. Each segment must match a
            // public property of the object reached so far. The true argument turns on formatting,
            // so the control's text is converted to and from the property's type.
            Txt_DatiTrasmissione_CodiceDestinatario.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.CodiceDestinatario", true, DataSourceUpdateMode.OnPropertyChanged);


            // Builds the item list from every member returned by Enum.GetValues: each enum value
            // becomes a dictionary key and its GetString() text becomes the value. ToList then
            // turns the dictionary into a list of KeyValuePair items the combo box can show.
            // ToDictionary throws if two enum members share an underlying value, since GetValues
            // would return that value twice.
            Cb_SoggettoEmittente_FormatoTrasmissione.DataSource = Enum.GetValues(typeof(SoggettoEmittenteType)).Cast<SoggettoEmittenteType>().ToDictionary((item) => item, (item) => item.GetString()).ToList();
            // "Key" and "Value" are the property names of KeyValuePair, so the enum value is what
            // SelectedValue carries and the GetString() text is what the user sees. Both are set
            // before the SelectedValue binding is added, so the value pushed to the model is the
            // Key.
            Cb_SoggettoEmittente_FormatoTrasmissione.ValueMember = "Key";
            Cb_SoggettoEmittente_FormatoTrasmissione.DisplayMember = "Value";
            // Despite the control's name, the path here ends in the header's SoggettoEmittente.
            // Example: if the user picks the second pair in the list, SelectedValue becomes that
            // pair's SoggettoEmittenteType key, and OnPropertyChanged writes it into
            // FatturaElettronicaHeader.SoggettoEmittente. A value set on the model in code selects
            // the matching pair in return.
            Cb_SoggettoEmittente_FormatoTrasmissione.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.SoggettoEmittente", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            #region CedentePrestatore

            #region DatiAnagrafici
            #region IdFiscaleIVA
            // This path stops at CedentePrestatore itself, not at DatiAnagrafici, though it sits
            // with the IdFiscaleIVA bindings.
            Txt_CedentePrestatore_RiferimentoAmministrazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.RiferimentoAmministrazione", true, DataSourceUpdateMode.OnPropertyChanged);

            // IdPaese and IdCodice are separate properties of IdFiscaleIVA, each with its own text
            // box; the same pair is bound again below for RappresentanteFiscale,
            // CessionarioCommittente and TerzoIntermediarioOSoggettoEmittente.
            Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region Anagrafica
            // Same pattern as the SoggettoEmittenteType list: RegimeFiscaleType values are the
            // keys, and their GetString() texts are shown.
            Cb_CedentePrestatore_RegimeFiscale.DataSource = Enum.GetValues(typeof(RegimeFiscaleType)).Cast<RegimeFiscaleType>().ToDictionary((item) => item, (item) => item.GetString()).ToList();
            Cb_CedentePrestatore_RegimeFiscale.ValueMember = "Key";
            Cb_CedentePrestatore_RegimeFiscale.DisplayMember = "Value";
            // Stored at DatiAnagrafici.RegimeFiscale, one level above Anagrafica, where Nome,
            // Denominazione, Cognome, Titolo and CodEORI live.
            Cb_CedentePrestatore_RegimeFiscale.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.RegimeFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            // The text box name differs from the bound property CodEORI; the path string, not the
            // control name, decides what is written.
            Txt_CedentePrestatore_Codeori.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            // The control names put Albo first, while the properties are ProvinciaAlbo,
            // NumeroIscrizioneAlbo and DataIscrizioneAlbo; AlboProfessionale keeps its name. All
            // four sit directly on DatiAnagrafici.
            Txt_CedentePrestatore_AlboProvincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.ProvinciaAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_AlboProfessionale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.AlboProfessionale", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_AlboNumeroIscrizione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.NumeroIscrizioneAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
            // Binds the control's Value rather than its Text, so DataIscrizioneAlbo receives the
            // control's value object and not a string.
            Txt_CedentePrestatore_AlboDataIscrizione.DataBindings.Add(BindableProperties.Value, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.DataIscrizioneAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region Sede
            // Sede uses six text properties: Indirizzo, NumeroCivico, Nazione, Comune, CAP and
            // Provincia. StabileOrganizzazione and the CessionarioCommittente Sede below use the
            // same names.
            Txt_CedentePrestatore_Sede_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Sede.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region StabileOrganizzazione
            // Same field set as Sede, but under CedentePrestatore.StabileOrganizzazione, so the
            // two addresses are edited and stored independently.
            Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.StabileOrganizzazione.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region IscrizioneRea
            // Ufficio and NumeroREA are plain text; the control named Numero writes NumeroREA.
            Txt_CedentePrestatore_IscrizioneRea_Ufficio.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.Ufficio", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_IscrizioneRea_Numero.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.NumeroREA", true, DataSourceUpdateMode.OnPropertyChanged);
            // Like DataIscrizioneAlbo, CapitaleSociale is bound through Value, so the model gets
            // the control's value rather than its text.
            Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.DataBindings.Add(BindableProperties.Value, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.CapitaleSociale", true, DataSourceUpdateMode.OnPropertyChanged);

            // Each combo box gets its own new list, so selecting an item in one does not move the
            // others. SocioUnicoType values are keys and GetString() gives the shown text.
            Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DataSource = Enum.GetValues(typeof(SocioUnicoType)).Cast<SocioUnicoType>().ToDictionary(item => item, (item) => item.GetString()).ToList();
            Cb_CedentePrestatore_IscrizioneRea_SocioUnico.ValueMember = "Key";
            Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DisplayMember = "Value";
            Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.SocioUnico", true, DataSourceUpdateMode.OnPropertyChanged);

            // The model's StatoLiquidazione takes the selected pair's Key, a
            // StatoLiquidazioneType, while the text shown comes from GetString().
            Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DataSource = Enum.GetValues(typeof(StatoLiquidazioneType)).Cast<StatoLiquidazioneType>().ToDictionary(item => item, (item) => item.GetString()).ToList();
            Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.ValueMember = "Key";
            Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DisplayMember = "Value";
            Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.IscrizioneREA.StatoLiquidazione", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region Contatti
            // Telefono, Fax and Email are written as entered; this method applies no check to
            // their format.
            Txt_CedentePrestatore_Contatti_Telefono.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Telefono", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Contatti_Fax.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Fax", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Contatti_Email.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CedentePrestatore.Contatti.Email", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #endregion

            #region RappresentanteFiscale
            #region DatiAnagrafici
            #region IdFiscaleIVA
            // In this method, RappresentanteFiscale gets only IdFiscaleIVA and Anagrafica
            // bindings, using the same property names as under CedentePrestatore.
            Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region Anagrafica
            // CodiceFiscale lives on DatiAnagrafici, while the name fields are one level deeper in
            // Anagrafica; the path length, not the region, shows which.
            Txt_RappresentanteFiscale_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_RappresentanteFiscale_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_RappresentanteFiscale_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_RappresentanteFiscale_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_RappresentanteFiscale_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_RappresentanteFiscale_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.RappresentanteFiscale.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion
            #endregion
            #endregion

            #region CessionarioCommittente
            #region DatiAnagrafici
            #region IdFiscaleIVA
            // CessionarioCommittente repeats the IdFiscaleIVA, Anagrafica and Sede bindings of
            // CedentePrestatore under its own prefix. A path copied from above must have the party
            // segment changed, or it silently edits the other party.
            Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region Anagrafica
            Txt_CessionarioCommittente_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion
            #endregion

            #region Sede
            // Same six address properties as CedentePrestatore.Sede, stored under
            // CessionarioCommittente.Sede.
            Txt_CessionarioCommittente_Sede_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Sede_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Sede_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Sede_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Sede_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CessionarioCommittente_Sede_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.CessionarioCommittente.Sede.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion
            #endregion

            #region TerzoIntermediarioOSoggettoEmittente
            #region DatiAnagrafici
            #region IdFiscaleIVA
            // The control prefix is TerzoIntermediario, while the model property is
            // TerzoIntermediarioOSoggettoEmittente; only the path string decides the target.
            Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #region Anagrafica
            // Last group of bindings. Once Init returns, the controls bound above are attached to
            // _bindingSource, and further edits need no code here, since the binding engine writes
            // each change into the header.
            Txt_TerzoIntermediario_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_TerzoIntermediario_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_TerzoIntermediario_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_TerzoIntermediario_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_TerzoIntermediario_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_TerzoIntermediario_Anagrafica_CodEori.DataBindings.Add(BindableProperties.Text, _bindingSource, "FatturaElettronica.FatturaElettronicaHeader.TerzoIntermediarioOSoggettoEmittente.DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            #endregion
            #endregion
        }

        #endregion
    }
}
