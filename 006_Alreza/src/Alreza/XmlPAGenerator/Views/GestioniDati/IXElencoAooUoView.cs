/*
 * Builds a modal picker over data read once from the IX service. The constructor signs in through
 * a Websuite2ConnectorManager and maps either the AOO list or one AOO's UO list to AooUoDato rows.
 * It then releases the connector and binds the rows to a read-only grid. The caller reads
 * SelectedDato after ShowDialog returns OK, and the grid's current row is the only selection
 * state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alreza.Websuite2.Connector;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views.GestioniDati
{
    /// <summary>An AOO or UO of IX as the picker lists it.</summary>
    public class AooUoDato
    {
        public string Id { get; set; }
        public string Descrizione { get; set; }
    }

    /// <summary>
    /// Picker of the IX AOOs (idAoo null) or of the UOs of one AOO. It signs in and reads the list
    /// when created, so a failed sign-in or call throws to the caller; Ok returns SelectedDato.
    /// </summary>
    public class IXElencoAooUoView : Form
    {
        private readonly RadGridView _grid;

        public IXElencoAooUoView(string url, string user, string pwd, string idAoo)
        {
            AooUoDato[] dati;
            // The using block disposes the connector as soon as the list is read, and it also
            // disposes it when Login or the service call throws; the grid only ever holds the
            // copied array.
            using (var connector = new Websuite2ConnectorManager())
            {
                if (!connector.Login(url, user, pwd))
                {
                    throw new Exception("Connessione al servizio IX fallita!");
                }
                // A null response or a null list becomes an empty array, so the grid shows no rows
                // instead of failing. A missing Descrizione falls back to Nome, so a row with
                // Descrizione null and Nome set shows the Nome.
                dati = idAoo == null
                    ? (connector.IxService.ElencoAoos()?.Aoos ?? new System.Collections.Generic.List<Websuite2.Connector.Ix.Model.RiAooInfo>())
                        .Select(x => new AooUoDato { Id = x.Identificativo, Descrizione = x.Descrizione ?? x.Nome }).ToArray()
                    : (connector.IxService.ElencoAooUO(idAoo)?.AooUO ?? new System.Collections.Generic.List<Websuite2.Connector.Ix.Model.RiAooUOInfo>())
                        .Select(x => new AooUoDato { Id = x.Identificativo, Descrizione = x.Descrizione ?? x.Nome }).ToArray();
            }

            Text = idAoo == null ? "Aree organizzative omogenee (AOO)" : "Unità organizzative (UO)";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 360);
            MinimizeBox = false;
            MaximizeBox = false;

            _grid = new RadGridView { Dock = DockStyle.Fill, ReadOnly = true };
            _grid.DataSource = dati;
            // Only rows with a non-negative RowIndex close the dialog, so a double click outside
            // the data rows does nothing.
            _grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) { DialogResult = DialogResult.OK; } };

            var ok = new RadButton { Text = "Ok", Size = new Size(90, 26), Anchor = AnchorStyles.Top | AnchorStyles.Right, Location = new Point(320, 8) };
            // Ok (and Enter, through AcceptButton) closes only when a row is current, so an empty
            // list keeps the dialog open until Annulla.
            ok.Click += (s, e) => { if (SelectedDato != null) { DialogResult = DialogResult.OK; } };
            var annulla = new RadButton { Text = "Annulla", DialogResult = DialogResult.Cancel, Size = new Size(90, 26), Anchor = AnchorStyles.Top | AnchorStyles.Right, Location = new Point(420, 8) };
            var buttons = new Panel { Dock = DockStyle.Bottom, Size = new Size(520, 42) };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(annulla);
            Controls.Add(_grid);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = annulla;
        }

        /// <summary>
        /// Null when the grid has no current row, as with an empty list; otherwise it is the
        /// AooUoDato bound to that row.
        /// </summary>
        public AooUoDato SelectedDato => _grid.CurrentRow == null ? null : _grid.CurrentRow.DataBoundItem as AooUoDato;
    }
}
