/*
 * Flattens a list of server documents into one row list for an Android list view, grouped by day,
 * recipient (Destinatario) or sender (Mittente) according to the grouping value the constructor
 * gets. Each group is a header string followed by its DocumentoServer objects, so _rows mixes two
 * types. The indexer, IsEnabled and GetView tell them apart with a type test and treat strings as
 * headers. The removal methods change both _rows and Documenti, then post a redraw to the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using Arx.BL;

namespace Arx.Adapters
{
    public class DocumentiOnlineListAdapter : BaseAdapter<DocumentoServer>
    {
        #region members
        /// <summary>
        /// Used to build row views and to post NotifyDataSetChanged onto the UI thread.
        /// </summary>
        private readonly Android.App.Activity _context;
        /// <summary>
        /// Holds header strings and DocumentoServer objects in display order; the positions the
        /// list view passes in index this list, not Documenti.
        /// </summary>
        private readonly IList<object> _rows;

        protected IList<DocumentoServer> Documenti;
        #endregion

        public DocumentiOnlineListAdapter(Android.App.Activity context, IList<DocumentoServer> docs, Constants.TipoRaggruppamento raggruppamento)
        {
            Documenti = new List<DocumentoServer>();
            _context = context;
            // The list passed in is kept, not copied, so the removal methods also change the
            // caller's list.
            Documenti = docs;
            _rows = new List<object>();

            // A grouping value with no case here leaves _rows empty, so Count is 0.
            switch (raggruppamento)
            {
                case Constants.TipoRaggruppamento.Data:
                    // Distinct runs on the day part of the DateTime, so each day gives one entry.
                    var dates =
                        Documenti.Select(i => i.Data.Date).Distinct().OrderBy(s => s.Date)
                            .ToList();

                    var dateStrings = new List<string>();
                    foreach (var d in dates)
                    {
                        dateStrings.Add(d.ToString("dd/MM/yyyy"));
                    }

                    // Days come out in ascending order, and a document matches only the string of
                    // its own day, so each document lands in one group. For example, two documents
                    // on one day and one on an earlier day give five rows: the earlier header, its
                    // document, the later header and its two documents.
                    foreach (var item in dateStrings)
                    {
                        _rows.Add(string.Format("Data documento: {0}", item));
                        var elements =
                            Documenti.Where(
                                d =>
                                    d.Data.ToString("dd/MM/yyyy") == item)
                                .OrderBy(d => d.Destinatario).ThenBy(n => n.Numero)
                                .ToList();
                        foreach (var row in elements)
                        {
                            _rows.Add(row);
                        }
                    }
                    break;

                case Constants.TipoRaggruppamento.Destinatario:
                    // Sorting before Distinct keeps the sorted order, since Distinct keeps each
                    // value's first occurrence. Inside a group, documents go by date and then by
                    // number.
                    var destinatari = Documenti.OrderBy(x => x.Destinatario)
                        .Select(i => i.Destinatario).Distinct().ToList();

                    foreach (var item in destinatari)
                    {
                        // An empty recipient is shown as Non definito.
                        _rows.Add(string.Format("Destinatario: {0}", item == string.Empty ? "Non definito" : item));
                        var elements = Documenti.Where(d => d.Destinatario == item).OrderBy(d => d.Data).ThenBy(n => n.Numero).ToList();
                        foreach (var row in elements)
                        {
                            _rows.Add(row);
                        }
                    }

                    break;

                case Constants.TipoRaggruppamento.Mittente:
                    var mittenti = Documenti.OrderBy(x => x.Mittente)
                            .Select(i => i.Mittente).Distinct().ToList();
                    foreach (var item in mittenti)
                    {
                        // As for recipients, an empty sender is shown as Non definito.
                        _rows.Add(string.Format("Mittente: {0}", item == string.Empty ? "Non definito" : item));
                        var elements = Documenti.Where(d => d.Mittente == item).OrderBy(d => d.Data).ThenBy(n => n.Numero).ToList();
                        foreach (var row in elements)
                        {
                            _rows.Add(row);
                        }
                    }

                    break;
            }
        }

        #region implemented abstract members of BaseAdapter

        /// <summary>
        /// Indexes the grouped rows; a position that holds a header string returns null.
        /// </summary>
        public override DocumentoServer this[int position]
        {
            get
            {
                return _rows[position] as DocumentoServer;
            }
        }

        public override long GetItemId(int position)
        {
            return position;
        }
        #endregion

        public DocumentoServer GetItemAtPosition(int position)
        {
            // Unlike the indexer, this casts directly, so a header position throws
            // InvalidCastException instead of returning null.
            return (DocumentoServer)_rows[position];
        }

        public override int Count
        {
            get
            {
                return _rows.Count();
            }
        }

        /// <summary>
        /// Le righe di intestazione del gruppo (stringhe) non si possono toccare.
        /// </summary>
        public override bool IsEnabled(int position)
        {
            return _rows[position] is DocumentoServer;
        }

        /// <summary>
        /// Disegna la riga: l'intestazione del gruppo, oppure numero, data, destinatario, mittente e
        /// oggetto del documento.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A recycled view is reused only when it is a TextView; both row kinds are plain
            // TextViews.
            var view = convertView as TextView ?? new TextView(_context);
            var doc = _rows[position] as DocumentoServer;
            // The two leading spaces indent documents under their group header.
            view.Text = doc == null
                ? (string)_rows[position]
                : string.Format("  {0} del {1:dd/MM/yyyy} | {2} | {3} | {4}", doc.Numero, doc.Data, doc.Destinatario, doc.Mittente, doc.Oggetto);
            return view;
        }

        /// <summary>
        /// Removes the document at this row position from the grouped rows and from Documenti.
        /// </summary>
        public void Remove(int index)
        {
            // The indexer gives null for a header row, so asking to remove a header does nothing.
            var d = this[index];
            if (d != null)
            {
                // The group's header row stays even when its last document is removed.
                _rows.RemoveAt(index);
                Documenti.Remove(d);
                // The lists change at once on the calling thread, while only the redraw is posted
                // to the UI thread.
                _context.RunOnUiThread(() =>
                {
                    this.NotifyDataSetChanged();
                });
            }
        }

        public void RemoveByDocnumber(int docNumber)
        {
            // Header strings fail the type test, and only the first row with this DocSystemID is
            // removed.
            var row = _rows.FirstOrDefault(d => d is DocumentoServer && (d as DocumentoServer).DocSystemID == docNumber);
            if (row != null)
            {
                _rows.Remove(row);
                // Documenti is searched separately by the same id, and only its first match is
                // removed.
                var doc = Documenti.FirstOrDefault(d => d != null && d.DocSystemID == docNumber);
                if (doc != null)
                {
                    Documenti.Remove(doc as DocumentoServer);
                }

                _context.RunOnUiThread(() =>
                {
                    NotifyDataSetChanged();
                });
            }
        }
    }
}
