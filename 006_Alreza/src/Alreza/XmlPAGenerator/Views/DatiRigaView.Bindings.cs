using System;
using Alreza.Utility.DataBinding;
using Telerik.WinControls.UI;
using Alreza.XmlPAGenerator.Entities;
using System.Linq;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DatiRigaView
    {
        public void Init(FatturaElettronicaBodyType body)
        {
            _bindingSource.DataSource = body;
            Txt_DatiGenerali_FatturaPrincipale_Numero.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.FatturaPrincipale.NumeroFatturaPrincipale", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_FatturaPrincipale_Data.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.FatturaPrincipale.DataFatturaPrincipale", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            Txt_DatiGenerali_DatiGeneraliDocumento_Divisa.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.Divisa", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.DataSource = Enum.GetValues(typeof(TipoDocumentoType)).Cast<TipoDocumentoType>().ToDictionary(item => item, item => EnumFattura.GetString(item)).ToList();
            Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.ValueMember = "Key";
            Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.DisplayMember = "Value";
            Cb_DatiGenerali_DatiGeneraliDocumento_TipoDocumento.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.TipoDocumento", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            Txt_DatiGenerali_DatiGeneraliDocumento_Numero.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.Numero", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiGeneraliDocumento_Data.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.Data", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Num_DatiGenerali_DatiGeneraliDocumento_ImportoTotale.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.ImportoTotaleDocumento", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Num_DatiGenerali_DatiGeneraliDocumento_Arrotondamento.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.Arrotondamento", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiGeneraliDocumento_Casuale.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.CausaleDescrizione", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Cb_DatiGenerali_DatiGeneraliDocumento_Art73.DataSource = Enum.GetValues(typeof(Art73Type)).Cast<Art73Type>().ToDictionary(item => item, item => item.ToString()).ToList();
            Cb_DatiGenerali_DatiGeneraliDocumento_Art73.ValueMember = "Key";
            Cb_DatiGenerali_DatiGeneraliDocumento_Art73.DisplayMember = "Value";
            Cb_DatiGenerali_DatiGeneraliDocumento_Art73.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.Art73", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);


            _datiRitenuta = new DatiArrayView<DatiRitenutaType>(new DatiArray<DatiRitenutaType>(body.DatiGenerali.DatiGeneraliDocumento.DatiRitenuta, new DatiRitenutaTypeView()));
            pnl_DatiGenerali_DatiRitenuta.Controls.Add(_datiRitenuta);

            Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.DataSource = Enum.GetValues(typeof(BolloVirtualeType)).Cast<BolloVirtualeType>().ToDictionary(item => item, item => item.ToString()).ToList();
            Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.ValueMember = "Key";
            Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.DisplayMember = "Value";
            Cb_DatiGenerali_DatiGeneraliDocumento_DatiBollo_BolloVirtuale.DataBindings.Add(BindableProperties.SelectedValue, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.DatiBollo.BolloVirtuale", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Num_DatiGenerali_DatiGeneraliDocumento_DatiBollo_ImportoBollo.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiGeneraliDocumento.DatiBollo.ImportoBollo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            _datiCassaPrevidenziale = new DatiArrayView<DatiCassaPrevidenzialeType>(new DatiArray<DatiCassaPrevidenzialeType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale, new DatiCassaPrevidenzialeTypeView()));
            pnl_DatiGenerali_DatiCassaPrevidenziale.Controls.Add(_datiCassaPrevidenziale);

            _datiScontoMaggiorazione = new DatiArrayView<ScontoMaggiorazioneType>(new DatiArray<ScontoMaggiorazioneType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiGeneraliDocumento.ScontoMaggiorazione, new ScontoMaggiorazioneTypeView()));
            pnl_DatiGenerali_ScontoMaggiorazione.Controls.Add(_datiScontoMaggiorazione);


            _datiOrdineAcquisto = new DatiArrayView<DatiDocumentiCorrelatiType>(new DatiArray<DatiDocumentiCorrelatiType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiOrdineAcquisto, new DatiDocumentiCorrelatiTypeView() { Text = "Dati Ordine Acquisto" })
            {
                Titolo = "Dati Ordine Acquisto"
            });
            pnl_DatiGenerali_DatiOrdine.Controls.Add(_datiOrdineAcquisto);

            _datiContrattoView = new DatiArrayView<DatiDocumentiCorrelatiType>(new DatiArray<DatiDocumentiCorrelatiType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiContratto, new DatiDocumentiCorrelatiTypeView() { Text = "Dati Contratto" }));
            pnl_DatiGenerali_DatiContratto.Controls.Add(_datiContrattoView);

            _datiConvensioneView = new DatiArrayView<DatiDocumentiCorrelatiType>(new DatiArray<DatiDocumentiCorrelatiType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiConvenzione, new DatiDocumentiCorrelatiTypeView() { Text = "Dati Convenzione" }));
            pnl_DatiGenerali_DatiConvenzione.Controls.Add(_datiConvensioneView);

            _datiRicezioneView = new DatiArrayView<DatiDocumentiCorrelatiType>(new DatiArray<DatiDocumentiCorrelatiType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiRicezione, new DatiDocumentiCorrelatiTypeView() { Text = "Dati Ricezione" }));
            pnl_DatiGenerali_DatiRicezione.Controls.Add(_datiRicezioneView);

            _datiFattureCollegateView = new DatiArrayView<DatiDocumentiCorrelatiType>(new DatiArray<DatiDocumentiCorrelatiType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiFattureCollegate, new DatiDocumentiCorrelatiTypeView() { Text = "Dati Fatture Collegate" }));
            pnl_DatiGenerali_DatiFattureCollegate.Controls.Add(_datiFattureCollegateView);

            _datiDDTView = new DatiArrayView<DatiDDTType>(new DatiArray<DatiDDTType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiDDT, new DatiDDTTypeView()));
            pnl_DatiGenerali_DatiDDT.Controls.Add(_datiDDTView);

            _datiSALView = new DatiArrayView<DatiSALType>(new DatiArray<DatiSALType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiGenerali.DatiSAL, new DatiSALTypeView()));
            pnl_DatiGenerali_DatiSAL.Controls.Add(_datiSALView);

            //Trasporto
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdPaese.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.IdFiscaleIVA.IdPaese", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_IdFiscaleIVA_IdCodice.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.IdFiscaleIVA.IdCodice", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_CodiceFiscale.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.CodiceFiscale", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Titolo.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.Anagrafica.Titolo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Codeori.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.Anagrafica.CodEORI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Nome.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.Anagrafica.Nome", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Cognome.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.Anagrafica.Cognome", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_Anagrafica_Denominazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.Anagrafica.Denominazione", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DatiAnagraficiVettore_NumeroLicenzaGuida.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.DatiAnagraficiVettore.NumeroLicenzaGuida", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_MezzoTrasporto.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.MezzoTrasporto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_Causale.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.CausaleTrasporto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Num_DatiGenerali_DatiTrasporto_NumeroColli.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiTrasporto.NumeroColli", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_Descrizione.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.Descrizione", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Num_DatiGenerali_DatiTrasporto_PesoLordo.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiTrasporto.PesoLordo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Num_DatiGenerali_DatiTrasporto_PesoNetto.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiTrasporto.PesoNetto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_UnitadiMisura.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.UnitaMisuraPeso", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DataOraRitiro.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiTrasporto.DataOraRitiro", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_DataInizioTrasporto.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiTrasporto.DataInizioTrasporto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_Consegna.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiGenerali.DatiTrasporto.DataOraConsegna", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_TipoResa.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.TipoResa", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_Indirizzo.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.IndirizzoResa.Indirizzo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_NumeroCivico.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.IndirizzoResa.NumeroCivico", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_Cap.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.IndirizzoResa.CAP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_Comune.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.IndirizzoResa.Comune", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_Provincia.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.IndirizzoResa.Provincia", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiGenerali_DatiTrasporto_Nazione.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiGenerali.DatiTrasporto.IndirizzoResa.Nazione", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            _dettaglioLineeView = new DatiArrayView<DettaglioLineeType>(new DatiArray<DettaglioLineeType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiBeniServizi.DettaglioLinee, new DettaglioLineeTypeView())
            {
                Titolo = "Dettaglio Linee",
                Obbligatorio = true
            });
            pnl_DatiBeneServizi_DettaglioLinee.Controls.Add(_dettaglioLineeView);

            _datiRiepilogoView = new DatiArrayView<DatiRiepilogoType>(new DatiArray<DatiRiepilogoType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiBeniServizi.DatiRiepilogo, new DatiRiepilogoTypeView())
            {
                Titolo = "Dati Riepilogo",
                Obbligatorio = true
            });
            pnl_DatiBeneServizi_DatiRiepilogo.Controls.Add(_datiRiepilogoView);

            _datiPagamentoView = new DatiArrayView<DatiPagamentoType>(new DatiArray<DatiPagamentoType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).DatiPagamento, new DatiPagamentoTypeView()));
            pnl_DatiPagamento.Controls.Add(_datiPagamentoView);

            Txt_DatiVeicoli_Data.DataBindings.Add(BindableProperties.Value, _bindingSource, "DatiVeicoli.Data", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            Txt_DatiVeicoli_TotalePercorso.DataBindings.Add(BindableProperties.Text, _bindingSource, "DatiVeicoli.TotalePercorso", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            _allegatiType = new DatiArrayView<AllegatiType>(new DatiArray<AllegatiType>(((FatturaElettronicaBodyType)_bindingSource.DataSource).Allegati, new AllegatiTypeView()));
            pnl_Allegati.Controls.Add(_allegatiType);
        }

        public void SetDataSource()
        {
            FatturaElettronicaBodyType fatt = ((FatturaElettronicaBodyType)_bindingSource.DataSource);
            fatt.DatiGenerali.DatiGeneraliDocumento.DatiCassaPrevidenziale = _datiCassaPrevidenziale.GetDataSource();
            fatt.DatiGenerali.DatiGeneraliDocumento.ScontoMaggiorazione = _datiScontoMaggiorazione.GetDataSource();
            fatt.DatiGenerali.DatiGeneraliDocumento.DatiRitenuta = _datiRitenuta.GetDataSource();
            fatt.DatiGenerali.DatiOrdineAcquisto = _datiOrdineAcquisto.GetDataSource();
            fatt.DatiGenerali.DatiContratto = _datiContrattoView.GetDataSource();
            fatt.DatiGenerali.DatiConvenzione = _datiConvensioneView.GetDataSource();
            fatt.DatiGenerali.DatiRicezione = _datiRicezioneView.GetDataSource();
            fatt.DatiGenerali.DatiFattureCollegate = _datiFattureCollegateView.GetDataSource();
            fatt.DatiGenerali.DatiDDT = _datiDDTView.GetDataSource();
            fatt.DatiGenerali.DatiSAL = _datiSALView.GetDataSource();
            fatt.DatiBeniServizi.DettaglioLinee = _dettaglioLineeView.GetDataSource();
            fatt.DatiBeniServizi.DatiRiepilogo = _datiRiepilogoView.GetDataSource();
            fatt.DatiPagamento = _datiPagamentoView.GetDataSource();
            fatt.Allegati = _allegatiType.GetDataSource();
        }

        private void Txt_OnlyNumbers_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs evtargs)
		{
			evtargs.Handled = (char.IsDigit(evtargs.KeyChar) == false) && (char.IsControl(evtargs.KeyChar) == false);
		}

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
