/*
 * Shows a list of Documento objects one per row, each as a single TextView. Position, item and id
 * all map straight onto the list passed in, which is kept and not copied.
 */
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;
using Arx.BL;

namespace Arx.Adapters
{
    public class DocumentiPerClienteListAdapter : BaseAdapter<Documento>
    {

        #region members
        protected Activity context;

        protected IList<Documento> documenti = new List<Documento>();
        #endregion


        public DocumentiPerClienteListAdapter(Activity context, IList<Documento> docs)
        {
            this.context = context;
            documenti = docs;
        }

        #region implemented abstract members of BaseAdapter

        public override Documento this[int position]
        {
            get
            {
                return documenti[position];
            }
        }

        public override long GetItemId(int position)
        {
            return position;
        }
        #endregion

        /// <summary>
        /// Una riga per documento: numero, data, oggetto e stato della firma.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var doc = documenti[position];
            // A recycled TextView is reused; any other view gets replaced by a new one.
            var view = convertView as TextView ?? new TextView(context);
            // The firmato mark is added only when Firmato is true, otherwise nothing follows the
            // subject.
            view.Text = string.Format("{0} del {1:dd/MM/yyyy} - {2}{3}", doc.Numero, doc.Data, doc.Oggetto, doc.Firmato ? " [firmato]" : "");
            return view;
        }

        public override int Count
        {
            get
            {
                return documenti.Count;
            }
        }

    }
}
