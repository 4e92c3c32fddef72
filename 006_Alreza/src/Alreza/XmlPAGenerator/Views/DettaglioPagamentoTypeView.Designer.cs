namespace Alreza.XmlPAGenerator.Views
{
    partial class DettaglioPagamentoTypeView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DettaglioPagamentoTypeView));
            this.BtnAnnulla = new Telerik.WinControls.UI.RadButton();
            this.BtnOk = new Telerik.WinControls.UI.RadButton();
            this.pnlDatiTestata = new System.Windows.Forms.Panel();
            this.lblObbData = new Telerik.WinControls.UI.RadLabel();
            this.lblObbImporto = new Telerik.WinControls.UI.RadLabel();
            this.lblObbModalitaPagamento = new Telerik.WinControls.UI.RadLabel();
            this.Cb_DatiPagamenti_DettaglioPagamento_Condizione = new Alreza.XmlPAGenerator.Helper.ArxDropDownList();
            this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DatiPagamento_DettaglioPagamento_IBAN = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.pnl_AltrDati = new Telerik.WinControls.UI.RadCollapsiblePanel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.Txt_DettaglioPagamento_DecorrenzaPenalita = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.Txt_DettaglioPagamento_Anticipatodatalimite = new Alreza.XmlPAGenerator.Helper.ArxDateTimePicker();
            this.Txt_DettaglioPagamento_Nome = new Telerik.WinControls.UI.RadTextBox();
            this.lblBeneficiario = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioPagamento_CodicePagamento = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.label3 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioPagamento_BIC = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioPagamento_Cognome = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DettaglioPagamento_ScontoAnticipato = new Telerik.WinControls.UI.RadSpinEditor();
            this.Txt_DettaglioPagamento_Titolo = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DettaglioPagamento_CAB = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DettaglioPagamento_Beneficiario = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.label5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DettaglioPagamento_GiorniterminiPagamento = new Telerik.WinControls.UI.RadSpinEditor();
            this.Txt_DettaglioPagamento_CF = new Telerik.WinControls.UI.RadTextBox();
            this.Txt_DettaglioPagamento_ABI = new Telerik.WinControls.UI.RadTextBox();
            this.label1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.label4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.Num_DettaglioPagamento_PenalitaRitardati = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioPagamento_istitutofinanziario = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.Txt_DettaglioPagamento_CodiceUfficioPostale = new Telerik.WinControls.UI.RadTextBox();
            this._bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BtnAnnulla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnOk)).BeginInit();
            this.pnlDatiTestata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblObbData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObbImporto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObbModalitaPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DatiPagamenti_DettaglioPagamento_Condizione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiPagamento_DettaglioPagamento_IBAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_AltrDati)).BeginInit();
            this.pnl_AltrDati.PanelContainer.SuspendLayout();
            this.pnl_AltrDati.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_DecorrenzaPenalita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Anticipatodatalimite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBeneficiario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_CodicePagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_BIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Cognome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioPagamento_ScontoAnticipato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Titolo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_CAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Beneficiario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioPagamento_GiorniterminiPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_CF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_ABI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioPagamento_PenalitaRitardati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_istitutofinanziario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_CodiceUfficioPostale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnAnnulla
            // 
            this.BtnAnnulla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnAnnulla.Location = new System.Drawing.Point(598, 564);
            this.BtnAnnulla.Name = "BtnAnnulla";
            this.BtnAnnulla.Size = new System.Drawing.Size(80, 24);
            this.BtnAnnulla.TabIndex = 57;
            this.BtnAnnulla.Text = "Annulla";
            // 
            // BtnOk
            // 
            this.BtnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOk.Location = new System.Drawing.Point(512, 564);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(80, 24);
            this.BtnOk.TabIndex = 56;
            this.BtnOk.Text = "Ok";
            // 
            // pnlDatiTestata
            // 
            this.pnlDatiTestata.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDatiTestata.Controls.Add(this.lblObbData);
            this.pnlDatiTestata.Controls.Add(this.lblObbImporto);
            this.pnlDatiTestata.Controls.Add(this.lblObbModalitaPagamento);
            this.pnlDatiTestata.Controls.Add(this.Cb_DatiPagamenti_DettaglioPagamento_Condizione);
            this.pnlDatiTestata.Controls.Add(this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza);
            this.pnlDatiTestata.Controls.Add(this.radLabel29);
            this.pnlDatiTestata.Controls.Add(this.Txt_DatiPagamento_DettaglioPagamento_IBAN);
            this.pnlDatiTestata.Controls.Add(this.radLabel26);
            this.pnlDatiTestata.Controls.Add(this.radLabel5);
            this.pnlDatiTestata.Controls.Add(this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento);
            this.pnlDatiTestata.Controls.Add(this.radLabel8);
            this.pnlDatiTestata.Location = new System.Drawing.Point(3, 3);
            this.pnlDatiTestata.Name = "pnlDatiTestata";
            this.pnlDatiTestata.Size = new System.Drawing.Size(666, 115);
            this.pnlDatiTestata.TabIndex = 0;
            // 
            // lblObbData
            // 
            this.lblObbData.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObbData.ForeColor = System.Drawing.Color.Red;
            this.lblObbData.Location = new System.Drawing.Point(360, 59);
            this.lblObbData.Name = "lblObbData";
            this.lblObbData.Size = new System.Drawing.Size(131, 18);
            this.lblObbData.TabIndex = 144;
            this.lblObbData.Text = "(*) se pagamento a rate";
            // 
            // lblObbImporto
            // 
            this.lblObbImporto.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObbImporto.ForeColor = System.Drawing.Color.Red;
            this.lblObbImporto.Location = new System.Drawing.Point(360, 35);
            this.lblObbImporto.Name = "lblObbImporto";
            this.lblObbImporto.Size = new System.Drawing.Size(20, 18);
            this.lblObbImporto.TabIndex = 143;
            this.lblObbImporto.Text = "(*)";
            // 
            // lblObbModalitaPagamento
            // 
            this.lblObbModalitaPagamento.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObbModalitaPagamento.ForeColor = System.Drawing.Color.Red;
            this.lblObbModalitaPagamento.Location = new System.Drawing.Point(639, 11);
            this.lblObbModalitaPagamento.Name = "lblObbModalitaPagamento";
            this.lblObbModalitaPagamento.Size = new System.Drawing.Size(20, 18);
            this.lblObbModalitaPagamento.TabIndex = 142;
            this.lblObbModalitaPagamento.Text = "(*)";
            // 
            // Cb_DatiPagamenti_DettaglioPagamento_Condizione
            // 
            this.Cb_DatiPagamenti_DettaglioPagamento_Condizione.AllowShowFocusCues = true;
            this.Cb_DatiPagamenti_DettaglioPagamento_Condizione.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_DatiPagamenti_DettaglioPagamento_Condizione.Location = new System.Drawing.Point(179, 10);
            this.Cb_DatiPagamenti_DettaglioPagamento_Condizione.Name = "Cb_DatiPagamenti_DettaglioPagamento_Condizione";
            this.Cb_DatiPagamenti_DettaglioPagamento_Condizione.Size = new System.Drawing.Size(456, 18);
            this.Cb_DatiPagamenti_DettaglioPagamento_Condizione.TabIndex = 0;
            // 
            // Txt_DatiPagamento_DettaglioPagamento_DataScadenza
            // 
            this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza.Location = new System.Drawing.Point(179, 61);
            this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza.Name = "Txt_DatiPagamento_DettaglioPagamento_DataScadenza";
            this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza.Size = new System.Drawing.Size(175, 18);
            this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza.TabIndex = 2;
            this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza.Value = new System.DateTime(((long)(0)));
            // 
            // radLabel29
            // 
            this.radLabel29.Location = new System.Drawing.Point(17, 84);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(31, 18);
            this.radLabel29.TabIndex = 141;
            this.radLabel29.Text = "IBAN";
            // 
            // Txt_DatiPagamento_DettaglioPagamento_IBAN
            // 
            this.Txt_DatiPagamento_DettaglioPagamento_IBAN.Location = new System.Drawing.Point(179, 85);
            this.Txt_DatiPagamento_DettaglioPagamento_IBAN.MaxLength = 30;
            this.Txt_DatiPagamento_DettaglioPagamento_IBAN.Name = "Txt_DatiPagamento_DettaglioPagamento_IBAN";
            this.Txt_DatiPagamento_DettaglioPagamento_IBAN.Size = new System.Drawing.Size(480, 20);
            this.Txt_DatiPagamento_DettaglioPagamento_IBAN.TabIndex = 3;
            // 
            // radLabel26
            // 
            this.radLabel26.Location = new System.Drawing.Point(17, 60);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(78, 18);
            this.radLabel26.TabIndex = 139;
            this.radLabel26.Text = "Data scadenza";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(17, 35);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(47, 18);
            this.radLabel5.TabIndex = 81;
            this.radLabel5.Text = "Importo";
            // 
            // Num_DatiPagamento_DettaglioPagamento_ImportoPagamento
            // 
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.DecimalPlaces = 2;
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.Location = new System.Drawing.Point(179, 35);
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.Name = "Num_DatiPagamento_DettaglioPagamento_ImportoPagamento";
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.Size = new System.Drawing.Size(175, 20);
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.TabIndex = 1;
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.TabStop = false;
            this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumDecimal_KeyDown);
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(17, 10);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(111, 18);
            this.radLabel8.TabIndex = 79;
            this.radLabel8.Text = "Modalità pagamento";
            // 
            // pnl_AltrDati
            // 
            this.pnl_AltrDati.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_AltrDati.HeaderText = "Altri Dati";
            this.pnl_AltrDati.Location = new System.Drawing.Point(3, 124);
            this.pnl_AltrDati.Name = "pnl_AltrDati";
            // 
            // pnl_AltrDati.PanelContainer
            // 
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel15);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_DecorrenzaPenalita);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_Anticipatodatalimite);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_Nome);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.lblBeneficiario);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_CodicePagamento);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel34);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel7);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel9);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.label3);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_BIC);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel25);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_Cognome);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel6);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Num_DettaglioPagamento_ScontoAnticipato);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_Titolo);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_CAB);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_Beneficiario);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel10);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.label5);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel4);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Num_DettaglioPagamento_GiorniterminiPagamento);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_CF);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_ABI);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.label1);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel11);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.label4);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel3);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Num_DettaglioPagamento_PenalitaRitardati);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel18);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_istitutofinanziario);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel1);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel12);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.pictureBox4);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.radLabel2);
            this.pnl_AltrDati.PanelContainer.Controls.Add(this.Txt_DettaglioPagamento_CodiceUfficioPostale);
            this.pnl_AltrDati.PanelContainer.Size = new System.Drawing.Size(664, 401);
            this.pnl_AltrDati.Size = new System.Drawing.Size(666, 429);
            this.pnl_AltrDati.TabIndex = 4;
            this.pnl_AltrDati.Text = "radCollapsiblePanel1";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel15.ForeColor = System.Drawing.Color.Black;
            this.radLabel15.Location = new System.Drawing.Point(178, 269);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(327, 18);
            this.radLabel15.TabIndex = 186;
            this.radLabel15.Text = "(*) Obbligatorio se pagamento contanti o con bonifico domiciliato";
            // 
            // Txt_DettaglioPagamento_DataRiferimentoterminiPagamento
            // 
            this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento.Location = new System.Drawing.Point(178, 37);
            this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento.Name = "Txt_DettaglioPagamento_DataRiferimentoterminiPagamento";
            this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento.Size = new System.Drawing.Size(175, 20);
            this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento.TabIndex = 11;
            this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento.Value = new System.DateTime(((long)(0)));
            // 
            // Txt_DettaglioPagamento_DecorrenzaPenalita
            // 
            this.Txt_DettaglioPagamento_DecorrenzaPenalita.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DettaglioPagamento_DecorrenzaPenalita.Location = new System.Drawing.Point(459, 211);
            this.Txt_DettaglioPagamento_DecorrenzaPenalita.Name = "Txt_DettaglioPagamento_DecorrenzaPenalita";
            this.Txt_DettaglioPagamento_DecorrenzaPenalita.Size = new System.Drawing.Size(175, 20);
            this.Txt_DettaglioPagamento_DecorrenzaPenalita.TabIndex = 21;
            this.Txt_DettaglioPagamento_DecorrenzaPenalita.Value = new System.DateTime(((long)(0)));
            // 
            // Txt_DettaglioPagamento_Anticipatodatalimite
            // 
            this.Txt_DettaglioPagamento_Anticipatodatalimite.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Txt_DettaglioPagamento_Anticipatodatalimite.Location = new System.Drawing.Point(459, 185);
            this.Txt_DettaglioPagamento_Anticipatodatalimite.Name = "Txt_DettaglioPagamento_Anticipatodatalimite";
            this.Txt_DettaglioPagamento_Anticipatodatalimite.Size = new System.Drawing.Size(175, 20);
            this.Txt_DettaglioPagamento_Anticipatodatalimite.TabIndex = 19;
            this.Txt_DettaglioPagamento_Anticipatodatalimite.Value = new System.DateTime(((long)(0)));
            // 
            // Txt_DettaglioPagamento_Nome
            // 
            this.Txt_DettaglioPagamento_Nome.Location = new System.Drawing.Point(181, 316);
            this.Txt_DettaglioPagamento_Nome.MaxLength = 60;
            this.Txt_DettaglioPagamento_Nome.Name = "Txt_DettaglioPagamento_Nome";
            this.Txt_DettaglioPagamento_Nome.Size = new System.Drawing.Size(480, 20);
            this.Txt_DettaglioPagamento_Nome.TabIndex = 24;
            // 
            // lblBeneficiario
            // 
            this.lblBeneficiario.Location = new System.Drawing.Point(16, 12);
            this.lblBeneficiario.Name = "lblBeneficiario";
            this.lblBeneficiario.Size = new System.Drawing.Size(64, 18);
            this.lblBeneficiario.TabIndex = 143;
            this.lblBeneficiario.Text = "Beneficiario";
            // 
            // Txt_DettaglioPagamento_CodicePagamento
            // 
            this.Txt_DettaglioPagamento_CodicePagamento.Location = new System.Drawing.Point(178, 236);
            this.Txt_DettaglioPagamento_CodicePagamento.MaxLength = 60;
            this.Txt_DettaglioPagamento_CodicePagamento.Name = "Txt_DettaglioPagamento_CodicePagamento";
            this.Txt_DettaglioPagamento_CodicePagamento.Size = new System.Drawing.Size(480, 20);
            this.Txt_DettaglioPagamento_CodicePagamento.TabIndex = 22;
            // 
            // radLabel34
            // 
            this.radLabel34.Location = new System.Drawing.Point(19, 317);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(37, 18);
            this.radLabel34.TabIndex = 185;
            this.radLabel34.Text = "Nome";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(16, 157);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(23, 18);
            this.radLabel7.TabIndex = 161;
            this.radLabel7.Text = "BIC";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(16, 235);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(101, 18);
            this.radLabel9.TabIndex = 163;
            this.radLabel9.Text = "Codice pagamento";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(19, 291);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 18);
            this.label3.TabIndex = 175;
            this.label3.Text = "Cognome";
            // 
            // Txt_DettaglioPagamento_BIC
            // 
            this.Txt_DettaglioPagamento_BIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DettaglioPagamento_BIC.Location = new System.Drawing.Point(178, 158);
            this.Txt_DettaglioPagamento_BIC.MaxLength = 11;
            this.Txt_DettaglioPagamento_BIC.Name = "Txt_DettaglioPagamento_BIC";
            this.Txt_DettaglioPagamento_BIC.Size = new System.Drawing.Size(175, 20);
            this.Txt_DettaglioPagamento_BIC.TabIndex = 17;
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(16, 187);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(154, 18);
            this.radLabel25.TabIndex = 165;
            this.radLabel25.Text = "Pagamento anticipato Sconto";
            // 
            // Txt_DettaglioPagamento_Cognome
            // 
            this.Txt_DettaglioPagamento_Cognome.Location = new System.Drawing.Point(181, 291);
            this.Txt_DettaglioPagamento_Cognome.MaxLength = 60;
            this.Txt_DettaglioPagamento_Cognome.Name = "Txt_DettaglioPagamento_Cognome";
            this.Txt_DettaglioPagamento_Cognome.Size = new System.Drawing.Size(480, 20);
            this.Txt_DettaglioPagamento_Cognome.TabIndex = 23;
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(16, 133);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(27, 18);
            this.radLabel6.TabIndex = 159;
            this.radLabel6.Text = "CAB";
            // 
            // Num_DettaglioPagamento_ScontoAnticipato
            // 
            this.Num_DettaglioPagamento_ScontoAnticipato.DecimalPlaces = 2;
            this.Num_DettaglioPagamento_ScontoAnticipato.Location = new System.Drawing.Point(178, 187);
            this.Num_DettaglioPagamento_ScontoAnticipato.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.Num_DettaglioPagamento_ScontoAnticipato.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Num_DettaglioPagamento_ScontoAnticipato.Name = "Num_DettaglioPagamento_ScontoAnticipato";
            this.Num_DettaglioPagamento_ScontoAnticipato.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DettaglioPagamento_ScontoAnticipato.Size = new System.Drawing.Size(175, 20);
            this.Num_DettaglioPagamento_ScontoAnticipato.TabIndex = 18;
            this.Num_DettaglioPagamento_ScontoAnticipato.TabStop = false;
            this.Num_DettaglioPagamento_ScontoAnticipato.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumDecimal_KeyDown);
            // 
            // Txt_DettaglioPagamento_Titolo
            // 
            this.Txt_DettaglioPagamento_Titolo.Location = new System.Drawing.Point(181, 368);
            this.Txt_DettaglioPagamento_Titolo.MaxLength = 10;
            this.Txt_DettaglioPagamento_Titolo.Name = "Txt_DettaglioPagamento_Titolo";
            this.Txt_DettaglioPagamento_Titolo.Size = new System.Drawing.Size(480, 20);
            this.Txt_DettaglioPagamento_Titolo.TabIndex = 26;
            // 
            // Txt_DettaglioPagamento_CAB
            // 
            this.Txt_DettaglioPagamento_CAB.Location = new System.Drawing.Point(178, 134);
            this.Txt_DettaglioPagamento_CAB.MaxLength = 5;
            this.Txt_DettaglioPagamento_CAB.Name = "Txt_DettaglioPagamento_CAB";
            this.Txt_DettaglioPagamento_CAB.Size = new System.Drawing.Size(175, 20);
            this.Txt_DettaglioPagamento_CAB.TabIndex = 16;
            this.Txt_DettaglioPagamento_CAB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_DettaglioPagamento_ABI_KeyPress);
            // 
            // Txt_DettaglioPagamento_Beneficiario
            // 
            this.Txt_DettaglioPagamento_Beneficiario.Location = new System.Drawing.Point(178, 10);
            this.Txt_DettaglioPagamento_Beneficiario.MaxLength = 200;
            this.Txt_DettaglioPagamento_Beneficiario.Name = "Txt_DettaglioPagamento_Beneficiario";
            this.Txt_DettaglioPagamento_Beneficiario.Size = new System.Drawing.Size(480, 20);
            this.Txt_DettaglioPagamento_Beneficiario.TabIndex = 10;
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(372, 188);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(60, 18);
            this.radLabel10.TabIndex = 167;
            this.radLabel10.Text = "Data limite";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(19, 369);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 18);
            this.label5.TabIndex = 178;
            this.label5.Text = "Titolo";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(16, 109);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(23, 18);
            this.radLabel4.TabIndex = 157;
            this.radLabel4.Text = "ABI";
            // 
            // Num_DettaglioPagamento_GiorniterminiPagamento
            // 
            this.Num_DettaglioPagamento_GiorniterminiPagamento.Location = new System.Drawing.Point(459, 35);
            this.Num_DettaglioPagamento_GiorniterminiPagamento.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Num_DettaglioPagamento_GiorniterminiPagamento.Name = "Num_DettaglioPagamento_GiorniterminiPagamento";
            this.Num_DettaglioPagamento_GiorniterminiPagamento.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DettaglioPagamento_GiorniterminiPagamento.Size = new System.Drawing.Size(118, 20);
            this.Num_DettaglioPagamento_GiorniterminiPagamento.TabIndex = 12;
            this.Num_DettaglioPagamento_GiorniterminiPagamento.TabStop = false;
            this.Num_DettaglioPagamento_GiorniterminiPagamento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumDecimal_KeyDown);
            // 
            // Txt_DettaglioPagamento_CF
            // 
            this.Txt_DettaglioPagamento_CF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_DettaglioPagamento_CF.Location = new System.Drawing.Point(181, 342);
            this.Txt_DettaglioPagamento_CF.MaxLength = 16;
            this.Txt_DettaglioPagamento_CF.Name = "Txt_DettaglioPagamento_CF";
            this.Txt_DettaglioPagamento_CF.Size = new System.Drawing.Size(480, 20);
            this.Txt_DettaglioPagamento_CF.TabIndex = 25;
            // 
            // Txt_DettaglioPagamento_ABI
            // 
            this.Txt_DettaglioPagamento_ABI.Location = new System.Drawing.Point(178, 110);
            this.Txt_DettaglioPagamento_ABI.MaxLength = 5;
            this.Txt_DettaglioPagamento_ABI.Name = "Txt_DettaglioPagamento_ABI";
            this.Txt_DettaglioPagamento_ABI.Size = new System.Drawing.Size(175, 20);
            this.Txt_DettaglioPagamento_ABI.TabIndex = 15;
            this.Txt_DettaglioPagamento_ABI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_DettaglioPagamento_ABI_KeyPress);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 18);
            this.label1.TabIndex = 149;
            this.label1.Text = "Data rif. termini";
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(16, 211);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(147, 18);
            this.radLabel11.TabIndex = 169;
            this.radLabel11.Text = "Pagamenti ritardati Penalità ";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(19, 343);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 18);
            this.label4.TabIndex = 177;
            this.label4.Text = "Codice fiscale";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(16, 85);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(96, 18);
            this.radLabel3.TabIndex = 155;
            this.radLabel3.Text = "Istituto finanziario";
            // 
            // Num_DettaglioPagamento_PenalitaRitardati
            // 
            this.Num_DettaglioPagamento_PenalitaRitardati.DecimalPlaces = 2;
            this.Num_DettaglioPagamento_PenalitaRitardati.Location = new System.Drawing.Point(178, 211);
            this.Num_DettaglioPagamento_PenalitaRitardati.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.Num_DettaglioPagamento_PenalitaRitardati.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147483648});
            this.Num_DettaglioPagamento_PenalitaRitardati.Name = "Num_DettaglioPagamento_PenalitaRitardati";
            this.Num_DettaglioPagamento_PenalitaRitardati.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.Num_DettaglioPagamento_PenalitaRitardati.Size = new System.Drawing.Size(175, 20);
            this.Num_DettaglioPagamento_PenalitaRitardati.TabIndex = 20;
            this.Num_DettaglioPagamento_PenalitaRitardati.TabStop = false;
            this.Num_DettaglioPagamento_PenalitaRitardati.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumDecimal_KeyDown);
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel18.Location = new System.Drawing.Point(29, 269);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(76, 16);
            this.radLabel18.TabIndex = 174;
            this.radLabel18.Text = "Quietanzante";
            // 
            // Txt_DettaglioPagamento_istitutofinanziario
            // 
            this.Txt_DettaglioPagamento_istitutofinanziario.Location = new System.Drawing.Point(178, 86);
            this.Txt_DettaglioPagamento_istitutofinanziario.MaxLength = 80;
            this.Txt_DettaglioPagamento_istitutofinanziario.Name = "Txt_DettaglioPagamento_istitutofinanziario";
            this.Txt_DettaglioPagamento_istitutofinanziario.Size = new System.Drawing.Size(480, 20);
            this.Txt_DettaglioPagamento_istitutofinanziario.TabIndex = 14;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(372, 36);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(36, 18);
            this.radLabel1.TabIndex = 152;
            this.radLabel1.Text = "Giorni";
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(372, 211);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(63, 18);
            this.radLabel12.TabIndex = 171;
            this.radLabel12.Text = "Decorrenza";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox4.Location = new System.Drawing.Point(7, 269);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 173;
            this.pictureBox4.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(16, 61);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(114, 18);
            this.radLabel2.TabIndex = 153;
            this.radLabel2.Text = "Codice ufficio postale";
            // 
            // Txt_DettaglioPagamento_CodiceUfficioPostale
            // 
            this.Txt_DettaglioPagamento_CodiceUfficioPostale.Location = new System.Drawing.Point(178, 62);
            this.Txt_DettaglioPagamento_CodiceUfficioPostale.MaxLength = 20;
            this.Txt_DettaglioPagamento_CodiceUfficioPostale.Name = "Txt_DettaglioPagamento_CodiceUfficioPostale";
            this.Txt_DettaglioPagamento_CodiceUfficioPostale.Size = new System.Drawing.Size(480, 20);
            this.Txt_DettaglioPagamento_CodiceUfficioPostale.TabIndex = 13;
            // 
            // DettaglioPagamentoTypeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(683, 593);
            this.Controls.Add(this.pnlDatiTestata);
            this.Controls.Add(this.pnl_AltrDati);
            this.Controls.Add(this.BtnAnnulla);
            this.Controls.Add(this.BtnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "DettaglioPagamentoTypeView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dettaglio Pagamento";
            ((System.ComponentModel.ISupportInitialize)(this.BtnAnnulla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnOk)).EndInit();
            this.pnlDatiTestata.ResumeLayout(false);
            this.pnlDatiTestata.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblObbData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObbImporto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblObbModalitaPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_DatiPagamenti_DettaglioPagamento_Condizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiPagamento_DettaglioPagamento_DataScadenza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiPagamento_DettaglioPagamento_IBAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DatiPagamento_DettaglioPagamento_ImportoPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            this.pnl_AltrDati.PanelContainer.ResumeLayout(false);
            this.pnl_AltrDati.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_AltrDati)).EndInit();
            this.pnl_AltrDati.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_DataRiferimentoterminiPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_DecorrenzaPenalita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Anticipatodatalimite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBeneficiario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_CodicePagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_BIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioPagamento_ScontoAnticipato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Titolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_CAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_Beneficiario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioPagamento_GiorniterminiPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_CF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_ABI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DettaglioPagamento_PenalitaRitardati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_istitutofinanziario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DettaglioPagamento_CodiceUfficioPostale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadButton BtnAnnulla;
        private Telerik.WinControls.UI.RadButton BtnOk;
        private System.Windows.Forms.Panel pnlDatiTestata;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadSpinEditor Num_DatiPagamento_DettaglioPagamento_ImportoPagamento;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadTextBox Txt_DatiPagamento_DettaglioPagamento_IBAN;
        private Telerik.WinControls.UI.RadSpinEditor Num_DettaglioPagamento_GiorniterminiPagamento;
        private Telerik.WinControls.UI.RadLabel lblBeneficiario;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_Beneficiario;
        private Telerik.WinControls.UI.RadLabel label1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_CodicePagamento;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_BIC;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_CAB;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_ABI;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_istitutofinanziario;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_CodiceUfficioPostale;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadSpinEditor Num_DettaglioPagamento_PenalitaRitardati;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadSpinEditor Num_DettaglioPagamento_ScontoAnticipato;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_Nome;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadLabel label3;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_Cognome;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_Titolo;
        private Telerik.WinControls.UI.RadLabel label5;
        private Telerik.WinControls.UI.RadTextBox Txt_DettaglioPagamento_CF;
        private Telerik.WinControls.UI.RadLabel label4;
        private System.Windows.Forms.BindingSource _bindingSource;
        private Telerik.WinControls.UI.RadCollapsiblePanel pnl_AltrDati;
        private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_DatiPagamento_DettaglioPagamento_DataScadenza;
        private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_DettaglioPagamento_DecorrenzaPenalita;
        private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_DettaglioPagamento_Anticipatodatalimite;
        private Alreza.XmlPAGenerator.Helper.ArxDateTimePicker Txt_DettaglioPagamento_DataRiferimentoterminiPagamento;
        private Alreza.XmlPAGenerator.Helper.ArxDropDownList Cb_DatiPagamenti_DettaglioPagamento_Condizione;
        private Telerik.WinControls.UI.RadLabel lblObbData;
        private Telerik.WinControls.UI.RadLabel lblObbImporto;
        private Telerik.WinControls.UI.RadLabel lblObbModalitaPagamento;
        private Telerik.WinControls.UI.RadLabel radLabel15;
    }
}
