 /*
  * Sets the layout and input rules for the supplier section of this settings view. That section
  * holds tax identifiers, names, fiscal regime, registered office and registration details, plus
  * three collapsible panels for permanent establishment, contacts and professional register.
  * InitializeCedentePrestatore creates no control; it only assigns properties and one KeyPress
  * handler, so every field it touches must already exist, or the first member access throws
  * NullReferenceException. Coordinates are relative to each control's parent. Tab order follows
  * TabIndex among siblings: 10 to 27 in the main area, 30, 40 and 50 for the panels, and low
  * numbers again inside each panel.
  */
 using System.Windows.Forms;
 using Alreza.XmlPAGenerator.Helper;
 using Alreza.XmlPAGenerator.Presenters;
 using Alreza.XmlPAGenerator.Properties;

 namespace Alreza.XmlPAGenerator.Views
{
     public partial class DatiTestataViewSettings : UserControl, IDatiTestataView, IUcStep
    {
        #region Inizializzazione controlli personalizzati

        /// <summary>
        /// Lays out the supplier fields and their length limits; two-letter codes are forced to
        /// uppercase.
        /// </summary>
        private void InitializeCedentePrestatore()
        {
            // Italic note placed on row y 349, the same row as the Iscrizione REA heading at (22,
            // 349), so it reads as a remark on that whole section. Its x of 181 lines it up with
            // the left edge of the input column the fields below use.
            this.radLabel55.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel55.ForeColor = System.Drawing.Color.Black;
            this.radLabel55.Location = new System.Drawing.Point(181, 349);
            this.radLabel55.Name = "radLabel55";
            this.radLabel55.Size = new System.Drawing.Size(455, 18);
            this.radLabel55.TabIndex = 123;
            // The two literals joined with + form one constant string, so the label shows a single
            // unbroken sentence. It states that the registration block is required for a company
            // entered in the business register and that every field must be set; this method only
            // displays that rule and checks nothing.
            this.radLabel55.Text = "(*) Obbligatorio nel caso di società iscritta nel registro delle imprese. Imposta" +
                "re tutti i campi.";
            // 
            // Obb_CedentePrestatore_Sede_Provincia
            // 
            this.Obb_CedentePrestatore_Sede_Provincia.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            // The "(*)" markers and conditional notes use bold Segoe UI in plain black, while
            // section headings use bold Microsoft Sans Serif in ControlDarkDark, which keeps the
            // two kinds of label visually apart.
            this.Obb_CedentePrestatore_Sede_Provincia.ForeColor = System.Drawing.Color.Black;
            // Sits just right of Txt_CedentePrestatore_Sede_Provincia, which starts at x 480 and
            // is 175 wide, so it ends at 655; 661 leaves a 6 pixel gap. Its y of 301 is 2 pixels
            // lower than the box's 299.
            this.Obb_CedentePrestatore_Sede_Provincia.Location = new System.Drawing.Point(661, 301);
            this.Obb_CedentePrestatore_Sede_Provincia.Name = "Obb_CedentePrestatore_Sede_Provincia";
            this.Obb_CedentePrestatore_Sede_Provincia.Size = new System.Drawing.Size(102, 18);
            this.Obb_CedentePrestatore_Sede_Provincia.TabIndex = 122;
            // The note limits the requirement to Italy, but this method links nothing to that
            // condition: the province box only gets uppercase casing and a 2 character limit.
            this.Obb_CedentePrestatore_Sede_Provincia.Text = "(*) solo se in Italia";
            // 
            // radLabel71
            // 
            this.radLabel71.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel71.ForeColor = System.Drawing.Color.Black;
            // Required marker for the Cap box. Txt_CedentePrestatore_Sede_Cap spans x 182 to 357
            // (182 + 175), and 363 leaves the same 6 pixel gap used by every marker beside a
            // 175-wide field in the main area.
            this.radLabel71.Location = new System.Drawing.Point(363, 299);
            this.radLabel71.Name = "radLabel71";
            this.radLabel71.Size = new System.Drawing.Size(20, 18);
            this.radLabel71.TabIndex = 121;
            this.radLabel71.Text = "(*)";
            // 
            // Obb_CedentePrestatore_Sede_NumeroCivico
            // 
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Sede_NumeroCivico.ForeColor = System.Drawing.Color.Black;
            // Note for the house-number box on row y 247, which also ends at x 357. Like the other
            // markers, it sits at 363 and is 2 pixels below the box.
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Location = new System.Drawing.Point(363, 249);
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Name = "Obb_CedentePrestatore_Sede_NumeroCivico";
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Size = new System.Drawing.Size(204, 18);
            this.Obb_CedentePrestatore_Sede_NumeroCivico.TabIndex = 120;
            // Inside a double-quoted C# literal, \' is just an apostrophe, so the label shows a
            // plain ' character.
            this.Obb_CedentePrestatore_Sede_NumeroCivico.Text = "(*) solo se non presente nell\'indirizzo";
            // 
            // radLabel70
            // 
            this.radLabel70.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel70.ForeColor = System.Drawing.Color.Black;
            // Marker for the fiscal regime drop-down, which starts at x 181 and is 460 wide, so it
            // ends at 641; 648 leaves 7 pixels, the same gap the name-box notes use.
            this.radLabel70.Location = new System.Drawing.Point(648, 177);
            this.radLabel70.Name = "radLabel70";
            this.radLabel70.Size = new System.Drawing.Size(20, 18);
            this.radLabel70.TabIndex = 119;
            this.radLabel70.Text = "(*)";
            // 
            // radLabel75
            // 
            this.radLabel75.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel75.ForeColor = System.Drawing.Color.Black;
            // Marks the Nazione box on row y 325, which spans x 182 to 357.
            this.radLabel75.Location = new System.Drawing.Point(363, 327);
            this.radLabel75.Name = "radLabel75";
            this.radLabel75.Size = new System.Drawing.Size(20, 18);
            this.radLabel75.TabIndex = 116;
            this.radLabel75.Text = "(*)";
            // 
            // radLabel74
            // 
            this.radLabel74.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel74.ForeColor = System.Drawing.Color.Black;
            // Marks the Comune box. That box starts at 182 and is 572 wide, so it ends at 754, and
            // 757 leaves 3 pixels. This is tighter than the 6 pixels used beside the narrow boxes.
            this.radLabel74.Location = new System.Drawing.Point(757, 275);
            this.radLabel74.Name = "radLabel74";
            this.radLabel74.Size = new System.Drawing.Size(20, 18);
            this.radLabel74.TabIndex = 115;
            this.radLabel74.Text = "(*)";
            // 
            // radLabel73
            // 
            this.radLabel73.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel73.ForeColor = System.Drawing.Color.Black;
            // Marks the Indirizzo box on row y 221, which has the same 182 start and 572 width as
            // Comune, so the same 757 position applies.
            this.radLabel73.Location = new System.Drawing.Point(757, 223);
            this.radLabel73.Name = "radLabel73";
            this.radLabel73.Size = new System.Drawing.Size(20, 18);
            this.radLabel73.TabIndex = 116;
            this.radLabel73.Text = "(*)";
            // 
            // Obb_CedentePrestatore_Anagrafica_Nome
            // 
            this.Obb_CedentePrestatore_Anagrafica_Nome.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Anagrafica_Nome.ForeColor = System.Drawing.Color.Black;
            // The Nome box starts at 182 and is 459 wide, so it ends at 641. This note at 648
            // leaves 7 pixels, matching the Cognome and Denominazione notes above it.
            this.Obb_CedentePrestatore_Anagrafica_Nome.Location = new System.Drawing.Point(648, 148);
            this.Obb_CedentePrestatore_Anagrafica_Nome.Name = "Obb_CedentePrestatore_Anagrafica_Nome";
            this.Obb_CedentePrestatore_Anagrafica_Nome.Size = new System.Drawing.Size(110, 18);
            this.Obb_CedentePrestatore_Anagrafica_Nome.TabIndex = 114;
            this.Obb_CedentePrestatore_Anagrafica_Nome.Text = "(*) se persona fisica";
            // 
            // Obb_CedentePrestatore_Anagrafica_Cognome
            // 
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Anagrafica_Cognome.ForeColor = System.Drawing.Color.Black;
            // Nome and Cognome both carry the natural-person note and Denominazione the
            // legal-person one. Together they tell the user to fill either the company name or
            // both personal names, but the choice is only stated in text here.
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Location = new System.Drawing.Point(648, 124);
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Name = "Obb_CedentePrestatore_Anagrafica_Cognome";
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Size = new System.Drawing.Size(110, 18);
            this.Obb_CedentePrestatore_Anagrafica_Cognome.TabIndex = 114;
            this.Obb_CedentePrestatore_Anagrafica_Cognome.Text = "(*) se persona fisica";
            // 
            // Obb_CedentePrestatore_Anagrafica_Denominazione
            // 
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.ForeColor = System.Drawing.Color.Black;
            // Row y 100 is shared with the Denominazione caption and box, so this note finishes
            // that row on the right.
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Location = new System.Drawing.Point(648, 100);
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Name = "Obb_CedentePrestatore_Anagrafica_Denominazione";
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Size = new System.Drawing.Size(129, 18);
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.TabIndex = 115;
            this.Obb_CedentePrestatore_Anagrafica_Denominazione.Text = "(*) se persona giuridica";
            // 
            // radLabel69
            // 
            this.radLabel69.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel69.ForeColor = System.Drawing.Color.Black;
            // Marks the Codice paese box on row y 47, which spans x 182 to 357.
            this.radLabel69.Location = new System.Drawing.Point(363, 48);
            this.radLabel69.Name = "radLabel69";
            this.radLabel69.Size = new System.Drawing.Size(20, 18);
            this.radLabel69.TabIndex = 114;
            this.radLabel69.Text = "(*)";
            // 
            // radLabel68
            // 
            this.radLabel68.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel68.ForeColor = System.Drawing.Color.Black;
            // Marks the Partita Iva box. That box is anchored to stretch and is 572 wide from x
            // 182, so it ends at 754 at the starting size.
            this.radLabel68.Location = new System.Drawing.Point(757, 25);
            this.radLabel68.Name = "radLabel68";
            this.radLabel68.Size = new System.Drawing.Size(20, 18);
            this.radLabel68.TabIndex = 113;
            this.radLabel68.Text = "(*)";
            // 
            // Cb_CedentePrestatore_IscrizioneRea_SocioUnico
            // 
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.AllowShowFocusCues = true;
            // DropDownList lets the user pick only from the combo's item list, with no free
            // typing. The selection is therefore one of the list's items or nothing.
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // Row y 473 pairs with the Socio unico caption radLabel19 at y 471.
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Location = new System.Drawing.Point(181, 473);
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Name = "Cb_CedentePrestatore_IscrizioneRea_SocioUnico";
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.Size = new System.Drawing.Size(184, 18);
            // TabIndex values only need to be ordered, not consecutive, so 27 still comes right
            // after the next lower sibling in tab order.
            this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico.TabIndex = 27;
            // 
            // Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione
            // 
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.AllowShowFocusCues = true;
            // Same pick-only style as the other two combos, on row y 421 beside the Stato
            // liquidazione caption.
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Location = new System.Drawing.Point(181, 421);
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Name = "Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione";
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.Size = new System.Drawing.Size(184, 18);
            // Tab moves from the registration Numero box (24) to this combo (25) before reaching
            // Socio unico (27).
            this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione.TabIndex = 25;
            // 
            // Cb_CedentePrestatore_RegimeFiscale
            // 
            this.Cb_CedentePrestatore_RegimeFiscale.AllowShowFocusCues = true;
            this.Cb_CedentePrestatore_RegimeFiscale.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // Width 460 puts the right edge at 641, level with the 459-wide Nome and Cognome boxes
            // that end there. The combo is not anchored, so unlike those boxes it keeps this width
            // when the parent is resized.
            this.Cb_CedentePrestatore_RegimeFiscale.Location = new System.Drawing.Point(181, 177);
            this.Cb_CedentePrestatore_RegimeFiscale.Name = "Cb_CedentePrestatore_RegimeFiscale";
            this.Cb_CedentePrestatore_RegimeFiscale.Size = new System.Drawing.Size(460, 18);
            // TabIndex 16 follows Nome (15) and comes before the Sede address fields, which start
            // at 17.
            this.Cb_CedentePrestatore_RegimeFiscale.TabIndex = 16;
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(28, 275);
            // Captions in the main area sit at x 27 or 28 and their fields at x 181 or 182. This
            // leaves a column of about 154 pixels, wide enough for the longest caption set here,
            // Stato liquidazione at 96.
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(48, 18);
            this.radLabel12.TabIndex = 112;
            this.radLabel12.Text = "Comune";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(28, 249);
            // Caption row y 249 sits 2 pixels below its house-number box at 247, the offset most
            // captions keep against their field.
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(78, 18);
            this.radLabel10.TabIndex = 111;
            this.radLabel10.Text = "Numero civico";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            // This icon at x 4 is 16 wide, so it ends at 20, and the Iscrizione REA heading beside
            // it starts at 22. The same icon-then-heading pairing repeats at y 201 for Sede and
            // near the top for Dati Anagrafici.
            this.pictureBox3.Location = new System.Drawing.Point(4, 349);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.TabIndex = 110;
            // With TabStop false the tab key passes over the picture, even though it still has a
            // TabIndex, so focus moves only among the input controls.
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            // Icon for the Sede heading, which lblSedeCP places at (22, 201) on the same row.
            this.pictureBox2.Location = new System.Drawing.Point(4, 201);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 109;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Alreza.XmlPAGenerator.Properties.Resources.Arxivar_16;
            // Top icon at (4, 4). It pairs with the Dati Anagrafici heading at (22, 3), which is
            // one pixel higher.
            this.pictureBox1.Location = new System.Drawing.Point(4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 108;
            // Same as the other icons: no tab stop, only a visual marker.
            this.pictureBox1.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(28, 325);
            // Caption for the Nazione box on row y 325, the last row of the Sede block.
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(47, 18);
            this.radLabel4.TabIndex = 107;
            this.radLabel4.Text = "Nazione";
            // 
            // radLabel23
            // 
            this.radLabel23.Location = new System.Drawing.Point(27, 421);
            // The registration captions use x 27, one pixel left of the 28 used in the blocks
            // above.
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(96, 18);
            this.radLabel23.TabIndex = 105;
            this.radLabel23.Text = "Stato liquidazione";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ControlDarkDark is a system colour, so the heading follows the current Windows
            // colour scheme rather than a fixed value.
            this.radLabel18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            // Heading at (22, 349) opens the registration block. Its fields then run at y 369,
            // 395, 421 and 473 down the left column at x 181 or 182.
            this.radLabel18.Location = new System.Drawing.Point(22, 349);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(83, 16);
            this.radLabel18.TabIndex = 96;
            this.radLabel18.Text = "Iscrizione REA";
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(27, 471);
            // Caption for the Socio unico combo at y 473.
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(64, 18);
            this.radLabel19.TabIndex = 102;
            this.radLabel19.Text = "Socio unico";
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(27, 371);
            // Caption for the Ufficio box, which sits at y 369 just under the section heading and
            // its note.
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(38, 18);
            this.radLabel20.TabIndex = 97;
            this.radLabel20.Text = "Ufficio";
            // 
            // Txt_CedentePrestatore_IscrizioneRea_Ufficio
            // 
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Ufficio uses uppercase casing with a MaxLength of 2, the pattern every two-letter
            // code box in this method follows: Ufficio, both Provincia boxes, both Nazione boxes
            // and Codice paese. Typing ab shows AB, and a third keystroke is refused.
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.Location = new System.Drawing.Point(182, 369);
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.MaxLength = 2;
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.Name = "Txt_CedentePrestatore_IscrizioneRea_Ufficio";
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.Size = new System.Drawing.Size(175, 20);
            // Tab moves from the Sede Nazione box (22) to this box (23), then on to the
            // registration Numero box (24).
            this.Txt_CedentePrestatore_IscrizioneRea_Ufficio.TabIndex = 23;
            // 
            // radLabel21
            // 
            this.radLabel21.Location = new System.Drawing.Point(27, 446);
            // The Capitale sociale caption sits on row y 446, between Stato liquidazione (421) and
            // Socio unico (471).
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(84, 18);
            this.radLabel21.TabIndex = 101;
            this.radLabel21.Text = "Capitale sociale";
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(27, 396);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(47, 18);
            this.radLabel22.TabIndex = 98;
            this.radLabel22.Text = "Numero";
            // 
            // Txt_CedentePrestatore_IscrizioneRea_Numero
            // 
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.Location = new System.Drawing.Point(182, 395);
            // The registration number accepts up to 20 characters and has no casing or key filter,
            // so letters and digits are kept as typed.
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.MaxLength = 20;
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.Name = "Txt_CedentePrestatore_IscrizioneRea_Numero";
            // Width 569 from x 182 ends at 751, just short of the 754 edge of the wide anchored
            // boxes. This box is not anchored, so it keeps that width on resize.
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.Size = new System.Drawing.Size(569, 20);
            this.Txt_CedentePrestatore_IscrizioneRea_Numero.TabIndex = 24;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(397, 298);
            // Caption for the Sede province box, placed mid-row at x 397 because Cap and Provincia
            // share row y 299.
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(51, 18);
            this.radLabel8.TabIndex = 83;
            this.radLabel8.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_Sede_Provincia
            // 
            this.Txt_CedentePrestatore_Sede_Provincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Cap (x 182) and Provincia (x 480) share row y 299. Tab order 20 then 21 moves across
            // the row before dropping to Nazione (22) on the row below.
            this.Txt_CedentePrestatore_Sede_Provincia.Location = new System.Drawing.Point(480, 299);
            this.Txt_CedentePrestatore_Sede_Provincia.MaxLength = 2;
            this.Txt_CedentePrestatore_Sede_Provincia.Name = "Txt_CedentePrestatore_Sede_Provincia";
            this.Txt_CedentePrestatore_Sede_Provincia.Size = new System.Drawing.Size(175, 20);
            // TabIndex 21 puts this box between Cap (20) and Nazione (22).
            this.Txt_CedentePrestatore_Sede_Provincia.TabIndex = 21;
            // 
            // Txt_CedentePrestatore_Sede_Nazione
            // 
            this.Txt_CedentePrestatore_Sede_Nazione.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Letters typed here become uppercase.
            this.Txt_CedentePrestatore_Sede_Nazione.Location = new System.Drawing.Point(182, 325);
            // Two characters at most, matching the other two-letter code boxes.
            this.Txt_CedentePrestatore_Sede_Nazione.MaxLength = 2;
            this.Txt_CedentePrestatore_Sede_Nazione.Name = "Txt_CedentePrestatore_Sede_Nazione";
            this.Txt_CedentePrestatore_Sede_Nazione.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Sede_Nazione.TabIndex = 22;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(28, 298);
            // Caption for the Cap box, on row y 298 one pixel above the box's 299.
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(26, 18);
            this.radLabel7.TabIndex = 79;
            this.radLabel7.Text = "Cap";
            // 
            // Txt_CedentePrestatore_Sede_Cap
            // 
            this.Txt_CedentePrestatore_Sede_Cap.Location = new System.Drawing.Point(182, 299);
            // Input stops at 5 characters.
            this.Txt_CedentePrestatore_Sede_Cap.MaxLength = 5;
            this.Txt_CedentePrestatore_Sede_Cap.Name = "Txt_CedentePrestatore_Sede_Cap";
            this.Txt_CedentePrestatore_Sede_Cap.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Sede_Cap.TabIndex = 20;
            // Txt_OnlyNumbers_KeyPress runs for each character typed into this box before it is
            // inserted, and can cancel it through KeyPressEventArgs.Handled. The same handler is
            // attached to the establishment Cap box, so any change to it affects both.
            this.Txt_CedentePrestatore_Sede_Cap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Txt_OnlyNumbers_KeyPress);
            // 
            // lblSedeCP
            // 
            this.lblSedeCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSedeCP.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            // The Sede heading at (22, 201) opens the address block. Its fields follow at y 221,
            // 247, 273, 299 and 325, exactly 26 pixels apart.
            this.lblSedeCP.Location = new System.Drawing.Point(22, 201);
            this.lblSedeCP.Name = "lblSedeCP";
            this.lblSedeCP.Size = new System.Drawing.Size(34, 16);
            this.lblSedeCP.TabIndex = 72;
            this.lblSedeCP.Text = "Sede";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(28, 223);
            // Caption for the Indirizzo box, 2 pixels below its 221 row.
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(49, 18);
            this.radLabel6.TabIndex = 73;
            this.radLabel6.Text = "Indirizzo";
            // 
            // Txt_CedentePrestatore_Sede_Comune
            // 
            this.Txt_CedentePrestatore_Sede_Comune.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // With Top, Left and Right anchors the box keeps its distance to both side edges of
            // the parent. If the parent grows 100 pixels wider, the box grows from 572 to 672
            // while its left edge stays at 182.
            this.Txt_CedentePrestatore_Sede_Comune.Location = new System.Drawing.Point(182, 273);
            // Comune and Indirizzo both accept up to 60 characters.
            this.Txt_CedentePrestatore_Sede_Comune.MaxLength = 60;
            this.Txt_CedentePrestatore_Sede_Comune.Name = "Txt_CedentePrestatore_Sede_Comune";
            this.Txt_CedentePrestatore_Sede_Comune.Size = new System.Drawing.Size(572, 20);
            this.Txt_CedentePrestatore_Sede_Comune.TabIndex = 19;
            // 
            // Txt_CedentePrestatore_Sede_Indirizzo
            // 
            this.Txt_CedentePrestatore_Sede_Indirizzo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Anchored like Comune, so both address lines widen together when the parent is
            // resized.
            this.Txt_CedentePrestatore_Sede_Indirizzo.Location = new System.Drawing.Point(182, 221);
            this.Txt_CedentePrestatore_Sede_Indirizzo.MaxLength = 60;
            this.Txt_CedentePrestatore_Sede_Indirizzo.Name = "Txt_CedentePrestatore_Sede_Indirizzo";
            this.Txt_CedentePrestatore_Sede_Indirizzo.Size = new System.Drawing.Size(572, 20);
            // Indirizzo takes 17, right after the fiscal regime combo (16). Numero civico (18) and
            // Comune (19) then follow in the order their rows appear.
            this.Txt_CedentePrestatore_Sede_Indirizzo.TabIndex = 17;
            // 
            // Txt_CedentePrestatore_Sede_NumeroCivico
            // 
            this.Txt_CedentePrestatore_Sede_NumeroCivico.Location = new System.Drawing.Point(182, 247);
            // The house number accepts up to 8 characters with no key filter, so a value such as
            // 12/B is accepted.
            this.Txt_CedentePrestatore_Sede_NumeroCivico.MaxLength = 8;
            this.Txt_CedentePrestatore_Sede_NumeroCivico.Name = "Txt_CedentePrestatore_Sede_NumeroCivico";
            this.Txt_CedentePrestatore_Sede_NumeroCivico.Size = new System.Drawing.Size(175, 20);
            // TabIndex 18 sits between Indirizzo (17) and Comune (19), matching the row order at y
            // 221, 247 and 273.
            this.Txt_CedentePrestatore_Sede_NumeroCivico.TabIndex = 18;
            // 
            // lblCognomeCP
            // 
            this.lblCognomeCP.Location = new System.Drawing.Point(28, 125);
            // Caption for Cognome on row y 125, one pixel below the box at 124.
            this.lblCognomeCP.Name = "lblCognomeCP";
            this.lblCognomeCP.Size = new System.Drawing.Size(55, 18);
            this.lblCognomeCP.TabIndex = 64;
            this.lblCognomeCP.Text = "Cognome";
            // 
            // Txt_CedentePrestatore_Cognome
            // 
            this.Txt_CedentePrestatore_Cognome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Cognome is on row y 124, between Denominazione at 100 and Nome at 150, and its tab
            // order 14 follows that vertical order.
            this.Txt_CedentePrestatore_Cognome.Location = new System.Drawing.Point(182, 124);
            // Cognome and Nome both accept up to 60 characters.
            this.Txt_CedentePrestatore_Cognome.MaxLength = 60;
            this.Txt_CedentePrestatore_Cognome.Name = "Txt_CedentePrestatore_Cognome";
            this.Txt_CedentePrestatore_Cognome.Size = new System.Drawing.Size(459, 20);
            this.Txt_CedentePrestatore_Cognome.TabIndex = 14;
            // 
            // lblNomeCP
            // 
            this.lblNomeCP.Location = new System.Drawing.Point(28, 150);
            // Caption for Nome on row y 150, the same y as its box.
            this.lblNomeCP.Name = "lblNomeCP";
            this.lblNomeCP.Size = new System.Drawing.Size(37, 18);
            this.lblNomeCP.TabIndex = 65;
            this.lblNomeCP.Text = "Nome";
            // 
            // Txt_CedentePrestatore_Nome
            // 
            this.Txt_CedentePrestatore_Nome.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Anchored to stretch like Cognome, so both name boxes widen together while their
            // notes stay at x 648.
            this.Txt_CedentePrestatore_Nome.Location = new System.Drawing.Point(182, 150);
            this.Txt_CedentePrestatore_Nome.MaxLength = 60;
            this.Txt_CedentePrestatore_Nome.Name = "Txt_CedentePrestatore_Nome";
            this.Txt_CedentePrestatore_Nome.Size = new System.Drawing.Size(459, 20);
            this.Txt_CedentePrestatore_Nome.TabIndex = 15;
            // 
            // lblDenomizioneCP
            // 
            this.lblDenomizioneCP.Location = new System.Drawing.Point(28, 100);
            // Caption for the company-name box at y 100.
            this.lblDenomizioneCP.Name = "lblDenomizioneCP";
            this.lblDenomizioneCP.Size = new System.Drawing.Size(85, 18);
            this.lblDenomizioneCP.TabIndex = 68;
            this.lblDenomizioneCP.Text = "Denominazione";
            // 
            // Txt_CedentePrestatore_Denominazione
            // 
            this.Txt_CedentePrestatore_Denominazione.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_Denominazione.Location = new System.Drawing.Point(182, 100);
            // Denominazione allows 80 characters, against 60 for the personal names, although all
            // three boxes start at the same 459 width.
            this.Txt_CedentePrestatore_Denominazione.MaxLength = 80;
            this.Txt_CedentePrestatore_Denominazione.Name = "Txt_CedentePrestatore_Denominazione";
            this.Txt_CedentePrestatore_Denominazione.Size = new System.Drawing.Size(459, 20);
            // TabIndex 13 follows Codice fiscale (12), so tab reaches the company name before the
            // personal names.
            this.Txt_CedentePrestatore_Denominazione.TabIndex = 13;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            // Heading for the first block at (22, 3), paired with the icon at (4, 4).
            this.radLabel17.Location = new System.Drawing.Point(22, 3);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(83, 16);
            this.radLabel17.TabIndex = 59;
            this.radLabel17.Text = "Dati Anagrafici";
            // 
            // lblRegimeFiscaleCP
            // 
            this.lblRegimeFiscaleCP.Location = new System.Drawing.Point(28, 175);
            // Caption for the fiscal regime combo, 2 pixels above its 177 row.
            this.lblRegimeFiscaleCP.Name = "lblRegimeFiscaleCP";
            this.lblRegimeFiscaleCP.Size = new System.Drawing.Size(78, 18);
            this.lblRegimeFiscaleCP.TabIndex = 62;
            this.lblRegimeFiscaleCP.Text = "Regime fiscale";
            // 
            // Txt_CedentePrestatore_CodiceFiscale
            // 
            this.Txt_CedentePrestatore_CodiceFiscale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // Letters typed here become uppercase, and the next line stops input at 16 characters.
            this.Txt_CedentePrestatore_CodiceFiscale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_CedentePrestatore_CodiceFiscale.Location = new System.Drawing.Point(182, 73);
            this.Txt_CedentePrestatore_CodiceFiscale.MaxLength = 16;
            this.Txt_CedentePrestatore_CodiceFiscale.Name = "Txt_CedentePrestatore_CodiceFiscale";
            // The box starts only 176 wide but is anchored left and right, so it grows from that
            // width along with the parent.
            this.Txt_CedentePrestatore_CodiceFiscale.Size = new System.Drawing.Size(176, 20);
            // TabIndex 12 follows Codice paese (11).
            this.Txt_CedentePrestatore_CodiceFiscale.TabIndex = 12;
            // 
            // lblCodiceFiscleCP
            // 
            this.lblCodiceFiscleCP.Location = new System.Drawing.Point(28, 75);
            // Caption for Codice fiscale on row y 75, 2 pixels below its box at 73.
            this.lblCodiceFiscleCP.Name = "lblCodiceFiscleCP";
            this.lblCodiceFiscleCP.Size = new System.Drawing.Size(74, 18);
            this.lblCodiceFiscleCP.TabIndex = 61;
            this.lblCodiceFiscleCP.Text = "Codice fiscale";
            // 
            // Txt_CedentePrestatore_IdFiscaleIVA_IdPaese
            // 
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Two-letter country box at (182, 47), using the same uppercase casing as the other
            // code boxes.
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(182, 47);
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.Name = "Txt_CedentePrestatore_IdFiscaleIVA_IdPaese";
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            // TabIndex 11 comes right after the Partita Iva box (10).
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese.TabIndex = 11;
            // 
            // lblFiscalePaeseCP
            // 
            this.lblFiscalePaeseCP.Location = new System.Drawing.Point(28, 50);
            // Caption for the country box, on row y 50.
            this.lblFiscalePaeseCP.Name = "lblFiscalePaeseCP";
            this.lblFiscalePaeseCP.Size = new System.Drawing.Size(73, 18);
            this.lblFiscalePaeseCP.TabIndex = 60;
            this.lblFiscalePaeseCP.Text = "Codice paese";
            // 
            // lblFiscaleCP
            // 
            this.lblFiscaleCP.Location = new System.Drawing.Point(28, 25);
            // Caption for the Partita Iva box, on row y 25, 4 pixels below its box at 21.
            this.lblFiscaleCP.Name = "lblFiscaleCP";
            this.lblFiscaleCP.Size = new System.Drawing.Size(56, 18);
            this.lblFiscaleCP.TabIndex = 58;
            this.lblFiscaleCP.Text = "Partita Iva";
            // 
            // Txt_CedentePrestatore_IdFiscaleIVA_IdCodice
            // 
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(182, 21);
            // Input stops at 28 characters, and no casing rule is set, so letters keep the case
            // they are typed in.
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Name = "Txt_CedentePrestatore_IdFiscaleIVA_IdCodice";
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(572, 20);
            // TabIndex 10 is the lowest in the main area, so this box is the first field tab
            // reaches among its siblings.
            this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice.TabIndex = 10;
            // 
            // pnl_CedentePrestatore_StabileOrganizzazione
            // 
            this.pnl_CedentePrestatore_StabileOrganizzazione.HeaderText = "Stabile Organizzazione";
            // The panels are stacked at y 678, 871 and 1073. This one is 187 high and ends at 865,
            // leaving 6 pixels before Altri Dati Anagrafici at 871; that panel is 196 high and
            // ends at 1067, again 6 pixels before the Albo panel at 1073. Changing one panel's
            // height means moving the panels below it by the same amount.
            this.pnl_CedentePrestatore_StabileOrganizzazione.Location = new System.Drawing.Point(3, 678);
            this.pnl_CedentePrestatore_StabileOrganizzazione.Name = "pnl_CedentePrestatore_StabileOrganizzazione";
            this.pnl_CedentePrestatore_StabileOrganizzazione.OwnerBoundsCache = new System.Drawing.Rectangle(3, 3, 747, 154);
            // Adding to PanelContainer.Controls makes the panel's inner container the parent, so
            // each child's Location is measured from that container's top-left corner, not from
            // the view. Controls.Add also removes a control from any parent it already had.
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel72);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel16);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel5);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel11);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Cap);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel13);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Comune);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel14);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.radLabel15);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico);
            // The panel is 187 high and its container 159, leaving 28 pixels for the header strip;
            // the widths differ by 2 (780 against 778). The other two panels keep this same
            // 28-pixel difference.
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.Size = new System.Drawing.Size(778, 159);
            this.pnl_CedentePrestatore_StabileOrganizzazione.Size = new System.Drawing.Size(780, 187);
            // TabIndex 30 puts this panel after every main-area field, which end at 27.
            this.pnl_CedentePrestatore_StabileOrganizzazione.TabIndex = 30;
            this.pnl_CedentePrestatore_StabileOrganizzazione.Text = "radCollapsiblePanel2";
            // 
            // radLabel72
            // 
            this.radLabel72.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            // Italic black note, styled like the registration note in the main area.
            this.radLabel72.ForeColor = System.Drawing.Color.Black;
            // At (26, 4) inside the panel container, above the first field row at y 29.
            this.radLabel72.Location = new System.Drawing.Point(26, 4);
            this.radLabel72.Name = "radLabel72";
            this.radLabel72.Size = new System.Drawing.Size(664, 18);
            this.radLabel72.TabIndex = 124;
            // States that the whole establishment block is required when the subject does not
            // reside in Italy but has a permanent establishment there, and that every field must
            // then be set. Only the label shows this rule.
            this.radLabel72.Text = "(*) Obbligatorio nel caso il soggetto non risiede in Italia, ma che dispone di un" +
                "o stabile organizzazione in Italia. Impostare tutti i campi.";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(26, 107);
            // Caption for the establishment Cap box on row y 107.
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(26, 18);
            this.radLabel16.TabIndex = 109;
            this.radLabel16.Text = "Cap";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(396, 106);
            // Caption for the establishment province box, at x 396 because Cap and Provincia share
            // row y 106 to 107.
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(51, 18);
            this.radLabel5.TabIndex = 107;
            this.radLabel5.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Provincia
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // At x 479, one pixel left of the matching box in the Sede block, because the panel's
            // own coordinates start at its container.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Location = new System.Drawing.Point(479, 106);
            // Two characters, uppercase, like the Sede province box.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.MaxLength = 2;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Provincia";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.Size = new System.Drawing.Size(175, 20);
            // Tab goes Cap (4), Provincia (5), Nazione (6), the same left-right then down order as
            // the Sede block.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia.TabIndex = 5;
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Nazione
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Nazione sits on the last row, y 133; the container is 159 high, so its 20-pixel
            // height ends at 153.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Location = new System.Drawing.Point(181, 133);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.MaxLength = 2;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Nazione";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.Size = new System.Drawing.Size(175, 20);
            // TabIndex 6 is the highest inside this panel, so it is the last field tab reaches
            // there.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione.TabIndex = 6;
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(26, 131);
            // Caption for the establishment Nazione box on row y 131.
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(47, 18);
            this.radLabel11.TabIndex = 105;
            this.radLabel11.Text = "Nazione";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Cap
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Location = new System.Drawing.Point(181, 107);
            // Input stops at 5 characters.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.MaxLength = 5;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Cap";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.TabIndex = 4;
            // Shares Txt_OnlyNumbers_KeyPress with the Sede Cap box, so both Cap boxes get the
            // same per-keystroke handling.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Cap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Txt_OnlyNumbers_KeyPress);
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(26, 31);
            // Caption for the establishment address on row y 31.
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(49, 18);
            this.radLabel13.TabIndex = 97;
            this.radLabel13.Text = "Indirizzo";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Comune
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Location = new System.Drawing.Point(181, 81);
            // This box is not anchored: its width stays 594, so its right edge sits at 775, 3
            // pixels inside the 778-wide container.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.MaxLength = 60;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Comune";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.Size = new System.Drawing.Size(594, 20);
            // TabIndex 3 follows the house number (2).
            this.Txt_CedentePrestatore_StabileOrganizzazione_Comune.TabIndex = 3;
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Location = new System.Drawing.Point(181, 29);
            // Up to 60 characters, like the Sede address.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.MaxLength = 60;
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Name = "Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo";
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.Size = new System.Drawing.Size(594, 20);
            // TabIndex 1 makes the address the first field tab reaches inside this panel.
            this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo.TabIndex = 1;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(26, 81);
            // Caption for the establishment Comune box on row y 81.
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(48, 18);
            this.radLabel14.TabIndex = 101;
            this.radLabel14.Text = "Comune";
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(26, 56);
            // Caption for the establishment house-number box on row y 56.
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(78, 18);
            this.radLabel15.TabIndex = 98;
            this.radLabel15.Text = "Numero civico";
            // 
            // Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico
            // 
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Location = new System.Drawing.Point(181, 55);
            // Up to 8 characters, like the Sede house number.
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.MaxLength = 8;
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Name = "Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico";
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.Size = new System.Drawing.Size(175, 20);
            // TabIndex 2 follows the address (1) and precedes Comune (3).
            this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico.TabIndex = 2;
            // 
            // pnl_CedentePrestatore_Altro
            // 
            this.pnl_CedentePrestatore_Altro.HeaderText = "Altri Dati Anagrafici";
            // Placed at y 871, 6 pixels below the end of the establishment panel (678 + 187 =
            // 865).
            this.pnl_CedentePrestatore_Altro.Location = new System.Drawing.Point(3, 871);
            this.pnl_CedentePrestatore_Altro.Name = "pnl_CedentePrestatore_Altro";
            this.pnl_CedentePrestatore_Altro.OwnerBoundsCache = new System.Drawing.Rectangle(11, 557, 766, 331);
            // All contact and extra fields are added to this panel's container, so their
            // coordinates start at that container's top-left.
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.lblTitoloCP);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.radLabel27);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.lblCodeoriCP);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Titolo);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Telefono);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_RiferimentoAmministrazione);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Codeori);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.radLabel24);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Fax);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.radLabel25);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.radLabel26);
            this.pnl_CedentePrestatore_Altro.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_Contatti_Email);
            // Panel 196 high against a 168-high container, the same 28-pixel header difference as
            // the other panels.
            this.pnl_CedentePrestatore_Altro.PanelContainer.Size = new System.Drawing.Size(777, 168);
            this.pnl_CedentePrestatore_Altro.Size = new System.Drawing.Size(779, 196);
            // TabIndex 40 comes after the establishment panel (30).
            this.pnl_CedentePrestatore_Altro.TabIndex = 40;
            this.pnl_CedentePrestatore_Altro.Text = "radCollapsiblePanel2";
            // 
            // lblTitoloCP
            // 
            this.lblTitoloCP.Location = new System.Drawing.Point(26, 112);
            // Caption for Titolo on row y 112.
            this.lblTitoloCP.Name = "lblTitoloCP";
            this.lblTitoloCP.Size = new System.Drawing.Size(35, 18);
            this.lblTitoloCP.TabIndex = 123;
            this.lblTitoloCP.Text = "Titolo";
            // 
            // radLabel27
            // 
            this.radLabel27.Location = new System.Drawing.Point(26, 87);
            // Caption for the administration reference on row y 87.
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(109, 18);
            this.radLabel27.TabIndex = 133;
            this.radLabel27.Text = "Rif. Amministrazione";
            // 
            // lblCodeoriCP
            // 
            this.lblCodeoriCP.Location = new System.Drawing.Point(26, 137);
            // Caption for the EORI code on row y 137, the last row of this panel.
            this.lblCodeoriCP.Name = "lblCodeoriCP";
            this.lblCodeoriCP.Size = new System.Drawing.Size(68, 18);
            this.lblCodeoriCP.TabIndex = 125;
            this.lblCodeoriCP.Text = "Codice EORI";
            // 
            // Txt_CedentePrestatore_Titolo
            // 
            this.Txt_CedentePrestatore_Titolo.Location = new System.Drawing.Point(181, 114);
            // Titolo accepts up to 10 characters.
            this.Txt_CedentePrestatore_Titolo.MaxLength = 10;
            this.Txt_CedentePrestatore_Titolo.Name = "Txt_CedentePrestatore_Titolo";
            this.Txt_CedentePrestatore_Titolo.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_Titolo.TabIndex = 45;
            // 
            // Txt_CedentePrestatore_Contatti_Telefono
            // 
            this.Txt_CedentePrestatore_Contatti_Telefono.Location = new System.Drawing.Point(181, 10);
            // Telefono and Fax accept up to 12 characters each, with no key filter, so spaces and
            // symbols such as + are accepted.
            this.Txt_CedentePrestatore_Contatti_Telefono.MaxLength = 12;
            this.Txt_CedentePrestatore_Contatti_Telefono.Name = "Txt_CedentePrestatore_Contatti_Telefono";
            this.Txt_CedentePrestatore_Contatti_Telefono.Size = new System.Drawing.Size(175, 20);
            // Telefono has TabIndex 1 while the other fields here run from 42 to 46. Inside the
            // panel, tab therefore starts here and moves to Fax (42), Email (43), Rif.
            // Amministrazione (44), Titolo (45) and Codice EORI (46), matching their rows at y 10,
            // 36, 62, 88, 114 and 140.
            this.Txt_CedentePrestatore_Contatti_Telefono.TabIndex = 1;
            // 
            // Txt_CedentePrestatore_RiferimentoAmministrazione
            // 
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Location = new System.Drawing.Point(181, 88);
            // The administration reference accepts up to 20 characters.
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.MaxLength = 20;
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Name = "Txt_CedentePrestatore_RiferimentoAmministrazione";
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_RiferimentoAmministrazione.TabIndex = 44;
            // 
            // Txt_CedentePrestatore_Codeori
            // 
            this.Txt_CedentePrestatore_Codeori.Location = new System.Drawing.Point(181, 140);
            // The EORI code box accepts up to 17 characters.
            this.Txt_CedentePrestatore_Codeori.MaxLength = 17;
            this.Txt_CedentePrestatore_Codeori.Name = "Txt_CedentePrestatore_Codeori";
            this.Txt_CedentePrestatore_Codeori.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_Codeori.TabIndex = 46;
            // 
            // radLabel24
            // 
            this.radLabel24.Location = new System.Drawing.Point(26, 12);
            // Caption for Telefono on row y 12.
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(50, 18);
            this.radLabel24.TabIndex = 127;
            this.radLabel24.Text = "Telefono";
            // 
            // Txt_CedentePrestatore_Contatti_Fax
            // 
            this.Txt_CedentePrestatore_Contatti_Fax.Location = new System.Drawing.Point(181, 36);
            // Same 12-character limit as Telefono.
            this.Txt_CedentePrestatore_Contatti_Fax.MaxLength = 12;
            this.Txt_CedentePrestatore_Contatti_Fax.Name = "Txt_CedentePrestatore_Contatti_Fax";
            this.Txt_CedentePrestatore_Contatti_Fax.Size = new System.Drawing.Size(175, 20);
            this.Txt_CedentePrestatore_Contatti_Fax.TabIndex = 42;
            // 
            // radLabel25
            // 
            this.radLabel25.Location = new System.Drawing.Point(26, 37);
            // Caption for Fax on row y 37.
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(23, 18);
            this.radLabel25.TabIndex = 129;
            this.radLabel25.Text = "Fax";
            // 
            // radLabel26
            // 
            this.radLabel26.Location = new System.Drawing.Point(26, 62);
            // Caption for Email on row y 62, the same y as its box.
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(33, 18);
            this.radLabel26.TabIndex = 131;
            this.radLabel26.Text = "Email";
            // 
            // Txt_CedentePrestatore_Contatti_Email
            // 
            this.Txt_CedentePrestatore_Contatti_Email.Location = new System.Drawing.Point(181, 62);
            // Email is the longest field in this method at 256 characters, and it has no casing
            // rule or key filter.
            this.Txt_CedentePrestatore_Contatti_Email.MaxLength = 256;
            this.Txt_CedentePrestatore_Contatti_Email.Name = "Txt_CedentePrestatore_Contatti_Email";
            this.Txt_CedentePrestatore_Contatti_Email.Size = new System.Drawing.Size(593, 20);
            this.Txt_CedentePrestatore_Contatti_Email.TabIndex = 43;
            // 
            // pnl_CedentePrestatore_AlboProfessionale
            // 
            this.pnl_CedentePrestatore_AlboProfessionale.HeaderText = "Albo Professionale";
            // Placed at y 1073, 6 pixels below the end of Altri Dati Anagrafici (871 + 196 =
            // 1067).
            this.pnl_CedentePrestatore_AlboProfessionale.Location = new System.Drawing.Point(3, 1073);
            this.pnl_CedentePrestatore_AlboProfessionale.Name = "pnl_CedentePrestatore_AlboProfessionale";
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboDataIscrizione);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.lblAlboProfessionaleCP);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.lblAlboDataIscrizioneCP);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboNumeroIscrizione);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboProfessionale);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.lblAlboNumeroIscrizioneCP);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.lblAlboProvinciaCP);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Controls.Add(this.Txt_CedentePrestatore_AlboProvincia);
            // A 116-high container inside a 144-high panel, which again leaves 28 pixels for the
            // header.
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.Size = new System.Drawing.Size(776, 116);
            this.pnl_CedentePrestatore_AlboProfessionale.Size = new System.Drawing.Size(778, 144);
            // TabIndex 50 makes this the last of the three panels in tab order.
            this.pnl_CedentePrestatore_AlboProfessionale.TabIndex = 50;
            this.pnl_CedentePrestatore_AlboProfessionale.Text = "radCollapsiblePanel3";
            // 
            // Txt_CedentePrestatore_AlboDataIscrizione
            // 
            this.Txt_CedentePrestatore_AlboDataIscrizione.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // This is a date picker, not a text box; the Short format on the line above shows only
            // the date part, in the current culture's short date pattern.
            this.Txt_CedentePrestatore_AlboDataIscrizione.Location = new System.Drawing.Point(180, 87);
            this.Txt_CedentePrestatore_AlboDataIscrizione.Name = "Txt_CedentePrestatore_AlboDataIscrizione";
            this.Txt_CedentePrestatore_AlboDataIscrizione.Size = new System.Drawing.Size(176, 20);
            // Tab inside the panel goes Nome (1), Numero iscrizione (3), then this date (5),
            // following the rows at y 9, 61 and 87.
            this.Txt_CedentePrestatore_AlboDataIscrizione.TabIndex = 5;
            this.Txt_CedentePrestatore_AlboDataIscrizione.Value = new System.DateTime(0L);
            // 
            // lblAlboProfessionaleCP
            // 
            this.lblAlboProfessionaleCP.Location = new System.Drawing.Point(26, 11);
            // Caption for the register name on row y 11.
            this.lblAlboProfessionaleCP.Name = "lblAlboProfessionaleCP";
            this.lblAlboProfessionaleCP.Size = new System.Drawing.Size(37, 18);
            this.lblAlboProfessionaleCP.TabIndex = 111;
            this.lblAlboProfessionaleCP.Text = "Nome";
            // 
            // lblAlboDataIscrizioneCP
            // 
            this.lblAlboDataIscrizioneCP.Location = new System.Drawing.Point(26, 89);
            // Caption for the registration date on row y 89.
            this.lblAlboDataIscrizioneCP.Name = "lblAlboDataIscrizioneCP";
            this.lblAlboDataIscrizioneCP.Size = new System.Drawing.Size(79, 18);
            this.lblAlboDataIscrizioneCP.TabIndex = 117;
            this.lblAlboDataIscrizioneCP.Text = "Data iscrizione";
            // 
            // Txt_CedentePrestatore_AlboNumeroIscrizione
            // 
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Location = new System.Drawing.Point(181, 61);
            // The registration number accepts up to 60 characters.
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.MaxLength = 60;
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Name = "Txt_CedentePrestatore_AlboNumeroIscrizione";
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.Size = new System.Drawing.Size(592, 20);
            // TabIndex 3 follows the register name (1).
            this.Txt_CedentePrestatore_AlboNumeroIscrizione.TabIndex = 3;
            // 
            // Txt_CedentePrestatore_AlboProfessionale
            // 
            this.Txt_CedentePrestatore_AlboProfessionale.Location = new System.Drawing.Point(181, 9);
            // The register name accepts up to 60 characters and is the first field in this panel
            // by TabIndex.
            this.Txt_CedentePrestatore_AlboProfessionale.MaxLength = 60;
            this.Txt_CedentePrestatore_AlboProfessionale.Name = "Txt_CedentePrestatore_AlboProfessionale";
            this.Txt_CedentePrestatore_AlboProfessionale.Size = new System.Drawing.Size(592, 20);
            this.Txt_CedentePrestatore_AlboProfessionale.TabIndex = 1;
            // 
            // lblAlboNumeroIscrizioneCP
            // 
            this.lblAlboNumeroIscrizioneCP.Location = new System.Drawing.Point(26, 63);
            // Caption for the registration number on row y 63.
            this.lblAlboNumeroIscrizioneCP.Name = "lblAlboNumeroIscrizioneCP";
            this.lblAlboNumeroIscrizioneCP.Size = new System.Drawing.Size(97, 18);
            this.lblAlboNumeroIscrizioneCP.TabIndex = 115;
            this.lblAlboNumeroIscrizioneCP.Text = "Numero iscrizione";
            // 
            // lblAlboProvinciaCP
            // 
            this.lblAlboProvinciaCP.Location = new System.Drawing.Point(26, 37);
            // Caption for the register province on row y 37.
            this.lblAlboProvinciaCP.Name = "lblAlboProvinciaCP";
            this.lblAlboProvinciaCP.Size = new System.Drawing.Size(51, 18);
            this.lblAlboProvinciaCP.TabIndex = 112;
            this.lblAlboProvinciaCP.Text = "Provincia";
            // 
            // Txt_CedentePrestatore_AlboProvincia
            // 
            this.Txt_CedentePrestatore_AlboProvincia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Placed at (181, 35), in line with lblAlboProvinciaCP at y 37. The uppercase casing
            // set on the line above matches the other province boxes.
            this.Txt_CedentePrestatore_AlboProvincia.Location = new System.Drawing.Point(181, 35);
        }

        #endregion
    }
}
