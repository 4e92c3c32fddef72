/*
 * Shows a list of Cliente objects as one TextView row each and supports Android fast scroll by
 * section. The constructor scans the list once and keeps, for every distinct Index value, the
 * position of the first client carrying it. Those keys become the sections, wrapped as Java
 * strings because ISectionIndexer exchanges Java objects. GetPositionForSection maps a section
 * number back through the same keys to that first position.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Arx.BL;
using System;
using System.Collections.Generic;

namespace Arx.Adapters
{
    public class ClienteListAdapter : BaseAdapter<Cliente>, ISectionIndexer
    {
        protected Activity context = null;
        protected IList<Cliente> clienti = new List<Cliente>();
        private string[] sections;
        private Java.Lang.Object[] sectionsO;
        /// <summary>
        /// Maps each Index value to the first list position where it occurs; it is filled only in
        /// the constructor, so a changed list needs a new adapter.
        /// </summary>
        private Dictionary<string, int> alphaIndexer;

        public ClienteListAdapter(Activity context, IList<Cliente> cl)
        {
            this.context = context;
            this.clienti = cl;

            // Rigenera l'indexer
            alphaIndexer = new Dictionary<string, int>();

            for (int i = 0; i < clienti.Count; i++)
            {
            	var cliente = clienti[i];
                string index = cliente.Index;
                // Only the first occurrence is kept: Index values A, A, B at positions 0, 1, 2
                // give A→0 and B→2.
                if (!alphaIndexer.ContainsKey(index))
                    alphaIndexer.Add(index, i);
            }

            sections = new string[alphaIndexer.Keys.Count];
            alphaIndexer.Keys.CopyTo(sections, 0);

            //converto array di string in array di java, richiesta di ISectionIndexer
            sectionsO = new Java.Lang.Object[sections.Length];
            for (int i = 0; i < sections.Length; i++)
            {
            	var section = sections[i];
                sectionsO[i] = new Java.Lang.String(section);
            }
        }

        public override Cliente this[int position]
        {
            get { return clienti[position]; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override int Count
        {
            get { return clienti.Count; }
        }

        /// <summary>
        /// Una riga per cliente: ragione sociale e codice.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Reuses the recycled row when it is a TextView, otherwise creates one.
            var view = convertView as TextView ?? new TextView(context);
            view.Text = string.Format("{0} ({1})", clienti[position].RagioneSociale, clienti[position].Codice);
            return view;
        }

        #region Interfaccia ISectionIndexer
        public int GetPositionForSection(int section)
        {
            // The section number indexes sections, so it must be below sections.Length; its key
            // then yields the first position of that section.
            return alphaIndexer[sections[section]];
        }

        public int GetSectionForPosition(int position)
        {
            return 1;
        }

        public Java.Lang.Object[] GetSections()
        {
            return sectionsO;
        }
        #endregion
    }
}

/*Alphabetical Fast Scroll Like iPhoneApps*/
