/*
 * Base class for bindable models that raise PropertyChanged when a setter changes a value, and
 * that read or write their own public properties by name through reflection.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Alreza.Utility.DataBinding  
{
    public abstract class BindableEntity : INotifyPropertyChanged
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
            // Values that object.Equals finds equal raise no event, so setting 5 over 5 returns
            // here.
            if (Equals(actual, inputed))
                return;

            actual = inputed;
            var inotified = actual as INotifyPropertyChanged;

            if (inotified != null)
                inotified.PropertyChanged += PropertyChanged;

            RaisePropertyChanged(propertyName);
        }

        public virtual void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public PropertyInfo Get_PropertyInfo_By_Name(string propertyName)
        {
            // Names match case-sensitively after both sides are trimmed, and the first match wins;
            // a null name throws on Trim.
            return GetType().GetProperties().FirstOrDefault(i => i.Name.Trim().Equals(propertyName.Trim()));
        }

        public virtual object Get_Property_Value_By_Name(string name)
        {
            PropertyInfo pInfo = this.Get_PropertyInfo_By_Name(name);

            return (pInfo != null) ? pInfo.GetValue(this, null) : null;
        }

        public virtual void Set_Property_Value_By_Name(string propertyName, object value)
        {
            PropertyInfo pInfo = this.Get_PropertyInfo_By_Name(propertyName);
            
            // An unknown name is ignored without error.
            if (pInfo!=null)
                pInfo.SetValue(this, value, null);
        }



    }
    
}
