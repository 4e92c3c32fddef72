/*
 * A Windows Forms form that holds a model of type T, set by Init, and exposes that model and the
 * form itself.
 */
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
    public class FormArray<T> : Form, IFormArray<T>
    {
        T _model;
        public void Init(T model)
        {
            _model = model;
        }

        /// <summary>
        /// Returns the default value of T until Init has run.
        /// </summary>
        public T Model
        {
            get
            {
                return _model;
            }
        }

        public Form formPrincipale
        {
            get
            {
                return this;
            }
        }

    }
}
