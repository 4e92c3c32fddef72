/*
 * Backs a step-by-step invoice editor. It holds the FatturaElettronicaType being edited, the
 * settings, the output file name and the current step, and passes each change through BaseModel's
 * SetValue or RaisePropertyChanged. The constructor builds a fully instantiated invoice with a
 * fixed transmitter ID and progressive number, then loads settings from a file under the common
 * application data folder. LoadFromFile reads an invoice, optionally after ChangeVersionPA has
 * rewritten an older namespace into a temporary copy. SaveToFile writes it after resetting the
 * transmitter data, and the two file-name methods derive the output path from the name, the
 * settings and the header.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Alreza.Utility;
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Utilities;
using System.Xml.Serialization;
using System.Xml;
using System.Windows.Forms;
using System.Linq;

namespace Alreza.XmlPAGenerator.Models
{
    [Serializable]
    public class MainModel : BaseModel
    {
        private readonly FileSystem _fileSystem;
        private readonly string _settingsFile;
        private readonly IBinarySerializationHelper _binarySerializationHelper;

        private string _outputfilename;
        private FatturaElettronicaType _fatturaElettronica;
        private bool _canBack;
        private bool _canNext;
        private bool _canEnd;
        private MainPresenterStep _step;
        private Impostazioni _impostazioni;

        /// <summary>
        /// Starts from OutPutFileName, falling back to the configured output folder when that is
        /// null or empty. With NomefileStandard on and the result not already ending in .xml, it
        /// appends IdPaese+IdCodice+"_"+ProgressivoInvio+".xml": folder C:\out with IT, 123 and
        /// progressive 5 gives C:\out\IT123_5.xml. An empty folder yields just the bare file name.
        /// </summary>
        public string GetFileNameComplete()
        {
            string result = OutPutFileName;
            if (string.IsNullOrEmpty(OutPutFileName))
            {
                result = Impostazioni.CartellaCreazioneXML;
            }

            if (Impostazioni.NomefileStandard && !result.EndsWith(".xml", StringComparison.InvariantCultureIgnoreCase))
            {
                // Each level of the header is checked for null, and the transmitter ID must not be
                // reported empty by IstanceHelper.ObjectIsEmpty; otherwise the folder or name is
                // returned without a file name added.
                if (FatturaElettronica != null && FatturaElettronica.FatturaElettronicaHeader != null
                    && FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione != null
                    && FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.IdTrasmittente != null
                    && !IstanceHelper.ObjectIsEmpty(FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.IdTrasmittente, typeof(IdFiscaleType)))
                {
                    result = Path.Combine(result
                        , string.Format("{0}{1}_{2}.xml"
                        , FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.IdTrasmittente.IdPaese
                        , FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.IdTrasmittente.IdCodice
                        , FatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.ProgressivoInvio));
                }
                
            }

            return result;
        }

        /// <summary>
        /// Picks the output path for a selected input file. With no derived name it reuses the
        /// selected path. A derived value not ending in .xml is treated as a folder and gets the
        /// selected file's name, e.g. C:\out with D:\in\a.xml gives C:\out\a.xml. A bare .xml name
        /// is placed in the selected file's folder, and a full .xml path is used as is.
        /// </summary>
        public string GetFileNameByFileSelected(string fileSelcted)
        {
            string result = string.Empty;
            string fileCompleto = GetFileNameComplete();
            if (string.IsNullOrEmpty(fileCompleto))
            {
                result = fileSelcted;
            }
            else
            {
                if (!fileCompleto.EndsWith(".xml", StringComparison.InvariantCultureIgnoreCase))
                {
                    result = Path.Combine(fileCompleto, Path.GetFileName(fileSelcted));
                }
                else if (string.IsNullOrEmpty(Path.GetDirectoryName(fileCompleto)))
                {
                    result = Path.Combine(Path.GetDirectoryName(fileSelcted),fileCompleto);
                }
                else
                {
                    result = fileCompleto;
                }
            }

            return result;
        }

        /// <summary>
        /// SetValue receives the name taken from the lambda, so renaming the property keeps the
        /// notification name in step.
        /// </summary>
        public string OutPutFileName
        {
            get
            {
                return _outputfilename;
            }
            set
            {
                SetValue(ref _outputfilename, value, ReflectionHelper<MainModel>.GetPropertyName(x => x.OutPutFileName));
            }
        }


        /// <summary>
        /// Resolves to &lt;CommonApplicationData&gt;\Alreza\COMMON, shared by all users of the
        /// machine; as a field initializer it is set before the constructor body reads it.
        /// </summary>
        private string PathSettings=Path.Combine( Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),"Alreza"), "COMMON");

        public MainModel()
        {
            // Going through the Step property also sets the navigation flags, all false for Intro.
            Step = MainPresenterStep.Intro;
            _fileSystem = new FileSystem();
            OutPutFileName = string.Empty;
            // Any error creating the folder is ignored so construction continues; settings then
            // fall back to defaults when no file can be read.
            try
            {
                if (!Directory.Exists(PathSettings))
                {
                    Directory.CreateDirectory(PathSettings);
                }
            }
            catch (Exception)
            {
            }
            
            _settingsFile = Path.Combine(PathSettings, "Alreza.XmlPAGenerator.SettingsFile.xml");


            _binarySerializationHelper = new BinarySerializationHelper();

            _fatturaElettronica = new FatturaElettronicaType();
            // SetIstanceObject fills the nested objects, which lets the next lines reach
            // FatturaElettronicaHeader.DatiTrasmissione without null checks.
            IstanceHelper.SetIstanceObject(_fatturaElettronica, typeof(FatturaElettronicaType));
            // FatturaElettronicaClearDati writes these same values again before every save.
            _fatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.IdTrasmittente = new IdFiscaleType() { IdCodice = "01234567890", IdPaese = "IT" };
            _fatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.ProgressivoInvio = "1";
            // Runs last, after _settingsFile and the serialization helper it uses have been
            // assigned.
            LoadSettings();
        }

        /// <summary>
        /// Replaces Impostazioni with a fresh default instance first, so a missing file or one that
        /// fails to deserialize leaves defaults in place; deserialization errors are swallowed.
        /// </summary>
        public void LoadSettings()
        {
            Impostazioni = new Impostazioni();
            if (_fileSystem.FileExists(_settingsFile))
            {
                try
                {
                    Impostazioni = _binarySerializationHelper.Deserialize<Impostazioni>(File.ReadAllBytes(_settingsFile));
                }
                catch 
                {
                }                
            }
        }

        /// <summary>
        /// Writes the given instance without assigning it to Impostazioni, so the model keeps its
        /// current settings until they are set or reloaded; write errors propagate.
        /// </summary>
        public void SaveSettings(Impostazioni impostazioni)
        {
            _fileSystem.FileWriteAllBytes(_settingsFile, _binarySerializationHelper.Serialize(impostazioni));
        }

        /// <summary>
        /// Looks only at the root element's namespace: the v1.2 namespace returns true and the
        /// older fatturapa namespace returns false, which is the case ChangeVersionPA converts.
        /// Anything else throws. Contains is used, so a namespace that merely includes either
        /// string also matches.
        /// </summary>
        public bool HasFileCorrectPaVersione(string fileName)
        {
            XmlDocument xml = new XmlDocument();
            xml.Load(fileName);

            if (xml.DocumentElement.NamespaceURI.Contains("http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2"))
            {
                return true;
            }
            else if (xml.DocumentElement.NamespaceURI.Contains("http://www.fatturapa.gov.it/sdi/fatturapa"))
            {
                return false;
            }
            else
            {
                throw new Exception(" non è conforme con la struttura di una fattura PA");
            }
            
        }

        /// <summary>
        /// With sistemaVersione set, a converted temporary copy is deserialized and then deleted,
        /// and the original file is left unchanged. Afterwards the header's nested objects are
        /// instantiated so the editor can bind to them.
        /// </summary>
        public void LoadFromFile(string fileName, bool sistemaVersione)
        {
            if(sistemaVersione)
                fileName = ChangeVersionPA(fileName);

            FatturaElettronica = ObjectXMLSerializer<FatturaElettronicaType>.Load(fileName);
            IstanceHelper.SetIstanceObject(FatturaElettronica.FatturaElettronicaHeader, typeof(FatturaElettronicaHeaderType));
            if (sistemaVersione)
                File.Delete(fileName);
        }

        public string ChangeVersionPA(string fileName)
        {
            XmlDocument xml = new XmlDocument();
            xml.Load(fileName);

            XmlDocument xmlCorrect = new XmlDocument();
            // Works on the document as text: every occurrence of the root namespace becomes the
            // v1.2 namespace and versione="1.1" becomes versione="FPA12", then the text is parsed
            // again.
            string xmlFileString = xml.OuterXml.Replace(xml.DocumentElement.NamespaceURI, "http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2").Replace("versione=\"1.1\"","versione=\"FPA12\"");

            xmlCorrect.LoadXml(xmlFileString);

            XmlNodeList xnlCausalePagamento = xmlCorrect.GetElementsByTagName("CausalePagamento");
            // GetElementsByTagName returns a live list, so each removal shifts the next element to
            // index 0. Leading CausalePagamento elements with text F are removed until one with
            // another value is met; F elements after it remain.
            while (xnlCausalePagamento.Count > 0 && xnlCausalePagamento[0].InnerText == "F")
            {
                xnlCausalePagamento[0].ParentNode.RemoveChild(xnlCausalePagamento[0]);
            }

            XmlNodeList xnlFormatoTrasmissione = xmlCorrect.GetElementsByTagName("FormatoTrasmissione");
            // Only the first FormatoTrasmissione element is set to FPA12.
            if (xnlFormatoTrasmissione.Count > 0)
            {
                xnlFormatoTrasmissione[0].InnerText= FormatoTrasmissioneType.FPA12.ToString();
            }
            
            // Written to the temp folder under a GUID prefix plus the original name, so repeated
            // conversions of the same file don't collide; the caller is responsible for deleting
            // it.
            string fileNameOut = Path.Combine( Path.GetTempPath(),Guid.NewGuid().ToString("N") + "_" + Path.GetFileName( fileName));
            xmlCorrect.Save(fileNameOut);
            return fileNameOut;
        }

        /// <summary>
        /// Saving changes the model in memory too: the transmitter data is reset and
        /// ClearCheckObject runs on the whole invoice before it is serialized.
        /// </summary>
        public void SaveToFile(string fileName)
        {
            FatturaElettronicaClearDati();
            ObjectXMLSerializer<FatturaElettronicaType>.Save(FatturaElettronica, fileName);
        }

        private void FatturaElettronicaClearDati()
        {
            // Any transmitter ID or progressive number loaded from a file is overwritten with the
            // constructor's fixed values before ClearCheckObject runs.
            _fatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.IdTrasmittente = new IdFiscaleType() { IdCodice = "01234567890", IdPaese = "IT" };
            _fatturaElettronica.FatturaElettronicaHeader.DatiTrasmissione.ProgressivoInvio = "1";
            
            IstanceHelper.ClearCheckObject(FatturaElettronica, typeof(FatturaElettronicaType));
        }

        public FatturaElettronicaType FatturaElettronica
        {
            get
            {
                return _fatturaElettronica;
            }
            set
            {
                // Uses a literal property name rather than ReflectionHelper, so it has to be
                // edited by hand if the property is renamed.
                SetValue(ref _fatturaElettronica, value, "FatturaElettronica");
            }
        }

        public bool CanBack
        {
            get
            {
                return _canBack;
            }
            set
            {
                SetValue(ref _canBack, value, ReflectionHelper<MainModel>.GetPropertyName(x => x.CanBack));
            }
        }

        public bool CanNext
        {
            get
            {
                return _canNext;
            }
            set
            {
                SetValue(ref _canNext, value, ReflectionHelper<MainModel>.GetPropertyName(x => x.CanNext));
            }
        }

        public bool CanEnd
        {
            get
            {
                return _canEnd;
            }
            set
            {
                SetValue(ref _canEnd, value, ReflectionHelper<MainModel>.GetPropertyName(x => x.CanEnd));
            }
        }

        public MainPresenterStep Step
        {
            get
            {
                return _step;
            }
            set
            {
                // After the step is stored, the five Is* properties derived from it are notified,
                // then the navigation flags follow: Intro disables all three,
                // Testata/Righe/Anteprima enable Next and Back, End enables End and Back. A value
                // outside these cases throws only after it has already been stored and notified.
                SetValue(ref _step, value, ReflectionHelper<MainModel>.GetPropertyName(x => x.Step));
                
                RaisePropertyChanged(ReflectionHelper<MainModel>.GetPropertyName(x => x.IsIntro));
                RaisePropertyChanged(ReflectionHelper<MainModel>.GetPropertyName(x => x.IsTestata));
                RaisePropertyChanged(ReflectionHelper<MainModel>.GetPropertyName(x => x.IsRighe));
                RaisePropertyChanged(ReflectionHelper<MainModel>.GetPropertyName(x => x.IsAnteprima));
                RaisePropertyChanged(ReflectionHelper<MainModel>.GetPropertyName(x => x.IsEnd));

                // Whitch button have to be enabled and visible
                switch (value)
                {
                    case MainPresenterStep.Intro:
                        CanEnd = false;
                        CanNext = false;
                        CanBack = false;
                        break;
                    case MainPresenterStep.Testata:
                    case MainPresenterStep.Righe:
                    case MainPresenterStep.Anteprima:
                        CanEnd = false;
                        CanNext = true;
                        CanBack = true;
                        break;
                    case MainPresenterStep.End:
                        CanEnd = true;
                        CanNext = false;
                        CanBack = true;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(string.Format("Step value '{0}' is out of range.", value));
                }
            }
        }

        public bool IsIntro
        {
            get
            {
                return Step == MainPresenterStep.Intro;
            }
        }

        public bool IsTestata
        {
            get
            {
                return Step == MainPresenterStep.Testata;
            }
        }

        public bool IsVisibleTestataFPR
        {
            get
            {
                // True only on the Testata step for an FPR12 invoice; IsVisibleTestataFPA is the
                // FPA12 counterpart, so at most one of the two is true.
                return Step == MainPresenterStep.Testata && 
                    FatturaElettronica.versione == Models.FormatoTrasmissioneType.FPR12;
            }
        }

        public bool IsVisibleTestataFPA
        {
            get
            {
                return Step == MainPresenterStep.Testata &&
                    FatturaElettronica.versione == Models.FormatoTrasmissioneType.FPA12;
            }
        }

        public bool IsRighe
        {
            get
            {
                return Step == MainPresenterStep.Righe;
            }
        }



        public bool IsAnteprima
        {
            get
            {
                return Step == MainPresenterStep.Anteprima;
            }
        }

        public bool IsEnd
        {
            get
            {
                return Step == MainPresenterStep.End;
            }
        }

        /// <summary>
        /// Assigned by LoadSettings during construction; GetFileNameComplete reads its folder and
        /// NomefileStandard.
        /// </summary>
        public Impostazioni Impostazioni
        {
            get
            {
                return _impostazioni;
            }
            set
            {
                SetValue(ref _impostazioni, value, "Impostazioni");
            }
        }
    }
}
