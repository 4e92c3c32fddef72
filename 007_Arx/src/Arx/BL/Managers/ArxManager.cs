/*
 * Connects a local document store with a remote document server through a shared REST client.
 * Documents are downloaded to local PDFs, and signed files are sent back. InitializeApi must run
 * first, because every server call uses the static service it creates. Listing turns view search
 * results into DocumentoServer items and drops those already stored locally. Downloads fetch each
 * item's profile and content, hash the bytes and write them under a shared PDF folder; uploads
 * read that file back, send it and set the profile state from configuration.
 */
using Alreza.WebApi.Client.Arxivar.Model;
using JALVIREL.BL.Managers;
using Newtonsoft.Json;
using RestApiClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;


namespace Arx.BL.Managers
{
    public static class ArxManager
    {
        /// <summary>
        /// True when ArxConfigurazione.OfflineMode, passed through Convert.ToBoolean, is false.
        /// </summary>
        private static bool KeepOnLine
        {
            get
            {
                return !Convert.ToBoolean(ArxConfigurazione.OfflineMode);
            }
        }

        #region Eventi

        /// <summary>
        /// The class is static, so every event is raised with a null sender; handlers must take
        /// what they need from the event args. The raise helpers do nothing when no handler is
        /// attached.
        /// </summary>
        public static event EventHandler<ArxErroreGenericoEventArgs> SetArxErroreGenerico;

        static void OnSetArxErroreGenerico(ArxErroreGenericoEventArgs e)
        {
            SetArxErroreGenerico?.Invoke(null, e);
        }

        public static event EventHandler<ArxProfiloAggiornatoServer> SetArxProfiloAggiornatoServer;

        static void OnSetArxProfiloAggiornatoServer(ArxProfiloAggiornatoServer e)
        {
            SetArxProfiloAggiornatoServer?.Invoke(null, e);
        }

        public static event EventHandler<ArxLoginEventArgs> SetArxLoginStatus;

        private static void OnSetArxLoginStatus(ArxLoginEventArgs e)
        {
            SetArxLoginStatus?.Invoke(null, e);
        }

        public static event EventHandler<ArxLoginScaricoDocumentoEventArgs> SetArxLoginStatusScaricoDocumento;

        private static void OnSetArxLoginStatusScaricoDocumento(ArxLoginScaricoDocumentoEventArgs e)
        {
            SetArxLoginStatusScaricoDocumento?.Invoke(null, e);
        }

        public static event EventHandler<ArxDocumentiServerEventArgs> SetArxDocumentiServer;

        private static void OnSetArxDocumentiServer(ArxDocumentiServerEventArgs e)
        {
            SetArxDocumentiServer?.Invoke(null, e);
        }

        public static event EventHandler<ArxDocumentoScaricatoEventArgs> SetArxDocumentoScaricato;

        private static void OnSetArxDocumentoScaricato(ArxDocumentoScaricatoEventArgs e)
        {
            SetArxDocumentoScaricato?.Invoke(null, e);
        }

        #endregion

        #region Login Metodi

        private static string _sessionId;
        /// <summary>
        /// Null until InitializeApi runs, so any download, upload or lookup called earlier throws a
        /// NullReferenceException.
        /// </summary>
        private static RestApiService _restApiService;

        /// <summary>
        /// A new client for apiUrl is built only when none exists or forceReload is true; otherwise
        /// apiUrl is ignored. Authentication runs on every call, against whichever client is
        /// current.
        /// </summary>
        public static void InitializeApi(string apiUrl, string username, string password, bool forceReload = false)
        {
            if (_restApiService == null || forceReload)
            {
                _restApiService = new RestApiService(apiUrl);
            }

            _restApiService.Authenticate(username, password);

        }

        #endregion

        #region Serializzazione

        /// <summary>
        /// Gives the MD5 digest as 32 lowercase hex characters: BitConverter yields dash-separated
        /// uppercase pairs, e.g. bytes 0xAB,0x01 become "AB-01", which turns into "ab01".
        /// </summary>
        public static string CalcolaMD5Hash(Byte[] buffer)
        {
            var myhash = SHashFromFilebyte(buffer);

            return myhash.ToLower().Replace("-", "");
        }

