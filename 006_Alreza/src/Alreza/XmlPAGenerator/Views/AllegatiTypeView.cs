/*
 * Builds the editor for one attachment row: text fields bound by property name and a button that
 * loads a file. CaricaFile fills the file bytes, name and format into the row. It then refreshes
 * the bindings and the size label, so the form and the model stay in step. OnInit sets that label
 * when a row is opened.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Editor of one Allegati row: name, compression, format and description, and the file
    /// loaded into Attachment with "Carica file".
    /// </summary>
    public class AllegatiTypeView : RowEditorForm<AllegatiType>
    {
        private readonly RadLabel lblAttachment;

        public AllegatiTypeView() : base("Allegati")
        {
            AddText("Nome Attachment", nameof(AllegatiType.NomeAttachment), 60, true);
            AddText("Algoritmo Compressione", nameof(AllegatiType.AlgoritmoCompressione), 10);
            AddText("Formato Attachment", nameof(AllegatiType.FormatoAttachment), 10);
            AddText("Descrizione Attachment", nameof(AllegatiType.DescrizioneAttachment), 100, false, true);
            var btnCaricaFile = AddControllo("Attachment", new RadButton { Name = "BtnCaricaFile", Text = "Carica file...", Size = new System.Drawing.Size(100, 24) });
            btnCaricaFile.Click += BtnCaricaFile_Click;
            // The label is added with an empty caption so it stands just below the load button.
            lblAttachment = AddControllo(string.Empty, new RadLabel { Name = "lblAttachment", AutoSize = true });
        }

        protected override void OnInit(AllegatiType model)
        {
            MostraAttachment(model);
        }

        /// <summary>
        /// Reads the file into Attachment and names the attachment after it (name and, from the
        /// extension, format).
        /// </summary>
        public void CaricaFile(string fileName)
        {
            // From "C:\docs\fattura.pdf" it stores the bytes, name "fattura.pdf" and format "PDF".
            // A file without an extension gives an empty format.
            var model = base.Model;
            // The bytes are read before the name and format are set. A read that fails leaves the
            // row as it was.
            model.Attachment = File.ReadAllBytes(fileName);
            model.NomeAttachment = Path.GetFileName(fileName);
            model.FormatoAttachment = Path.GetExtension(fileName).TrimStart('.').ToUpperInvariant();
            // Resetting the bindings makes the name and format text boxes show the values just set
            // on the model.
            _bindingSource.ResetBindings(false);
            MostraAttachment(model);
        }

        private void MostraAttachment(AllegatiType model)
        {
            // A null or empty array shows "Nessun file caricato". Otherwise the size is shown with
            // group separators in the current culture, e.g. 12345 as "12,345 byte" in English.
            lblAttachment.Text = model.Attachment == null || model.Attachment.Length == 0 ? "Nessun file caricato" : string.Format("{0:N0} byte", model.Attachment.Length);
        }

        private void BtnCaricaFile_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        CaricaFile(dialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        // Read errors such as a locked or missing file are shown with the form
                        // title, and the form stays open.
                        MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
