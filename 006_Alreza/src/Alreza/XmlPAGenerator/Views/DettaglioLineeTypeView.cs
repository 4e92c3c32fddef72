/*
 * Edits one DettaglioLineeType in a modal dialog. Init points the form's BindingSource at the
 * given object: text boxes, date pickers and spin editors bind to its scalar properties, and three
 * drop-downs bind to its enum properties. Three DatiArrayView editors, hosted in panels, handle
 * its array properties. Model copies those arrays back from the editors and returns the bound
 * object. OK reads Model and closes the dialog only if that succeeds. Init must run before Model
 * or OK is used.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Alreza.XmlPAGenerator.Entities;
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Utilities;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DettaglioLineeTypeView : Form,IFormArray<DettaglioLineeType>
    {
        /// <summary>
        /// Set by the first Init so that later calls reuse the existing control bindings instead of
        /// adding them again.
        /// </summary>
        private bool _initEseguito;
        private DatiArrayView<ScontoMaggiorazioneType> _datiScontoMaggiorazione;
        private DatiArrayView<AltriDatiGestionaliType> _altriDatiGesionali;

        public DatiArrayView<CodiceArticoloType> _codiceArticolo;



        /// <summary>
        /// Runs InitializeComponent, then collapses the three collapsible sections so the dialog
        /// opens showing only the main fields.
        /// </summary>
        public DettaglioLineeTypeView()
        {
            InitializeComponent();
         
            pnl_DettaglioLinee_ScontoMaggiorazioneType.IsExpanded = false;
            pnl_DettaglioLinee_Altro.IsExpanded = false;
            pnl_DettaglioLinee_AltriDatiGestionali.IsExpanded = false;
        }

        /// <summary>
        /// Can be called more than once on the same form, each time with a different object to
        /// edit.
        /// </summary>
        public void Init(DettaglioLineeType dettaglioLineeType)
        {
            IstanceHelper.SetIstanceObject(dettaglioLineeType, typeof(DettaglioLineeType));
            // Every binding goes through _bindingSource, so replacing DataSource here moves all
            // existing bindings onto the new object.
            _bindingSource.DataSource = dettaglioLineeType;

            // WinForms throws if a control gets a second binding for the same property, so
            // bindings and drop-down lists are set up only once.
            if (!_initEseguito)
            {
                //Stringhe
                Txt_DettaglioLinee_Descrizione.DataBindings.Add(BindableProperties.Text, _bindingSource, "Descrizione", true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioLinee_UnitaMisura.DataBindings.Add(BindableProperties.Text, _bindingSource, "UnitaMisura", true, DataSourceUpdateMode.OnPropertyChanged);               
                Txt_DettaglioLinee_RiferimentoAmministrativo.DataBindings.Add(BindableProperties.Text, _bindingSource, "RiferimentoAmministrazione", true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioLinee_DataFinePeriodo.DataBindings.Add(BindableProperties.Value, _bindingSource, "DataFinePeriodo", true, DataSourceUpdateMode.OnPropertyChanged);
                Txt_DettaglioLinee_DataInizioPeriodo.DataBindings.Add(BindableProperties.Value, _bindingSource, "DataInizioPeriodo", true, DataSourceUpdateMode.OnPropertyChanged);
                Num_DettaglioLinee_AliquotaIva.DataBindings.Add(BindableProperties.Value, _bindingSource, "AliquotaIVA", true, DataSourceUpdateMode.OnPropertyChanged);
                Num_DettaglioLinee_PrezzoTotale.DataBindings.Add(BindableProperties.Value, _bindingSource, "PrezzoTotale", true, DataSourceUpdateMode.OnPropertyChanged);
                Num_DettaglioLinee_PrezzoUnitario.DataBindings.Add(BindableProperties.Value, _bindingSource, "PrezzoUnitario", true, DataSourceUpdateMode.OnPropertyChanged);
                Num_DettaglioLinee_Quantita.DataBindings.Add(BindableProperties.Value, _bindingSource, "Quantita", true, DataSourceUpdateMode.OnPropertyChanged);

                // The enum values become a list of KeyValuePair items. "Key" stores the enum value
                // through SelectedValue, and "Value" is the text shown in the list.
                Cb_DettaglioLinee_Natura.DataSource = Enum.GetValues(typeof(NaturaType))
                    .Cast<NaturaType>()
                    .ToDictionary(item => item, item => EnumFattura.GetString(item)).ToList();
                Cb_DettaglioLinee_Natura.ValueMember = "Key";
                Cb_DettaglioLinee_Natura.DisplayMember = "Value";
                Cb_DettaglioLinee_Natura.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "Natura", true, DataSourceUpdateMode.OnPropertyChanged);


                // Unlike the other two drop-downs, these items display the enum name from ToString
                // rather than EnumFattura.GetString.
                Cb_DettaglioLinee_Ritenuta.DataSource = Enum.GetValues(typeof(RitenutaType)).Cast<RitenutaType>().ToDictionary(item => item, item => item.ToString()).ToList();
                Cb_DettaglioLinee_Ritenuta.ValueMember = "Key";
                Cb_DettaglioLinee_Ritenuta.DisplayMember = "Value";
                Cb_DettaglioLinee_Ritenuta.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "Ritenuta", true, DataSourceUpdateMode.OnPropertyChanged);

                Cb_DettaglioLinee_TipoCessionePrestazione.DataSource = Enum.GetValues(typeof(TipoCessionePrestazioneType)).Cast<TipoCessionePrestazioneType>().ToDictionary(item => item, item => EnumFattura.GetString(item)).ToList();
                Cb_DettaglioLinee_TipoCessionePrestazione.ValueMember = "Key";
                Cb_DettaglioLinee_TipoCessionePrestazione.DisplayMember = "Value";
                Cb_DettaglioLinee_TipoCessionePrestazione.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "TipoCessionePrestazione", true, DataSourceUpdateMode.OnPropertyChanged);
            }

            // Clears the host panels before adding new array editors, so an editor left from an
            // earlier model is not shown next to the new one.
            pnl_DettaglioLinee_ScontoMaggiorazioneType.Controls.Clear();
            pnl_DettaglioLinee_AltriDatiGestionali.Controls.Clear();
            pnl_Dettagliolinee_CodiceArticolo.Controls.Clear();

            // Each editor wraps the model's current array together with the item view used to edit
            // its entries.
            _datiScontoMaggiorazione =  new DatiArrayView<ScontoMaggiorazioneType>(new DatiArray<ScontoMaggiorazioneType>(((DettaglioLineeType)_bindingSource.DataSource).ScontoMaggiorazione, new ScontoMaggiorazioneTypeView())); 
            pnl_DettaglioLinee_ScontoMaggiorazioneType.Controls.Add(_datiScontoMaggiorazione);

            _altriDatiGesionali = new DatiArrayView<AltriDatiGestionaliType>(new DatiArray<AltriDatiGestionaliType>(((DettaglioLineeType)_bindingSource.DataSource).AltriDatiGestionali, new AltriDatiGestionaliTypeView())); 
            pnl_DettaglioLinee_AltriDatiGestionali.Controls.Add(_altriDatiGesionali);

            _codiceArticolo = new DatiArrayView<CodiceArticoloType>(new DatiArray<CodiceArticoloType>(((DettaglioLineeType)_bindingSource.DataSource).CodiceArticolo, new CodiceArticoloTypeView()) { Titolo = "Codici Articoli" });
            pnl_Dettagliolinee_CodiceArticolo.Controls.Add(_codiceArticolo);


            _initEseguito = true;
        }

        /// <summary>
        /// Writes the three arrays back from their editors into the bound object, then returns that
        /// same object. Init must have run first, because it creates the editors and sets the data
        /// source.
        /// </summary>
        public DettaglioLineeType Model
        {
            get
            {
                var retVal = ((DettaglioLineeType) _bindingSource.DataSource);

                retVal.ScontoMaggiorazione = _datiScontoMaggiorazione.GetDataSource();
                retVal.AltriDatiGestionali = _altriDatiGesionali.GetDataSource();
                retVal.CodiceArticolo = _codiceArticolo.GetDataSource();

                return retVal;
            }
        }

        /// <summary>
        /// Returns this form itself.
        /// </summary>
        public Form formPrincipale { get { return this; } }

        /// <summary>
        /// If reading Model throws, the error is shown with the form title as caption and
        /// DialogResult is left unset, so the dialog stays open. Cancel closes it through the
        /// DialogResult set on BtnAnnulla.
        /// </summary>
        private void BtnOk_Click(object sender,EventArgs e)
        {
            try
            {
                //Trigger validazione
                var model = Model;

                // Setting DialogResult on a modal form closes it and returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
        }
    }
}
