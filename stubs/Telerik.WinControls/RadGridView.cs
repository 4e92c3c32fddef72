// Stand-in for Telerik UI for WinForms (not available here): a read-only grid over DataGridView
// that creates its columns from the element type as soon as DataSource is set, so callers can
// look the columns up by property name right away.
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { None, Fill }

    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(int rowIndex)
        {
            RowIndex = rowIndex;
        }

        /// <summary>
        /// The arguments carry only the row index here, whereas Telerik's GridViewCellEventArgs
        /// also gives the row and the column of the clicked cell.
        /// </summary>
        public int RowIndex { get; }
    }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    public class GridViewDataColumn : DataGridViewTextBoxColumn
    {
        public GridViewDataColumn(string name, string fieldName)
        {
            Name = name;
            DataPropertyName = fieldName;
            HeaderText = name;
        }

        public bool IsVisible
        {
            get => Visible;
            set => Visible = value;
        }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn(string name, string fieldName) : base(name, fieldName) { }
    }

    public class GridViewDateTimeColumn : GridViewDataColumn
    {
        private DateTimePickerFormat _format = DateTimePickerFormat.Short;

        public GridViewDateTimeColumn(string name, string fieldName) : base(name, fieldName)
        {
            DefaultCellStyle.Format = "d";
        }

        public DateTimePickerFormat Format
        {
            get => _format;
            set { _format = value; DefaultCellStyle.Format = value == DateTimePickerFormat.Long ? "D" : value == DateTimePickerFormat.Time ? "T" : "d"; }
        }

        public object NullValue
        {
            get => DefaultCellStyle.NullValue;
            set => DefaultCellStyle.NullValue = value;
        }
    }

    public class GridViewColumnCollection
    {
        private readonly DataGridView _grid;

        internal GridViewColumnCollection(DataGridView grid)
        {
            _grid = grid;
        }

        public GridViewDataColumn this[string name] => _grid.Columns.Contains(name) ? _grid.Columns[name] as GridViewDataColumn : null;

        public void Add(GridViewDataColumn column) => _grid.Columns.Add(column);

        public bool Contains(string name) => _grid.Columns.Contains(name);
    }

    public class GridViewTemplate : ISupportInitialize
    {
        /// <summary>
        /// In this stub these flags, ShowFilteringRow and AutoSizeColumnsMode are only stored and
        /// change nothing on the grid, unlike Telerik, where they turn the new row, the column
        /// chooser, drag-to-group, row editing and the filtering row on or off and size the
        /// columns.
        /// </summary>
        public bool AllowAddNewRow { get; set; }
        public bool AllowColumnChooser { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowEditRow { get; set; }
        public bool ShowFilteringRow { get; set; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>DataGridView (already ISupportInitialize) with the Telerik grid members the code uses.</summary>
    public class RadGridView : DataGridView
    {
        private object _dataSource;
        private GridViewCellEventHandler _cellDoubleClick;

        public RadGridView()
        {
            base.AutoGenerateColumns = false;
            Columns = new GridViewColumnCollection(this);
            MasterTemplate = new GridViewTemplate();
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersVisible = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            base.CellDoubleClick += (s, e) => _cellDoubleClick?.Invoke(this, new GridViewCellEventArgs(e.RowIndex));
        }

        public new GridViewColumnCollection Columns { get; }

        public GridViewTemplate MasterTemplate { get; }

        /// <summary>
        /// Only stored here, whereas in Telerik it shows or hides the grouping panel above the
        /// grid.
        /// </summary>
        public bool ShowGroupPanel { get; set; }

        /// <summary>Whether setting DataSource creates a column per public property of the items.</summary>
        public new bool AutoGenerateColumns { get; set; } = true;

        public new event GridViewCellEventHandler CellDoubleClick
        {
            add => _cellDoubleClick += value;
            remove => _cellDoubleClick -= value;
        }

        public new object DataSource
        {
            get => _dataSource;
            set
            {
                _dataSource = value;
                if (AutoGenerateColumns && base.Columns.Count == 0 && value != null)
                {
                    CreateColumns(ItemType(value));
                }
                base.DataSource = value;
            }
        }

        private static Type ItemType(object source)
        {
            Type type = source.GetType();
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            foreach (Type i in type.GetInterfaces())
            {
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>))
                {
                    return i.GetGenericArguments()[0];
                }
            }
            return null;
        }

        private void CreateColumns(Type itemType)
        {
            if (itemType == null)
            {
                return;
            }
            foreach (PropertyInfo p in itemType.GetProperties())
            {
                if (p.GetIndexParameters().Length > 0 || base.Columns.Contains(p.Name))
                {
                    continue;
                }
                GridViewDataColumn col = p.PropertyType == typeof(DateTime)
                    ? new GridViewDateTimeColumn(p.Name, p.Name)
                    : (GridViewDataColumn)new GridViewTextBoxColumn(p.Name, p.Name);
                var browsable = (BrowsableAttribute)Attribute.GetCustomAttribute(p, typeof(BrowsableAttribute));
                col.IsVisible = browsable == null || browsable.Browsable;
                base.Columns.Add(col);
            }
        }
    }
}
