/*
 * Lists the documents offered by the server, lets the user filter them by text, select them, group
 * them and download the selected ones. Everything shown comes from the documenti list: OnResume
 * loads it from DocumentiServerManager, a refresh from the menu or a swipe replaces it with the
 * server's answer, and a download removes the documents it fetched. Each change ends in Filtra,
 * which matches the filter text against per-document search strings cached in dizionarioRicerca
 * and rebuilds the list adapter from the matches. The menu item IDs created in OnCreateOptionsMenu
 * are the cases handled by the item-selection switches.
 */
using System;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Collections.Generic;
using Android;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Util;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Provider;
using Newtonsoft.Json;
using JALVIREL.BL.Managers;
using System.Linq;
using Android.Support.V7.Widget;
using Arx.BL.Managers;
using Arx.BL;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V4.View;
using Arx.Adapters;
using static Arx.Constants;
using System.Collections.Concurrent;
using Android.Text;

namespace JALVIREL.Droid.XamarinBase.Screens.Server
{
    [Activity(Label = "BaseScreen", Theme = "@style/AppTheme.NoActionBar", ScreenOrientation = ScreenOrientation.Portrait)]
    public class DocumentiServerScreen : UpdateManagerLoadingScreen, SwipeRefreshLayout.IOnRefreshListener
    {
        /// <summary>
        /// Never updated in place: Filtra and Raggruppa each replace it with a new adapter.
        /// </summary>
        protected DocumentiServerListAdapter documentiServerListAdapter;

        protected ListView documentiServerListView; 
        /// <summary>
        /// Full list of server documents; null until OnResume loads it. The download selection
        /// flags live on its items, so they survive refiltering.
        /// </summary>
        private List<DocumentoServer> documenti;
        private List<DocumentoServer> documentiDaScaricare;
        /// <summary>
        /// Maps DocSystemID to the document's FlatString; Filtra searches these cached strings, not
        /// the documents.
        /// </summary>
        private Dictionary<int, String> dizionarioRicerca;

        
        /// <summary>
        /// Time shown in the title; read from configuration in OnResume and set to now when a
        /// refresh passes the login check.
        /// </summary>
        DateTime ultimoAggiornamento;
        private TextView titleTextView;
        private EditText filtro;

        /// <summary>
        /// Grouping that Filtra passes to every adapter it builds; OnCreate sets it to
        /// DataDocumento.
        /// </summary>
        private TipoRaggruppamento tipoRaggruppamento;
        /// <summary>
        /// The documents matching the current filter; Raggruppa regroups only these.
        /// </summary>
        private List<DocumentoServer> documentiFiltrati;
        private SwipeRefreshLayout swipeContainer;

        /// <summary>
        /// Rebuilds the search cache from documenti. For duplicate DocSystemIDs only the first
        /// document's string is kept, and a null documenti leaves the cache empty.
        /// </summary>
        private void OttieniDizionarioPerRicerca()
        {
            dizionarioRicerca = new Dictionary<int, string>();
            if (documenti != null)
            {
                foreach (var d in documenti)
                {
                    if (!dizionarioRicerca.ContainsKey(d.DocSystemID))
                    {
                        dizionarioRicerca.Add(d.DocSystemID, d.FlatString());
                    }
                }
            }
        }

        /// <summary>
        /// The search cache is rebuilt only when forced or when documenti is null, so typing reuses
        /// the cached strings and callers that replaced documenti pass true. Matching is a
        /// case-sensitive Contains of the upper-cased filter against each cached string: "fat"
        /// becomes "FAT" and keeps the IDs whose string contains "FAT", while an empty filter keeps
        /// every ID. Documents are then picked from documenti by ID, so two documents sharing an ID
        /// both show if the cached string matches.
        /// </summary>
        private void Filtra(string filtro, bool forzaLetturaDaDB)
        {
            filtro = filtro.ToUpper();
            if (documenti == null || forzaLetturaDaDB)
            {
                OttieniDizionarioPerRicerca();
            }

            var docs = dizionarioRicerca.Where(v => v.Value.Contains(filtro)).Select(k => k.Key).ToList();


            // On an empty list the rows and documentiFiltrati are cleared; the title stays as it was.
            if (documenti == null || documenti.Count == 0)
            {
                documentiFiltrati = new List<DocumentoServer>();
                documentiServerListView.Adapter = null;
                return;
            }

            documentiFiltrati = documenti.Where(id => docs.Contains(id.DocSystemID)).ToList();

            int numDocsTotali = documenti.Count();
            int numDocsFiltrat = documentiFiltrati.Count();

            documentiServerListAdapter = new DocumentiServerListAdapter(this, documentiFiltrati, tipoRaggruppamento);
            documentiServerListView.Adapter = documentiServerListAdapter;
            // Restores the row saved by OnPause, placing it 200 pixels below the top of the list;
            // before the first pause lastScrollY is -1.
            documentiServerListView.SetSelectionFromTop(lastScrollY ,200);
            RunOnUiThread(() =>
            {
                // Both counts come from the lists built above, e.g. 40 loaded documents of which 3
                // match give 40 and 3.
                titleTextView.Text = string.Format("Documenti sul server: {0} | filtrati: {1} ({2})", numDocsTotali, numDocsFiltrat, ultimoAggiornamento.ToString("dd/MM/yyyy HH:mm"));
            });

        }

