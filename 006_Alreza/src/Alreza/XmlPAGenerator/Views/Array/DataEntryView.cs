using System.Drawing;
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views.Array
{
    /// <summary>
    /// Generic row editor DatiArray falls back on when a list has no editor form of its own: a
    /// property grid over the row, with Ok and Annulla. The grid edits the row in place.
    /// </summary>
    public class DataEntryView : Form
    {
        public DataEntryView(object dato, string titolo)
        {
            Model = dato;
            Text = titolo;
            BackColor = Color.White;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(500, 450);

            var pnlPulsanti = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            pnlPulsanti.Controls.Add(new Button { Name = "BtnAnnulla", Text = "Annulla", DialogResult = DialogResult.Cancel });
            pnlPulsanti.Controls.Add(new Button { Name = "BtnOk", Text = "Ok", DialogResult = DialogResult.OK });
            Controls.Add(new PropertyGrid { Name = "gridDato", Dock = DockStyle.Fill, SelectedObject = dato });
            Controls.Add(pnlPulsanti);
        }

        public object Model { get; private set; }
    }
}
