// Stand-in for Telerik UI for WinForms (not available here): the DataBindings of the Rad controls.
// Two Mono WinForms faults are worked around here, on Mono only:
// - Binding.Check throws for a data member of three or more segments bound through a
//   BindingSource, and a binding on a nested path keeps writing to the object it first found
//   there. A data member with a dot is therefore bound as its last property on the object the
//   path leads to; the binding is read again whenever the BindingSource's object raises
//   PropertyChanged, and remade when an object on the path was replaced.
// - A BindingSource over a single object does not refresh its bindings when the object raises
//   PropertyChanged, as it does on .NET; the first Rad binding through such a BindingSource makes
//   it reset its bindings on every PropertyChanged of its object.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadControlBindings
    {
        private static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;
        private static readonly ConditionalWeakTable<BindingSource, object> Refreshed = new ConditionalWeakTable<BindingSource, object>();
        private readonly Control _control;

        public RadControlBindings(Control control)
        {
            _control = control;
        }

        public Binding Add(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode updateMode)
        {
            var bindingSource = dataSource as BindingSource;
            object root = bindingSource?.DataSource;
            if (IsMono && root != null)
            {
                var notifying = root as INotifyPropertyChanged;
                if (notifying != null && !Refreshed.TryGetValue(bindingSource, out _))
                {
                    Refreshed.Add(bindingSource, root);
                    notifying.PropertyChanged += (s, e) => bindingSource.ResetBindings(false);
                }
                if (!string.IsNullOrEmpty(dataMember) && dataMember.Contains("."))
                {
                    return new DeepBinding(_control, propertyName, root, dataMember, formattingEnabled, updateMode).Binding;
                }
            }
            return _control.DataBindings.Add(propertyName, dataSource, dataMember, formattingEnabled, updateMode);
        }

        public void Add(Binding binding) => _control.DataBindings.Add(binding);

        private sealed class DeepBinding
        {
            private readonly Control _control;
            private readonly string _propertyName;
            private readonly object _root;
            private readonly string[] _parentPath;
            private readonly string _member;
            private readonly bool _formattingEnabled;
            private readonly DataSourceUpdateMode _updateMode;
            private object _parent;

            public DeepBinding(Control control, string propertyName, object root, string dataMember, bool formattingEnabled, DataSourceUpdateMode updateMode)
            {
                _control = control;
                _propertyName = propertyName;
                _root = root;
                string[] parts = dataMember.Split('.');
                _parentPath = new string[parts.Length - 1];
                Array.Copy(parts, _parentPath, _parentPath.Length);
                _member = parts[parts.Length - 1];
                _formattingEnabled = formattingEnabled;
                _updateMode = updateMode;
                Bind();
                var notifying = root as INotifyPropertyChanged;
                if (notifying != null)
                {
                    notifying.PropertyChanged += Root_PropertyChanged;
                    _control.Disposed += (s, e) => notifying.PropertyChanged -= Root_PropertyChanged;
                }
            }

            public Binding Binding { get; private set; }

            private object Parent()
            {
                object current = _root;
                foreach (string name in _parentPath)
                {
                    if (current == null)
                    {
                        return null;
                    }
                    PropertyInfo p = current.GetType().GetProperty(name);
                    current = p == null ? null : p.GetValue(current, null);
                }
                return current;
            }

            /// <summary>Binds to the object at the end of the path; nothing while that is null.</summary>
            private void Bind()
            {
                _parent = Parent();
                Binding = _parent == null ? null : _control.DataBindings.Add(_propertyName, _parent, _member, _formattingEnabled, _updateMode);
            }

            private void Root_PropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                if (!ReferenceEquals(_parent, Parent()))
                {
                    if (Binding != null)
                    {
                        _control.DataBindings.Remove(Binding);
                    }
                    Bind();
                }
                else
                {
                    Binding?.ReadValue();
                }
            }
        }
    }
}
