/*
 * Lists documents fetched from a server and lets the user filter or group them, then sign one by
 * tapping it. A tap downloads the document, opens the resulting local file in an external activity
 * under request code 999, and on return compares the file's hash with the one the server sent. A
 * changed file is marked signed and uploaded, removed from the list on success, and the local copy
 * is deleted. The list reloads on resume when it is stale, from the menu, or by swipe. The
 * _operationInProgress flag is shared by these steps and blocks new taps while one runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Support.V4.Widget;
using Arx.Adapters;
using Arx.BL;
using Arx.BL.Managers;
using static Arx.Constants;
using Exception = System.Exception;
using IMenuItem = Android.Views.IMenuItem;
using Task = System.Threading.Tasks.Task;
using JALVIREL.Utilities;
using AlertDialog = Android.App.AlertDialog;

namespace JALVIREL.Droid.XamarinBase.Screens.DocumentiOnline
{
    [Activity(Label = "BaseScreen", Theme = "@style/AppTheme.NoActionBar", ScreenOrientation =
    Android.Content.PM.ScreenOrientation.Portrait)]
    public class DocumentiOnlineScreen : UpdateManagerLoadingScreen, SwipeRefreshLayout.IOnRefreshListener
    {
        /// <summary>
        /// Folder holding the local PDF copies; OttieniPercorsoCompletoFileCorrente joins it with
        /// the current document's local file name.
        /// </summary>
        readonly string _arxLocalDataPdf = ArxPercorsoPdf;

        private List<DocumentoServer> _documentiOnline;
        private DocumentoServer _docCorrente;
        private TipoRaggruppamento _tipoRaggruppamento;
        private ListView _documentiListView;
        private EditText _filtro;
        private TextView _headerTextView;
        private SwipeRefreshLayout _swipeContainer;
        /// <summary>
        /// Set by the tap handler, download and upload steps and cleared in their finally blocks;
        /// taps are ignored while it is true.
        /// </summary>
        private bool _operationInProgress;
        /// <summary>
        /// List position, not pixels, restored by Filtra; starts at -1 until OnPause first stores a
        /// value.
        /// </summary>
        private int _lastScrollY = -1;

        /// <summary>
        /// Replaced by a new adapter on every filter or grouping change, so taps must resolve
        /// positions through the adapter currently shown.
        /// </summary>
        public DocumentiOnlineListAdapter DocumentiListAdapter;
        /// <summary>
        /// Static, so the time of the last reload is shared by every instance of this screen in the
        /// process and survives the activity being recreated.
        /// </summary>
        public static DateTime? UltimoAggiornamento;
        public List<DocumentoServer> DocumentiOnline { get { return _documentiOnline; } set { _documentiOnline = value; }}

        /// <summary>
        /// True when no reload has happened yet; otherwise true only once ReloadTimeOut minutes
        /// have passed and no operation is running. Example with ReloadTimeOut 5 and a reload at
        /// 10:00: at 10:04 the shifted time 09:59 is before 10:00, so false; at 10:05 it equals
        /// 10:00, so true.
        /// </summary>
        private bool MustBeUpdated
        {
            get
            {
                if (UltimoAggiornamento != null)
                {
                    return DateTime.Now.AddMinutes(-1 * ArxConfigurazione.ReloadTimeOut) >= UltimoAggiornamento && !_operationInProgress;
                }

                return true;
            }
        }

        private string OttieniPercorsoCompletoFileCorrente()
        {
            return Path.Combine(_arxLocalDataPdf, _docCorrente.NomeFileUnivocoLocale);
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            _documentiOnline = new List<DocumentoServer>(0);

            ThreadPolicyPermitAll();
            SetContentView(Resource.Layout.screen_documenti_online);

            _documentiListView = FindViewById<ListView>(Resource.Id.listViewDocumentiOnline);
            _headerTextView = FindViewById<TextView>(Resource.Id.textViewDocumentiOnlineHeader); 
            _filtro = FindViewById<EditText>(Resource.Id.editTextFiltro);

            if (_documentiListView != null)
            {
                _documentiListView.ItemClick += async (sender, e) =>
                {
                    if (_operationInProgress) return;

                    // The position is mapped through the adapter, so it points at the right
                    // document even when the list is filtered or grouped.
                    _docCorrente = DocumentiListAdapter.GetItemAtPosition(e.Position); 
                    try
                    {
                        _operationInProgress = true;

                        // After a successful download, DownlodDocumentoCorrente's finally block
                        // has already cleared the flag; OnActivityResult sets it again for the
                        // upload.
                        if (await CheckIfSystemLoggedIn())
                        {
                            var result = await DownlodDocumentoCorrente();
                            // A failed download has already shown its own error dialog.
                            if (result == false) return;

                            string percorsoFile = OttieniPercorsoCompletoFileCorrente();
                            if (System.IO.File.Exists(percorsoFile))
                            {
                                Intent intent = ArxHelper.GetNamirialIntentForFile(percorsoFile);
                                try
                                {
                                    // The request code 999 is what OnActivityResult matches to
                                    // start the hash check and upload.
                                    StartActivityForResult(intent, 999);
                                    return;
                                }
                                catch (Exception ex)
                                {
                                    JALVIREL.BL.Managers.LoggerManager.Error(ex);
                                    new AlertDialog.Builder(this).
                                    SetPositiveButton("OK", async delegate (object s, DialogClickEventArgs a) { }).
                                    SetMessage("Si è verificato un errore nell'apertura della funzionalità di firma del documento. Se il problema persiste contattare il fornitore del programma.").
                                    SetTitle("Errore firma documento").
                                    Show();
                                    return;
                                }
                            }

                            // Reached only when the download reported success but no file exists
                            // at the expected local path.
                            new AlertDialog.Builder(this).
                                SetPositiveButton("OK", async delegate (object s, DialogClickEventArgs a) { }).
                                SetMessage($"Il documento '{_docCorrente.NomeFileUnivocoLocale}' non è presente sul dispositivo.").
                                SetTitle("Errore firma documento").
                                Show();
                        }
                        else
                            _operationInProgress = false;
                    }
                    catch (Exception ex)
                    {
                        JALVIREL.BL.Managers.LoggerManager.Error(ex);
                        new AlertDialog.Builder(this).
                            SetPositiveButton("OK", async delegate (object s, DialogClickEventArgs a) { }).
                            SetMessage(ex.Message).
                            SetTitle("Errore").
                            SetCancelable(false).
                            Show();
                    }
                };
            }

            // Every keystroke rebuilds the adapter from the full list with the new filter text.
            _filtro.TextChanged += (sender, e) =>
            {
                Filtra(e.Text.ToString());
            };

            _tipoRaggruppamento = TipoRaggruppamento.Nessuno;

            _tipoRaggruppamento = TipoRaggruppamento.Nessuno;

            _swipeContainer = (SwipeRefreshLayout)FindViewById(Resource.Id.swipeContainer);
            _swipeContainer.SetOnRefreshListener(this);
        }

        /// <summary>
        /// Rebuilds the adapter from the documents that match the filter, restores the saved
        /// position 200 pixels from the top, and rewrites the header. The header shows the total
        /// count, the filtered count only when the filter is non-empty, and the last reload time in
        /// the "g" format (short date and short time).
        /// </summary>
        private void Filtra(string filter)
        {
            RunOnUiThread(() =>
            {
                DocumentiListAdapter = new DocumentiOnlineListAdapter(this, _documentiOnline.Where(d => d.MatchFilter(filter)).ToList(), _tipoRaggruppamento);
                _documentiListView.Adapter = DocumentiListAdapter;
                _documentiListView.SetSelectionFromTop(_lastScrollY, 200);
                _headerTextView.Text = $"Documenti presenti sul server {_documentiOnline?.Count ?? 0} {(string.IsNullOrEmpty(filter) ? string.Empty : " | filtrati: " + _documentiOnline.Where(d => d.MatchFilter(filter)).ToList().Count.ToString())} ({(UltimoAggiornamento == null ? string.Empty : UltimoAggiornamento.Value.ToString("g"))})";
            });
        }

        /// <summary>
        /// Uploads only when the local file's hash differs from HashFile, which means the signing
        /// activity changed the file; an unchanged file is not uploaded. In either case the local
        /// copy is deleted afterwards, so the next tap downloads it again.
        /// </summary>
        private async Task InviaDocumentoFirmato()
        {
            try
            {
                //Controlla l'hash di verifica
                if (System.IO.File.Exists(OttieniPercorsoCompletoFileCorrente()))
                {
                    var bytes = System.IO.File.ReadAllBytes(OttieniPercorsoCompletoFileCorrente());
                    string hashCorrente = CalcolaMD5Hash(bytes);
                    string hashDocumento = _docCorrente.HashFile;
                    if (hashCorrente != hashDocumento)
                    {
                        if (await CheckIfSystemLoggedIn())
                        {
                            progressTitle = "Upload documento";
                            progressMessage = $"Invio del documento {_docCorrente.DocSystemID} in corso.";
                            Progress = new ProgressDialog(this);
                            Progress.SetTitle(progressTitle);
                            Progress.SetMessage(progressMessage);
                            Progress.SetCancelable(false);
                            Progress.Show();
                            // Firmato and the new hash are set on the document before the upload
                            // call, which sends the document with these values.
                            _docCorrente.Firmato = true;
                            _docCorrente.HashFile = hashCorrente;
                            var result = await ArxManager.InviaDocumentoOnlineFirmatoTask(_docCorrente);
                            // On success the document is removed from both the adapter and the
                            // backing list, so it disappears without a reload.
                            if (result)
                            {
                                DocumentiListAdapter.RemoveByDocnumber(_docCorrente.DocSystemID);
                                _documentiOnline.Remove(_docCorrente);
                            }
                        }
                    }
                }

                if (System.IO.File.Exists(Path.Combine(ArxPercorsoPdf, _docCorrente.NomeFileUnivocoLocale)))
                {
                    /*
                     * Per poter migliorare l'invio e soprattutto l'apertura del documento da parte dell'utente
                     * il documento è ora cancellato ogni volta dalla cartella del Documenti d'ufficio,
                     * viene ricaricato nel momento stesso dell'apertura del documento.
                     */
                    System.IO.File.Delete(Path.Combine(ArxPercorsoPdf, _docCorrente.NomeFileUnivocoLocale));
                }
            }
            catch (Exception ex)
            {
                JALVIREL.BL.Managers.LoggerManager.Error(ex);
                new AlertDialog.Builder(this).
                    SetPositiveButton("OK", async delegate (object s, DialogClickEventArgs a) { }).
                    SetMessage(ex.Message).
                    SetTitle("Errore").
                    SetCancelable(false).
                    Show();
            }
            finally
            {
                _operationInProgress = false;
                RunOnUiThread(() =>
                {
                    if (Progress != null)
                        Progress.Hide();
                });
            }
        }

        /// <summary>
        /// The digest is lower-cased with dashes removed so it can be compared as a string with the
        /// server's HashFile.
        /// </summary>
        public static string CalcolaMD5Hash(byte[] buffer)
        {
            return Alreza.Utility.Hash.Md5.SHashFromFilebyte(buffer).ToLower().Replace("-", "");
        }

        /// <summary>
        /// resultCode is not checked; whether anything is uploaded is decided only by the hash
        /// comparison in InviaDocumentoFirmato.
        /// </summary>
        protected override async void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            if (requestCode == 999)
            {
                _operationInProgress = true;
                await InviaDocumentoFirmato();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            // Stores a list position for Filtra to restore: 0 near the top, otherwise the middle
            // of the visible range. Example: first visible 10 and last visible 20 give 15.
            if (_documentiListView.FirstVisiblePosition < 5)
            {
                _lastScrollY = 0;
            }
            else
            {
                _lastScrollY = (_documentiListView.FirstVisiblePosition + _documentiListView.LastVisiblePosition) / 2;
            }
        }

        protected override async void OnResume()
        {
            base.OnResume();

            // MustBeUpdated is false while an operation is running, so returning from the signing
            // activity does not start a reload alongside the upload.
            if (MustBeUpdated)
            {
                if (await CheckIfSystemLoggedIn())
                {
                    await AggiornaElencoDocumentiOnline();
                }
            }
        }

        /// <summary>
        /// Shows a progress dialog, checks the login, then replaces _documentiOnline with the
        /// server's list and hands it to AggiornaDocumentiOnline for display.
        /// </summary>
        private async Task AggiornaElencoDocumentiOnline()
        {
            JALVIREL.BL.Managers.LoggerManager.DebugMethod(MethodBase.GetCurrentMethod().ReflectedType.FullName);

            progressTitle = "Collegamento con Arxivar";
            progressMessage = "> Controllo rete ...";
            Progress = new ProgressDialog(this);
            Progress.SetTitle(progressTitle);
            Progress.SetMessage(progressMessage);
            Progress.SetCancelable(false);
            Progress.Show();
            if (await CheckIfSystemLoggedIn())
            {
                // The timestamp is set before the list is fetched, so a failed fetch still counts
                // as a reload for MustBeUpdated.
                UltimoAggiornamento = DateTime.Now;

                progressMessage = $"Rete OK\r\nCollegamento Arxivar OK\r\n> Scarico elenco documenti ...";
                RunOnUiThread(() =>
                {
                    if (Progress != null)
                        Progress.SetMessage(progressMessage);
                });

                try
                {
                    _documentiOnline = await ArxManager.OttieniElencoDocumentiPerVistaTask();
                }
                catch (Exception ex)
                {
                    // The list shown stays as it was; the progress dialog gives way to the error.
                    JALVIREL.BL.Managers.LoggerManager.Error(ex);
                    RunOnUiThread(() =>
                    {
                        if (Progress != null)
                            Progress.Hide();

                        new AlertDialog.Builder(this).
                            SetPositiveButton("OK", async delegate (object s, DialogClickEventArgs a) { }).
                            SetMessage(ex.Message).
                            SetTitle("Errore").
                            SetCancelable(false).
                            Show();
                    });
                    return;
                }

                AggiornaDocumentiOnline();
            }
        }

        /// <summary>
        /// Sets the header from the new count, rebuilds the visible list with the current filter
        /// text, then swaps the progress dialog for a summary dialog whose title is empty.
        /// </summary>
        private void AggiornaDocumentiOnline()
        {
            string messaggio = string.Empty;
            string titolo = string.Empty;

            int tot = 0;

            if (_documentiOnline != null && _documentiOnline.Count > 0)
            {
                messaggio = $"Trovati {_documentiOnline.Count} documenti sul server";
                tot = _documentiOnline.Count;
            }
            else
                messaggio = "Nessun nuovo documento";

            if (UltimoAggiornamento != null) _headerTextView.Text = $"Documenti presenti sul server {tot} ({(UltimoAggiornamento == null ? string.Empty : UltimoAggiornamento.Value.ToString("g"))})";

            Filtra(_filtro.Text);

            RunOnUiThread(() =>
            {
                if (Progress != null)
                    Progress.Hide();

                new AlertDialog.Builder(this).
                    SetPositiveButton("OK", async delegate (object s, DialogClickEventArgs a) { }).
                    SetMessage(messaggio).
                    SetTitle(titolo).
                    SetCancelable(false).
                    Show();
            });
        }
       
        /// <summary>
        /// Shows the full list with the chosen grouping, ignoring the filter text;
        /// _tipoRaggruppamento is left unchanged, so the next Filtra call rebuilds with that
        /// field's value.
        /// </summary>
        private void Raggruppa(TipoRaggruppamento raggruppamento)
        {
            DocumentiListAdapter = new DocumentiOnlineListAdapter(this, _documentiOnline, raggruppamento);
            _documentiListView.Adapter = DocumentiListAdapter;
        }

        /// <summary>
        /// c_OpzioniRaggruppamentiId and c_MenuGroupId are both 0, so the submenu header's item id
        /// is 0.
        /// </summary>
        const int c_OpzioniRaggruppamentiId = 0;
        const int c_MenuGroupId = 0;
        const int c_Raggruppamento_Destinatario_Id = 2;
        const int c_Raggruppamento_Mittente_Id = 3;
        const int c_Raggruppamento_DataDocumento_Id = 1;

        const int c_Aggiorna_Raggruppamenti_Id = 4;

        public override bool OnMenuItemSelected(int featureId, IMenuItem item)
        {
            try
            {
                switch (item.ItemId)
                {
                    // The submenu header itself does nothing.
                    case c_OpzioniRaggruppamentiId:
                        return true;

                    // "Data documento" selects TipoRaggruppamento.Nessuno, the ungrouped list.
                    case c_Raggruppamento_DataDocumento_Id: Raggruppa(TipoRaggruppamento.Nessuno); return true;
                    case c_Raggruppamento_Destinatario_Id: Raggruppa(TipoRaggruppamento.Destinatario); return true;
                    case c_Raggruppamento_Mittente_Id: Raggruppa(TipoRaggruppamento.Mittente); return true;

                    // The reload is not awaited, so the method returns true at once and errors
                    // inside the reload never reach the catch below.
                    case c_Aggiorna_Raggruppamenti_Id: AggiornaElencoDocumentiOnline(); return true;
                }
            }
            catch (Exception ex)
            {
                JALVIREL.BL.Managers.LoggerManager.Error(ex);
                throw;
            }

            return false;
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);

            int sortId = 0;
            int orderedCategory = 10;

            // Create the menu
            var raggruppa = menu.AddSubMenu(c_MenuGroupId, c_OpzioniRaggruppamentiId, 1, "Raggruppa per ...");
            raggruppa.SetIcon(Resource.Drawable.ic_rule_white_24dp);

            raggruppa.Add(c_MenuGroupId, c_Raggruppamento_DataDocumento_Id, 1, "Data documento");
            // The first grouping item is in group 0 with order 1; these two are in group 10 with
            // orders 2 and 3.
            raggruppa.Add(orderedCategory, c_Raggruppamento_Destinatario_Id, sortId + 2, "Destinatario");
            raggruppa.Add(orderedCategory, c_Raggruppamento_Mittente_Id, sortId + 3, "Mittente");

            // "Aggiorna" is a submenu with no children, so selecting it reaches OnMenuItemSelected
            // with id 4 and starts a reload.
            menu.AddSubMenu(c_MenuGroupId, c_Aggiorna_Raggruppamenti_Id, 1, "Aggiorna").SetIcon(Resource.Drawable.ic_refresh_white_24dp);

            return true;
        }

        /// <summary>
        /// The base back handling runs only when the user confirms with "Esci"; "Annulla" closes
        /// the dialog and stays on the screen.
        /// </summary>
        public override void OnBackPressed()
        {
            new AlertDialog.Builder(this).
                SetPositiveButton("Esci", delegate (object s, DialogClickEventArgs a) { base.OnBackPressed(); }).
                SetNegativeButton("Annulla", async delegate (object s, DialogClickEventArgs a) { }).
                SetMessage("Sei sicuro di voler uscire dall'applicazione?").
                SetTitle("Uscita applicazione").
                Show();
        }

        /// <summary>
        /// Returns false without any dialog when no document is selected. Otherwise it shows a
        /// progress dialog and downloads through ArxManager. A false result is thrown as an
        /// exception so it goes through the same error dialog as a real failure, and the method
        /// still returns false.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> DownlodDocumentoCorrente()
        {
            bool download = false;

            if (_docCorrente != null)
            {
                progressTitle = "Download documento";
                progressMessage = $"Download del documento {_docCorrente.DocSystemID} in corso.";
                Progress = new ProgressDialog(this);
                Progress.SetTitle(progressTitle);
                Progress.SetMessage(progressMessage);
                Progress.SetCancelable(false);
                Progress.Show();
                _operationInProgress = true;

                try
                {
                    download = await ArxManager.ScaricaDocumentoOnlineTask(_docCorrente);
                    if (!download)
                        throw new Exception($"Si è verificato un problema nel download del  documento '{_docCorrente.NomeFile}'");
                }
                catch (Exception ex)
                {
                    JALVIREL.BL.Managers.LoggerManager.Error(ex);
                    new AlertDialog.Builder(this).
                        SetPositiveButton("OK", async delegate (object s, DialogClickEventArgs a) { }).
                        SetMessage(ex.Message).
                        SetTitle("Errore").
                        SetCancelable(false).
                        Show();
                }
                finally
                {
                    _operationInProgress = false;

                    RunOnUiThread(() =>
                    {
                        if (Progress != null)
                            Progress.Hide();
                    });
                }
            }

            return download;
        }

        public void OnRefresh()
        {
            // The swipe spinner is stopped at once because the reload shows its own progress
            // dialog.
            _swipeContainer.Refreshing = false;
            AggiornaElencoDocumentiOnline();
        }

    }
}