        protected override void OnCreate(Bundle bundle)
        {
            LoggerManager.Debug("SERVER OnCreate");
            base.OnCreate(bundle);
            ThreadPolicyPermitAll();
            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.DocumentiServer);
            documentiServerListView = FindViewById<ListView>(Resource.Id.listView1);
            titleTextView = FindViewById<TextView>(Resource.Id.textViewTitle);

            filtro = FindViewById<EditText>(Resource.Id.editTextFiltro);

            var toolbar = (Android.Support.V7.Widget.Toolbar)FindViewById(Resource.Id.toolbar);
            SetSupportActionBarInterface(toolbar);
            // Each keystroke refilters with the cached search strings (false), so the cache is not
            // rebuilt on every character.
            filtro.TextChanged += (sender, e) =>
            {
               
                Filtra(e.Text.ToString(), false);
            };
            

            tipoRaggruppamento = TipoRaggruppamento.DataDocumento;

            tipoRaggruppamento = TipoRaggruppamento.DataDocumento;

            swipeContainer = (SwipeRefreshLayout)FindViewById(Resource.Id.swipeContainer);
            // This activity is its own refresh listener, so a swipe reaches OnRefresh.
            swipeContainer.SetOnRefreshListener(this);

        }
        /// <summary>
        /// Progress texts are kept in fields so the UI-thread callbacks read the step that is
        /// current when they run.
        /// </summary>
        string ProgressTitolo = string.Empty;
        string ProgressMessaggio = string.Empty;

        string alertTitolo = string.Empty;
        string alertMessaggio = string.Empty;
        /// <summary>
        /// async void, so callers cannot await it; an error while reading the list is logged and
        /// shown in a dialog. It clears the shown list before contacting the server, so the list stays empty
        /// if the login check fails.
        /// </summary>
        private async void ControllaNuoviDocumentiServer()
        {
            alertTitolo = string.Empty;
            alertMessaggio = string.Empty;
            ProgressTitolo = "Collegamento con Arxivar";
            ProgressMessaggio = "> Controllo rete ...";
            Progress = new ProgressDialog(this);
            Progress.SetTitle(ProgressTitolo);
            Progress.SetMessage(ProgressMessaggio);
            Progress.SetCancelable(false);
            Progress.Show();

            if (documenti != null)
            {
                documenti.Clear();
            }

            // The manager is given the emptied list, and the forced Filtra rebuilds an empty
            // cache, so its early return clears the rows before the server is contacted.
            DocumentiServerManager.UpdateDocumentiData(documenti);
            Filtra(filtro.Text, true);

            if (await CheckIfSystemLoggedIn())
            {
                // The timestamp is taken after the login check passes and before the list is
                // downloaded.
                ultimoAggiornamento = DateTime.Now;
                ProgressMessaggio = "Rete OK\r\nCollegamento Arxivar OK\r\n> Scarico elenco nuovi documenti ...";
                RunOnUiThread(() =>
                {
                    if (Progress != null)
                    {
                        Progress.SetMessage(ProgressMessaggio);
                    }
                });
                try
                {
                    // On failure the exception message is shown as is, and documenti stays the
                    // empty list cleared above.
                    AggiornaDocumentiRicevutiDalServer(await ArxManager.OttieniElencoDocumentiPerVistaTask());
                }
                catch (Exception e)
                {
                    LoggerManager.Error(e);
                    RunOnUiThread(() =>
                    {
                        if (Progress != null)
                        {
                            Progress.Hide();
                        }
                        new AlertDialog.Builder(this)
                                     .SetPositiveButton("OK", (s, a) =>
                                     {
                                         return;
                                     })
                                   .SetMessage(e.Message)
                                   .SetTitle("Errore")
                                   .SetCancelable(false)
                                   .Show();
                    });
                }
            }
        }

