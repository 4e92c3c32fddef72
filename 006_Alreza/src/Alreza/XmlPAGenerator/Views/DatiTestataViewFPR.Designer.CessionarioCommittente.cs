/*
 * Lays out the Cessionario Committente part of the DatiTestataViewFPR form by setting the
 * position, size, input length and letter casing of text boxes and captions, placing them into
 * their panels, and attaching one KeyPress handler. All the work is property assignments on
 * controls the partial class already holds in fields, so those fields must hold constructed
 * controls before InitializeCessionarioCommittente runs. The sections form one vertical stack: a
 * separator, a heading panel, the main data panel with a "Dati Anagrafici" block and a "Sede"
 * block, then two collapsible panels for Stabile Organizzazione and Rappresentante Fiscale. Each
 * section starts 6 pixels below the previous one at fixed coordinates, so nothing reflows by
 * itself when one of them changes. Two Albo text boxes for the Cedente Prestatore are also sized
 * here, but this method adds them to no container.
 */
namespace Alreza.XmlPAGenerator.Views
{
    partial class DatiTestataViewFPR
    {
        /// <summary>
        /// Only configures controls already stored in fields and never creates any, so a field that
        /// is still null makes its first assignment throw NullReferenceException. Every Location is
        /// in pixels relative to the client area of the control's parent, which for most controls
        /// here is panel6 or a collapsible panel's PanelContainer. The method should run once per
        /// form instance, because the KeyPress subscription further down uses +=, and a second run
        /// would make that handler fire twice for every key.
        /// </summary>
        private void InitializeCessionarioCommittente()
        {
            // Txt_CedentePrestatore_AlboProfessionale
            this.Txt_CedentePrestatore_AlboProfessionale.Location = new System.Drawing.Point(181, 9);
            // MaxLength limits what the user can type or paste to 60 characters; TextBox does not
            // apply the limit when Text is assigned from code, so a value loaded programmatically
            // can be longer than what a user could enter.
            this.Txt_CedentePrestatore_AlboProfessionale.MaxLength = 60;
            this.Txt_CedentePrestatore_AlboProfessionale.Name = "Txt_CedentePrestatore_AlboProfessionale";
            this.Txt_CedentePrestatore_AlboProfessionale.Size = new System.Drawing.Size(592, 20);
            // TabIndex 1 here and 2 on the Albo Provincia box make the two boxes consecutive in
            // keyboard order within the parent they share, with this one first.
            this.Txt_CedentePrestatore_AlboProfessionale.TabIndex = 1;
            // 
            // lblAlboNumeroIscrizioneCP
            // 
            this.lblAlboNumeroIscrizioneCP.Location = new System.Drawing.Point(26, 63);
            this.lblAlboNumeroIscrizioneCP.Name = "lblAlboNumeroIscrizioneCP";
            this.lblAlboNumeroIscrizioneCP.Size = new System.Drawing.Size(97, 18);
            this.lblAlboNumeroIscrizioneCP.TabIndex = 115;
            this.lblAlboNumeroIscrizioneCP.Text = "Numero iscrizione";
            // 
            // lblAlboProvinciaCP
            // 
            this.lblAlboProvinciaCP.Location = new System.Drawing.Point(26, 37);
            this.lblAlboProvinciaCP.Name = "lblAlboProvinciaCP";
            this.lblAlboProvinciaCP.Size = new System.Drawing.Size(51, 18);
            this.lblAlboProvinciaCP.TabIndex = 112;
            this.lblAlboProvinciaCP.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_AlboProvincia
            // 
            this.Txt_CedentePrestatore_AlboProvincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CedentePrestatore_AlboProvincia.Location = new System.Drawing.Point(181, 35);
            this.Txt_CedentePrestatore_AlboProvincia.MaxLength = 2;
            this.Txt_CedentePrestatore_AlboProvincia.Name = "Txt_CedentePrestatore_AlboProvincia";
            this.Txt_CedentePrestatore_AlboProvincia.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_AlboProvincia.TabIndex = 2;
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(3, 1223);
            this.radSeparator2.Name = "radSeparator2";
            this.radSeparator2.Size = new System.Drawing.Size(740, 4);
            this.radSeparator2.TabIndex = 113;
            this.radSeparator2.Text = "radSeparator2";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.radLabel28);
            this.panel5.Location = new System.Drawing.Point(3, 1233);
            this.panel5.Name = "panel5";
            // panel5 is 27 pixels high, so it ends at 1233 + 27 = 1260, and panel6 below starts 6
            // pixels later at 1266.
            this.panel5.Size = new System.Drawing.Size(775, 27);
            this.panel5.TabIndex = 114;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel28.ForeColor = System.Drawing.SystemColors.GrayText;
            // The heading is placed at a fixed x, not centred by code. It spans 281 to 281 + 170 =
            // 451 of panel5's 775-pixel width, so a longer text may need a new x or width.
            this.radLabel28.Location = new System.Drawing.Point(281, 3);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(170, 21);
            this.radLabel28.TabIndex = 51;
            this.radLabel28.Text = "Cessionario Committente";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.radLabel105);
            this.panel6.Controls.Add(this.radLabel102);
            this.panel6.Controls.Add(this.radLabel99);
            this.panel6.Controls.Add(this.radLabel98);
            this.panel6.Controls.Add(this.radLabel97);
            this.panel6.Controls.Add(this.radLabel96);
            this.panel6.Controls.Add(this.radLabel95);
            this.panel6.Controls.Add(this.radLabel94);
            this.panel6.Controls.Add(this.radLabel91);
            this.panel6.Controls.Add(this.radLabel92);
            this.panel6.Controls.Add(this.radLabel93);
            this.panel6.Controls.Add(this.radLabel90);
            this.panel6.Controls.Add(this.radLabel89);
            this.panel6.Controls.Add(this.radLabel53);
            this.panel6.Controls.Add(this.pictureBox5);
            this.panel6.Controls.Add(this.pictureBox4);
            this.panel6.Controls.Add(this.radLabel9);
            this.panel6.Controls.Add(this.radLabel44);
            // Labels and text boxes are added in a mixed order that does not decide keyboard
            // navigation; the TabIndex values set on each box below decide that.
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Provincia);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Nazione);
            this.panel6.Controls.Add(this.radLabel45);
            this.panel6.Controls.Add(this.radLabel46);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Cap);
            this.panel6.Controls.Add(this.radLabel48);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Comune);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_Indirizzo);
            this.panel6.Controls.Add(this.radLabel49);
            this.panel6.Controls.Add(this.radLabel50);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Sede_NumeroCivico);
            this.panel6.Controls.Add(this.radLabel42);
            this.panel6.Controls.Add(this.radLabel43);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_Titolo);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_CodEori);
            this.panel6.Controls.Add(this.radLabel34);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_Cognome);
            this.panel6.Controls.Add(this.radLabel35);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_Nome);
            this.panel6.Controls.Add(this.radLabel36);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_Anagrafica_Denominazione);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_CodiceFiscale);
            this.panel6.Controls.Add(this.radLabel37);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese);
            this.panel6.Controls.Add(this.radLabel38);
            this.panel6.Controls.Add(this.radLabel39);
            this.panel6.Controls.Add(this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice);
            // panel6 starts at y 1266, 6 pixels under panel5's bottom at 1260. Its height of 394
            // makes it end at 1660, and the Stabile Organizzazione panel starts 6 pixels later at
            // 1666.
            this.panel6.Location = new System.Drawing.Point(3, 1266);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(774, 394);
            this.panel6.TabIndex = 60;
            // TabStop true lets panel6 itself take part in keyboard navigation at TabIndex 60
            // among its siblings, and the TabIndex values of its children then order the stops
            // inside it.
            this.panel6.TabStop = true;
            // 
            // radLabel105
            // 
            this.radLabel105.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel105.ForeColor = System.Drawing.Color.Red;
            this.radLabel105.Location = new System.Drawing.Point(363, 83);
            this.radLabel105.Name = "radLabel105";
            this.radLabel105.Size = new System.Drawing.Size(181, 18);
            this.radLabel105.TabIndex = 138;
            // The condition is in the caption itself: the tax code is needed when the subject has
            // a codice fiscale, just as the two notes at y 32 and y 59 make the VAT fields needed
            // when the subject has a partita iva.
            this.radLabel105.Text = "(*) se soggetto con codice fiscale";
            // 
            // radLabel102
            // 
            this.radLabel102.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel102.ForeColor = System.Drawing.Color.Black;
            this.radLabel102.Location = new System.Drawing.Point(544, 59);
            this.radLabel102.Name = "radLabel102";
            this.radLabel102.Size = new System.Drawing.Size(217, 18);
            this.radLabel102.TabIndex = 137;
            // The hint names two-letter ISO 3166 alpha-2 codes, which is why the country boxes use
            // MaxLength 2 with upper-case conversion.
            this.radLabel102.Text = "formato ISO 3166 alpha-2 (es.: IT, ES, DK…)";
            // 
            // radLabel99
            // 
            this.radLabel99.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel99.ForeColor = System.Drawing.Color.Red;
            this.radLabel99.Location = new System.Drawing.Point(590, 340);
            this.radLabel99.Name = "radLabel99";
            this.radLabel99.Size = new System.Drawing.Size(102, 18);
            this.radLabel99.TabIndex = 127;
            this.radLabel99.Text = "(*) solo se in Italia";
            // 
            // radLabel98
            // 
            this.radLabel98.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel98.ForeColor = System.Drawing.Color.Red;
            this.radLabel98.Location = new System.Drawing.Point(363, 364);
            this.radLabel98.Name = "radLabel98";
            this.radLabel98.Size = new System.Drawing.Size(20, 18);
            this.radLabel98.TabIndex = 124;
            this.radLabel98.Text = "(*)";
            // 
            // radLabel97
            // 
            this.radLabel97.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel97.ForeColor = System.Drawing.Color.Red;
            this.radLabel97.Location = new System.Drawing.Point(363, 339);
            this.radLabel97.Name = "radLabel97";
            this.radLabel97.Size = new System.Drawing.Size(20, 18);
            this.radLabel97.TabIndex = 126;
            this.radLabel97.Text = "(*)";
            // 
            // radLabel96
            // 
            this.radLabel96.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel96.ForeColor = System.Drawing.Color.Red;
            this.radLabel96.Location = new System.Drawing.Point(362, 290);
            this.radLabel96.Name = "radLabel96";
            this.radLabel96.Size = new System.Drawing.Size(194, 18);
            this.radLabel96.TabIndex = 125;
            this.radLabel96.Text = "(*) solo se non presente in indirizzo";
            // 
            // radLabel95
            // 
            this.radLabel95.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel95.ForeColor = System.Drawing.Color.Red;
            this.radLabel95.Location = new System.Drawing.Point(753, 316);
            this.radLabel95.Name = "radLabel95";
            this.radLabel95.Size = new System.Drawing.Size(20, 18);
            this.radLabel95.TabIndex = 124;
            this.radLabel95.Text = "(*)";
            // 
            // radLabel94
            // 
            this.radLabel94.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel94.ForeColor = System.Drawing.Color.Red;
            this.radLabel94.Location = new System.Drawing.Point(752, 264);
            this.radLabel94.Name = "radLabel94";
            this.radLabel94.Size = new System.Drawing.Size(20, 18);
            this.radLabel94.TabIndex = 123;
            this.radLabel94.Text = "(*)";
            // 
            // radLabel91
            // 
            this.radLabel91.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel91.ForeColor = System.Drawing.Color.Red;
            this.radLabel91.Location = new System.Drawing.Point(634, 160);
            this.radLabel91.Name = "radLabel91";
            this.radLabel91.Size = new System.Drawing.Size(110, 18);
            this.radLabel91.TabIndex = 120;
            this.radLabel91.Text = "(*) se persona fisica";
            // 
            // radLabel92
            // 
            this.radLabel92.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel92.ForeColor = System.Drawing.Color.Red;
            this.radLabel92.Location = new System.Drawing.Point(634, 136);
            this.radLabel92.Name = "radLabel92";
            this.radLabel92.Size = new System.Drawing.Size(110, 18);
            this.radLabel92.TabIndex = 121;
            this.radLabel92.Text = "(*) se persona fisica";
            // 
            // radLabel93
            // 
            this.radLabel93.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel93.ForeColor = System.Drawing.Color.Red;
            this.radLabel93.Location = new System.Drawing.Point(634, 112);
            this.radLabel93.Name = "radLabel93";
            this.radLabel93.Size = new System.Drawing.Size(129, 18);
            this.radLabel93.TabIndex = 122;
            this.radLabel93.Text = "(*) se persona giuridica";
            // 
            // radLabel90
            // 
            this.radLabel90.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel90.ForeColor = System.Drawing.Color.Red;
            this.radLabel90.Location = new System.Drawing.Point(363, 59);
            this.radLabel90.Name = "radLabel90";
            this.radLabel90.Size = new System.Drawing.Size(165, 18);
            this.radLabel90.TabIndex = 119;
            this.radLabel90.Text = "(*) se soggetto con partita iva";
            // 
            // radLabel89
            // 
            this.radLabel89.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel89.ForeColor = System.Drawing.Color.Red;
            this.radLabel89.Location = new System.Drawing.Point(596, 32);
            this.radLabel89.Name = "radLabel89";
            this.radLabel89.Size = new System.Drawing.Size(165, 18);
            this.radLabel89.TabIndex = 118;
            this.radLabel89.Text = "(*) se soggetto con partita iva";
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel53.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel53.Location = new System.Drawing.Point(27, 243);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(34, 16);
            this.radLabel53.TabIndex = 115;
            this.radLabel53.Text = "Sede";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox5.Location = new System.Drawing.Point(3, 242);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 117;
            // TabStop false keeps the decorative icons out of keyboard navigation.
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            this.pictureBox4.Location = new System.Drawing.Point(4, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 115;
            this.pictureBox4.TabStop = false;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.radLabel9.Location = new System.Drawing.Point(22, 2);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(83, 16);
            this.radLabel9.TabIndex = 114;
            this.radLabel9.Text = "Dati Anagrafici";
            // 
            // radLabel44
            // 
            this.radLabel44.Location = new System.Drawing.Point(397, 342);
            this.radLabel44.Name = "radLabel44";
            this.radLabel44.Size = new System.Drawing.Size(51, 18);
            this.radLabel44.TabIndex = 112;
            this.radLabel44.Text = "Provincia";
            // 
            // Txt_CessionarioCommittente_Sede_Provincia
            // 
            this.Txt_CessionarioCommittente_Sede_Provincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CessionarioCommittente_Sede_Provincia.Location = new System.Drawing.Point(466, 341);
            this.Txt_CessionarioCommittente_Sede_Provincia.MaxLength = 2;
            this.Txt_CessionarioCommittente_Sede_Provincia.Name = "Txt_CessionarioCommittente_Sede_Provincia";
            this.Txt_CessionarioCommittente_Sede_Provincia.Size = new System.Drawing.Size(118, 20);
            this.Txt_CessionarioCommittente_Sede_Provincia.TabIndex = 73;
            // 
            // Txt_CessionarioCommittente_Sede_Nazione
            // 
            this.Txt_CessionarioCommittente_Sede_Nazione.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Nazione has the same two-letter upper-case limit as the VAT country code above it,
            // so a code such as "IT" fills it exactly.
            this.Txt_CessionarioCommittente_Sede_Nazione.Location = new System.Drawing.Point(182, 366);
            this.Txt_CessionarioCommittente_Sede_Nazione.MaxLength = 2;
            this.Txt_CessionarioCommittente_Sede_Nazione.Name = "Txt_CessionarioCommittente_Sede_Nazione";
            this.Txt_CessionarioCommittente_Sede_Nazione.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_Sede_Nazione.TabIndex = 74;
            // 
            // radLabel45
            // 
            this.radLabel45.Location = new System.Drawing.Point(29, 364);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(47, 18);
            this.radLabel45.TabIndex = 110;
            this.radLabel45.Text = "Nazione";
            // 
            // radLabel46
            // 
            this.radLabel46.Location = new System.Drawing.Point(29, 339);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(26, 18);
            this.radLabel46.TabIndex = 108;
            this.radLabel46.Text = "Cap";
            // 
            // Txt_CessionarioCommittente_Sede_Cap
            // 
            this.Txt_CessionarioCommittente_Sede_Cap.Location = new System.Drawing.Point(182, 340);
            this.Txt_CessionarioCommittente_Sede_Cap.MaxLength = 5;
            this.Txt_CessionarioCommittente_Sede_Cap.Name = "Txt_CessionarioCommittente_Sede_Cap";
            this.Txt_CessionarioCommittente_Sede_Cap.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_Sede_Cap.TabIndex = 72;
            // This subscription makes Txt_OnlyNumbers_KeyPress run for each character typed in
            // this box before the box accepts it. A KeyPress handler can reject a key by setting
            // Handled on its event arguments. Because += adds a handler instead of replacing one,
            // running this method again would attach it a second time.
            this.Txt_CessionarioCommittente_Sede_Cap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_OnlyNumbers_KeyPress);
            // 
            // radLabel48
            // 
            this.radLabel48.Location = new System.Drawing.Point(30, 264);
            this.radLabel48.Name = "radLabel48";
            this.radLabel48.Size = new System.Drawing.Size(49, 18);
            this.radLabel48.TabIndex = 102;
            this.radLabel48.Text = "Indirizzo";
            // 
            // Txt_CessionarioCommittente_Sede_Comune
            // 
            this.Txt_CessionarioCommittente_Sede_Comune.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // With the Top, Left and Right anchor set just above, the box keeps its left edge and
            // its distance to panel6's right edge. If panel6 grows 50 pixels wider, this 567-pixel
            // box becomes 617 wide.
            this.Txt_CessionarioCommittente_Sede_Comune.Location = new System.Drawing.Point(182, 314);
            this.Txt_CessionarioCommittente_Sede_Comune.MaxLength = 60;
            this.Txt_CessionarioCommittente_Sede_Comune.Name = "Txt_CessionarioCommittente_Sede_Comune";
            this.Txt_CessionarioCommittente_Sede_Comune.Size = new System.Drawing.Size(567, 20);
            this.Txt_CessionarioCommittente_Sede_Comune.TabIndex = 71;
            // 
            // Txt_CessionarioCommittente_Sede_Indirizzo
            // 
            this.Txt_CessionarioCommittente_Sede_Indirizzo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Anchored the same way as Comune, so both address lines stretch together. Indirizzo
            // is 2 pixels wider (569).
            this.Txt_CessionarioCommittente_Sede_Indirizzo.Location = new System.Drawing.Point(182, 262);
            this.Txt_CessionarioCommittente_Sede_Indirizzo.MaxLength = 60;
            this.Txt_CessionarioCommittente_Sede_Indirizzo.Name = "Txt_CessionarioCommittente_Sede_Indirizzo";
            this.Txt_CessionarioCommittente_Sede_Indirizzo.Size = new System.Drawing.Size(569, 20);
            // The Sede boxes take TabIndex 69 to 74 in the order Indirizzo, Numero civico, Comune,
            // Cap, Provincia, Nazione. This follows the rows from top to bottom, and left to right
            // on the Cap row, so the keyboard order matches what the user sees.
            this.Txt_CessionarioCommittente_Sede_Indirizzo.TabIndex = 69;
            // 
            // radLabel49
            // 
            this.radLabel49.Location = new System.Drawing.Point(30, 314);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(48, 18);
            this.radLabel49.TabIndex = 106;
            this.radLabel49.Text = "Comune";
            // 
            // radLabel50
            // 
            this.radLabel50.Location = new System.Drawing.Point(30, 289);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(78, 18);
            this.radLabel50.TabIndex = 103;
            this.radLabel50.Text = "Numero civico";
            // 
            // Txt_CessionarioCommittente_Sede_NumeroCivico
            // 
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.Location = new System.Drawing.Point(182, 288);
            // Numero civico accepts up to 8 characters and has no anchor, so it keeps its
            // 175-pixel width when the panel resizes.
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.MaxLength = 8;
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.Name = "Txt_CessionarioCommittente_Sede_NumeroCivico";
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_Sede_NumeroCivico.TabIndex = 70;
            // 
            // radLabel42
            // 
            this.radLabel42.Location = new System.Drawing.Point(30, 188);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(35, 18);
            this.radLabel42.TabIndex = 97;
            this.radLabel42.Text = "Titolo";
            // 
            // radLabel43
            // 
            this.radLabel43.Location = new System.Drawing.Point(30, 214);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(68, 18);
            this.radLabel43.TabIndex = 99;
            this.radLabel43.Text = "Codice EORI";
            // 
            // Txt_CessionarioCommittente_Anagrafica_Titolo
            // 
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Titolo is limited to 10 characters and stretches with the panel through its anchor.
            // The CodEori box below does the same with a 17-character limit.
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.Location = new System.Drawing.Point(181, 189);
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.MaxLength = 10;
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.Name = "Txt_CessionarioCommittente_Anagrafica_Titolo";
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.Size = new System.Drawing.Size(585, 20);
            this.Txt_CessionarioCommittente_Anagrafica_Titolo.TabIndex = 67;
            // 
            // Txt_CessionarioCommittente_Anagrafica_CodEori
            // 
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.Location = new System.Drawing.Point(181, 215);
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.MaxLength = 17;
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.Name = "Txt_CessionarioCommittente_Anagrafica_CodEori";
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.Size = new System.Drawing.Size(585, 20);
            // Titolo (67) and Codice EORI (68) close the Dati Anagrafici block in tab order, and
            // the Sede block continues at 69.
            this.Txt_CessionarioCommittente_Anagrafica_CodEori.TabIndex = 68;
            // 
            // radLabel34
            // 
            this.radLabel34.Location = new System.Drawing.Point(30, 136);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(55, 18);
            this.radLabel34.TabIndex = 91;
            this.radLabel34.Text = "Cognome";
            // 
            // Txt_CessionarioCommittente_Anagrafica_Cognome
            // 
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Cognome and Nome share the Denominazione width of 440 and its 60-character and
            // anchoring setup. They also stretch when panel6 widens.
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.Location = new System.Drawing.Point(181, 136);
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.MaxLength = 60;
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.Name = "Txt_CessionarioCommittente_Anagrafica_Cognome";
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.Size = new System.Drawing.Size(440, 20);
            this.Txt_CessionarioCommittente_Anagrafica_Cognome.TabIndex = 65;
            // 
            // radLabel35
            // 
            this.radLabel35.Location = new System.Drawing.Point(30, 162);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(37, 18);
            this.radLabel35.TabIndex = 92;
            this.radLabel35.Text = "Nome";
            // 
            // Txt_CessionarioCommittente_Anagrafica_Nome
            // 
            this.Txt_CessionarioCommittente_Anagrafica_Nome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CessionarioCommittente_Anagrafica_Nome.Location = new System.Drawing.Point(181, 163);
            this.Txt_CessionarioCommittente_Anagrafica_Nome.MaxLength = 60;
            this.Txt_CessionarioCommittente_Anagrafica_Nome.Name = "Txt_CessionarioCommittente_Anagrafica_Nome";
            this.Txt_CessionarioCommittente_Anagrafica_Nome.Size = new System.Drawing.Size(440, 20);
            this.Txt_CessionarioCommittente_Anagrafica_Nome.TabIndex = 66;
            // 
            // radLabel36
            // 
            this.radLabel36.Location = new System.Drawing.Point(30, 110);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(85, 18);
            this.radLabel36.TabIndex = 95;
            this.radLabel36.Text = "Denominazione";
            // 
            // Txt_CessionarioCommittente_Anagrafica_Denominazione
            // 
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Denominazione allows 80 characters, more than the 60 allowed for Cognome and Nome,
            // since it holds a whole organisation name.
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.Location = new System.Drawing.Point(181, 110);
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.MaxLength = 80;
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.Name = "Txt_CessionarioCommittente_Anagrafica_Denominazione";
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.Size = new System.Drawing.Size(440, 20);
            // Denominazione (64) comes before Cognome (65) and Nome (66) in tab order, matching
            // its position above them at y 110.
            this.Txt_CessionarioCommittente_Anagrafica_Denominazione.TabIndex = 64;
            // 
            // Txt_CessionarioCommittente_CodiceFiscale
            // 
            this.Txt_CessionarioCommittente_CodiceFiscale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Codice fiscale takes up to 16 characters, with letters turned to upper case as they
            // are typed.
            this.Txt_CessionarioCommittente_CodiceFiscale.Location = new System.Drawing.Point(182, 84);
            this.Txt_CessionarioCommittente_CodiceFiscale.MaxLength = 16;
            this.Txt_CessionarioCommittente_CodiceFiscale.Name = "Txt_CessionarioCommittente_CodiceFiscale";
            this.Txt_CessionarioCommittente_CodiceFiscale.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_CodiceFiscale.TabIndex = 63;
            // 
            // radLabel37
            // 
            this.radLabel37.Location = new System.Drawing.Point(30, 84);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(74, 18);
            this.radLabel37.TabIndex = 89;
            this.radLabel37.Text = "Codice fiscale";
            // 
            // Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese
            // 
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // The VAT country code takes two upper-case letters, as the ISO hint next to it
            // describes.
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(182, 57);
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.Name = "Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese";
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdPaese.TabIndex = 62;
            // 
            // radLabel38
            // 
            this.radLabel38.Location = new System.Drawing.Point(30, 58);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(73, 18);
            this.radLabel38.TabIndex = 86;
            this.radLabel38.Text = "Codice paese";
            // 
            // radLabel39
            // 
            this.radLabel39.Location = new System.Drawing.Point(30, 32);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(56, 18);
            this.radLabel39.TabIndex = 85;
            this.radLabel39.Text = "Partita Iva";
            // 
            // Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice
            // 
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(182, 30);
            // The VAT identifier accepts up to 28 characters, the same limit used for the
            // Rappresentante Fiscale's VAT code below.
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.Name = "Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice";
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(409, 20);
            this.Txt_CessionarioCommittente_IdFiscaleIVA_IdCodice.TabIndex = 0;
            // 
            // pnl_CessionarioCommittente_StabileOrganizzazione
            // 
            this.pnl_CessionarioCommittente_StabileOrganizzazione.HeaderText = "Stabile Organizzazione";
            this.pnl_CessionarioCommittente_StabileOrganizzazione.Location = new System.Drawing.Point(3, 1666);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.Name = "pnl_CessionarioCommittente_StabileOrganizzazione";
            this.pnl_CessionarioCommittente_StabileOrganizzazione.OwnerBoundsCache = new System.Drawing.Rectangle(3, 3, 747, 154);
            // 
            // pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer
            // 
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel67);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel100);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel107);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel108);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel109);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel110);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel111);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico);
            // The outer panel is 28 pixels taller and 2 pixels wider than its container (187
            // against 159, 780 against 778). The Rappresentante panel keeps the same differences
            // (200 against 172, 774 against 772).
            this.pnl_CessionarioCommittente_StabileOrganizzazione.PanelContainer.Size = new System.Drawing.Size(778, 159);
            // Height 187 makes this panel end at 1666 + 187 = 1853, and the Rappresentante panel
            // starts at 1859.
            this.pnl_CessionarioCommittente_StabileOrganizzazione.Size = new System.Drawing.Size(780, 187);
            this.pnl_CessionarioCommittente_StabileOrganizzazione.TabIndex = 121;
            this.pnl_CessionarioCommittente_StabileOrganizzazione.Text = "radCollapsiblePanel2";
            // 
            // radLabel67
            // 
            this.radLabel67.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel67.ForeColor = System.Drawing.Color.Black;
            this.radLabel67.Location = new System.Drawing.Point(26, 4);
            this.radLabel67.Name = "radLabel67";
            this.radLabel67.Size = new System.Drawing.Size(664, 18);
            this.radLabel67.TabIndex = 124;
            this.radLabel67.Text = "(*) Obbligatorio nel caso il soggetto non risiede in Italia, ma che dispone di uno" +
    " stabile organizzazione in Italia. Impostare tutti i campi.";
            // 
            // radLabel100
            // 
            this.radLabel100.Location = new System.Drawing.Point(26, 107);
            this.radLabel100.Name = "radLabel100";
            this.radLabel100.Size = new System.Drawing.Size(26, 18);
            this.radLabel100.TabIndex = 109;
            this.radLabel100.Text = "Cap";
            // 
            // radLabel107
            // 
            this.radLabel107.Location = new System.Drawing.Point(396, 106);
            this.radLabel107.Name = "radLabel107";
            this.radLabel107.Size = new System.Drawing.Size(51, 18);
            this.radLabel107.TabIndex = 107;
            this.radLabel107.Text = "Provincia";
            // 
            // Txt_CessionarioCommittente_StabileOrganizzazione_Provincia
            // 
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia.Location = new System.Drawing.Point(479, 106);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia.MaxLength = 2;
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia.Name = "Txt_CessionarioCommittente_StabileOrganizzazione_Provincia";
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Provincia.TabIndex = 5;
            // 
            // Txt_CessionarioCommittente_StabileOrganizzazione_Nazione
            // 
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Nazione is the last row of the block, at y 133, and holds a two-letter upper-case
            // code like the other country boxes.
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione.Location = new System.Drawing.Point(181, 133);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione.MaxLength = 2;
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione.Name = "Txt_CessionarioCommittente_StabileOrganizzazione_Nazione";
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Nazione.TabIndex = 6;
            // 
            // radLabel108
            // 
            this.radLabel108.Location = new System.Drawing.Point(26, 131);
            this.radLabel108.Name = "radLabel108";
            this.radLabel108.Size = new System.Drawing.Size(47, 18);
            this.radLabel108.TabIndex = 105;
            this.radLabel108.Text = "Nazione";
            // 
            // Txt_CessionarioCommittente_StabileOrganizzazione_Cap
            // 
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap.Location = new System.Drawing.Point(181, 107);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap.MaxLength = 5;
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap.Name = "Txt_CessionarioCommittente_StabileOrganizzazione_Cap";
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Cap.TabIndex = 4;
            // 
            // radLabel109
            // 
            this.radLabel109.Location = new System.Drawing.Point(26, 31);
            this.radLabel109.Name = "radLabel109";
            this.radLabel109.Size = new System.Drawing.Size(49, 18);
            this.radLabel109.TabIndex = 97;
            this.radLabel109.Text = "Indirizzo";
            // 
            // Txt_CessionarioCommittente_StabileOrganizzazione_Comune
            // 
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune.Location = new System.Drawing.Point(181, 81);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune.MaxLength = 60;
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune.Name = "Txt_CessionarioCommittente_StabileOrganizzazione_Comune";
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune.Size = new System.Drawing.Size(594, 20);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Comune.TabIndex = 3;
            // 
            // Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo
            // 
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo.Location = new System.Drawing.Point(181, 29);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo.MaxLength = 60;
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo.Name = "Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo";
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo.Size = new System.Drawing.Size(594, 20);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_Indirizzo.TabIndex = 1;
            // 
            // radLabel110
            // 
            this.radLabel110.Location = new System.Drawing.Point(26, 81);
            this.radLabel110.Name = "radLabel110";
            this.radLabel110.Size = new System.Drawing.Size(48, 18);
            this.radLabel110.TabIndex = 101;
            this.radLabel110.Text = "Comune";
            // 
            // radLabel111
            // 
            this.radLabel111.Location = new System.Drawing.Point(26, 56);
            this.radLabel111.Name = "radLabel111";
            this.radLabel111.Size = new System.Drawing.Size(78, 18);
            this.radLabel111.TabIndex = 98;
            this.radLabel111.Text = "Numero civico";
            // 
            // Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico
            // 
            this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico.Location = new System.Drawing.Point(181, 55);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico.MaxLength = 8;
            this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico.Name = "Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico";
            this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_StabileOrganizzazione_NumeroCivico.TabIndex = 2;
            // 
            // pnl_CessionarioCommittente_RappresentanteFiscale
            // 
            this.pnl_CessionarioCommittente_RappresentanteFiscale.HeaderText = "Rapprensentante Fiscale";
            this.pnl_CessionarioCommittente_RappresentanteFiscale.Location = new System.Drawing.Point(3, 1859);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.Name = "pnl_CessionarioCommittente_RappresentanteFiscale";
            // 
            // pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer
            // 
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel40);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel41);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel47);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel112);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel113);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel114);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel115);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel116);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel117);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel118);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel119);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_RappresentanteFiscale_Nome);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_CessionarioCommittente_RappresentanteFiscale_Denominazione);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel120);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.PanelContainer.Size = new System.Drawing.Size(772, 172);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.Size = new System.Drawing.Size(774, 200);
            this.pnl_CessionarioCommittente_RappresentanteFiscale.TabIndex = 122;
            this.pnl_CessionarioCommittente_RappresentanteFiscale.Text = "radCollapsiblePanel4";
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel40.ForeColor = System.Drawing.Color.Black;
            this.radLabel40.Location = new System.Drawing.Point(396, 53);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(217, 18);
            this.radLabel40.TabIndex = 137;
            this.radLabel40.Text = "formato ISO 3166 alpha-2 (es.: IT, ES, DK…)";
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel41.ForeColor = System.Drawing.Color.Black;
            this.radLabel41.Location = new System.Drawing.Point(625, 139);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(110, 18);
            this.radLabel41.TabIndex = 130;
            this.radLabel41.Text = "(*) se persona fisica";
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel47.ForeColor = System.Drawing.Color.Black;
            this.radLabel47.Location = new System.Drawing.Point(625, 110);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(110, 18);
            this.radLabel47.TabIndex = 129;
            this.radLabel47.Text = "(*) se persona fisica";
            // 
            // radLabel112
            // 
            this.radLabel112.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel112.ForeColor = System.Drawing.Color.Black;
            this.radLabel112.Location = new System.Drawing.Point(626, 84);
            this.radLabel112.Name = "radLabel112";
            this.radLabel112.Size = new System.Drawing.Size(129, 18);
            this.radLabel112.TabIndex = 128;
            this.radLabel112.Text = "(*) se persona giuridica";
            // 
            // radLabel113
            // 
            this.radLabel113.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            // The "(*)" at x 362 follows the country code box, which spans 180 to 355 at y 53.
            this.radLabel113.ForeColor = System.Drawing.Color.Black;
            this.radLabel113.Location = new System.Drawing.Point(362, 53);
            this.radLabel113.Name = "radLabel113";
            this.radLabel113.Size = new System.Drawing.Size(20, 18);
            this.radLabel113.TabIndex = 127;
            this.radLabel113.Text = "(*)";
            // 
            // radLabel114
            // 
            this.radLabel114.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            // This note sits at x 740, just past the VAT code box, which is 559 wide from x 180
            // and ends at 739.
            this.radLabel114.ForeColor = System.Drawing.Color.Black;
            this.radLabel114.Location = new System.Drawing.Point(740, 28);
            this.radLabel114.Name = "radLabel114";
            this.radLabel114.Size = new System.Drawing.Size(20, 18);
            this.radLabel114.TabIndex = 126;
            this.radLabel114.Text = "(*)";
            // 
            // radLabel115
            // 
            this.radLabel115.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            // The top note says the block is mandatory when the cessionario committente does not
            // reside in Italy but carries out operations that matter for VAT.
            this.radLabel115.ForeColor = System.Drawing.Color.Black;
            this.radLabel115.Location = new System.Drawing.Point(14, 4);
            this.radLabel115.Name = "radLabel115";
            this.radLabel115.Size = new System.Drawing.Size(586, 18);
            this.radLabel115.TabIndex = 125;
            this.radLabel115.Text = "(*) Obbligatorio nel caso il cessionario committente non risiede in Italia, ma ch" +
    "e effettua operazioni rilevanti ai fini IVA.";
            // 
            // radLabel116
            // 
            this.radLabel116.Location = new System.Drawing.Point(29, 134);
            this.radLabel116.Name = "radLabel116";
            this.radLabel116.Size = new System.Drawing.Size(37, 18);
            this.radLabel116.TabIndex = 72;
            this.radLabel116.Text = "Nome";
            // 
            // Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice
            // 
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(180, 26);
            // Limited to 28 characters, the same as the cessionario's own Partita Iva box.
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Name = "Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice";
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(559, 20);
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdCodice.TabIndex = 81;
            // 
            // radLabel117
            // 
            this.radLabel117.Location = new System.Drawing.Point(29, 108);
            this.radLabel117.Name = "radLabel117";
            this.radLabel117.Size = new System.Drawing.Size(55, 18);
            this.radLabel117.TabIndex = 71;
            this.radLabel117.Text = "Cognome";
            // 
            // radLabel118
            // 
            this.radLabel118.Location = new System.Drawing.Point(29, 28);
            this.radLabel118.Name = "radLabel118";
            this.radLabel118.Size = new System.Drawing.Size(56, 18);
            this.radLabel118.TabIndex = 65;
            this.radLabel118.Text = "Partita Iva";
            // 
            // radLabel119
            // 
            this.radLabel119.Location = new System.Drawing.Point(29, 54);
            this.radLabel119.Name = "radLabel119";
            this.radLabel119.Size = new System.Drawing.Size(73, 18);
            this.radLabel119.TabIndex = 66;
            this.radLabel119.Text = "Codice paese";
            // 
            // Txt_CessionarioCommittente_RappresentanteFiscale_Cognome
            // 
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome.Location = new System.Drawing.Point(180, 109);
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome.MaxLength = 60;
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome.Name = "Txt_CessionarioCommittente_RappresentanteFiscale_Cognome";
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome.Size = new System.Drawing.Size(439, 20);
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Cognome.TabIndex = 85;
            // 
            // Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese
            // 
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(180, 53);
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Name = "Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese";
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            this.Txt_CessionarioCommittente_RappresentanteFiscale_IdFiscaleIVA_IdPaese.TabIndex = 82;
            // 
            // Txt_CessionarioCommittente_RappresentanteFiscale_Nome
            // 
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Nome.Location = new System.Drawing.Point(180, 138);
            // Nome allows 60 characters, the same as Cognome.
            this.Txt_CessionarioCommittente_RappresentanteFiscale_Nome.MaxLength = 60;
        }
    }
}
