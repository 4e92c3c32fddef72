using System;
using System.Windows.Forms;
using Alreza.Utility;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Utilities;
using Alreza.XmlPAGenerator.Views;

namespace Alreza.XmlPAGenerator.Presenters
{
    /// <summary>
    /// Intro step: starts a new PA (FPA12) or private (FPR12) invoice, opens an invoice file
    /// (a v1.1 file is converted), or edits the settings. A new or opened invoice moves the
    /// wizard to Testata.
    /// </summary>
    public class IntroPresenter : AbstractStepPresenter
    {
        private readonly IntroView _view;
        private MainModel _model;

        public IntroPresenter(IntroView view)
        {
            _view = view;
        }

        public override bool Init(MainModel model)
        {
            _model = model;
            _view.Init(model);
            _view.OnNuovaFatturaPA += (s, e) => Esegui(() => NuovaFattura(FormatoTrasmissioneType.FPA12));
            _view.OnNuovaFatturaPrivati += (s, e) => Esegui(() => NuovaFattura(FormatoTrasmissioneType.FPR12));
            _view.OnApriFattura += (s, e) => Esegui(ScegliFile);
            _view.OnImpostazioni += (s, e) => Esegui(() => ModificaImpostazioni());
            return true;
        }

        public override IUcStep GetView() => _view;

        /// <summary>
        /// A new invoice with one body. The settings' default header is copied in when its Mode
        /// covers this format.
        /// </summary>
        public void NuovaFattura(FormatoTrasmissioneType formato)
        {
            var fattura = new FatturaElettronicaType();
            Impostazioni impostazioni = _model.Impostazioni;
            DefaultMode modo = formato == FormatoTrasmissioneType.FPA12 ? DefaultMode.FPA : DefaultMode.FPR;
            if (impostazioni.TestataDefault != null && (impostazioni.Mode == DefaultMode.ALL || impostazioni.Mode == modo))
            {
                fattura.FatturaElettronicaHeader = BinarySerializationHelper.Deserialize<FatturaElettronicaHeaderType>(BinarySerializationHelper.Serialize(impostazioni.TestataDefault));
            }
            fattura.FatturaElettronicaBody = new[] { new FatturaElettronicaBodyType() };
            IstanceHelper.SetIstanceObject(fattura, typeof(FatturaElettronicaType));
            fattura.versione = formato;
            fattura.FatturaElettronicaHeader.DatiTrasmissione.FormatoTrasmissione = formato;
            fattura.FatturaElettronicaHeader.DatiTrasmissione.IdTrasmittente = new IdFiscaleType() { IdCodice = "01234567890", IdPaese = "IT" };
            fattura.FatturaElettronicaHeader.DatiTrasmissione.ProgressivoInvio = "1";

            _model.FatturaElettronica = fattura;
            _model.OutPutFileName = string.Empty;
            _model.Step = MainPresenterStep.Testata;
        }

        /// <summary>Loads an invoice file, converting a v1.1 one, and shows its header.</summary>
        public void ApriFattura(string fileName)
        {
            try
            {
                bool versione12 = _model.HasFileCorrectPaVersione(fileName);
                _model.LoadFromFile(fileName, !versione12);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Impossibile aprire il file '{0}': {1}", fileName, ex.Message.Trim()), ex);
            }
            _model.OutPutFileName = string.Empty;
            _model.Step = MainPresenterStep.Testata;
        }

        /// <summary>
        /// Opens the settings dialog on the model's settings. Ok saves them for the next start;
        /// Annulla reloads the saved ones, dropping what the dialog's bindings already wrote.
        /// </summary>
        public bool ModificaImpostazioni()
        {
            using (var view = new EditSettingsView(_model.Impostazioni))
            {
                if (view.ShowDialog() == DialogResult.OK)
                {
                    _model.SaveSettings(_model.Impostazioni);
                    return true;
                }
            }
            _model.LoadSettings();
            return false;
        }

        private void ScegliFile()
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "Fattura elettronica (*.xml)|*.xml|Tutti i file (*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    ApriFattura(dialog.FileName);
                }
            }
        }

        private static void Esegui(Action azione)
        {
            try
            {
                azione();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
