/*
 * Keeps validation messages keyed by property name and exposes them through IDataErrorInfo;
 * subclasses override ExecuteCustomValidation to fill them through AddError, and ClearError
 * empties them all.
 */
using System.Collections;
using System.ComponentModel;

namespace Alreza.Utility.DataBinding
{
    public abstract class BindableDataErrorEntity : BindableEntity, IDataErrorInfoEx, IDataErrorInfo
    {
        private readonly Hashtable _errors;

        protected BindableDataErrorEntity()
        {
            this._errors = new Hashtable();
        }

        #region IDataErrorInfo Members

        string IDataErrorInfo.this[string columnName]
        {
            // An unknown column yields null, because Hashtable returns null for a missing key.
            get { return (string) this._errors[columnName]; }
        }

        string IDataErrorInfo.Error
        {
            get
            {
                if (this._errors.Count > 0)
                    return "errori nei dati.";

                return string.Empty;
            }
        }

        public virtual bool HasError
        {
            get { return this._errors.Values.Count > 0; }
        }

        #endregion

        public virtual void AddError(string name, string message)
        {
            // A repeated name replaces the earlier message, and a null message still counts toward
            // HasError.
            this._errors[name] = message;
        }

        public void ClearError()
        {
            this._errors.Clear();
        }

        public virtual void ExecuteCustomValidation()
        {
        }
    }
}