        public static string SHashFromFilebyte(byte[] data)
        {
            string hash;
            using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
            {
                hash = BitConverter.ToString(md5.ComputeHash(data));
            }

            return hash;
        }

        /// <summary>
        /// Copies from the stream's current position to its end, so a partly read stream yields
        /// only the remainder; the source is not disposed here.
        /// </summary>
        public static byte[] StreamToByteArray(Stream stream)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Stores one server document locally and returns true only once the file, the local record
        /// and the removal from the server list are all done. The profile and content requests are
        /// awaited outside the try, so their exceptions reach the caller; later failures, or a null
        /// stream, give false.
        /// </summary>
        public static async Task<bool> ScaricaDocumentoTask(DocumentoServer docServer)
        {
            LoggerManager.DebugMethod(MethodBase.GetCurrentMethod().ReflectedType.FullName);

            var profiloJson = await _restApiService.GetProfileAsync(docServer.DocSystemID);
            using (var stream = await _restApiService.GetDocumentAsync(docServer.DocSystemID))
            {
                try
                {
                    // Uses the first OriginalFieldDTO's value as the original file name; with
                    // none, the type pattern fails on null and the name is null.
                    var fileName = profiloJson.Fields.FirstOrDefault(f => f is OriginalFieldDTO) is OriginalFieldDTO OriginalField
              ? OriginalField.Value
              : null;

                    if (stream != null)
                    {
                        byte[] byteArray = ArxManager.StreamToByteArray(stream);
                        var hashFile = CalcolaMD5Hash(byteArray);
                        // The local name puts a new GUID before the original name's file part, so
                        // two files called "doc.pdf" become "<guid1>_doc.pdf" and
                        // "<guid2>_doc.pdf"; a null name gives "<guid>_".
                        Documento doc = new Documento()
                        {
                            ID = docServer.DocSystemID,
                            DocSystemID = docServer.DocSystemID,
                            Data = docServer.Data,
                            Oggetto = docServer.Oggetto,
                            Numero = docServer.Numero,
                            Firmato = false,
                            NomeFile = fileName,
                            HashFile = hashFile,
                            Destinatario = docServer.Destinatario,
                            Mittente = docServer.Mittente,
                            NomeFileUnivocoLocale = string.Format("{0}_{1}", Guid.NewGuid(), Path.GetFileName(fileName)).ToString()
                        };

                        // Order matters: the PDF is written first, then the local record saved,
                        // then the server entry removed, so a local record points at a file that
                        // was written at that step. SalvaDocumentoPdf reports failure through its
                        // return value; on failure nothing is saved locally or removed from the server.
                        if (!SalvaDocumentoPdf(doc.NomeFileUnivocoLocale, byteArray))
                            return false;

                        DocumentiManager.UpdateDocumento(doc);

                        DocumentiServerManager.DeleteDocumento(docServer);

                        ArxConfigurazione.NuoviDocumentiInLocale = true;

                        return true;
                    }
                    return false;
                }

                catch(Exception ex)
                {
                    return false;
                }

            }
        }
        /// <summary>
        /// Writes the PDF and records the file name, unique local name and hash on the passed
        /// DocumentoServer itself, with no local record and no removal from the server list. A null
        /// content stream becomes an exception, which is logged and rethrown.
        /// </summary>
        public static async Task<bool> ScaricaDocumentoOnlineTask(DocumentoServer docServer)
        {
            LoggerManager.DebugMethod(MethodBase.GetCurrentMethod().ReflectedType.FullName);

            var profiloJson = await _restApiService.GetProfileAsync(docServer.DocSystemID);
            using (var stream = await _restApiService.GetDocumentAsync(docServer.DocSystemID))
            {
                try
                {
                    if (stream != null)
                    {
                        var fileName = profiloJson.Fields.FirstOrDefault(f => f is OriginalFieldDTO) is OriginalFieldDTO OriginalField
              ? OriginalField.Value
              : null;

                        byte[] byteArray = ArxManager.StreamToByteArray(stream);
                        var hashFile = CalcolaMD5Hash(byteArray);

                        docServer.NomeFile = fileName;
                        docServer.NomeFileUnivocoLocale = string.Format("{0}_{1}", Guid.NewGuid(), Path.GetFileName(fileName));
                        docServer.HashFile = hashFile;

                        SalvaDocumentoPdf(docServer.NomeFileUnivocoLocale, byteArray);

                        return true;
                    }
                    else
                    {
                        throw new Exception(String.Format("Si è verificato un problema nel download del  documento '{0}'", docServer.NomeFile));
                    }
                }
                catch(Exception ex)
                {
                    LoggerManager.Error(ex);
                    throw ex;
                }
              
            }
        }
        public static void InviaDocumentiFirmati()
        {
            LoggerManager.DebugMethod(MethodBase.GetCurrentMethod().ReflectedType.FullName);


        }

