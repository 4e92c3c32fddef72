/*
 * Provides an editing panel for a single CedentePrestatoreType object. The constructor builds the
 * layout and the empty _bindingSource. Init then points that source at the object and ties each
 * control to a dotted property path, in both directions. The paths cover the party's tax identity,
 * registry data, head office, permanent establishment, REA registration and contacts. Three
 * drop-down lists take their items from enum values paired with GetString text, so the bound
 * property always holds the enum value and never the displayed text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Entities;

namespace Alreza.XmlPAGenerator.Views.GestioniDati
{
    public partial class CedentePrestatoreView : UserControl {
        
        /// <summary>
        /// Only creates the controls; no field shows data until Init supplies an object.
        /// </summary>
        public CedentePrestatoreView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Expected once per instance: every call adds new bindings to the same control properties,
        /// and WinForms rejects a second binding of one property in a control's DataBindings
        /// collection.
        /// </summary>
        public void Init(CedentePrestatoreType cedentePrestatore)
        {
            // Set before any binding is added, because each Add below resolves its dotted path
            // against the object held by _bindingSource.
            _bindingSource.DataSource = cedentePrestatore;

            // The true argument turns on formatting, so values pass through type conversion.
            // OnPropertyChanged writes to the object on each edit rather than when the control
            // loses focus.
            Txt_CedentePrestatore_RiferimentoAmministrazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "RiferimentoAmministrazione", true, DataSourceUpdateMode.OnPropertyChanged);

            Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.IdFiscaleIVA.IdPaese", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.IdFiscaleIVA.IdCodice", true, DataSourceUpdateMode.OnPropertyChanged);
            // Builds a List of KeyValuePair from enum value to display text. A Dictionary is used
            // only to pair them; duplicate enum values would make ToDictionary throw.
            Cb_CedentePrestatore_RegimeFiscale.DataSource = Enum.GetValues(typeof(RegimeFiscaleType)).Cast<RegimeFiscaleType>()
				.ToDictionary(item => item, item => item.GetString())
				.ToList();
            // These match KeyValuePair's own property names: Key is what SelectedValue reads and
            // writes, and Value is the text shown in the list.
            Cb_CedentePrestatore_RegimeFiscale.ValueMember = "Key";
            Cb_CedentePrestatore_RegimeFiscale.DisplayMember = "Value";
            // Binding SelectedValue writes the chosen enum value straight into
            // DatiAnagrafici.RegimeFiscale. The list items are already typed keys, so no string
            // parsing takes place.
            Cb_CedentePrestatore_RegimeFiscale.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "DatiAnagrafici.RegimeFiscale", true, DataSourceUpdateMode.OnPropertyChanged);

            Txt_CedentePrestatore_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.CodiceFiscale", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.Anagrafica.Nome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.Anagrafica.Denominazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.Anagrafica.Cognome", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.Anagrafica.Titolo", true, DataSourceUpdateMode.OnPropertyChanged);
            // The path uses the entity's property name CodEORI, which differs from the control's
            // name.
            Txt_CedentePrestatore_Codeori.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.Anagrafica.CodEORI", true, DataSourceUpdateMode.OnPropertyChanged);

            Txt_CedentePrestatore_AlboProvincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.ProvinciaAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_AlboProfessionale.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.AlboProfessionale", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_AlboNumeroIscrizione.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiAnagrafici.NumeroIscrizioneAlbo", true, DataSourceUpdateMode.OnPropertyChanged);
            // Binds Value rather than Text, so the DateTime property is exchanged directly and not
            // through the short-date string the picker displays.
            Txt_CedentePrestatore_AlboDataIscrizione.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiAnagrafici.DataIscrizioneAlbo", true, DataSourceUpdateMode.OnPropertyChanged);

            // Sede and StabileOrganizzazione below use the same six sub-property names. Each set
            // has its own controls, so a path copied between the blocks must keep its prefix.
            Txt_CedentePrestatore_Sede_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "Sede.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "Sede.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "Sede.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "Sede.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            // The designer caps this text box at 5 characters and Provincia at 2. Longer values in
            // the object will still appear in the box, but typing cannot exceed the cap.
            Txt_CedentePrestatore_Sede_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "Sede.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Sede_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "Sede.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);

            Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "StabileOrganizzazione.Indirizzo", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "StabileOrganizzazione.NumeroCivico", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "StabileOrganizzazione.Nazione", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "StabileOrganizzazione.Comune", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "StabileOrganizzazione.CAP", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_StabileOrganizzazione_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "StabileOrganizzazione.Provincia", true, DataSourceUpdateMode.OnPropertyChanged);

            Txt_CedentePrestatore_IscrizioneRea_Ufficio.DataBindings.Add(BindableProperties.Text, _bindingSource, "IscrizioneREA.Ufficio", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_IscrizioneRea_Numero.DataBindings.Add(BindableProperties.Text, _bindingSource, "IscrizioneREA.NumeroREA", true, DataSourceUpdateMode.OnPropertyChanged);
            // Bound through Value, so the decimal capital goes to the object as a number. The
            // designer gives the spin editor 2 decimal places.
            Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale.DataBindings.Add(BindableProperties.Value, _bindingSource, "IscrizioneREA.CapitaleSociale", true, DataSourceUpdateMode.OnPropertyChanged);
            // Same enum-to-list pattern as the tax-regime list: Key holds the SocioUnicoType value
            // and Value holds its text.
            Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DataSource = Enum.GetValues(typeof(SocioUnicoType)).Cast<SocioUnicoType>()
				.ToDictionary(item => item, item => item.GetString())
				.ToList();
            Cb_CedentePrestatore_IscrizioneRea_SocioUnico.ValueMember = "Key";
            Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DisplayMember = "Value";
            Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "IscrizioneREA.SocioUnico", true, DataSourceUpdateMode.OnPropertyChanged);
            // Same pattern for StatoLiquidazioneType; the SelectedValue binding follows once
            // ValueMember and DisplayMember are set.
            Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DataSource = Enum.GetValues(typeof(StatoLiquidazioneType)).Cast<StatoLiquidazioneType>()
				.ToDictionary(item => item, item => item.GetString())
				.ToList();
            Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.ValueMember = "Key";
            Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DisplayMember = "Value";
            Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "IscrizioneREA.StatoLiquidazione", true, DataSourceUpdateMode.OnPropertyChanged);

            // Contact fields sit in the collapsible panel headed "Altri Dati Anagrafici" and are
            // edited through the same _bindingSource, so changes go into the same object.
            Txt_CedentePrestatore_Contatti_Telefono.DataBindings.Add(BindableProperties.Text, _bindingSource, "Contatti.Telefono", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Contatti_Fax.DataBindings.Add(BindableProperties.Text, _bindingSource, "Contatti.Fax", true, DataSourceUpdateMode.OnPropertyChanged);
            Txt_CedentePrestatore_Contatti_Email.DataBindings.Add(BindableProperties.Text, _bindingSource, "Contatti.Email", true, DataSourceUpdateMode.OnPropertyChanged);

        }

    }
}
