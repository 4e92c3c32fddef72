/*
 * Holds an array of T for grid binding and edits it through modal dialogs. ShowFormGestione opens
 * either the supplied IFormArray<T> form or a generic DataEntryView, and on OK stores a rebuilt
 * array, appending the record when inserting. Elimina removes an item the same way. Every change
 * replaces DataForBinding with a new array, so a bound view must rebind to see it.
 */
using Alreza.XmlPAGenerator.Utilities;
using Alreza.XmlPAGenerator.Views.Array;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
    public class DatiArray<T>
    {
        private T[] _dataForBinding;
        private IFormArray<T> _form;

        public DatiArray(T[] dato)
        {
            _dataForBinding = dato;
        }

        public DatiArray(T[] dato, IFormArray<T> form)
        {
            _dataForBinding = dato;
            _form = form;
        }

        public T[] DataForBinding
        {
            get { return _dataForBinding; }
            set { _dataForBinding = value; }
        }

        public Type TypeData
        {
            get
            {
                return typeof(T);
            }
        }

        public string Titolo { get; set; }

        public bool Obbligatorio { get; set; }

        public void Init(T[] dataForBinding)
        {
            DataForBinding = dataForBinding;
        }

        public List<T> GetDataList()
        {
            if (DataForBinding == null)
            {
                // A null array is treated as empty, so the first insertion yields a one-element
                // array.
                return new List<T>();
            }

            return DataForBinding.ToList();
        }

        public bool ShowFormGestione()
        {
            // T needs a public parameterless constructor, since Activator.CreateInstance throws
            // otherwise.
            return ShowFormGestione((T)Activator.CreateInstance(TypeData), true);
        }

        public bool ShowFormGestione(T dato, bool isInsert)
        {
            List<T> data = GetDataList();

            if (_form != null)
            {
                _form.Init(dato);
                if (_form.formPrincipale.ShowDialog() == DialogResult.OK)
                {
                    if (isInsert)
                    {
                        var newRecord = _form.Model;

                        // A record that IstanceHelper reports as empty is not appended, but the
                        // array is still rebuilt and true returned.
                        if (newRecord != null && !IstanceHelper.ObjectIsEmpty(newRecord, newRecord.GetType()))
                        {
                            data.Add(newRecord);
                        }
                    }
                    DataForBinding = data.ToArray();
                    return true;
                }
            }
            else
            {
                using (var dataEntryView = new DataEntryView(dato, Titolo))
                {
                    if (dataEntryView.ShowDialog() == DialogResult.OK)
                    {
                        // Unlike the custom-form path, this path adds the model without a null or
                        // emptiness check.
                        if (isInsert) data.Add((T)dataEntryView.Model);
                        DataForBinding = data.ToArray();
                        return true;
                    }
                }
            }

            return false;
        }

        public bool Elimina(T dato)
        {
            if (dato == null)
            {
                return false;
            }

            List<T> data = GetDataList();

            // Only the first item equal to dato is removed, so removing a from [a, b, a] gives [b,
            // a]. True is returned even when nothing matched.
            data.Remove(dato);

            DataForBinding = data.ToArray();

            return true;
        }

    }
}