        /// <summary>
        /// Uploads a locally signed PDF and, once the server profile has the configured state,
        /// deletes the local record and then the file; if the state update fails, both are kept for
        /// another attempt. The path relies on Constants.ArxPercorsoPdf, which SalvaDocumentoPdf
        /// sets on its first write. Exceptions inside the try are logged and give false.
        /// </summary>
        public static async Task<bool> InviaDocumentoFirmatoTask(Documento doc)
        {

            LoggerManager.DebugMethod(MethodBase.GetCurrentMethod().ReflectedType.FullName);

            using (FileStream FileToUpload = File.OpenRead(Path.Combine(Constants.ArxPercorsoPdf, doc.NomeFileUnivocoLocale)))
            {

                // Rewinds so the whole file is uploaded.
                FileToUpload.Seek(0, SeekOrigin.Begin);
                try
                {

                    _restApiService.UploadFile(FileToUpload, doc.DocSystemID);

                    var profilo = await OttieniProfiloPerAggiornamentoTask(doc.DocSystemID);
                    var profiloAggiornato = await AggiornaStatoProfiloSulServerTask(profilo, doc.DocSystemID);


                    if (!profiloAggiornato)
                        return false;

                    DocumentiManager.DeleteDocumento(doc);

                    System.IO.File.Delete(System.IO.Path.Combine(Constants.ArxPercorsoPdf, doc.NomeFileUnivocoLocale));
                    return true;
                }
                catch (Exception ex)
                {
                    LoggerManager.Error(ex);
                    return false;
                }

            }

        }
        /// <summary>
        /// Same upload and state update for a document tracked only on the server side; nothing
        /// local is removed. A failed state update is thrown so the catch logs it and returns
        /// false.
        /// </summary>
        public static async Task<bool> InviaDocumentoOnlineFirmatoTask(DocumentoServer doc)
        {

            LoggerManager.DebugMethod(MethodBase.GetCurrentMethod().ReflectedType.FullName);

            using (FileStream FileToUpload = File.OpenRead(Path.Combine(Constants.ArxPercorsoPdf, doc.NomeFileUnivocoLocale)))
            {

                try
                {

                    _restApiService.UploadFile(FileToUpload, doc.DocSystemID);

                    var profilo = await OttieniProfiloPerAggiornamentoTask(doc.DocSystemID);
                    bool aggiornato = await AggiornaStatoProfiloSulServerTask(profilo, doc.DocSystemID);

                    if (!aggiornato)
                        throw new System.Exception(string.Format("Non è stato possibile aggiornare il profilo {0}", doc.DocSystemID));


                    return true;
                }
                catch (Exception ex)
                {
                    LoggerManager.Error(ex);
                    return false;
                }

            }

        }

