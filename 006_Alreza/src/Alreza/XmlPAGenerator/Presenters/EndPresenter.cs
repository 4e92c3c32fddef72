/*
 * Handles the last wizard step. It opens a save dialog to choose the output XML file and tries an
 * IX login with the credentials held in the model's settings. Init binds the view to the model and
 * subscribes both handlers. The handlers read everything through the view's Model, so they rely on
 * Init having run first. Both handlers report results only through message boxes and the view's
 * cursor.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Alreza.Websuite2.Connector;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Views;

namespace Alreza.XmlPAGenerator.Presenters
{
    /// <summary>
    /// Step End: the browse button picks the output file, the test button tries the IX login with
    /// the values shown. Fine itself is handled by MainPresenter.
    /// </summary>
    public class EndPresenter : AbstractStepPresenter
    {
        private readonly EndView _view;

        public EndPresenter(EndView view)
        {
            _view = view;
        }

        /// <summary>
        /// Each call adds another subscription, so calling Init twice on the same view runs every
        /// handler twice per click.
        /// </summary>
        public override bool Init(MainModel model)
        {
            _view.Init(model);
            _view.OnSelectExportFile += View_OnSelectExportFile;
            _view.OnTestServiceIX += View_OnTestServiceIX;
            return true;
        }

        public override IUcStep GetView()
        {
            return _view;
        }

        private void View_OnSelectExportFile(object sender, EventArgs e)
        {
            var model = _view.Model;
            string fileName = model.GetFileNameComplete();
            // OverwritePrompt is off, so picking an existing file asks nothing here.
            using (var dialog = new SaveFileDialog { Filter = "File XML (*.xml)|*.xml", DefaultExt = "xml", OverwritePrompt = false })
            {
                // The dialog opens on the folder and name already chosen, if any.
                if (!string.IsNullOrEmpty(fileName))
                {
                    // A stored name ending in .xml is split into folder and file name, so
                    // "C:\out\f.xml" gives folder "C:\out" and name "f.xml". Any other value is
                    // treated as a folder in its own right. A folder that does not exist is not
                    // applied to the dialog.
                    string directory = fileName.EndsWith(".xml", StringComparison.InvariantCultureIgnoreCase) ? Path.GetDirectoryName(fileName) : fileName;
                    if (Directory.Exists(directory))
                    {
                        dialog.InitialDirectory = directory;
                    }
                    if (fileName.EndsWith(".xml", StringComparison.InvariantCultureIgnoreCase))
                    {
                        dialog.FileName = Path.GetFileName(fileName);
                    }
                }

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The model turns the chosen path into the stored output name. On Cancel the
                    // previous name is kept.
                    model.OutPutFileName = model.GetFileNameByFileSelected(dialog.FileName);
                }
            }
        }

        private void View_OnTestServiceIX(object sender, EventArgs e)
        {
            var impostazioni = _view.Model.Impostazioni;
            // The wait cursor is set before the login and restored in finally, so it goes back to
            // normal even when the login throws.
            _view.Cursor = Cursors.WaitCursor;
            try
            {
                using (var manager = new Websuite2ConnectorManager())
                {
                    if (manager.Login(impostazioni.IX_Url, impostazioni.IX_Utente, impostazioni.IX_Password))
                    {
                        MessageBox.Show("Connessione al servizio IX avvenuta con successo", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // A false login result is turned into an exception so that the single
                        // catch below shows both failure kinds the same way.
                        throw new Exception("Connessione al servizio IX fallita!");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                _view.Cursor = Cursors.Default;
            }
        }
    }
}
