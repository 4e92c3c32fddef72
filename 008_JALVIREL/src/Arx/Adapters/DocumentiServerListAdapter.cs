using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using Arx.BL;

namespace Arx.Adapters
{
    /// <summary>
    /// Pairs a document with the header text shown above it; header is empty and showHeader false
    /// for all but the first row of a group.
    /// </summary>
    public class DocumentoServerExtended
    {
        public string header;
        public DocumentoServer docServer;
        public bool showHeader;
    }

    public class DocumentiServerListAdapter : BaseAdapter<DocumentoServerExtended>
    {
        #region members
        protected Activity context;

        protected IList<DocumentoServer> documenti;

        /// <summary>
        /// Row list in display order; the list view's positions index this list, not documenti.
        /// </summary>
        private IList<DocumentoServerExtended> rowsDocumenti;
        #endregion

        private List<Button> FavoriteButtonsList;

        public DocumentiServerListAdapter(Activity context, IList<DocumentoServer> docs, Constants.TipoRaggruppamento raggruppamento)
        {
            documenti = new List<DocumentoServer>();
            this.context = context;
            // The caller's list is kept, not copied, so the selection flags set by GetView land on
            // the caller's documents.
            documenti = docs;
            rowsDocumenti = new List<DocumentoServerExtended>();
            FavoriteButtonsList = new List<Button>();

            // A grouping value with no case here leaves the row list empty, so Count is 0.
            switch (raggruppamento)
            {
                case Constants.TipoRaggruppamento.Data:
                    // Grouping is by formatted day, and Distinct works on the day alone, so each
                    // date string appears once.
                    var dates =
                        documenti.Select(i => i.Data.Date).Distinct().OrderBy(s => s.Date).ToList();

                    var dateStrings = new List<string>();
                    foreach (var d in dates)
                    {
                        dateStrings.Add(d.ToString("dd/MM/yyyy"));
                    }

                    foreach (var item in dateStrings)
                    {
                        // j counts rows inside the group, so only j == 0 gets the header text; for
                        // example, a day with three documents gives rows with showHeader true,
                        // false, false.
                        var j = 0;
                        var header = string.Empty;

                        // A document matches only the string of its own day, so each one appears
                        // in exactly one group.
                        var elements =
                            documenti.Where(d => d.Data.ToString("dd/MM/yyyy") == item).OrderBy(d => d.Destinatario)
                                .ThenBy(n => n.Numero).ToList();
                        foreach (var docServer in elements)
                        {
                            header = j == 0 ? string.Format("Data documento: {0}", item) : string.Empty;

                            rowsDocumenti.Add(new DocumentoServerExtended()
                            {
                                header = header,
                                showHeader = (j == 0),
                                docServer = docServer
                            });

                            j++;
                        }
                    }

                    break;

                case Constants.TipoRaggruppamento.Destinatario:
                    // Distinct keeps each value's first occurrence, so recipients stay sorted. The
                    // header shows the value as it stands, with no placeholder for an empty one.
                    var destinatari = documenti.OrderBy(x => x.Destinatario).Select(i => i.Destinatario).Distinct()
                        .ToList();

                    foreach (var item in destinatari)
                    {
                        var j = 0;
                        var header = string.Empty;
                        // Inside a recipient group, documents go by date and then by number.
                        var elements =
                            documenti.Where(d => d.Destinatario == item)
                                .OrderBy(d => d.Data)
                                .ThenBy(n => n.Numero)
                                .ToList();

                        foreach (var docServer in elements)
                        {
                            header = j == 0 ? string.Format("Destinatario: {0}", item) : string.Empty;

                            rowsDocumenti.Add(new DocumentoServerExtended()
                            {
                                header = header,
                                showHeader = (j == 0),
                                docServer = docServer
                            });

                            j++;
                        }
                    }

                    break;

                case Constants.TipoRaggruppamento.Mittente:
                    // Senders are sorted and made distinct the same way as recipients, and their
                    // headers likewise show the value as it stands.
                    var mittenti = documenti.OrderBy(x => x.Mittente).Select(i => i.Mittente).Distinct().ToList();
                    foreach (var item in mittenti)
                    {
                        var j = 0;
                        var header = string.Empty;
                        var elements =
                            documenti.Where(d => d.Mittente == item)
                                .OrderBy(d => d.Data)
                                .ThenBy(n => n.Numero)
                                .ToList();

                        foreach (var docServer in elements)
                        {
                            header = j == 0 ? string.Format("Mittente: {0}", item) : string.Empty;

                            rowsDocumenti.Add(new DocumentoServerExtended()
                            {
                                header = header,
                                showHeader = (j == 0),
                                docServer = docServer
                            });

                            j++;
                        }
                    }
                    break;
            }
        }

        #region implemented abstract members of BaseAdapter

        public override DocumentoServerExtended this[int position]
        {
            get
            {
                return rowsDocumenti[position];
            }
        }

        public override long GetItemId(int position)
        {
            return position;
        }
        #endregion

        public override int Count
        {
            get
            {
                // Headers ride on document rows, so this equals the number of grouped documents.
                return rowsDocumenti.Count;
            }
        }

        /// <summary>
        /// Disegna la riga: l'intestazione del gruppo sulla prima riga del gruppo, poi la casella che
        /// seleziona il documento per lo scarico (numero, data, destinatario, mittente, oggetto).
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var row = rowsDocumenti[position];
            var doc = row.docServer;
            // A new layout is built on every call and convertView is ignored, so a recycled row
            // never carries an old header or checkbox handler.
            var view = new LinearLayout(context);
            if (row.showHeader)
            {
                view.AddView(new TextView(context) { Text = row.header });
            }

            // Checked is set in the initializer before the handler is attached below, so loading
            // the stored state does not write back to the document.
            var check = new CheckBox(context)
            {
                Text = string.Format("{0} del {1:dd/MM/yyyy} | {2} | {3} | {4}", doc.Numero, doc.Data, doc.Destinatario, doc.Mittente, doc.Oggetto),
                Checked = doc.SelezionatoPerDownloadDaServer
            };
            // The handler captures this row's document, so ticking the box changes the flag on
            // that object in the list the adapter got, where the caller holding the list can read
            // it back.
            check.CheckedChange += (s, e) => { doc.SelezionatoPerDownloadDaServer = e.IsChecked; };
            view.AddView(check);
            return view;
        }

        public override int GetItemViewType(int position)
        {
            // Defers to the base adapter, adding no view types of its own.
            return base.GetItemViewType(position);
        }
    }
}