        /// <summary>
        /// Sets the first StateFieldDTO of the fetched profile to the configured state and returns
        /// the edited schema for sending back. Without a state field the cast gives null, so the
        /// assignment throws to the caller.
        /// </summary>
        private static async Task<EditProfileSchemaDTO> OttieniProfiloPerAggiornamentoTask(int docNumber)
        {
            LoggerManager.DebugMethod(MethodBase.GetCurrentMethod().ReflectedType.FullName);

            try
            {
                var profilo = await _restApiService.GetProfileAsync(docNumber);

                var StateField = profilo.Fields.FirstOrDefault(f => f is StateFieldDTO) as StateFieldDTO;
                StateField.Value = ArxConfigurazione.Stato;

                return profilo;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Has no await, so UpdateProfile runs synchronously and the returned task is already
        /// complete; an exception is logged and reported as false.
        /// </summary>
        private static async Task<bool> AggiornaStatoProfiloSulServerTask(EditProfileSchemaDTO profilo, int docnumber)
        {
            try
            {
                _restApiService.UpdateProfile(profilo, docnumber);
                return true;
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// Search results are reshaped into a one-table DataSet so PreparListaDocumenti can map
        /// them by column name, and the result keeps only documents not yet stored locally.
        /// </summary>
        public static async Task<List<DocumentoServer>> OttieniElencoDocumentiPerVistaTask()
        {
            LoggerManager.DebugMethod(MethodBase.GetCurrentMethod().ReflectedType.FullName);

            var viewConfiguration = await _restApiService.GetViewConfiguration(ArxConfigurazione.ViewID);

            var searchResults = _restApiService.SearchProfileByView(viewConfiguration);
            if(searchResults.Count==0)
            {
                return new List<DocumentoServer>();
            }

            DataTable dataTable = new DataTable();

            // Columns come from the first result; every later row must use column IDs found there,
            // since setting an unknown column on a DataRow throws.
            foreach (var column in searchResults.First().Columns)
            {
                dataTable.Columns.Add(column.Id);
            }

            foreach (var row in searchResults)
            {
                var newRow = dataTable.NewRow();
                foreach (var column in row.Columns)
                {
                    newRow[column.Id] = column.Value;
                }
                dataTable.Rows.Add(newRow);

            }



            DataSet dataset = new DataSet();
            dataset.Tables.Add(dataTable);


            var listaDocumenti = PreparListaDocumenti(dataset);


            //solo se non li ho lo aggiungo

            List<Documento> listaDocumentiLocali = DocumentiManager.GetDocumenti().ToList<Documento>();
            var idDocumentiLocali = listaDocumentiLocali.Select(id => id.DocSystemID).ToList();
            // E.g. server IDs 10, 11, 12 with local ID 11 give 10 and 12.
            var documentiNonArivati = listaDocumenti.Where(id => !idDocumentiLocali.Contains(id.DocSystemID)).ToList();


            return documentiNonArivati;

        }

        /// <summary>
        /// Columns DOCNUMBER, DOCNAME, DESTINATARIO, MITTENTE, NUMERO and DATADOC must exist in the
        /// first table, or reading a row throws; a null dataset gives an empty list.
        /// </summary>
        public static List<DocumentoServer> PreparListaDocumenti(DataSet datasetDocumenti)
        {

            List<DocumentoServer> lista = new List<DocumentoServer>();

            if (datasetDocumenti == null || datasetDocumenti.Tables == null || datasetDocumenti.Tables[0] == null)
                return lista;

            foreach (DataRow rig in datasetDocumenti.Tables[0].Rows)
            {


                DocumentoServer doc = new DocumentoServer();

                try
                {

                    // DBNull values become 0, empty strings or DateTime.MinValue. ID repeats
                    // DocSystemID.
                    doc.DocSystemID = rig["DOCNUMBER"] != null && !Convert.IsDBNull(rig["DOCNUMBER"]) ? Convert.ToInt32(rig["DOCNUMBER"]) : 0;
                    doc.ID = doc.DocSystemID;
                    doc.Oggetto = rig["DOCNAME"] != null && !Convert.IsDBNull(rig["DOCNAME"]) ? Convert.ToString(rig["DOCNAME"]) : string.Empty;
                    doc.Destinatario = rig["DESTINATARIO"] != null && !Convert.IsDBNull(rig["DESTINATARIO"]) ? Convert.ToString(rig["DESTINATARIO"]) : string.Empty;
                    doc.Mittente = rig["MITTENTE"] != null && !Convert.IsDBNull(rig["MITTENTE"]) ? Convert.ToString(rig["MITTENTE"]) : string.Empty;
                    doc.Numero = rig["NUMERO"] != null && !Convert.IsDBNull(rig["NUMERO"]) ? Convert.ToString(rig["NUMERO"]) : string.Empty;
                    doc.Data = rig["DATADOC"] != null && !Convert.IsDBNull(rig["DATADOC"]) ? Convert.ToDateTime(rig["DATADOC"]) : DateTime.MinValue;

                    lista.Add(doc);


                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            return lista;

        }

        /// <summary>
        /// Completes a TaskCompletionSource from event-based completion args, checking the token,
        /// then the error, then the cancelled flag, before calling getResult. A cancelled token or
        /// a getResult exception ends the task faulted through the catch. The Try methods leave an
        /// already finished task as it is, and the handler is unregistered in every case.
        /// </summary>
        private static void TransferCompletion<T>(
       TaskCompletionSource<T> tcs, AsyncCompletedEventArgs e,
       Func<T> getResult, Action unregisterHandler, CancellationToken cancToken)
        {
            try
            {
                cancToken.ThrowIfCancellationRequested();
                if (e.Error != null) tcs.TrySetException(e.Error);
                else if (e.Cancelled) tcs.TrySetCanceled();
                else tcs.TrySetResult(getResult());
            }
            catch (Exception ex)
            {
                tcs.TrySetException(ex);
            }
            finally
            {
                if (unregisterHandler != null)
                    unregisterHandler();
            }
        }

        /// <summary>
        /// Compares descriptions ignoring case, so "Firma" matches "FIRMA"; returns the first
        /// match's Id, or null when none matches.
        /// </summary>
        public static async Task<string> TrovaIdVistaDaNomeVistaTask()
        {
            try
            {
          
                    var listaViste = await _restApiService.GetViews();
                   return listaViste.Where(n => n.Description.ToUpper() == ArxConfigurazione.ViewName.ToUpper()).Select(i => i.Id).FirstOrDefault();
              

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// True only when exactly one state matches the configured name ignoring case; zero or
        /// several matches give false.
        /// </summary>
        public static async Task<bool> ControllaNomeStatoTask()
        {
            try
            {
         
                var listaStati = await _restApiService.GetStatesDocument();
                return listaStati.Where(v => v.Description.ToUpper() == ArxConfigurazione.Stato.ToUpper()).Count() == 1;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// When no folder is set, fixes it as ArxLocalSignDocs/Pdf under the data directory and
        /// creates it; later calls reuse the path without checking that it exists.
        /// </summary>
        private static bool SalvaDocumentoPdf(string _FileName, byte[] _ByteArray)
        {
            if (Constants.ArxPercorsoPdf == null)
            {
                string dirRoot = Path.Combine(Constants.ArxPathDataDir, "ArxLocalSignDocs");
                Constants.ArxPercorsoPdf = Path.Combine(dirRoot, "Pdf");

                if (!System.IO.Directory.Exists(Constants.ArxPercorsoPdf))
                {
                    System.IO.Directory.CreateDirectory(Constants.ArxPercorsoPdf);
                }
            }

            var pathToWrite = Path.Combine(Constants.ArxPercorsoPdf, _FileName);

            try
            {
                // FileMode.Create overwrites a file of the same name.
                FileStream fs = new FileStream(pathToWrite, FileMode.Create, FileAccess.Write);

                fs.Write(_ByteArray, 0, _ByteArray.Length);
                fs.Close();

                return true;
            }
            catch (Exception ex)
            {
                // The error goes to the console, not the logger, and the method returns false.
                Console.WriteLine("Exception caught in process: {0}", ex);
            }
            return false;
        }


    }
}

        #endregion
