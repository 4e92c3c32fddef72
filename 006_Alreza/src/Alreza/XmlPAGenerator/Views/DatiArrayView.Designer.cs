namespace Alreza.XmlPAGenerator.Views
{
    partial class DatiArrayView<T>
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitolo = new Telerik.WinControls.UI.RadLabel();
            this.BtnElimina = new Telerik.WinControls.UI.RadButton();
            this.BtnModifica = new Telerik.WinControls.UI.RadButton();
            this.BtnAggiungi = new Telerik.WinControls.UI.RadButton();
            this.gridDati = new Telerik.WinControls.UI.RadGridView();
            this.picTitolo = new System.Windows.Forms.PictureBox();
            this.lblObbligatorio = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnElimina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnModifica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnAggiungi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDati.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObbligatorio)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblTitolo.Location = new System.Drawing.Point(40, 7);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(35, 16);
            this.lblTitolo.TabIndex = 118;
            this.lblTitolo.Text = "Titolo";
            // 
            // BtnElimina
            // 
            this.BtnElimina.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnElimina.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Delete16;
            this.BtnElimina.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnElimina.Location = new System.Drawing.Point(676, 3);
            this.BtnElimina.Name = "BtnElimina";
            this.BtnElimina.Size = new System.Drawing.Size(32, 24);
            this.BtnElimina.TabIndex = 2;
            this.BtnElimina.Click += new System.EventHandler(this.BtnElimina_Click);
            // 
            // BtnModifica
            // 
            this.BtnModifica.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnModifica.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Pen_icon_16;
            this.BtnModifica.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnModifica.Location = new System.Drawing.Point(638, 3);
            this.BtnModifica.Name = "BtnModifica";
            this.BtnModifica.Size = new System.Drawing.Size(32, 24);
            this.BtnModifica.TabIndex = 1;
            this.BtnModifica.Click += new System.EventHandler(this.BtnModifica_Click);
            // 
            // BtnAggiungi
            // 
            this.BtnAggiungi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAggiungi.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Add_icon_16;
            this.BtnAggiungi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnAggiungi.Location = new System.Drawing.Point(600, 3);
            this.BtnAggiungi.Name = "BtnAggiungi";
            this.BtnAggiungi.Size = new System.Drawing.Size(32, 24);
            this.BtnAggiungi.TabIndex = 0;
            this.BtnAggiungi.Click += new System.EventHandler(this.BtnAggiungi_Click);
            // 
            // gridDati
            // 
            this.gridDati.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.gridDati.Location = new System.Drawing.Point(0, 29);
            // 
            // gridDati
            // 
            this.gridDati.MasterTemplate.AllowAddNewRow = false;
            this.gridDati.MasterTemplate.AllowColumnChooser = false;
            this.gridDati.MasterTemplate.AllowDragToGroup = false;
            this.gridDati.MasterTemplate.AllowEditRow = false;
            this.gridDati.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridDati.MasterTemplate.ShowFilteringRow = false;
            this.gridDati.Name = "gridDati";
            this.gridDati.ReadOnly = true;
            this.gridDati.ShowGroupPanel = false;
            this.gridDati.Size = new System.Drawing.Size(711, 100);
            this.gridDati.TabIndex = 119;
            this.gridDati.Text = "radGridView1";
            this.gridDati.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridDati_CellDoubleClick);
            this.gridDati.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridDati_KeyDown);
            // 
            // picTitolo
            // 
            this.picTitolo.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.picTitolo.Location = new System.Drawing.Point(0, 6);
            this.picTitolo.Name = "picTitolo";
            this.picTitolo.Size = new System.Drawing.Size(16, 16);
            this.picTitolo.TabIndex = 125;
            this.picTitolo.TabStop = false;
            // 
            // lblObbligatorio
            // 
            this.lblObbligatorio.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObbligatorio.ForeColor = System.Drawing.Color.Red;
            this.lblObbligatorio.Location = new System.Drawing.Point(22, 5);
            this.lblObbligatorio.Name = "lblObbligatorio";
            this.lblObbligatorio.Size = new System.Drawing.Size(20, 18);
            this.lblObbligatorio.TabIndex = 138;
            this.lblObbligatorio.Text = "(*)";
            // 
            // DatiArrayView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblObbligatorio);
            this.Controls.Add(this.picTitolo);
            this.Controls.Add(this.gridDati);
            this.Controls.Add(this.BtnElimina);
            this.Controls.Add(this.BtnModifica);
            this.Controls.Add(this.BtnAggiungi);
            this.Controls.Add(this.lblTitolo);
            this.Name = "DatiArrayView";
            this.Size = new System.Drawing.Size(711, 132);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnElimina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnModifica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnAggiungi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDati.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObbligatorio)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private Telerik.WinControls.UI.RadLabel lblTitolo;
        private Telerik.WinControls.UI.RadButton BtnElimina;
        private Telerik.WinControls.UI.RadButton BtnModifica;
        private Telerik.WinControls.UI.RadButton BtnAggiungi;
        private Telerik.WinControls.UI.RadGridView gridDati;
        private System.Windows.Forms.PictureBox picTitolo;
        private Telerik.WinControls.UI.RadLabel lblObbligatorio;
    }
}