        /// <summary>
        /// Replaces documenti with the server answer and hands it to the manager. With documents,
        /// the forced Filtra rebuilds the cache; with an empty list the title is written here and
        /// the later Filtra takes its early return, which keeps it; with null, the later Filtra
        /// rebuilds an empty cache because documenti is null. In all three cases the progress
        /// dialog is hidden and a result dialog with an empty title follows.
        /// </summary>
        private void AggiornaDocumentiRicevutiDalServer(List<DocumentoServer> docs)
        {
            documenti = docs;
            DocumentiServerManager.UpdateDocumentiData(documenti);

            string messaggio = string.Empty;
            string titolo = string.Empty;
            if (documenti != null)
            {
                if (documenti.Count > 0)
                {
                    messaggio = string.Format("Trovati {0} nuovi documenti sul server", documenti.Count);
                    Filtra(filtro.Text,  true);
                }
                else
                {
                    titleTextView.Text = string.Format("Nessun nuovo documento presente sul server ({0})", ultimoAggiornamento.ToString("dd/MM/yyyy HH:mm"));
                    messaggio = "Nessun nuovo documento";
                }
            }
            else
            {
                messaggio = "Nessun nuovo documento";
            }
            // Runs in every branch; after the forced call above it only redraws from the fresh
            // cache.
            Filtra(filtro.Text, false);
            RunOnUiThread(() =>
            {
                if (Progress != null)
                {
                    Progress.Hide();
                }
                new AlertDialog.Builder(this)
                             .SetPositiveButton("OK", (s, a) =>
                             {
                                 return;
                             })
                           .SetMessage(messaggio)
                           .SetTitle(titolo)
                           .SetCancelable(false)
                           .Show();
            });
        }

        /// <summary>
        /// Item IDs 0 to 9 are the values the item-selection switches act on, so renumbering here
        /// means changing those switches too. IDs 0 and 6 are the two submenus. The order arguments
        /// (i is zero) put both submenus at 1, download and refresh at 2 and 3, and the submenu
        /// entries at 4 to 6.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            int i = 0;
            int otherItemsGroupId = 10;
            var selezionaMenu = menu.AddSubMenu(0, 0, i + 1, new Java.Lang.String("Seleziona ..."));
            selezionaMenu.SetHeaderIcon(Resource.Drawable.icon_menu_selectall);
            selezionaMenu.SetIcon(Resource.Drawable.icon_menu_selectall);


            selezionaMenu.Add(0, 1, i + 4, new Java.Lang.String("Tutti"));
            selezionaMenu.Add(otherItemsGroupId, 2, i + 5, new Java.Lang.String("Nessuno"));
            selezionaMenu.Add(otherItemsGroupId, 3, i + 6, new Java.Lang.String("Inverti"));

            menu.Add(otherItemsGroupId, 4, i + 2, new Java.Lang.String("Scarica selezionati")).SetIcon(Resource.Drawable.icon_menu_download);
            menu.Add(otherItemsGroupId, 5, i + 3, new Java.Lang.String("Aggiorna elenco")).SetIcon(Resource.Drawable.icon_menu_refresh);

            var raggruppaMenu = menu.AddSubMenu(0, 6, i + 1, new Java.Lang.String("Raggruppa per ..."));
            raggruppaMenu.SetIcon(Resource.Drawable.icon_menu_group);

            raggruppaMenu.Add(0, 7, i + 4, new Java.Lang.String("Data documento"));
            raggruppaMenu.Add(otherItemsGroupId, 8, i + 5, new Java.Lang.String("Destinatario"));
            raggruppaMenu.Add(otherItemsGroupId, 9, i + 6, new Java.Lang.String("Mittente"));

