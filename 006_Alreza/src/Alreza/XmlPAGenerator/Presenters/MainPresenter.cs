/*
 * Drives the invoice-generation wizard. The constructor takes the file system, the main view, one
 * shared MainModel and every step presenter from the Windsor container, then passes to the view
 * only the step views whose presenter accepted the model. Next and Back move model.Step up or
 * down. End checks the output and IX settings, writes the XML through the model, validates it
 * against the XSD files, date checks and custom rules, optionally uploads it to IX, and finally
 * returns the wizard to Intro. A file written to the temp folder is deleted in a finally block
 * whatever the outcome.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Alreza.Utility;
using Alreza.Utility.DataBinding;
using Alreza.Websuite2.Connector;
using Alreza.Websuite2.Connector.Ix.Model;
using Alreza.XmlPAGenerator.Models;
using Castle.Windsor;
using Alreza.XmlPAGenerator.Views;
using System.Collections.Generic;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Alreza.XmlPAGenerator.Presenters
{
	public class MainPresenter : IMainPresenter
	{
		private readonly IFileSystem _fileSystem;
		private readonly IWindsorContainer _container;
		/// <summary>
		/// Holds every resolved step presenter, including any whose Init returned false and whose
		/// view was therefore never shown.
		/// </summary>
		private readonly AbstractStepPresenter[] _wizardPresenters;

		public IMainView View
		{
			get;
			set;
		}

		public AbstractStepPresenter[] WizardPresenters
		{
			get { return _wizardPresenters; }
		}

		/// <summary>
		/// Order matters here: the single model is resolved before the step presenters so that all
		/// of them, and the view, share the same instance. The wizard events are subscribed only
		/// after View.Init has received the steps.
		/// </summary>
		public MainPresenter(IWindsorContainer container)
		{
			if (container == null)
			{
				throw new ArgumentNullException("container");
			}
			_container = container;
			_fileSystem = _container.Resolve<IFileSystem>();
			View = _container.Resolve<IMainView>();

			var model = _container.Resolve<MainModel>();
			var steps = new List<IUcStep>();

			// Step views are added in the order ResolveAll returns the presenters, and that order
			// becomes the wizard's step order.
			_wizardPresenters = _container.ResolveAll<AbstractStepPresenter>();
			foreach (var item in _wizardPresenters)
			{
				if (item.Init(model))
				{
					steps.Add(item.GetView());
				}
			}

			View.Init(model, steps);
			View.OnWizardBack += View_OnWizardBack;
			View.OnWizardCancel += View_OnWizardCancel;
			View.OnWizardNext += View_OnWizardNext;
			View.OnWizardEnd += View_OnWizardEnd;
		}

		public void ChangePresenter(IWindsorContainer container, bool isFPA)
		{
		}

		/// <summary>
		/// Step is incremented with no upper bound check in this method. The output file name is
		/// computed only when the new step is End.
		/// </summary>
		private void View_OnWizardNext(object sender, EventArgs e)
		{
			try
			{
				MainModel model = View.Model;
				model.Step = model.Step + 1;
				//Se sono all'ultima fase inizializzo il nome del file in ouput
				if (View.Model.Step == MainPresenterStep.End)
				{
					View.Model.OutPutFileName = View.Model.GetFileNameComplete();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Works in phases. First the settings are checked, and any error is shown with nothing
		/// written. Then the file is saved, validated and optionally sent. At each failure the user
		/// can choose to go back to Intro; otherwise the wizard stays on the End step.
		/// </summary>
		private void View_OnWizardEnd(object sender, EventArgs e)
		{
			string fileNameCreating = View.Model.OutPutFileName;
			bool isTemporaneo = false;

			//validazioni
			try
			{
				// A local save needs an explicit .xml name. Sending to IX needs URL, user,
				// password and AOO, but may leave the file name empty.
				if (!View.Model.Impostazioni.InviaIX)
				{
					if (String.IsNullOrEmpty(fileNameCreating))
					{
						throw new Exception("Non è stato indicato il nome del file di output.");
					}
					if (!fileNameCreating.EndsWith(".xml", StringComparison.InvariantCultureIgnoreCase))
					{
						throw new Exception("Il nome del file di output non è valido.");
					}
				}
				else
				{
					if (String.IsNullOrEmpty(View.Model.Impostazioni.IX_Url)
						|| String.IsNullOrEmpty(View.Model.Impostazioni.IX_Utente)
						|| String.IsNullOrEmpty(View.Model.Impostazioni.IX_Password))
					{
						throw new Exception("Le informazioni per la connessione al servizio IX non sono valide.");
					}
					if (String.IsNullOrEmpty(View.Model.Impostazioni.IX_AooId))
					{
						throw new Exception("Impossibile spedire la fattura ad IX: non è stata indicata la AOO di trasmissione");
					}
				}

				// An empty name leads to a temporary file named after the seller's tax ID. For
				// example, IdPaese "IT" with IdCodice "12345678901" gives
				// "<temp>\IT12345678901.xml".
				if (String.IsNullOrEmpty(View.Model.OutPutFileName))
				{
					isTemporaneo = true;
					fileNameCreating = Path.Combine(Path.GetTempPath(), this.GetNomeFileByFatturaElettronica(View.Model.FatturaElettronica) + ".xml");
				}
				else
				{
					// If the user refuses to create the folder or to overwrite the file, the
					// handler returns without a message and the wizard stays where it is.
					var directory = System.IO.Path.GetDirectoryName(fileNameCreating);

					if (!System.IO.Directory.Exists(directory))
					{
						if (MessageBox.Show(string.Format("La cartella {0} di salvataggio non esiste. Vuoi crearla?", directory),
								Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
							DialogResult.Yes)
						{
							System.IO.Directory.CreateDirectory(directory);
						}
						else
						{
							return;
						}
					}

					if (_fileSystem.FileExists(fileNameCreating) &&
						MessageBox.Show("Attenzione: il file indicato esiste già. Sovrascrivere?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
					{
						return;
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The finally block removes the temporary file on every path after the settings phase,
			// including each early return.
			try
			{
				//creo il file xml
				try
				{
					View.Model.SaveToFile(fileNameCreating);
				}
				catch (Exception ex)
				{
					if (MessageBox.Show(
						string.Format("Errore durante la generazione del file '{0}': '{1}'.{2} Si vuole ritornare al menu principale e posticipare la correzione della fattura? ",
							View.Model.OutPutFileName, ex.InnerException == null ? ex.Message : string.Format("{0} - {1}", ex.Message, ex.InnerException.Message), Environment.NewLine),
							Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
					{
						View.Model.Step = MainPresenterStep.Intro;
					}
					return;
				}

				//validazione xml
				string msgError;
				// The file stays on disk after a validation failure. Only the temporary copy is
				// removed, by the finally block.
				if (!ValidatedFileCreateWithXSD(
					fileNameCreating, out msgError))
				{
					if (!String.IsNullOrEmpty(msgError) && MessageBox.Show(string.Format("Generazione del file '{0}' effettuata con successo ma il file non è conforme agli standard per i seguenti errori: {1}.{2}{2}Si vuole tornare al menu principale e posticipare la correzione della fattura?",
						View.Model.OutPutFileName, msgError, Environment.NewLine),
						Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
					{
						View.Model.Step = MainPresenterStep.Intro;
					}
					return;
				}
				try
				{
					if (View.Model.Impostazioni.InviaIX)
					{
						InviaFatturaIX(
							fileNameCreating);
					}
					// After success, with or without IX sending, the wizard goes back to Intro.
					View.Model.Step = MainPresenterStep.Intro;
					return;
				}
				catch (Exception ex)
				{
					if (MessageBox.Show(
						string.Format("Errore durante l'invio del file '{0}' a IX: '{1}'.{2} Si vuole ritornare al menu principale e posticipare la correzione della fattura? ",
							View.Model.OutPutFileName, ex.InnerException == null ? ex.Message : string.Format("{0} - {1}", ex.Message, ex.InnerException.Message), Environment.NewLine),
							Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
					{
						View.Model.Step = MainPresenterStep.Intro;
					}
					return;
				}
			}
			finally
			{
				if (isTemporaneo && _fileSystem.FileExists(fileNameCreating))
				{
					_fileSystem.FileDelete(fileNameCreating);
				}

			}
		}

		/// <summary>
		/// Reads the whole file and refuses 5242880 bytes (5 × 1024 × 1024) or more. It then logs
		/// in and builds the upload request from the file's name and bytes. When SezionaleIVA is
		/// set, one RiFatturaElettronica carrying that value as profile metadata is attached.
		/// CaricaFatturaUO is used when a UO id is configured; otherwise CaricaFattura is used.
		/// </summary>
		private void InviaFatturaIX(string fileNameCreating)
		{
			var file = _fileSystem.FileReadAllBytes(
					fileNameCreating);
			if (file.Length >= 5242880) { throw new Exception("Impossibile spedire la fattura ad IX: le dimensioni del file XML è superiore a 5MB."); };
			// The using block disposes the connector whether the login or the upload fails.
			using (var connector = new Websuite2ConnectorManager())
			{
				if (!connector.Login(View.Model.Impostazioni.IX_Url,
					 View.Model.Impostazioni.IX_Utente,
					 View.Model.Impostazioni.IX_Password))
				{
					throw new Exception("Connessione al servizio IX fallita!");
				}
				try
				{
					var request = new RiCaricaFatturaRequest(new RiFile(Path.GetFileName(fileNameCreating), file), null);
					if (!String.IsNullOrEmpty(View.Model.Impostazioni.SezionaleIVA))
					{
						request.Container = new List<RiFatturaElettronica>();
						RiFatturaElettronica fattura = new RiFatturaElettronica();
						var listaProfili = new List<RiMetadatoProfiloFattura>();
						listaProfili.Add(new RiMetadatoProfiloFattura(RiMetadatoProfiloFattura.NomeEnum.SezionaleIva, View.Model.Impostazioni.SezionaleIVA));
						fattura.Profilo = new RiProfiloFattura(listaProfili);
						request.Container.Add(fattura);
					}
					if (String.IsNullOrEmpty(View.Model.Impostazioni.IX_UOId))
					{
						connector.IxService.CaricaFattura(View.Model.Impostazioni.IX_AooId,
						 request);
					}
					else
					{
						connector.IxService.CaricaFatturaUO(View.Model.Impostazioni.IX_AooId, View.Model.Impostazioni.IX_UOId,
						 request);
					}
				}
				catch (Exception ex)
				{
					// Only upload errors get the "invio a IX fallito" prefix. A failed login is
					// thrown before this try block and keeps its own message.
					throw new Exception("invio a IX fallito: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// Validation runs in three layers, each only when the previous one passed: first the XSD
		/// schemas in the "Xsd" folder beside the executable, then the date checks, then the
		/// validator's custom rules. Any exception counts as a failure and its message is reported.
		/// On failure, when CreaFileTxtValidazioni is set, the errors are also written to a .txt
		/// file next to the XML.
		/// </summary>
		private bool ValidatedFileCreateWithXSD(string fileNameCreating, out string messageError)
		{
			string fileErrors = null;
			bool isOk = false;
			try
			{

				var validator = new XmlValidator();
				List<ValidationEventArgs> errorList = new List<ValidationEventArgs>();
				string assemblyPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Xsd");
				isOk = validator.Validate(fileNameCreating, assemblyPath, errorList);

				messageError = string.Empty;

				if (!isOk)
				{
					//messaggi delle xsd
					if (errorList.Count > 0)
					{
						// Each schema error becomes one line with the namespace prefix stripped,
						// for example " - <message> [Linea 12 - Posizione 5]".
						messageError = Environment.NewLine + string.Join(Environment.NewLine, errorList.Select(
							x =>
								String.Format(" - {0} [Linea {1} - Posizione {2}]",
									x.Message.Replace("http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2:", ""),
									x.Exception.LineNumber, x.Exception.LinePosition)).ToArray());
					}
					else
					{
						messageError = "violazione XSD";
					}
				}
				else
				{
					// A date left unset holds DateTime.MinValue, so the comparison with <= 0 flags
					// it. Every flagged date appends one line, and isOk is recomputed from whether
					// any line was added. DatiGenerali and DatiGeneraliDocumento are read without
					// null checks.
					if (View.Model.FatturaElettronica.FatturaElettronicaBody != null)
					{
						foreach (var body in View.Model.FatturaElettronica.FatturaElettronicaBody)
						{
							if (body.DatiVeicoli != null)
							{
								// se il campo ha valore null, l'oggetto Date ha come valore il minimo possibile consentito dal framework, e andando in errore consentitemi di visualizzare il tutto
								if (body.DatiVeicoli.Data.CompareTo(DateTime.MinValue) <= 0)
									messageError += Environment.NewLine + "Data non valida in Dati Veicoli";
							}
							if (body.DatiGenerali.FatturaPrincipale != null)
							{
								// se il campo ha valore null, l'oggetto Date ha come valore il minimo possibile consentito dal framework, e andando in errore consentitemi di visualizzare il tutto
								if (body.DatiGenerali.FatturaPrincipale.DataFatturaPrincipale.CompareTo(DateTime.MinValue) <= 0)
									messageError += Environment.NewLine + "Data non valida in Fattura Principale";
							}
							// se il campo ha valore null, l'oggetto Date ha come valore il minimo possibile consentito dal framework, e andando in errore consentitemi di visualizzare il tutto
							if (body.DatiGenerali.DatiGeneraliDocumento.Data.CompareTo(DateTime.MinValue) <= 0)
								messageError += Environment.NewLine + "Data non valida in Dati Generali Documento";

							if (body.DatiGenerali.DatiDDT != null)
							{
								foreach (var datiDDT in body.DatiGenerali.DatiDDT)
								{
									// se il campo ha valore null, l'oggetto Date ha come valore il minimo possibile consentito dal framework, e andando in errore consentitemi di visualizzare il tutto
									if (datiDDT.DataDDT.CompareTo(DateTime.MinValue) <= 0)
										messageError += Environment.NewLine + "Data non valida in Dati DDT " + datiDDT.NumeroDDT;
								}
							}
						}
						isOk = string.IsNullOrEmpty(messageError);
					}
					if (isOk)
					{
						// The custom rules run only after the schema and date checks have passed,
						// so their messages never mix with XSD messages.
						IEnumerable<string> erroriValidazione = new List<string>();
						isOk = validator.CustomValidation(View.Model.FatturaElettronica, out erroriValidazione);
						if (!isOk)
						{
							messageError = Environment.NewLine + string.Join(Environment.NewLine, erroriValidazione.ToArray());
						}
					}
				}
			}
			catch (Exception ex)
			{
				isOk = false;
				messageError = Environment.NewLine + ex.Message;
			}
			//se deve creare il file di errore e riscontrati problemi nella validazione, cancello il file prima della scrittura
			if (!isOk && View.Model.Impostazioni.CreaFileTxtValidazioni)
			{
				try
				{
					if (View.Model.Impostazioni.CreaFileTxtValidazioni)
					{
						// The error file shares the XML's folder and base name, so
						// C:\out\IT123.xml gives C:\out\IT123.txt. Errors while deleting an old
						// copy are swallowed and the write is still attempted.
						fileErrors = Path.Combine(Path.GetDirectoryName(fileNameCreating),
							Path.GetFileNameWithoutExtension(fileNameCreating) + ".txt");
						if (_fileSystem.FileExists(fileErrors))
						{
							_fileSystem.FileDelete(fileErrors);
						}
					}
				}
				catch (Exception)
				{
				}
				if (!String.IsNullOrEmpty(fileErrors))
				{
					_fileSystem.FileWriteAllText(fileErrors, string.Format("Elaborazione del {0}{1} {2} ",
						DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss"),
						Environment.NewLine,
						messageError));
					
				}
				
			}
			return isOk;
		}
		/// <summary>
		/// Returns "FatturaElettronica" when the seller data or its country code is missing.
		/// Otherwise it returns the country code followed by IdCodice, or by CodiceFiscale when
		/// IdCodice is empty. IdFiscaleIVA itself is dereferenced without a null check.
		/// </summary>
		private string GetNomeFileByFatturaElettronica(FatturaElettronicaType fattura)
		{
			if (fattura == null || fattura.FatturaElettronicaHeader == null
				|| fattura.FatturaElettronicaHeader.CedentePrestatore == null
				|| fattura.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici == null
				|| String.IsNullOrEmpty(fattura.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdPaese))
			{
				return "FatturaElettronica";
			}
			string identificativoPaese = fattura.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdPaese;
			if (String.IsNullOrEmpty(fattura.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdCodice))
			{
				identificativoPaese += fattura.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.CodiceFiscale;
			}
			else
			{
				identificativoPaese += fattura.FatturaElettronicaHeader.CedentePrestatore.DatiAnagrafici.IdFiscaleIVA.IdCodice;
			}
			return identificativoPaese;
		}

		/// <summary>
		/// Closes the view only when the user confirms. Nothing is saved on this path.
		/// </summary>
		private void View_OnWizardCancel(object sender, EventArgs e)
		{
			if (
				MessageBox.Show("Uscire senza salvare eventuali modifiche?", Application.ProductName,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
				DialogResult.Yes)
			{
				View.Close();
			}
		}

		/// <summary>
		/// Intro is the lower bound, so Back from the first step does nothing.
		/// </summary>
		private void View_OnWizardBack(object sender, EventArgs e)
		{
			if (View.Model.Step > MainPresenterStep.Intro)
			{
				MainModel model = View.Model;
				model.Step = model.Step - 1;
			}
		}
	}
}
