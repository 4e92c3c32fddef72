/*
 * Builds the Altri Dati part of DatiTestataViewSettings. It adds a grey bold heading and then
 * three collapsible sections: Terzo Intermediario o Soggetto Emittente, Soggetto Emittente and
 * Rappresentante Fiscale. Each section is a grid of captions, length-capped text boxes or a
 * drop-down list, with bold or italic hint labels placed beside the fields that are conditionally
 * required. The sections are stacked at fixed Y offsets with a 6-pixel gap between them. After
 * them the method sizes and scales the user control itself and releases layout suspension and
 * ISupportInitialize batching for controls across the view, including the Cedente Prestatore ones.
 * It keeps no state and reads no input; everything it sets is fixed geometry, text and limits.
 */
using System.Windows.Forms;
using System.Xml.Schema;
using Telerik.WinControls.UI;
using Alreza.XmlPAGenerator.Helper;
using Alreza.XmlPAGenerator.Presenters;

namespace Alreza.XmlPAGenerator.Views
{
    public partial class DatiTestataViewSettings
    {
        /// <summary>
        /// Lays out the Altri Dati panels and the control itself, then starts ending init and layout
        /// suspension; EndInitialization, run after it, ends the rest.
        /// </summary>
        private void InitializeAltriDati()
        {
            // radSeparator3 gets only its tab index and text here. Like every control touched
            // below, it must already be constructed when this method runs, because a null field
            // would throw on its first property access.
            this.radSeparator3.TabIndex = 116;
            this.radSeparator3.Text = "radSeparator3";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.radLabel29);
            // panel7 holds only the section heading. At Y 2075 with height 27 it ends at 2102, and
            // the first collapsible section starts at 2108, a 6-pixel gap that is repeated between
            // every later section.
            this.panel7.Location = new System.Drawing.Point(3, 2075);
            this.panel7.Name = "panel7";
            // A width of 774 at X 3 ends the strip at 777, which is inside the 800-pixel width
            // given to the user control near the end of this method.
            this.panel7.Size = new System.Drawing.Size(774, 27);
            this.panel7.TabIndex = 117;
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // GrayText is a system colour, so the heading follows the Windows colour scheme,
            // unlike the hint labels below, which are fixed to black.
            this.radLabel29.ForeColor = System.Drawing.SystemColors.GrayText;
            // Placement is absolute: the caption spans X 292 to 358 inside panel7, and nothing in
            // this method moves it if the text or font changes.
            this.radLabel29.Location = new System.Drawing.Point(292, 3);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(66, 21);
            this.radLabel29.TabIndex = 52;
            // This label is the only title for the whole Altri Dati block; each collapsible
            // section below carries its own title through HeaderText.
            this.radLabel29.Text = "Altri Dati";
            // 
            // pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente
            // 
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.HeaderText = "Terzo Intermediario o Soggetto Emittente";
            // Y 2108 is an absolute offset in the parent. With a height of 264 the section ends at
            // 2372, and the Soggetto Emittente panel is placed at 2378 to follow it.
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.Location = new System.Drawing.Point(3, 2108);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.Name = "pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente";
            // 
            // pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer
            // 
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel104);
            // Captions and boxes are added to PanelContainer, not to the panel itself, so they
            // belong to the collapsible body, and every Location given to them below is measured
            // from that container's corner.
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel87);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel86);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel85);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel84);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel83);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel82);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel58);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel65);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel59);
            // The order of these Add calls sets the container's child order and z-order, not the
            // Tab sequence; Tab order comes from the TabIndex value given to each box further
            // down.
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_Titolo);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel64);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_CodEori);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel60);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel63);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_Cognome);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_CodiceFiscale);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel61);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_Denominazione);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.Txt_TerzoIntermediario_Anagrafica_Nome);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Controls.Add(this.radLabel62);
            // The container is 771 by 236 inside a panel of 773 by 264, so 28 extra pixels of
            // height stay outside the body for the header strip. The same 28-pixel split appears
            // in the other two sections (54 vs 82 and 240 vs 268).
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.PanelContainer.Size = new System.Drawing.Size(771, 236);
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.Size = new System.Drawing.Size(773, 264);
            // The three sections get TabIndex 90, 120 and 123, increasing in the same order as
            // their Y positions 2108, 2378 and 2466, so Tab moves through them from top to bottom.
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.TabIndex = 90;
            // Text keeps the designer's default name; the title for this section is the HeaderText
            // set above.
            this.pnl_DatiTrasmittente_TerzoIntermediarioOSoggettoEmittente.Text = "radCollapsiblePanel5";
            // 
            // radLabel104
            // 
            this.radLabel104.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            // Hint labels use fixed black with a bold or italic 8.25-point font, which sets them
            // apart from the plain captions that define no Font or ForeColor here.
            this.radLabel104.ForeColor = System.Drawing.Color.Black;
            // X 396 places this format hint after the two-character country box, which spans X 180
            // to 355 (180 + 175), and after the (*) marker that starts at 362.
            this.radLabel104.Location = new System.Drawing.Point(396, 54);
            this.radLabel104.Name = "radLabel104";
            this.radLabel104.Size = new System.Drawing.Size(217, 18);
            this.radLabel104.TabIndex = 137;
            this.radLabel104.Text = "formato ISO 3166 alpha-2 (es.: IT, ES, DK…)";
            // 
            // radLabel87
            // 
            this.radLabel87.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel87.ForeColor = System.Drawing.Color.Black;
            // X 625 lies just past the right edge of the 439-wide name boxes: 180 + 439 = 619 for
            // Denominazione and 181 + 439 = 620 for Cognome and Nome. This keeps all three notes
            // in one column beside them.
            this.radLabel87.Location = new System.Drawing.Point(625, 158);
            this.radLabel87.Name = "radLabel87";
            this.radLabel87.Size = new System.Drawing.Size(110, 18);
            this.radLabel87.TabIndex = 131;
            // This note at Y 158 pairs with the Nome row and the one at Y 134 with Cognome, while
            // the giuridica note at Y 108 pairs with Denominazione. No property links a note to
            // its box, so the pairing exists only through these coordinates.
            this.radLabel87.Text = "(*) se persona fisica";
            // 
            // radLabel86
            // 
            this.radLabel86.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel86.ForeColor = System.Drawing.Color.Black;
            this.radLabel86.Location = new System.Drawing.Point(625, 134);
            this.radLabel86.Name = "radLabel86";
            this.radLabel86.Size = new System.Drawing.Size(110, 18);
            this.radLabel86.TabIndex = 130;
            this.radLabel86.Text = "(*) se persona fisica";
            // 
            // radLabel85
            // 
            this.radLabel85.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel85.ForeColor = System.Drawing.Color.Black;
            this.radLabel85.Location = new System.Drawing.Point(625, 108);
            this.radLabel85.Name = "radLabel85";
            this.radLabel85.Size = new System.Drawing.Size(129, 18);
            this.radLabel85.TabIndex = 129;
            this.radLabel85.Text = "(*) se persona giuridica";
            // 
            // radLabel84
            // 
            this.radLabel84.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel84.ForeColor = System.Drawing.Color.Black;
            // The marker at X 362 flags the country code box, whose right edge is at 355. Being 20
            // pixels wide, it ends at 382, before the format hint at 396.
            this.radLabel84.Location = new System.Drawing.Point(362, 54);
            this.radLabel84.Name = "radLabel84";
            this.radLabel84.Size = new System.Drawing.Size(20, 18);
            this.radLabel84.TabIndex = 128;
            this.radLabel84.Text = "(*)";
            // 
            // radLabel83
            // 
            this.radLabel83.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel83.ForeColor = System.Drawing.Color.Black;
            // X 742 places this marker beyond the 559-wide Partita Iva box, which ends at 739 (180
            // + 559), on the same row at Y 28 to 30.
            this.radLabel83.Location = new System.Drawing.Point(742, 30);
            this.radLabel83.Name = "radLabel83";
            this.radLabel83.Size = new System.Drawing.Size(20, 18);
            this.radLabel83.TabIndex = 127;
            this.radLabel83.Text = "(*)";
            // 
            // radLabel82
            // 
            this.radLabel82.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel82.ForeColor = System.Drawing.Color.Black;
            // This italic note sits at Y 6, above the first field row at Y 28, and explains the
            // condition behind every (*) in this section; the markers themselves are separate
            // labels.
            this.radLabel82.Location = new System.Drawing.Point(14, 6);
            this.radLabel82.Name = "radLabel82";
            this.radLabel82.Size = new System.Drawing.Size(469, 18);
            this.radLabel82.TabIndex = 126;
            // The two adjacent literals are joined into one string at compile time, and the
            // backslash-quote escape produces a plain apostrophe in the displayed text.
            this.radLabel82.Text = "(*) Obbligatorio nel caso l\'emittente fattura è un terzo soggetto sulla base di ac" +
    "cordi preventivi.";
            // 
            // radLabel58
            // 
            this.radLabel58.Location = new System.Drawing.Point(29, 184);
            // Captions start at X 28 or 29 and the entry boxes at X 180, which leaves about 150
            // pixels for caption text; the widest caption here, Denominazione, is 85.
            this.radLabel58.Name = "radLabel58";
            this.radLabel58.Size = new System.Drawing.Size(35, 18);
            this.radLabel58.TabIndex = 81;
            this.radLabel58.Text = "Titolo";
            // 
            // radLabel65
            // 
            this.radLabel65.Location = new System.Drawing.Point(28, 30);
            // The captions sit on the same 26-pixel rows as their boxes, at Y 30 for Partita Iva
            // against the box at Y 28, so a row moved in one place has to be moved for both its
            // caption and its box.
            this.radLabel65.Name = "radLabel65";
            this.radLabel65.Size = new System.Drawing.Size(56, 18);
            this.radLabel65.TabIndex = 69;
            this.radLabel65.Text = "Partita Iva";
            // 
            // radLabel59
            // 
            this.radLabel59.Location = new System.Drawing.Point(29, 208);
            this.radLabel59.Name = "radLabel59";
            this.radLabel59.Size = new System.Drawing.Size(68, 18);
            this.radLabel59.TabIndex = 83;
            this.radLabel59.Text = "Codice EORI";
            // 
            // Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice
            // 
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(180, 28);
            // MaxLength 28 stops user input at 28 characters. It does not check which characters
            // are entered, so any text up to that count is accepted.
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.Name = "Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice";
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(559, 20);
            // TabIndex 1 is the lowest value in this container, so this box takes focus first when
            // tabbing into the section, ahead of the 92 to 98 sequence used by the boxes below it.
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdCodice.TabIndex = 1;
            // 
            // Txt_TerzoIntermediario_Anagrafica_Titolo
            // 
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.Location = new System.Drawing.Point(180, 184);
            // A limit of 10 is the tightest in this section apart from the two-character country
            // code. The full set of limits is 2, 10, 16, 17, 28, 60 and 80.
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.MaxLength = 10;
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.Name = "Txt_TerzoIntermediario_Anagrafica_Titolo";
            // Width 568 runs from X 180 to 748, wider than the name boxes, and nothing sits to the
            // right of the Titolo or Codice EORI rows.
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.Size = new System.Drawing.Size(568, 20);
            this.Txt_TerzoIntermediario_Anagrafica_Titolo.TabIndex = 97;
            // 
            // radLabel64
            // 
            this.radLabel64.Location = new System.Drawing.Point(28, 56);
            this.radLabel64.Name = "radLabel64";
            this.radLabel64.Size = new System.Drawing.Size(73, 18);
            this.radLabel64.TabIndex = 70;
            this.radLabel64.Text = "Codice paese";
            // 
            // Txt_TerzoIntermediario_Anagrafica_CodEori
            // 
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.Location = new System.Drawing.Point(180, 210);
            // Codice EORI is capped at 17 characters and sits at Y 210, the last step of the row
            // pitch 28, 54, 80, 106, 132, 158, 184, 210 that the boxes in this section follow.
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.MaxLength = 17;
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.Name = "Txt_TerzoIntermediario_Anagrafica_CodEori";
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.Size = new System.Drawing.Size(568, 20);
            // TabIndex 92 through 98 run in the same order as the rows' Y positions, from the
            // country code down to Codice EORI, so Tab follows the visual order.
            this.Txt_TerzoIntermediario_Anagrafica_CodEori.TabIndex = 98;
            // 
            // Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese
            // 
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.CharacterCasing = CharacterCasing.Upper;
            // CharacterCasing.Upper converts letters to upper case as they are entered, so typing
            // it gives IT. Together with MaxLength 2 the box holds at most two upper-case
            // characters, matching the alpha-2 hint beside it.
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(180, 54);
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.Name = "Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese";
            // Width 175 ends the box at X 355, leaving the rest of the row free for the (*) marker
            // and the format hint.
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            this.Txt_TerzoIntermediario_IdFiscaleIVA_IdPaese.TabIndex = 92;
            // 
            // radLabel60
            // 
            this.radLabel60.Location = new System.Drawing.Point(29, 134);
            this.radLabel60.Name = "radLabel60";
            this.radLabel60.Size = new System.Drawing.Size(55, 18);
            this.radLabel60.TabIndex = 75;
            this.radLabel60.Text = "Cognome";
            // 
            // radLabel63
            // 
            this.radLabel63.Location = new System.Drawing.Point(28, 82);
            this.radLabel63.Name = "radLabel63";
            this.radLabel63.Size = new System.Drawing.Size(74, 18);
            this.radLabel63.TabIndex = 73;
            this.radLabel63.Text = "Codice fiscale";
            // 
            // Txt_TerzoIntermediario_Anagrafica_Cognome
            // 
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.Location = new System.Drawing.Point(181, 132);
            // Cognome and Nome sit at X 181, one pixel right of the other boxes at 180. Both are
            // capped at 60 characters, while Denominazione allows 80.
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.MaxLength = 60;
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.Name = "Txt_TerzoIntermediario_Anagrafica_Cognome";
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.Size = new System.Drawing.Size(439, 20);
            this.Txt_TerzoIntermediario_Anagrafica_Cognome.TabIndex = 95;
            // 
            // Txt_TerzoIntermediario_CodiceFiscale
            // 
            this.Txt_TerzoIntermediario_CodiceFiscale.CharacterCasing = CharacterCasing.Upper;
            this.Txt_TerzoIntermediario_CodiceFiscale.Location = new System.Drawing.Point(180, 80);
            // Typed letters become upper case and input stops at 16 characters. For example, a
            // 16-character lower-case entry shows in capitals and a 17th keystroke is refused.
            this.Txt_TerzoIntermediario_CodiceFiscale.MaxLength = 16;
            this.Txt_TerzoIntermediario_CodiceFiscale.Name = "Txt_TerzoIntermediario_CodiceFiscale";
            this.Txt_TerzoIntermediario_CodiceFiscale.Size = new System.Drawing.Size(175, 20);
            this.Txt_TerzoIntermediario_CodiceFiscale.TabIndex = 93;
            // 
            // radLabel61
            // 
            this.radLabel61.Location = new System.Drawing.Point(29, 160);
            this.radLabel61.Name = "radLabel61";
            this.radLabel61.Size = new System.Drawing.Size(37, 18);
            this.radLabel61.TabIndex = 76;
            this.radLabel61.Text = "Nome";
            // 
            // Txt_TerzoIntermediario_Anagrafica_Denominazione
            // 
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.Location = new System.Drawing.Point(180, 106);
            // Denominazione takes up to 80 characters, the highest limit in the section. Its row
            // carries the persona giuridica note, while the Cognome and Nome rows carry the
            // persona fisica notes.
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.MaxLength = 80;
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.Name = "Txt_TerzoIntermediario_Anagrafica_Denominazione";
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.Size = new System.Drawing.Size(439, 20);
            this.Txt_TerzoIntermediario_Anagrafica_Denominazione.TabIndex = 94;
            // 
            // Txt_TerzoIntermediario_Anagrafica_Nome
            // 
            this.Txt_TerzoIntermediario_Anagrafica_Nome.Location = new System.Drawing.Point(181, 158);
            this.Txt_TerzoIntermediario_Anagrafica_Nome.MaxLength = 60;
            this.Txt_TerzoIntermediario_Anagrafica_Nome.Name = "Txt_TerzoIntermediario_Anagrafica_Nome";
            this.Txt_TerzoIntermediario_Anagrafica_Nome.Size = new System.Drawing.Size(439, 20);
            this.Txt_TerzoIntermediario_Anagrafica_Nome.TabIndex = 96;
            // 
            // radLabel62
            // 
            this.radLabel62.Location = new System.Drawing.Point(29, 108);
            this.radLabel62.Name = "radLabel62";
            this.radLabel62.Size = new System.Drawing.Size(85, 18);
            this.radLabel62.TabIndex = 79;
            this.radLabel62.Text = "Denominazione";
            // 
            // pnl_DatiTrasmittente_SoggettoEmittente
            // 
            this.pnl_DatiTrasmittente_SoggettoEmittente.HeaderText = "Soggetto Emittente";
            // Y 2378 = 2108 + 264 + 6, which puts this section directly under the Terzo
            // Intermediario one with the same 6-pixel gap.
            this.pnl_DatiTrasmittente_SoggettoEmittente.Location = new System.Drawing.Point(3, 2378);
            this.pnl_DatiTrasmittente_SoggettoEmittente.Name = "pnl_DatiTrasmittente_SoggettoEmittente";
            // 
            // pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer
            // 
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.Controls.Add(this.radLabel88);
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.Controls.Add(this.Cb_SoggettoEmittente_FormatoTrasmissione);
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.Controls.Add(this.radLabel52);
            // The section holds one row, so its container is only 54 high. With the 28-pixel
            // header the panel is 82 high and ends at 2378 + 82 = 2460.
            this.pnl_DatiTrasmittente_SoggettoEmittente.PanelContainer.Size = new System.Drawing.Size(765, 54);
            this.pnl_DatiTrasmittente_SoggettoEmittente.Size = new System.Drawing.Size(767, 82);
            this.pnl_DatiTrasmittente_SoggettoEmittente.TabIndex = 120;
            this.pnl_DatiTrasmittente_SoggettoEmittente.Text = "radCollapsiblePanel6";
            // 
            // radLabel88
            // 
            this.radLabel88.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel88.ForeColor = System.Drawing.Color.Black;
            // The note starts at X 361, just past the drop-down's right edge at 355 (180 + 175),
            // and runs 388 pixels along the same row.
            this.radLabel88.Location = new System.Drawing.Point(361, 23);
            this.radLabel88.Name = "radLabel88";
            this.radLabel88.Size = new System.Drawing.Size(388, 18);
            this.radLabel88.TabIndex = 130;
            // The doubled backslash in the literal is an escape, so the label shows a single
            // backslash between cedente and prestatore.
            this.radLabel88.Text = "(*) se la fattura è emessa da un soggetto diverso dal cedente\\prestatore";
            // 
            // Cb_SoggettoEmittente_FormatoTrasmissione
            // 
            this.Cb_SoggettoEmittente_FormatoTrasmissione.AllowShowFocusCues = true;
            // DropDownList style limits the user to picking one of the list's items, with no free
            // typing, and AllowShowFocusCues lets the control draw its focus indicator when it is
            // reached by keyboard. No items are added in this method.
            this.Cb_SoggettoEmittente_FormatoTrasmissione.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.Cb_SoggettoEmittente_FormatoTrasmissione.Location = new System.Drawing.Point(180, 21);
            this.Cb_SoggettoEmittente_FormatoTrasmissione.Name = "Cb_SoggettoEmittente_FormatoTrasmissione";
            this.Cb_SoggettoEmittente_FormatoTrasmissione.Size = new System.Drawing.Size(175, 20);
            // TabIndex 121 ranks the drop-down within this section's container, where it is the
            // only control that takes input.
            this.Cb_SoggettoEmittente_FormatoTrasmissione.TabIndex = 121;
            // 
            // radLabel52
            // 
            this.radLabel52.Location = new System.Drawing.Point(27, 21);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.Size = new System.Drawing.Size(53, 18);
            this.radLabel52.TabIndex = 42;
            this.radLabel52.Text = "Tipologia";
            // 
            // pnl_DatiTrasmittente_RappresentanteFiscale
            // 
            this.pnl_DatiTrasmittente_RappresentanteFiscale.HeaderText = "Rapprensentante Fiscale";
            // Y 2466 = 2378 + 82 + 6, which keeps the 6-pixel gap. With height 268 this section
            // ends at 2734.
            this.pnl_DatiTrasmittente_RappresentanteFiscale.Location = new System.Drawing.Point(3, 2466);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.Name = "pnl_DatiTrasmittente_RappresentanteFiscale";
            // 
            // pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer
            // 
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel103);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel81);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel80);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel79);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel78);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel77);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel76);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel30);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel32);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel31);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel33);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel51);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_Titolo);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel121);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_Cognome);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_CodEori);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel122);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_CodiceFiscale);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_Nome);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.Txt_RappresentanteFiscale_Anagrafica_Denominazione);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Controls.Add(this.radLabel123);
            // The container is 772 by 240 inside a 774 by 268 panel, so 28 pixels again go to the
            // header, the same split as in the other sections.
            this.pnl_DatiTrasmittente_RappresentanteFiscale.PanelContainer.Size = new System.Drawing.Size(772, 240);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.Size = new System.Drawing.Size(774, 268);
            this.pnl_DatiTrasmittente_RappresentanteFiscale.TabIndex = 123;
            // As in the other two sections, Text holds only the designer's default name and
            // HeaderText carries the title.
            this.pnl_DatiTrasmittente_RappresentanteFiscale.Text = "radCollapsiblePanel4";
            // 
            // radLabel103
            // 
            this.radLabel103.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel103.ForeColor = System.Drawing.Color.Black;
            // Y 53 here follows the country box, which this section places at Y 53 rather than 54.
            this.radLabel103.Location = new System.Drawing.Point(396, 53);
            this.radLabel103.Name = "radLabel103";
            this.radLabel103.Size = new System.Drawing.Size(217, 18);
            this.radLabel103.TabIndex = 137;
            this.radLabel103.Text = "formato ISO 3166 alpha-2 (es.: IT, ES, DK…)";
            // 
            // radLabel81
            // 
            this.radLabel81.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel81.ForeColor = System.Drawing.Color.Black;
            // Rows in this section are not on an even pitch: the boxes sit at Y 26, 53, 80, 106,
            // 133, 162, 188 and 215. The persona fisica notes at Y 134 and 163 follow the Cognome
            // and Nome boxes.
            this.radLabel81.Location = new System.Drawing.Point(625, 163);
            this.radLabel81.Name = "radLabel81";
            this.radLabel81.Size = new System.Drawing.Size(110, 18);
            this.radLabel81.TabIndex = 130;
            this.radLabel81.Text = "(*) se persona fisica";
            // 
            // radLabel80
            // 
            this.radLabel80.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel80.ForeColor = System.Drawing.Color.Black;
            this.radLabel80.Location = new System.Drawing.Point(625, 134);
            this.radLabel80.Name = "radLabel80";
            this.radLabel80.Size = new System.Drawing.Size(110, 18);
            this.radLabel80.TabIndex = 129;
            this.radLabel80.Text = "(*) se persona fisica";
            // 
            // radLabel79
            // 
            this.radLabel79.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel79.ForeColor = System.Drawing.Color.Black;
            this.radLabel79.Location = new System.Drawing.Point(626, 108);
            this.radLabel79.Name = "radLabel79";
            this.radLabel79.Size = new System.Drawing.Size(129, 18);
            this.radLabel79.TabIndex = 128;
            this.radLabel79.Text = "(*) se persona giuridica";
            // 
            // radLabel78
            // 
            this.radLabel78.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel78.ForeColor = System.Drawing.Color.Black;
            this.radLabel78.Location = new System.Drawing.Point(362, 53);
            this.radLabel78.Name = "radLabel78";
            this.radLabel78.Size = new System.Drawing.Size(20, 18);
            this.radLabel78.TabIndex = 127;
            this.radLabel78.Text = "(*)";
            // 
            // radLabel77
            // 
            this.radLabel77.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.radLabel77.ForeColor = System.Drawing.Color.Black;
            // X 740 clears the Partita Iva box, which ends at 739 (180 + 559), by one pixel.
            this.radLabel77.Location = new System.Drawing.Point(740, 28);
            this.radLabel77.Name = "radLabel77";
            this.radLabel77.Size = new System.Drawing.Size(20, 18);
            this.radLabel77.TabIndex = 126;
            this.radLabel77.Text = "(*)";
            // 
            // radLabel76
            // 
            this.radLabel76.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.radLabel76.ForeColor = System.Drawing.Color.Black;
            // This italic note at Y 4 states the condition behind the (*) markers of this section,
            // just as the note at Y 6 does for the Terzo Intermediario section.
            this.radLabel76.Location = new System.Drawing.Point(14, 4);
            this.radLabel76.Name = "radLabel76";
            this.radLabel76.Size = new System.Drawing.Size(509, 18);
            this.radLabel76.TabIndex = 125;
            // The adjacent literals are joined into a single string at compile time, so the label
            // receives one line of text.
            this.radLabel76.Text = "(*) Obbligatorio nel caso il soggetto non risiede in Italia, ma che effettua opera" +
    "zioni rilevanti ai fini IVA.";
            // 
            // radLabel30
            // 
            this.radLabel30.Location = new System.Drawing.Point(29, 184);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(35, 18);
            this.radLabel30.TabIndex = 77;
            this.radLabel30.Text = "Titolo";
            // 
            // radLabel32
            // 
            this.radLabel32.Location = new System.Drawing.Point(29, 158);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(37, 18);
            this.radLabel32.TabIndex = 72;
            this.radLabel32.Text = "Nome";
            // 
            // radLabel31
            // 
            this.radLabel31.Location = new System.Drawing.Point(29, 210);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(68, 18);
            this.radLabel31.TabIndex = 79;
            this.radLabel31.Text = "Codice EORI";
            // 
            // Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice
            // 
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Location = new System.Drawing.Point(180, 26);
            // Tab indices here run from 81 to 88, from Partita Iva down to Codice EORI in row
            // order, starting at 81 rather than at 1 as in the Terzo Intermediario section; in
            // both sections the Partita Iva box comes first.
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.MaxLength = 28;
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Name = "Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice";
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.Size = new System.Drawing.Size(559, 20);
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdCodice.TabIndex = 81;
            // 
            // radLabel33
            // 
            this.radLabel33.Location = new System.Drawing.Point(29, 132);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(55, 18);
            this.radLabel33.TabIndex = 71;
            this.radLabel33.Text = "Cognome";
            // 
            // radLabel51
            // 
            this.radLabel51.Location = new System.Drawing.Point(29, 28);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(56, 18);
            this.radLabel51.TabIndex = 65;
            this.radLabel51.Text = "Partita Iva";
            // 
            // Txt_RappresentanteFiscale_Anagrafica_Titolo
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.Location = new System.Drawing.Point(180, 188);
            // This section repeats the Terzo Intermediario field set with the same limits: 10 for
            // Titolo, 17 for Codice EORI, 60 for the names, 80 for Denominazione, 16 for Codice
            // fiscale and 2 for the country. A change to one section's limits does not carry over
            // to the other.
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.MaxLength = 10;
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.Name = "Txt_RappresentanteFiscale_Anagrafica_Titolo";
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.Size = new System.Drawing.Size(568, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_Titolo.TabIndex = 87;
            // 
            // radLabel121
            // 
            this.radLabel121.Location = new System.Drawing.Point(29, 54);
            this.radLabel121.Name = "radLabel121";
            this.radLabel121.Size = new System.Drawing.Size(73, 18);
            this.radLabel121.TabIndex = 66;
            this.radLabel121.Text = "Codice paese";
            // 
            // Txt_RappresentanteFiscale_Anagrafica_Cognome
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.Location = new System.Drawing.Point(180, 133);
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.MaxLength = 60;
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.Name = "Txt_RappresentanteFiscale_Anagrafica_Cognome";
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.Size = new System.Drawing.Size(439, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_Cognome.TabIndex = 85;
            // 
            // Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese
            // 
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.CharacterCasing = CharacterCasing.Upper;
            // Upper casing and a two-character cap match the Terzo Intermediario country box, so,
            // for example, typing es gives ES and a third character is refused.
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Location = new System.Drawing.Point(180, 53);
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.MaxLength = 2;
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Name = "Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese";
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.Size = new System.Drawing.Size(175, 20);
            this.Txt_RappresentanteFiscale_IdFiscaleIVA_IdPaese.TabIndex = 82;
            // 
            // Txt_RappresentanteFiscale_Anagrafica_CodEori
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.Location = new System.Drawing.Point(180, 215);
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.MaxLength = 17;
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.Name = "Txt_RappresentanteFiscale_Anagrafica_CodEori";
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.Size = new System.Drawing.Size(568, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_CodEori.TabIndex = 88;
            // 
            // radLabel122
            // 
            this.radLabel122.Location = new System.Drawing.Point(29, 80);
            this.radLabel122.Name = "radLabel122";
            this.radLabel122.Size = new System.Drawing.Size(74, 18);
            this.radLabel122.TabIndex = 69;
            this.radLabel122.Text = "Codice fiscale";
            // 
            // Txt_RappresentanteFiscale_CodiceFiscale
            // 
            this.Txt_RappresentanteFiscale_CodiceFiscale.CharacterCasing = CharacterCasing.Upper;
            // Upper casing and a 16-character cap match the Codice fiscale box of the Terzo
            // Intermediario section.
            this.Txt_RappresentanteFiscale_CodiceFiscale.Location = new System.Drawing.Point(180, 80);
            this.Txt_RappresentanteFiscale_CodiceFiscale.MaxLength = 16;
            this.Txt_RappresentanteFiscale_CodiceFiscale.Name = "Txt_RappresentanteFiscale_CodiceFiscale";
            this.Txt_RappresentanteFiscale_CodiceFiscale.Size = new System.Drawing.Size(175, 20);
            this.Txt_RappresentanteFiscale_CodiceFiscale.TabIndex = 83;
            // 
            // Txt_RappresentanteFiscale_Anagrafica_Nome
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.Location = new System.Drawing.Point(180, 162);
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.MaxLength = 60;
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.Name = "Txt_RappresentanteFiscale_Anagrafica_Nome";
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.Size = new System.Drawing.Size(439, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_Nome.TabIndex = 86;
            // 
            // Txt_RappresentanteFiscale_Anagrafica_Denominazione
            // 
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.Location = new System.Drawing.Point(180, 106);
            // Denominazione again allows 80 characters, and its row at Y 106 is paired with the
            // persona giuridica note at Y 108.
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.MaxLength = 80;
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.Name = "Txt_RappresentanteFiscale_Anagrafica_Denominazione";
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.Size = new System.Drawing.Size(439, 20);
            this.Txt_RappresentanteFiscale_Anagrafica_Denominazione.TabIndex = 84;
            // 
            // radLabel123
            // 
            this.radLabel123.Location = new System.Drawing.Point(29, 106);
            this.radLabel123.Name = "radLabel123";
            this.radLabel123.Size = new System.Drawing.Size(85, 18);
            this.radLabel123.TabIndex = 75;
            this.radLabel123.Text = "Denominazione";
            // 
            // DatiTestataViewSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            // AutoScaleDimensions of 6 by 13 records the font metrics the layout was designed for.
            // With AutoScaleMode.Font, every fixed position above is scaled by the ratio of the
            // current font's size to that base; a font measuring 7.5 by 16 stretches widths by
            // 1.25 and heights by about 1.23.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            // Only flowLayoutPanel1 is added to the user control's own Controls here; every other
            // control in this method is added to a panel.
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "DatiTestataViewSettings";
            // The control is 800 wide and 2600 high. The widest section, at X 3 with width 774,
            // ends at 777 and fits within that width.
            this.Size = new System.Drawing.Size(800, 2600);
            // ResumeLayout(false) lifts layout suspension without running a layout pass at once,
            // so children are not arranged again and again while the other panels are still being
            // resumed.
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            // PerformLayout then runs a single layout pass for panel2 now that its suspension has
            // ended, so its children are arranged once with all their properties in place.
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiTrasmissione_PecDestinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_DatiTrasmissione_CodiceDestinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodiceDestinatarioDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            this.panel3.ResumeLayout(false);
            // Every plain panel repeats the same pair, ResumeLayout(false) followed by
            // PerformLayout. The EndInit calls between the pairs close the ISupportInitialize
            // batch of each control, which lets it apply property values it held back while
            // initialization was open.
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.panel4.ResumeLayout(false);
            // From panel4 onward the EndInit calls cover Cedente Prestatore controls, so this
            // method has to run only after those controls' properties have been set as well as the
            // Altri Dati ones.
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_CapitaleSociale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Sede_Provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Sede_NumeroCivico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Obb_CedentePrestatore_Anagrafica_Denominazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_IscrizioneRea_SocioUnico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_IscrizioneRea_StatoLiquidazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cb_CedentePrestatore_RegimeFiscale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_Ufficio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IscrizioneRea_Numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Nazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSedeCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Comune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_Indirizzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Sede_NumeroCivico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCognomeCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Cognome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNomeCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDenomizioneCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Denominazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegimeFiscaleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_CodiceFiscale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodiceFiscleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IdFiscaleIVA_IdPaese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscalePaeseCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFiscaleCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_IdFiscaleIVA_IdCodice)).EndInit();
            // For a collapsible panel, the PanelContainer is resumed and laid out first, then
            // EndInit closes the panel's own initialization, and only then is the panel itself
            // resumed. The inner content is therefore arranged before the outer panel settles.
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.ResumeLayout(false);
            this.pnl_CedentePrestatore_StabileOrganizzazione.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_StabileOrganizzazione)).EndInit();
            // No PerformLayout follows for the outer panel, so its own layout happens the next
            // time its parent lays out its children.
            this.pnl_CedentePrestatore_StabileOrganizzazione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Provincia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Nazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Cap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Comune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_Indirizzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_StabileOrganizzazione_NumeroCivico)).EndInit();
            // The Altro section uses the same three-step order as Stabile Organizzazione:
            // container resume and layout, panel EndInit, then panel resume.
            this.pnl_CedentePrestatore_Altro.PanelContainer.ResumeLayout(false);
            this.pnl_CedentePrestatore_Altro.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_Altro)).EndInit();
            // The outer Altro panel is resumed without an immediate pass, like the Stabile
            // Organizzazione panel above it.
            this.pnl_CedentePrestatore_Altro.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitoloCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodeoriCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Titolo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Telefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_RiferimentoAmministrazione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Codeori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Fax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_Contatti_Email)).EndInit();
            // Albo Professionale follows the same container-first order, so its inner fields are
            // arranged before the outer panel ends its initialization.
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.ResumeLayout(false);
            this.pnl_CedentePrestatore_AlboProfessionale.PanelContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CedentePrestatore_AlboProfessionale)).EndInit();
            // This resume closes the last collapsible panel handled in this method; the EndInit
            // after it ends batch initialization for the Albo Professionale date control.
            this.pnl_CedentePrestatore_AlboProfessionale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_CedentePrestatore_AlboDataIscrizione)).EndInit();
        }
    }
}
