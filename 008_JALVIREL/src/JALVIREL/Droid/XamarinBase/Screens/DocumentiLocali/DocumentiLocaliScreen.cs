/*
 * Lists the PDF documents stored on the device, filters and groups them, opens one in an external
 * signing activity and uploads the signed ones. OnResume and the list refreshes all go through
 * Filtra. Filtra loads documents from DocumentiManager when needed, keeps those whose search text
 * contains the filter, and rebinds the adapter on the UI thread. A row tap stores _docCorrente and
 * starts the signing activity with request code 999. When that activity returns,
 * ControllaNuovaFirma compares the file's MD5 with the stored hash to decide whether the document
 * is now signed. Menu item 4 runs InviaTutto on a background task, which sends each signed
 * document and reports the outcome in a dialog.
 */
namespace JALVIREL.Droid.XamarinBase.Screens.DocumentiLocali
{
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;
    using Android.Runtime;
    using Android.Support.V4.Widget;
    using Android.Text;
    using Android.Views;
    using Android.Widget;
    using Arx.Adapters;
    using Arx.BL;
    using Arx.BL.Managers;
    using static Arx.Constants;
    using JALVIREL.BL.Managers;
    using JALVIREL.Utilities;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Alreza.Utility.Hash;

    /// <summary>
    /// The base screen.
    /// </summary>
    [Activity(Label = "BaseScreen", Theme = "@style/AppTheme.NoActionBar", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DocumentiLocaliScreen : UpdateManagerLoadingScreen
    {
        /// <summary>
        /// Folder holding the local PDF copies; each document's file is found by combining this
        /// with its NomeFileUnivocoLocale.
        /// </summary>
        private readonly string _arxLocalDataPdf = ArxPercorsoPdf;

        /// <summary>
        /// Document last tapped in the list, kept while the external signing activity runs so
        /// ControllaNuovaFirma knows which file to hash again. It stays null until the first tap,
        /// and ControllaNuovaFirma returns early in that case.
        /// </summary>
        private Documento _docCorrente;

        /// <summary>
        /// Rows as the adapter laid them out, received through the adapter's static
        /// SetArxOggettiLista event. Click positions index into this list rather than
        /// _documentiFiltrati because the adapter decides the row order.
        /// </summary>
        private List<object> _rows;

        private TipoRaggruppamento _tipoRaggruppamento;

        private DocumentiLocaliListAdapter _documentiListAdapter;

        /// <summary>
        /// Full document list from DocumentiManager; it is reloaded only when Filtra is forced or
        /// the list is still null.
        /// </summary>
        private IList<Documento> _documenti;

        /// <summary>
        /// Documents matching the current filter text; this is what the adapter shows and what
        /// Raggruppa regroups.
        /// </summary>
        private IList<Documento> _documentiFiltrati;

        private ListView _documentiListView;

        private EditText _filtro;

        private TextView _headerTextView;

        /// <summary>
        /// Search text per DocSystemID, rebuilt whenever _documenti is reloaded.
        /// </summary>
        private Dictionary<int, string> _dizionarioRicerca;

        /// <summary>
        /// Number of signed documents counted at the start of InviaTutto, used as the total in
        /// progress and summary messages.
        /// </summary>
        private int _numDocsFirmati;

        private ProgressDialog _progress;

        /// <summary>
        /// Set on the background task and read inside RunOnUiThread lambdas, so its text is
        /// whatever was last assigned when the lambda runs.
        /// </summary>
        private string _progressMessaggio = string.Empty;

        private string _alertTitolo = string.Empty;

        private string _alertMessaggio = string.Empty;

        /// <summary>
        /// List position that Filtra restores with SetSelectionFromTop; OnPause computes it.
        /// </summary>
        private int _lastScrollY = -1;

        /// <summary>
        /// Ottiene il percorso completo del file corrente
        /// </summary>
        /// <returns>Il percorso complete del file corrente</returns>
        private string OttieniPercorsoCompletoFileCorrente()
        {
            // Requires _docCorrente to be set; the click handler sets it first and
            // ControllaNuovaFirma checks it for null.
            return Path.Combine(_arxLocalDataPdf, _docCorrente.NomeFileUnivocoLocale);
        }

        /// <summary>
        /// The on create.
        /// </summary>
        /// <param name="bundle">The bundle.</param>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            ThreadPolicyPermitAll();
            this.SetContentView(Resource.Layout.DocumentiLocali);
            _documentiListView = FindViewById<ListView>(Resource.Id.lstDocumenti);
            _headerTextView = FindViewById<TextView>(Resource.Id.txtHeader);
            _filtro = FindViewById<EditText>(Resource.Id.txtCercaFiltro);
            var toolBar = (Android.Support.V7.Widget.Toolbar)FindViewById(Resource.Id.toolbar);
            this.SetSupportActionBarInterface(toolBar);

            if (_documentiListView != null)
            {
                _documentiListView.ItemClick += (sender, e) =>
                {
                    _docCorrente = (Documento)_rows[e.Position];
                    // The intent is built by ArxHelper from the full local path of the tapped
                    // document.
                    var intent = JALVIREL.Utilities.ArxHelper.GetNamirialIntentForFile(OttieniPercorsoCompletoFileCorrente());
                    try
                    {
                        // Request code 999 is the value OnActivityResult checks before it compares
                        // hashes.
                        this.StartActivityForResult(intent, 999);
                    }
                    catch (Exception ex)
                    {
                        // If starting the activity throws, the error is logged and a dialog is
                        // shown instead. No result arrives in that case, so no hash check follows.
                        LoggerManager.Error(ex);
                        new AlertDialog.Builder(this)
                            .SetPositiveButton("OK", (s, a) => { })
                            .SetMessage("Si è verificato un errore nell'apertura della funzionalità di firma del documento. Se il problema persiste contattare il fornitore del programma.")
                            .SetTitle("Errore firma documento")
                            .Show();
                    }
                };

                // Subscribes to a static event, so the row list of any adapter that raises it ends
                // up in _rows.
                DocumentiLocaliListAdapter.SetArxOggettiLista += (sender, e) => { _rows = e.oggettiLista; };
            }

            // edit text filtro change...
            _filtro.TextChanged += (sender, e) =>
                {
                    // Every keystroke filters the cached list without reading the database. If
                    // nothing has been loaded yet, Filtra reads it anyway.
                    Filtra(e.Text.ToString(), false);
                }; // end filtro text change

            // Create your application here
            _tipoRaggruppamento = TipoRaggruppamento.Data;
            _tipoRaggruppamento = TipoRaggruppamento.Data;

            // Pull-to-refresh from the base layout is turned off; the list is refreshed on resume,
            // after signing and during uploads instead.
            var swipeLayout = (SwipeRefreshLayout)FindViewById(Resource.Id.swipeRefreshLayoutBase);
            swipeLayout.Enabled = false;        
        }

        // Metodo che mi crea il dizionario per effettuare la ricerca
        private void OttieniDizionarioPerRicerca()
        {
            // The dictionary is rebuilt from scratch, so removed documents drop out of the search.
            _dizionarioRicerca = new Dictionary<int, string>();
            foreach (var doc in _documenti)
            {
                if (!_dizionarioRicerca.ContainsKey(doc.DocSystemID))
                {
                    // Fields are upper-cased and joined with "$", so a filter matches a substring
                    // of any field. For example, "FATT" matches an Oggetto of "Fattura". Dates are
                    // formatted as dd/MM/yyyy so typed day/month/year text matches. A duplicate
                    // DocSystemID keeps the first document's text.
                    _dizionarioRicerca.Add(doc.DocSystemID, $"{doc.DocSystemID.ToString().ToUpper()}${doc.Data.ToString("dd/MM/yyyy")}${doc.DataFirma.ToString("dd/MM/yyyy")}${doc.Destinatario.ToUpper()}${doc.Mittente.ToUpper()}${doc.Numero.ToUpper()}${doc.Oggetto.ToUpper()}");
                }
            }
        }

        /// <summary>
        /// Filtra la lista documenti con il filtro passato per parametro
        /// </summary>
        /// <param name="filtro">Il filtro da applicare</param>
        /// <param name="forzaLetturaDaDb">Ricarica i documenti dal database</param>
        private void Filtra(string filtro, bool forzaLetturaDaDb)
        {
            // Both sides are upper case, so matching ignores case. An empty filter is contained in
            // every entry, so all documents are shown.
            filtro = filtro.ToUpper();
            if (_documenti == null || forzaLetturaDaDb)
            {
                // The list is reloaded together with the dictionary so its keys match _documenti.
                _documenti = _documenti = DocumentiManager.GetDocumenti();
                OttieniDizionarioPerRicerca();
            }

            // IDs whose search text contains the filter. The result below keeps the order of
            // _documenti, not the dictionary's.
            var docs =
                _dizionarioRicerca.Where(v => v.Value.Contains(filtro))
                    .Select(k => k.Key)
                    .ToList();

            // Filtro in base al parametro passato dal campo Text
            _documentiFiltrati = _documenti.Where(id => docs.Contains(id.DocSystemID)).ToList();

            // Counts are taken before posting to the UI thread, so the header uses this snapshot.
            // For example, 10 shown with 3 unsigned gives "Documenti: 10 | da firmare: 3 |
            // firmati: 7".
            var docsTotali = _documentiFiltrati.Count();
            var docsDaFirmare = _documentiFiltrati.Where(f => !f.Firmato).Count();

            // InviaTutto calls Filtra from a background thread, so the adapter and header updates
            // are marshalled to the UI thread.
            RunOnUiThread(() =>
                {
                    // Bindo il documentiListAdapter alla view del Documenti
                    _documentiListAdapter = new DocumentiLocaliListAdapter(this, _documentiFiltrati, _tipoRaggruppamento);
                    _documentiListView.Adapter = _documentiListAdapter;
                    // Restores the position saved in OnPause, with the row placed 200 pixels from
                    // the top.
                    _documentiListView.SetSelectionFromTop(_lastScrollY, 200);
                    _headerTextView.Text = string.Format("Documenti: {0} | da firmare: {1} | firmati: {2}", docsTotali, docsDaFirmare, (docsTotali - docsDaFirmare));
                });
        }

        /// <summary>
        /// Treats any change in the file's bytes after the signing activity as a new signature. If
        /// the hashes differ, it marks the document signed, stores the new hash and time, saves it
        /// and reloads the list. The activity's result code isn't consulted.
        /// </summary>
        private void ControllaNuovaFirma()
        {
            if (_docCorrente == null)
            {
                return;
            }

            //md5 del file
            var hash = CalcolaMd5Hash(File.ReadAllBytes(OttieniPercorsoCompletoFileCorrente()));
            // The string comparison is ordinal and case-sensitive, which is why CalcolaMd5Hash
            // lower-cases its output and strips hyphens.
            var oldHash = _docCorrente.HashFile;

            // Controllo se l'hash di partenza è diverso da quello nuovo
            if (hash != oldHash)
            {
                _docCorrente.Firmato = true;
                _docCorrente.HashFile = hash;
                _docCorrente.DataFirma = DateTime.Now;
                DocumentiManager.UpdateDocumento(_docCorrente);
                // A forced reload so the header counts and the row show the new signed state.
                Filtra(_filtro.Text, true);
            }
        }

        /// <summary>
        /// Ritorna l'hash MD5
        /// </summary>
        /// <param name="buffer">Il buffer dei bytes</param>
        /// <returns>La stringa che contiene l'md5 del file</returns>
        public static string CalcolaMd5Hash(byte[] buffer)
        {
            // Normalises the helper's output to lower case without hyphens, matching the format
            // compared against HashFile.
            return Md5.SHashFromFilebyte(buffer).ToLower().Replace("-", "");
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            // Only the signing request is handled; other request codes are ignored.
            if (requestCode == 999)
            {
                ControllaNuovaFirma();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            // If the top visible row is among the first 5, 0 is saved so the list reopens at the
            // top. Otherwise the midpoint of the visible range is saved: rows 20 to 30 give 25.
            if (_documentiListView.FirstVisiblePosition < 5)
            {
                _lastScrollY = 0;
            }
            else
            {
                _lastScrollY = (_documentiListView.FirstVisiblePosition + _documentiListView.LastVisiblePosition) / 2;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Reloads on the first resume, when no filtered list exists yet, or when
            // NuoviDocumentiInLocale is set elsewhere. The flag is cleared before reloading so it
            // is consumed once.
            if (_documentiFiltrati == null || ArxConfigurazione.NuoviDocumentiInLocale)
            {
                ArxConfigurazione.NuoviDocumentiInLocale = false;
                Filtra(_filtro.Text, true);
            }
        }

        /// <summary>
        /// This screen fills its list through Filtra, so the base class hook does nothing here.
        /// </summary>
        protected override void PopulateTable()
        {
        }

        /// <summary>
        /// Raggruppa la lista secondo il tipo di raggruppamento
        /// </summary>
        /// <param name="raggruppamento">Il tipo di raggruppamento</param>
        private void Raggruppa(TipoRaggruppamento raggruppamento)
        {
            // Bindo il documentiListAdapter alla view del Documenti
            _documentiListAdapter = new DocumentiLocaliListAdapter(this, _documentiFiltrati, raggruppamento);
            // The chosen grouping isn't stored in _tipoRaggruppamento, so the next Filtra call
            // rebuilds the adapter with that field's value.
            _documentiListView.Adapter = _documentiListAdapter;
        }

        /// <summary>
        /// The on options item selected.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            try
            {
                // Item IDs match those assigned in OnCreateOptionsMenu: 0 is the grouping submenu,
                // 1 to 3 are grouping choices and 4 is send.
                switch (item.ItemId)
                {
                    case 0:
                        {
                            return true;
                        }

                    // caso del raggruppamento per data                                                                                                                                                                   
                    case 1:
                        {
                            Raggruppa(TipoRaggruppamento.Data);
                            return true;
                        }

                    // caso del raggruppamento per destinatario
                    case 2:
                        {
                            Raggruppa(TipoRaggruppamento.Destinatario);
                            return true;
                        }

                    // caso del raggruppamento per mittente
                    case 3:
                        {
                            Raggruppa(TipoRaggruppamento.Mittente);
                            return true;
                        }

                    // Caso Dell'Invia documenti firmati
                    case 4:
                        {
                            // Runs the upload on the thread pool without awaiting it, so the menu
                            // callback returns at once.
                            Task.Run(async () => { await InviaTutto(); });
                            return true;
                        }
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and the item is reported as not handled.
                LoggerManager.Error(e);
            }

            return false;
        }

        /// <summary>
        /// The on menu item selected.
        /// </summary>
        /// <param name="featureId">The feature id.</param>
        /// <param name="item">The item.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        public virtual bool OnMenuItemSelected(int featureId, IMenuItem item)
        {
            try
            {
                // Uses the same ID mapping as OnOptionsItemSelected.
                switch (item.ItemId)
                {
                    case 0:
                        {
                            return true;
                        }

                    // caso del raggruppamento per data                                                                                                                                                                   
                    case 1:
                        {
                            Raggruppa(TipoRaggruppamento.Data);
                            return true;
                        }

                    // caso del raggruppamento per destinatario
                    case 2:
                        {
                            Raggruppa(TipoRaggruppamento.Destinatario);
                            return true;
                        }

                    // caso del raggruppamento per mittente
                    case 3:
                        {
                            Raggruppa(TipoRaggruppamento.Mittente);
                            return true;
                        }

                    // Caso Dell'Invia documenti firmati
                    case 4:
                        {
                            Task.Run(async () => { await InviaTutto(); });
                            return true;
                        }
                }
            }
            catch (Exception e)
            {
                LoggerManager.Error(e);
            }

            return false;
        }

        /// <summary> 
        /// Invia tutti i documenti firmati sul server
        /// </summary>
        /// <returns>Torna "wait" Task </returns>
        private async Task InviaTutto()
        {
            // If the system is not logged in, nothing is shown and nothing is sent.
            if (await CheckIfSystemLoggedIn())
            {
                _progressMessaggio = string.Empty;
                var numDocCorrente = 0;
                var numDocErrore = 0;

                // Leggo tutti i documenti firmati a prescindere dalla ownership
                _numDocsFirmati = DocumentiManager.GetDocumentiFirmati().Count;

                if (_numDocsFirmati > 0)
                {
                    try
                    {
                        RunOnUiThread(() =>
                        {
                            // The first upload creates the dialog; later uploads reuse it and
                            // reset its text.
                            if (_progress == null)
                            {
                                _progress = ProgressDialog.Show(this, "invio documenti firmati", "Attendere ...", true);
                            }
                            else
                            {
                                _progress.SetTitle("invio documenti firmati");
                                _progress.SetMessage("Attendere ...");
                                _progress.Indeterminate = true;
                                _progress.SetCancelable(false);
                                _progress.Show();
                            }
                        });

                        // The login is checked again after the progress dialog appears; returning
                        // here goes through finally, so the dialog is hidden and every document
                        // is reported as not sent.
                        if (!await CheckIfSystemLoggedIn())
                        {
                            // Every document is counted as failed, so the summary dialog reports
                            // an error.
                            numDocErrore = _numDocsFirmati;
                            return;
                        }

                        var listaDocumenti = DocumentiManager.GetDocumentiFirmati();

                        foreach (var item in listaDocumenti)
                        {
                            // Produces messages such as "Invio documento 3 di 5".
                            _progressMessaggio = $"Invio documento {++numDocCorrente} di {_numDocsFirmati}";
                            RunOnUiThread(() => _progress.SetMessage(_progressMessaggio));
                            // A false result counts as one failure and the loop moves on to the
                            // next document.
                            if (!await ArxManager.InviaDocumentoFirmatoTask(item))
                            {
                                ++numDocErrore;
                            }

                            // aggiorno a ogni documento
                            Filtra(_filtro.Text, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception ends the loop and adds one failure; documents not yet
                        // reached aren't attempted in this run.
                        ++numDocErrore;
                        LoggerManager.Error(ex);
                    }
                    finally
                    {
                        // The summary is chosen only by whether any failure was counted.
                        if (numDocErrore == 0)
                        {
                            _alertTitolo = "Invio server correttamente concluso.";
                            _alertMessaggio = $"Sono stati correttamente inviati {_numDocsFirmati} documenti firmati sul server.";
                        }
                        else
                        {
                            _alertTitolo = "Errori nell'invio sul server";
                            _alertMessaggio = $"Attenzione! {numDocErrore} dei {_numDocsFirmati} documenti firmati non sono stati correttamente inviati sul server.\r\nControllare e riprovare.";
                        }

                        RunOnUiThread(() =>
                        {
                            // The dialog is created in an earlier posted lambda, so it is checked
                            // for null before hiding.
                            if (_progress != null)
                            {
                                _progress.Hide();
                            }                   

                            new AlertDialog.Builder(this)
                            .SetPositiveButton("OK", (s, a) => { })
                            .SetMessage(_alertMessaggio)
                            .SetTitle(_alertTitolo)
                            .Show();
                        });
                    }
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this)
                        .SetPositiveButton("OK", (s, a) => { })
                        .SetMessage("Nessun documento firmato presente sul terminale.")
                        .SetTitle("Invio documenti firmati")
                        .Show();
                    });
                }
            }
        }

        /// <summary>
        /// The on create options menu.
        /// </summary>
        /// <param name="menu">The menu.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);

            // The group IDs and OrderBase only set grouping and display order; handlers switch on
            // item IDs alone.
            const int GroupId = 0;
            const int OtherItemsGroupId = 10;
            const int OrderBase = 0;

            // creo un sottomenu' per raggruppa per e per cerca                                         
            var raggruppaPer = menu.AddSubMenu(0, 0, OrderBase + 1, new Java.Lang.String("Raggruppa per ..."));
            raggruppaPer.SetIcon(Resource.Drawable.radio_button_unchecked);

            // aggiungo gli item nel sottomenu' per raggruppa per                                         
            raggruppaPer.Add(GroupId, 1, OrderBase + 4, new Java.Lang.String("Data documento"));
            raggruppaPer.Add(OtherItemsGroupId, 2, OrderBase + 5, new Java.Lang.String("Destinatario"));
            raggruppaPer.Add(OtherItemsGroupId, 3, OrderBase + 6, new Java.Lang.String("Mittente"));

            // aggiungo il menu' invia documenti                                        
            var invia = menu.AddSubMenu(0, 4, OrderBase + 2, new Java.Lang.String("Invia doc firmati"));
            invia.SetIcon(Resource.Drawable.send);

            // ritorno true per vedere il menu'                                         
            return true;
        }

        /// <summary>
        /// The on back pressed.
        /// </summary>
        public override void OnBackPressed()
        {
            // chiedo se effettivamente vuole uscire dall'applicazione                                 
            new AlertDialog.Builder(this)
                        .SetPositiveButton("Esci", (s, a) => { base.OnBackPressed(); })
                        .SetNegativeButton("Annulla", (s, a) => { })
                        .SetMessage("Sei sicuro di voler uscire dall'applicazione?")
                        .SetTitle("Uscita applicazione")
                        .Show();
        }
    }
}
