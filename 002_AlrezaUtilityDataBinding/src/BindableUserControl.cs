/*
 * Windows Forms UserControl that raises PropertyChanged with the same SetValue pattern as
 * BindableEntity, so the control itself can act as a binding source.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace Alreza.Utility.DataBinding
{
    public class BindableUserControl : UserControl, INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members

        public virtual event PropertyChangedEventHandler PropertyChanged;

        #endregion

        protected virtual void FirePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void SetValue<TProperty>(ref TProperty actual, TProperty inputed, string propertyName)
        {
            // Returns without raising an event when object.Equals finds the old and new values
            // equal.
            if (Equals(actual, inputed))
                return;

            actual = inputed;
            var inotified = actual as INotifyPropertyChanged;

            // Hooks the new value's events to the handlers attached now, so its changes reach them
            // with the nested object as sender.
            if (inotified != null)
                inotified.PropertyChanged += PropertyChanged;

            RaisePropertyChanged(propertyName);
        }

        public virtual void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
