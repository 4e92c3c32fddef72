/*
 * Shows a DatiArray<T> as a titled, read-only grid with add, edit and delete buttons. The
 * constructor binds the grid to DataForBinding and adjusts its columns from the ShowInGrid
 * attribute on T's properties. CreateColumns instead builds the columns by hand and turns
 * auto-generation off. Each button hands the change to DatiArray<T> and then calls ReloadData,
 * which rebinds the grid because every change produces a new array. Double-clicking a row edits
 * it, and the Delete key deletes the current row.
 */
using Alreza.XmlPAGenerator.Utilities;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DatiArrayView<T> : UserControl
    {
        private DatiArray<T> _datiArrayTypeView;

        public DatiArrayView(DatiArray<T> datiArray)
        {
            InitializeComponent();

            _datiArrayTypeView = datiArray;

            if (!string.IsNullOrEmpty(_datiArrayTypeView.Titolo))
            {
                lblTitolo.Text = _datiArrayTypeView.Titolo;
            }
            else
            {
                lblTitolo.Text = string.Empty;
                // Without a title the icon is hidden too, leaving only the required marker when it
                // applies.
                picTitolo.Visible = false;
            }

            lblObbligatorio.Visible = _datiArrayTypeView.Obbligatorio;
            gridDati.DataSource = datiArray.DataForBinding;

            SetColumns();
            this.Dock = DockStyle.Fill;
        }

        public T[] GetDataSource()
        {
            return _datiArrayTypeView.DataForBinding;
        }

        /// <summary>
        /// Builds one text column per public property of T, skipping any property marked
        /// Browsable(false) or ShowInGrid with IsShow false. A non-empty ShowInGrid label becomes
        /// the header, and DateTime columns get the tag "D". The first disabling attribute found
        /// ends the scan of that property.
        /// </summary>
        public void CreateColumns()
        {
            gridDati.AutoGenerateColumns = false;
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                var label = p.Name;
                var isBrowsable = true;
                
                foreach (var customAttribut in p.GetCustomAttributes(true))
                {
                    if (customAttribut is BrowsableAttribute && !((BrowsableAttribute)customAttribut).Browsable)
                    {
                        isBrowsable = false;
                        break;
                    }

                    if (customAttribut is ShowInGrid)
                    {
                        ShowInGrid attribute = (ShowInGrid)customAttribut;

                        if (!attribute.IsShow)
                        {
                            isBrowsable = false;
                            break;
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(attribute.Label))
                            {
                                label = attribute.Label;
                            }
                        }

                    }
                }

                if (isBrowsable) // se la proprietà nel tipo dati risulta hidden (Browsable : False ) non viene bindata
                {
                    var col = new Telerik.WinControls.UI.GridViewTextBoxColumn(p.Name, p.Name)
                    {
                        HeaderText = label
                    };

                    if (p.PropertyType.FullName == "System.DateTime")
                    {
                        col.Tag = "D";
                    }

                    gridDati.Columns.Add(col);
                }
            }
        }

        public void SetColumns()
        {
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                // The full-name check matches only non-nullable DateTime properties, because a
                // DateTime? property has a different FullName.
                if (p.PropertyType.FullName == "System.DateTime")
                {
                    if (gridDati.Columns.Contains(p.Name))
                    {
                        // Only columns the grid created as date columns get the short format and a
                        // null NullValue, so the text columns from CreateColumns are left alone.
                        if (gridDati.Columns[p.Name] is Telerik.WinControls.UI.GridViewDateTimeColumn)
                        {
                            var col = (Telerik.WinControls.UI.GridViewDateTimeColumn)(gridDati.Columns[p.Name]);
                            col.Format = DateTimePickerFormat.Short;
                            col.NullValue = null;
                        }
                    } 
                }

                foreach (var customAttribute in p.GetCustomAttributes(true))
                {
                    if (customAttribute is ShowInGrid)
                    {
                        ShowInGrid attribute = (ShowInGrid)customAttribute;

                        // A property with no matching column ends the attribute scan for that
                        // property, so it is neither hidden nor relabelled.
                        if (!gridDati.Columns.Contains(p.Name))
                        {
                            break;
                        }

                        if (!attribute.IsShow)
                        {
                            gridDati.Columns[p.Name].IsVisible = false;
                        }

                        if (!string.IsNullOrEmpty(attribute.Label))
                        {
                            gridDati.Columns[p.Name].HeaderText = attribute.Label;
                        }
                    }
                }

            }
        }

        private void ReloadData()
        {
            // Rebinding is needed because DatiArray<T> replaced the array the grid was bound to.
            // SetColumns is rerun only while auto-generation is on, and is skipped once
            // CreateColumns has switched it off.
            gridDati.DataSource = _datiArrayTypeView.DataForBinding;

            if (gridDati.AutoGenerateColumns)
            {
                SetColumns();
            }
        }

        private void BtnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridDati.CurrentRow == null || gridDati.CurrentRow.Index < 0)
                {
                    MessageBox.Show("Selezionare una riga", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (MessageBox.Show("Eliminare la riga selezionata?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The bound item itself is passed, and Elimina matches it by equality against
                    // the current array.
                    _datiArrayTypeView.Elimina((T)gridDati.CurrentRow.DataBoundItem);

                    ReloadData();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Rimuovi record", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void BtnAggiungi_Click(object sender, EventArgs e)
        {
            // The grid reloads even when the dialog was cancelled, because the result of
            // ShowFormGestione is ignored here.
            _datiArrayTypeView.ShowFormGestione();

            ReloadData();
        }

        private void BtnModifica_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridDati.CurrentRow == null || gridDati.CurrentRow.Index < 0)
                {
                    MessageBox.Show("Selezionare una riga", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Passing isInsert false means nothing is appended, and the grid reloads only when
                // the dialog returned OK.
                if (_datiArrayTypeView.ShowFormGestione((T)gridDati.CurrentRow.DataBoundItem, false))
                {
                    ReloadData();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void gridDati_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // The edit handler works on the current row, not on e.RowIndex.
                BtnModifica_Click(sender, e);
            }
        }

        private void gridDati_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                // The click handler ignores its arguments, so nulls are passed, and it still asks
                // for confirmation before deleting.
                BtnElimina_Click(null, null);
            }
        }
    }
}
