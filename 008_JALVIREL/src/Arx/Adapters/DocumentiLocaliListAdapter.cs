/*
 * Turns a list of documents into a flat list of rows for a ListView, grouped by date, recipient or
 * sender. Each group starts with a header string followed by its Documento objects. The grouping
 * is built once in the constructor, which then raises the static SetArxOggettiLista event with a
 * copy of the rows, so listeners get the same mixed list the adapter shows. GetView, IsEnabled and
 * the indexer tell headers from documents by testing each row for Documento.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using Arx.BL;
using Java.Lang;
using String = System.String;

namespace Arx.Adapters
{
    /// <summary>
    /// The Count is that of the mixed header and document rows, and the indexer reads the same
    /// rows, returning null for a header row.
    /// </summary>
    public class DocumentiLocaliListAdapter : BaseAdapter<Documento>
    {
        /// <summary>
        /// Static, so every subscriber hears about every adapter built anywhere; the sender passed
        /// is null.
        /// </summary>
        public static event EventHandler<ArxFiltroRowEventArgs> SetArxOggettiLista;
        protected Activity context = null;
        protected IList<Documento> documenti = new List<Documento>();
        /// <summary>
        /// Holds header strings and Documento objects in display order; Count and every position
        /// refer to this list.
        /// </summary>
        private readonly IList<object> rows = new List<object>();

        public DocumentiLocaliListAdapter(Activity context, IList<Documento> docs,
                                          Constants.TipoRaggruppamento raggruppamento)
        {
            this.context = context;
            documenti = docs;

            rows = new List<object>();

            // A grouping value with no case here leaves rows empty, so the list shows nothing.
            switch (raggruppamento)
            {
                case Constants.TipoRaggruppamento.Data:
                    // Distinct calendar days in ascending order, with the time of day dropped.
                    List<DateTime> datiDistinti = documenti.Select(i => i.Data.Date).Distinct().OrderBy(s => s.Date).ToList();

                    List<String> dateDist = new List<String>();
                    foreach (DateTime item in datiDistinti)
                    {
                        dateDist.Add(item.ToString("dd/MM/yyyy"));
                    }

                    foreach (var item in dateDist)
                    {
                        rows.Add(string.Format("Data documento: {0}", item));
                        // Documents are matched to a day by comparing formatted date strings, and
                        // within a day they are ordered by recipient, then by number.
                        foreach (Documento doc in documenti.Where(d => d.Data.ToString("dd/MM/yyyy") == item).OrderBy(d => d.Destinatario).ThenBy(n => n.Numero).ToList())
                        {
                            rows.Add(doc);
                        }
                    }
                    break;
                case Constants.TipoRaggruppamento.Destinatario:

                    // Recipients are sorted before Distinct, so the headers come in alphabetical
                    // order; each group's documents follow by date, then by number.
                    var destinatariDistinti = documenti.OrderBy(x => x.Destinatario).Select(i => i.Destinatario).Distinct().ToList();

                    foreach (string item in destinatariDistinti)
                    {
                        rows.Add(string.Format("Destinatario: {0}", item));
                        foreach (Documento doc in documenti.Where(d => d.Destinatario == item).OrderBy(d => d.Data).ThenBy(n => n.Numero).ToList())
                        {
                            rows.Add(doc);
                        }
                    }

                    break;
                case Constants.TipoRaggruppamento.Mittente:

                    var mittentiDistinti = documenti.OrderBy(x => x.Mittente).Select(i => i.Mittente).Distinct().ToList();

                    foreach (string item in mittentiDistinti)
                    {
                        // An empty sender gets the header label "Non definito"; its documents are
                        // still matched on the empty string.
                        rows.Add(string.Format("Mittente: {0}", (item == String.Empty ? "Non definito" : item)));
                        foreach (Documento doc in documenti.Where(d => d.Mittente == item).OrderBy(d => d.Data).ThenBy(n => n.Numero).ToList())
                        {
                            rows.Add(doc);
                        }
                    }

                    break;
            }

            // ToList hands listeners a separate list, so adding or removing items in it does not
            // alter the rows shown.
            OnSetArxOggettiLista(new ArxFiltroRowEventArgs { oggettiLista = rows.ToList() });
        }

        private static void OnSetArxOggettiLista(ArxFiltroRowEventArgs e)
        {
            // Copying the delegate first means the null check and the call use the same handler
            // list.
            EventHandler<ArxFiltroRowEventArgs> handler = SetArxOggettiLista;
            if (handler != null) handler(null, e);
        }

        public override Documento this[int position]
        {
            get { return rows[position] as Documento; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        /// <summary>
        /// Le righe di intestazione del gruppo (stringhe) non si possono toccare.
        /// </summary>
        public override bool IsEnabled(int position)
        {
            return rows[position] is Documento;
        }

        /// <summary>
        /// Disegna la riga: l'intestazione del gruppo, oppure numero, data, destinatario, mittente,
        /// oggetto e stato della firma del documento.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView as TextView ?? new TextView(context);
            var doc = rows[position] as Documento;
            // A row that is not a Documento is a header string and is shown as it is; document
            // rows get two leading spaces so they sit under their header.
            view.Text = doc == null
                ? (string)rows[position]
                : String.Format("  {0} del {1:dd/MM/yyyy} | {2} | {3} | {4}{5}", doc.Numero, doc.Data, doc.Destinatario, doc.Mittente, doc.Oggetto, doc.Firmato ? " [firmato]" : "");
            return view;
        }

        public override int Count
        {
            get { return rows.Count; }
        }
    }

    public class ArxFiltroRowEventArgs : EventArgs
    {
        public List<object> oggettiLista { get; set; }
    }
}
