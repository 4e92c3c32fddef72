/*
 * Lists the documents of one client, lets the user filter them by subject, and opens a tapped
 * document's local PDF in another activity to detect whether it came back signed. The client id
 * arrives as the ClienteID intent extra. OnResume and PopulateTable load the documents for it and
 * bind a DocumentiPerClienteListAdapter, while the filter box rebuilds the adapter over a filtered
 * copy. A row click stores the document in docCorrente and starts that activity with request code
 * 999. OnActivityResult then hashes the file and, if the hash differs from the stored one, marks
 * the document signed and saves it.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Text;
using Android.Widget;
using Arx;
using Arx.Adapters;
using Arx.BL;
using Arx.BL.Managers;
using JALVIREL.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Util = Arx.Utilities;

namespace JALVIREL.Droid.XamarinBase.Screens.Clienti
{
    [Activity(Label = "DocumentiPerCliente", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DocumentiPerClienteScreen : UpdateManagerLoadingScreen
    {
        // ArxivarIndex di riferimento
        private string clienteID = string.Empty;

        // Percorso dove vengono salvati i file
        private string ArxLocalDataPdf = Constants.ArxPercorsoPdf;

        // Documento corrente
        private Documento docCorrente;

        // Adapter di elenco
        private DocumentiPerClienteListAdapter documentiPerClienteListAdapter;

        // Lista
        private IList<Documento> documenti;

        /// <summary>
        /// The subset matching the current filter text; the adapter bound after filtering reads
        /// from this list.
        /// </summary>
        private IList<Documento> documentiFiltrati;

        // Vista liste
        private ListView documentiListView;

        // Ultima posizione
        private int lastScrollY = -1;

        // Filtro
        private EditText filtro;

        /// <summary>
        /// Shows the client's RagioneSociale, set once in OnCreate.
        /// </summary>
        private TextView ragioneSocialeClienteTextView;

        /// <summary>
        /// Metodo per ottenere il percorso completo del file corrente
        /// </summary>
        /// <returns></returns>
        private string OttieniPercorsoCompletoFileCorrente()
        {
            // docCorrente must already be set by a row click; the file name comes from the
            // document and the folder from Constants.ArxPercorsoPdf.
            return Path.Combine(ArxLocalDataPdf, docCorrente.NomeFileUnivocoLocale);
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the layout resource
            SetContentView(Resource.Layout.DocumentiPerClientiLayout);

            // Abbiniamo viste e controlli
            documentiListView = FindViewById<ListView>(Resource.Id.documentiPerListView);
            ragioneSocialeClienteTextView = FindViewById<TextView>(Resource.Id.ragioneSocialeClienteTextView);
            filtro = FindViewById<EditText>(Resource.Id.filtro);

            clienteID = Intent.GetStringExtra("ClienteID");

            var clienteInRagion = ClientiManager.GetCliente(clienteID);
            // These counts use the documents fetched by the client's Codice.
            var tuttiIDocumentiDelClienteInRagion = DocumentiManager.GetDocumentiPerCliente(clienteInRagion.Codice);
            var totaliDocumenti = tuttiIDocumentiDelClienteInRagion.Count();
            // Counts the documents with Firmato false, shown as da firmare; the signed figure is
            // the rest, so 10 documents with 3 unsigned give da firmare: 3 and firmati: 7.
            var totaliFirmati = tuttiIDocumentiDelClienteInRagion.Where(f => f.Firmato == false).Count();
            string stringaTitolo = string.Format("Cliente: {0}" + "(Documenti: {1}" + " | da firmare: {2}" + " | firmati: {3})", clienteInRagion.RagioneSociale, totaliDocumenti, totaliFirmati, (totaliDocumenti - totaliFirmati));

            ragioneSocialeClienteTextView.SetText(clienteInRagion.RagioneSociale, TextView.BufferType.Normal);

            if (documentiListView != null)
            {
                documentiListView.ItemClick += // Eventhandler inline
                                               delegate (object sender, AdapterView.ItemClickEventArgs e)
                                               {
                                                   Intent intentForFile;

                                                   // The row shown at the clicked position.
                                                   docCorrente = documentiPerClienteListAdapter[e.Position];

                                                   // docCorrente was just read from whichever adapter
                                                   // is bound, full or filtered, so the path is that of
                                                   // the row the user saw; ArxHelper builds the intent
                                                   // that opens it.
                                                   intentForFile = ArxHelper.GetNamirialIntentForFile(OttieniPercorsoCompletoFileCorrente()); // Quando torna si effettuano dei cotrolli su di esso

                                                   // Request code 999 is the value OnActivityResult
                                                   // checks before running the signature check.
                                                   StartActivityForResult(intentForFile, 999);
                                               };
            }

            filtro.TextChanged += delegate (object sender, TextChangedEventArgs e)
            {
                // Each text change rebuilds the list from the full document set.
                Filtra(e.Text + "");
            };
        }

        private void Filtra(string filtro)
        {
            // Case-insensitive substring match on Oggetto over the full list, so an empty filter
            // keeps every document.
            documentiFiltrati = documenti.Where(ff => ff.Oggetto.ToUpper().Contains(filtro.ToUpper())).ToList(); ;

            // A new adapter replaces the old one, and row clicks then index into this filtered
            // adapter.
            documentiPerClienteListAdapter = new DocumentiPerClienteListAdapter(this, documentiFiltrati);
            documentiListView.Adapter = documentiPerClienteListAdapter;
        }

        private void ControllaNuovaFirma()
        {
            string ArxFileHash;

            // MD5 of the file as it is now on disk, compared with the hash saved on the document
            // before it was opened.
            ArxFileHash = Arx.Utilities.MD5Core.GetHashString(File.ReadAllBytes(OttieniPercorsoCompletoFileCorrente()));
            string HashDb;
            HashDb = docCorrente.HashFile;

            // Any change to the file content counts as a new signature; storing the new hash means
            // a later check with no edits leaves the document as it is.
            if (ArxFileHash != HashDb)
            {
                // E' firmato
                docCorrente.Firmato = true;
                docCorrente.HashFile = ArxFileHash;

                // Aggiorna il documento
                DocumentiManager.UpdateDocumento(docCorrente);
            }
        }

        /// <summary>
        /// Evento di chiusura dell'app chiamata aprendo un documento
        ///
        /// </summary>
        /// <param name="requestCode"></param>
        /// <param name="resultCode"></param>
        /// <param name="data"></param>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // Runs on return from the opened file whatever resultCode is, as long as the request
            // code matches.
            if (requestCode == 999)
            {
                // Il riferimento corrente è docCorrente
                // Qui va effettuato un controllo per appurare o meno se è stato firmato
                // comparando l'hash del file locale dopo l'editing con quello salvato
                // nel documento prima di aprirlo
                ControllaNuovaFirma();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            int firstPosition = documentiListView.FirstVisiblePosition;
            // Saves a position to restore on resume: near the top it is 0, otherwise the middle of
            // the visible rows, so first 20 and last 30 give 25.
            if (firstPosition < 5)
            {
                lastScrollY = 0;
            }
            else
            {
                lastScrollY = (documentiListView.FirstVisiblePosition + documentiListView.LastVisiblePosition) / 2;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Loads only when the list is missing or empty, keeping an existing list across
            // pauses.
            if (documenti == null || documenti.Count == 0)
            {
                if (clienteID != string.Empty)
                    documenti = DocumentiManager.GetDocumentiPerCliente(clienteID);
            }

            // Scrolls so the saved row sits 200 pixels below the top of the list.
            documentiListView.SetSelectionFromTop(lastScrollY, 200);
        }

        // Riempi la tabella
        protected override void PopulateTable()
        {
            System.Console.WriteLine("DocumentiPerCliente > PopulateTable");

            if (documenti == null || documenti.Count == 0)
            {
                if (clienteID != string.Empty)
                    documenti = DocumentiManager.GetDocumentiPerCliente(clienteID);
            }

            // Binds the full list, ignoring any filter text.
            documentiPerClienteListAdapter = new DocumentiPerClienteListAdapter(this, documenti);
            documentiListView.Adapter = documentiPerClienteListAdapter;
        }

        public override bool OnCreateOptionsMenu(Android.Views.IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);

            // Menu orders are offsets from mnuSortType. Item ids run from 0 to 8 across both
            // submenus and their entries, and group 10 holds every entry except the first one of
            // each submenu.
            var mnuSortType = 0;
            const int OtherItemsGroupId = 10;

            // Filtro documenti
            Android.Views.ISubMenu MnuFiltroDocumenti = menu.AddSubMenu(0, 0, mnuSortType + 1, "Visualizza ...");
            MnuFiltroDocumenti.Add(0, 1, mnuSortType + 4, "Tutti i documenti");
            MnuFiltroDocumenti.Add(OtherItemsGroupId, 2, mnuSortType + 5, "Documenti firmati");
            MnuFiltroDocumenti.Add(OtherItemsGroupId, 3, mnuSortType + 6, "Documenti da firmare");

            Android.Views.ISubMenu MnuOrdinamentoDocumenti = menu.AddSubMenu(0, 4, mnuSortType + 2, "Ordina per ...");
            MnuOrdinamentoDocumenti.Add(0, 5, mnuSortType + 4, "Num. doc. crescente");
            MnuOrdinamentoDocumenti.Add(OtherItemsGroupId, 6, mnuSortType + 5, "Num. doc. decrescente");
            MnuOrdinamentoDocumenti.Add(OtherItemsGroupId, 7, mnuSortType + 6, "Data doc. crescente");
            MnuOrdinamentoDocumenti.Add(OtherItemsGroupId, 8, mnuSortType + 7, "Data doc. decrescente");

            return true;
        }
    }
}