            return base.OnCreateOptionsMenu(menu);
        }


        /// <summary>
        /// Downloads each selected document in documenti one after another. A false result or an
        /// exception both count as a failure, and the loop goes on. Selected documents hidden by
        /// the filter are downloaded too, because the loop walks documenti. Example: 3 selected and
        /// one returns false give docsErrore 1, two documents removed, and a dialog reporting 1 of
        /// 3 not downloaded.
        /// </summary>
        private async Task Scarica(int numDocsDaScaricare)
        {
            var docsScaricati = new List<DocumentoServer>();
            int docCorrente = 0;
            int docsErrore = 0;
            foreach (var documento in documenti)
            {
                if (documento.SelezionatoPerDownloadDaServer)
                {

                    // The lambda captures docCorrente and increments it when it runs, so
                    // successive messages count 1, 2, 3.
                    RunOnUiThread(() =>
                    {
                        Progress.SetMessage(string.Format("Scarico {0} di {1}", ++docCorrente, numDocsDaScaricare));
                    });
                    try
                    {
                        var esito = await ArxManager.ScaricaDocumentoTask(documento);
                        if (!esito)
                        {
                            docsErrore++;
                            continue;
                        }

                        docsScaricati.Add(documento);
                        
                    }
                    catch (Exception e)
                    {
                        LoggerManager.Error(e);
                        docsErrore++;
                        continue;
                    }
                }
            }

            // Removal waits until the loop ends, because removing from documenti while foreach
            // enumerates it would throw InvalidOperationException. Each downloaded document is
            // looked up again by DocSystemID.
            foreach (var doc in docsScaricati)
            {
                var docDaRimuovere = documenti.Where(v => v.DocSystemID == doc.DocSystemID).FirstOrDefault();
                documenti.Remove(docDaRimuovere);
            }

            // Redraws with the cached strings; the IDs of removed documents stay in the cache but
            // no longer match any document in documenti.
            Filtra(filtro.Text, false);

            RunOnUiThread(() =>
            {
                Progress.Hide();
                string messaggio = string.Empty;
                string titolo = string.Empty;
                if (docsErrore > 0)
                {
                    messaggio = string.Format("{0} dei {1} documenti selezionati non sono stati scaricati dal server.\r\nRiprovare.", docsErrore, numDocsDaScaricare);
                    titolo = "Download con errori";
                }
                else
                {
                    messaggio = string.Format("Tutti i documenti selezionati ({0}) sono stati correttamente scaricati dal server.", numDocsDaScaricare);
                    titolo = "Download OK";
                }
                new AlertDialog.Builder(this)
                             .SetPositiveButton("OK", (s, a) =>
                             {
                                 return;
                             })
                           .SetMessage(messaggio)
                           .SetTitle(titolo)
                           .SetCancelable(false)
                           .Show();
            });
        }



        /// <summary>
        /// Returns without any dialog if documenti is null or nothing is selected. Otherwise it
        /// shows the progress dialog, reusing an existing one, and then downloads only if the login
        /// check passes.
        /// </summary>
        private async Task ScaricaDocumentiSelezionati()
        {
            if (documenti == null)
            {
                return;
            }

            int numDocsDaScaricare = documenti.Where(i => i.SelezionatoPerDownloadDaServer).Count();

            if (numDocsDaScaricare > 0)
            {
                RunOnUiThread(() =>
                {
                    if (Progress == null)
                    {
                        Progress = ProgressDialog.Show(this, "Documenti da firmare sul server", "Attendere ...", true);
                    }
                    else
                    {
                        Progress.SetTitle("Documenti da firmare sul server");
                        Progress.SetMessage("Attendere ...");
                        Progress.Indeterminate = true;
                        Progress.SetCancelable(false);
                        Progress.Show();
                    }
                });
            }
            else
            {
                return;
            }

            if (await CheckIfSystemLoggedIn())
            {
                await Scarica(numDocsDaScaricare);
            }
        }

        /// <summary>
        /// Select all, none and invert change the flags on every document in documenti, not only
        /// the filtered ones; Filtra then rebuilds the adapter so the rows show the new flags.
        /// Download and refresh are started without being awaited, so true is returned while they
        /// still run. Exceptions are logged and rethrown.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            try
            {
                switch (item.ItemId)
                {
                    case 0:
                        return true;
                    case 1:
                        foreach (var d in documenti)
                        {
                            d.SelezionatoPerDownloadDaServer = true;
                        }
                        Filtra(filtro.Text, false);
                        return true;
                    case 2:
                        foreach (var d in documenti)
                        {
                            d.SelezionatoPerDownloadDaServer = false;
                        }
                        Filtra(filtro.Text, false);
                        return true;
                    case 3:
                        foreach (var d in documenti)
                        {
                            d.SelezionatoPerDownloadDaServer = !d.SelezionatoPerDownloadDaServer;
                        }
                        Filtra(filtro.Text, false);
                        return true;
                    case 4:
                        ScaricaDocumentiSelezionati();
                        return true;
                    case 5:
                        ControllaNuoviDocumentiServer();
                        return true;
                    case 6:
                        return true;
                    case 7:
                        Raggruppa(TipoRaggruppamento.DataDocumento);
                        return true;

                    case 8:

                        Raggruppa(TipoRaggruppamento.Destinatario);
                        return true;

                    case 9:

                        Raggruppa(TipoRaggruppamento.Mittente);
                        return true;
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                LoggerManager.Error(e);
                throw;
            }

            return false;
        }


        /// <summary>
        /// Repeats the switch of OnOptionsItemSelected item for item, so a change to the menu IDs
        /// must be made in both.
        /// </summary>
        public virtual bool OnMenuItemSelected(int featureId, IMenuItem item)
        {
            try
            {
                switch (item.ItemId)
                {
                    case 0:
                        return true;
                    case 1:
                        foreach (var d in documenti)
                        {
                            d.SelezionatoPerDownloadDaServer = true;
                        }
                        Filtra(filtro.Text, false);
                        return true;
                    case 2:
                        foreach (var d in documenti)
                        {
                            d.SelezionatoPerDownloadDaServer = false;
                        }
                        Filtra(filtro.Text, false);
                        return true;
                    case 3:
                        foreach (var d in documenti)
                        {
                            d.SelezionatoPerDownloadDaServer = !d.SelezionatoPerDownloadDaServer;
                        }
                        Filtra(filtro.Text, false);
                        return true;
                    case 4:
                        ScaricaDocumentiSelezionati();
                        return true;
                    case 5:
                        ControllaNuoviDocumentiServer();
                        return true;
                    case 6:
                        return true;
                    case 7:
                        Raggruppa(TipoRaggruppamento.DataDocumento);
                        return true;

                    case 8:

                        Raggruppa(TipoRaggruppamento.Destinatario);
                        return true;

                    case 9:

                        Raggruppa(TipoRaggruppamento.Mittente);
                        return true;
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                LoggerManager.Error(e);
                throw;
            }

            return false;
        }

        
        /// <summary>
        /// The grouping goes only to this adapter; the tipoRaggruppamento field is unchanged, and
        /// the next Filtra builds its adapter from that field.
        /// </summary>
        private void Raggruppa(TipoRaggruppamento raggruppamento)
        {
            documentiServerListAdapter = new DocumentiServerListAdapter(this, documentiFiltrati, raggruppamento);
            documentiServerListView.Adapter = documentiServerListAdapter;
        }

        /// <summary>
        /// Reloads documenti from the manager each time the screen comes to the foreground; the
        /// forced Filtra rebuilds the search cache for the new list.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            documenti = DocumentiServerManager.GetDocumenti().ToList();

            Filtra(filtro.Text, true);
            ultimoAggiornamento = ArxConfigurazione.UltimoAggiornamentoServer;
        }

        /// <summary>
        /// A list position index, not pixels, restored by Filtra; -1 until the first pause.
        /// </summary>
        int lastScrollY = -1;
        /// <summary>
        /// Saves 0 while the first visible row is below 5, otherwise the middle visible row: for
        /// example, rows 10 to 16 visible give 13.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            if (documentiServerListView.FirstVisiblePosition < 5)
            {
                lastScrollY = 0;
            }
            else
            {
                lastScrollY = (documentiServerListView.FirstVisiblePosition + documentiServerListView.LastVisiblePosition) / 2;
            }
        }
        /// <summary>
        /// Back is held until the user confirms; SetCancelable(false) also stops the dialog from
        /// being dismissed without choosing a button.
        /// </summary>
        public override void OnBackPressed()
        {
            new AlertDialog.Builder(this)
                         .SetPositiveButton("Esci", (s, a) =>
                         {
                             base.OnBackPressed();
                         })
                         .SetNegativeButton("Annulla", (s, a) =>
                         {
                             return;
                         })
                       .SetMessage("Sei sicuro di voler uscire dall'applicazione?")
                       .SetTitle("Uscita applicazione")
                       .SetCancelable(false)
                       .Show();
        }

        /// <summary>
        /// The swipe spinner stops at once; ControllaNuoviDocumentiServer shows its own progress
        /// dialog instead.
        /// </summary>
        public void OnRefresh()
        {
            swipeContainer.Refreshing = false;
            ControllaNuoviDocumentiServer();
        }
    }
}
