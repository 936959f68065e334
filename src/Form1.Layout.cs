/*
 * Fills the plate and the interface with the texts of the language picked on the Lingua tab.
 * Places the Rainbow plate's controls for the selected layout and text direction, and shows or
 * hides the CE mark panels. Prints the plate currently on screen on A4 or A5 paper. The shared
 * state is the two toolbar combo boxes: each language handler first sets cb_lingua.SelectedIndex
 * and then calls location_size_componenti, which reads both cb_layout and cb_lingua.
 * cb_layout.SelectedIndex also decides which plate printDocument1_PrintPage renders, and printing
 * draws the panel as it stands on screen through DisegnaControllo.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace sprintlabel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Header panels of the Rainbow plate: CE mark, no-smoking sign and the clickable logo
        /// area. location_size_componenti moves all three, and it also resizes the logo panel.
        /// </summary>
        private System.Windows.Forms.Panel pl_marchioceRainbow;
        private System.Windows.Forms.Panel pl_vietatofumareRainbow;
        private System.Windows.Forms.Panel pl_logoRainbow;

        /// <summary>
        /// File menu. The designer gives these items no text, so their captions come only from the
        /// language handlers.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem apriFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salvaConNomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chiudiToolStripMenuItem;

        private System.Windows.Forms.Panel pl_interlinea;

        /// <summary>
        /// Strip above the plate's inner frame. Each language handler fills it with one phrase
        /// repeated across the strip.
        /// </summary>
        private System.Windows.Forms.Label lbl_adesivo;

        /// <summary>
        /// Print menu. The A4 and A5 items act as a two-way choice whose check marks the click
        /// handlers keep exclusive.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem Stampa_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foglioA4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foglioA5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anteprimaStampa_ToolStripMenuItem;

        /// <summary>
        /// Its SelectedIndex follows the designer item order: 0 Standard, 1 with image, 2
        /// Verticale, 3 Triangolo, 4 Rotondo, 5 Tricolor, 6 Tricolor 2. The layout code and the
        /// printing code both read this index.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox cb_layout;

        /// <summary>
        /// Editable text boxes drawn straight on the Tricolor plate, in three coloured bands of
        /// caption and value, plus a notice in the blue bar at the bottom.
        /// </summary>
        private System.Windows.Forms.TextBox txt_Campo1_1_Tricolor;
        private System.Windows.Forms.TextBox txt_Campo4_Tricolor;
        private System.Windows.Forms.TextBox txt_Campo2_1_Tricolor;
        private System.Windows.Forms.TextBox txt_Campo3_1_Tricolor;
        private System.Windows.Forms.TextBox txt_Campo1_Tricolor;
        private System.Windows.Forms.TextBox txt_Campo2_Tricolor;
        private System.Windows.Forms.Panel pl_marchioceTricolor;
        private System.Windows.Forms.TextBox txt_Campo3_Tricolor;

        /// <summary>
        /// Read-only, borderless text boxes on the Logo tab. The language handlers fill them with
        /// the recommended logo file settings.
        /// </summary>
        private System.Windows.Forms.TextBox txtLOGO4;
        private System.Windows.Forms.TextBox txtLOGO3;
        private System.Windows.Forms.TextBox txtLOGO2;
        private System.Windows.Forms.TextBox txtLOGO1;

        private System.Windows.Forms.ToolStripLabel lbl_layout;
        /// <summary>
        /// Disabled in the designer, so its index changes only from code. Index 8 is the
        /// right-to-left entry that location_size_componenti treats on its own.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox cb_lingua;

        /// <summary>
        /// Text tab inputs. Their TextChanged handlers are wired in the designer; txt_Campo3_1 is
        /// the only one of them with no colour button next to it.
        /// </summary>
        private System.Windows.Forms.TextBox txt_Campo4;
        private System.Windows.Forms.TextBox txt_Campo3_1;
        private System.Windows.Forms.TextBox txt_Campo3;
        private System.Windows.Forms.TextBox txt_Campo2_1;
        private System.Windows.Forms.TextBox txt_Campo2;
        private System.Windows.Forms.TextBox txt_Campo1_1;
        private System.Windows.Forms.TextBox txt_Campo1;
        private System.Windows.Forms.Label lbl_Campo3_Rainbow;
        private System.Windows.Forms.Label lbl_Campo2_1_Rainbow;
        private System.Windows.Forms.Label lbl_Campo2_Rainbow;
        private System.Windows.Forms.Label lbl_Campo1_Rainbow;

        /// <summary>
        /// Grey 55 by 50 icon slots beside the first and second value labels. They switch sides
        /// when the right-to-left entry is selected.
        /// </summary>
        private System.Windows.Forms.Panel pl_Kg;
        private System.Windows.Forms.Panel pl_persone;

        private System.Windows.Forms.Label lbl_Campo5_Rainbow;

        /// <summary>
        /// The only control field here declared public, so code outside the form can reach this
        /// value label directly.
        /// </summary>
        public System.Windows.Forms.Label lbl_Campo1_1_Rainbow;
        private System.Windows.Forms.TextBox txt_Campo5;
        /// <summary>
        /// Same role as the Tricolor boxes, but the CE slot is on the left at (10, 10). The text
        /// columns start at x 110. The designer wires these boxes to the same TextChanged handlers
        /// as their Tricolor twins.
        /// </summary>
        private System.Windows.Forms.TextBox txt_Campo1_1_Tricolor2;
        private System.Windows.Forms.TextBox txt_Campo4_Tricolor2;
        private System.Windows.Forms.TextBox txt_Campo2_1_Tricolor2;
        private System.Windows.Forms.TextBox txt_Campo3_1_Tricolor2;
        private System.Windows.Forms.TextBox txt_Campo1_Tricolor2;
        private System.Windows.Forms.TextBox txt_Campo2_Tricolor2;
        private System.Windows.Forms.Panel pl_marchioceTricolor2;
        private System.Windows.Forms.TextBox txt_Campo3_Tricolor2;

        /// <summary>
        /// When checked, it hides the CE mark slot on all three plates; see
        /// logoCE_option_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox logoCE_option;

        #region lingue

        /// <summary>
        /// Loads the Hungarian texts into every input of the Text tab and of both Tricolor plates.
        /// It also sets the sticker strip, the logo hints and the menu captions.
        /// </summary>
        private void btn_lingua_ungheria_Click(object sender, EventArgs e)
        {

            // Must come before location_size_componenti, which reads cb_lingua to choose
            // left-to-right or right-to-left placement. Index 9 is the Magyar item in cb_lingua's
            // list.
            cb_lingua.SelectedIndex = 9;
            // Called before the texts change, so the positions are already set when the
            // TextChanged handlers of the inputs run.
            location_size_componenti();
            txt_Campo1.Text = "Teherbírás";
            txt_Campo1_1.Text = "480";
            txt_Campo2.Text = "Befogadóképesség";
            txt_Campo2_1.Text = "6";
            txt_Campo3.Text = "Berendezés";
            txt_Campo3_1.Text = "0001";
            // This language leaves the notice field empty, and the Tricolor notices below are
            // emptied too.
            txt_Campo4.Text = "";
            txt_Campo5.Text = "www.platemaker.example";


            // The Tricolor values carry their units in the text, "480Kg" and "6 P.". The Text tab
            // splits the number from the caption and shows no unit.
            txt_Campo1_Tricolor.Text = "Teherbírás";
            txt_Campo1_1_Tricolor.Text = "480Kg";
            txt_Campo2_Tricolor.Text = "Befogadóképesség";
            txt_Campo2_1_Tricolor.Text = "6 P.";
            txt_Campo3_Tricolor.Text = "Berendezés";
            txt_Campo3_1_Tricolor.Text = "00001";
            txt_Campo4_Tricolor.Text = "";

            // Tricolor 2 gets the same strings as Tricolor, so switching between layouts 5 and 6
            // shows matching content.
            txt_Campo1_Tricolor2.Text = "Teherbírás";
            txt_Campo1_1_Tricolor2.Text = "480Kg";
            txt_Campo2_Tricolor2.Text = "Befogadóképesség";
            txt_Campo2_1_Tricolor2.Text = "6 P.";
            txt_Campo3_Tricolor2.Text = "Berendezés";
            txt_Campo3_1_Tricolor2.Text = "00001";
            txt_Campo4_Tricolor2.Text = "";


            // One phrase repeated six times and joined with " - " to fill the 703-pixel strip.
            lbl_adesivo.Text = "ragasztási felület - ragasztási felület - ragasztási felület - ragasztási felület - ragasztási felület - ragasztási felület";
            // The size hint refers to the logo file, not to pl_logoRainbow, which is 430 by 90 in
            // the horizontal layouts.
            txtLOGO1.Text = "Javasolt fájl beállítások:";
            txtLOGO2.Text = "Fájlméret: 95x450 pixel";
            txtLOGO3.Text = "Fájlformátum: JPEG | PNG |GIF |TIFF";
            txtLOGO4.Text = "Háttér: átlátszó";

            // The File and Print drop-down captions and their item captions are all rewritten
            // here. The designer texts are empty, so a language must be chosen for the menus to
            // show words.
            toolStripDropDownButton1.Text = "Fájl";
            apriFileToolStripMenuItem.Text = "Megnyitás";
            salvaConNomeToolStripMenuItem.Text = "Mentés";
            chiudiToolStripMenuItem.Text = "Bezárás";

            toolStripDropDownButton2.Text = "Nyomtatás";
            Stampa_ToolStripMenuItem.Text = "Nyomtatás";
            anteprimaStampa_ToolStripMenuItem.Text = "Nyomtatási kép";
            foglioA4ToolStripMenuItem.Text = "A4 -es lap";
            foglioA5ToolStripMenuItem.Text = "A5 -ös lap";

            // Caption of the toolbar label placed before cb_layout.
            lbl_layout.Text = "Konfiguráció";
        }

        /// <summary>
        /// Slovak version of the same sequence. It sets index 10 (Slovenčina) before the layout
        /// call and, like Hungarian, leaves every notice field empty.
        /// </summary>
        private void btn_lingua_slovacchia_Click(object sender, EventArgs e)
        {

            cb_lingua.SelectedIndex = 10;
            location_size_componenti();
            txt_Campo1.Text = "Nosnosť";
            txt_Campo1_1.Text = "480";
            txt_Campo2.Text = "Kapacita";
            txt_Campo2_1.Text = "6";
            txt_Campo3.Text = "Zariadenie";
            txt_Campo3_1.Text = "0001";
            txt_Campo4.Text = "";
            txt_Campo5.Text = "www.platemaker.example";


            txt_Campo1_Tricolor.Text = "Nosnosť";
            txt_Campo1_1_Tricolor.Text = "480Kg";
            txt_Campo2_Tricolor.Text = "Kapacita";
            txt_Campo2_1_Tricolor.Text = "6 P.";
            txt_Campo3_Tricolor.Text = "Zariadenie";
            txt_Campo3_1_Tricolor.Text = "00001";
            txt_Campo4_Tricolor.Text = "";

            txt_Campo1_Tricolor2.Text = "Nosnosť";
            txt_Campo1_1_Tricolor2.Text = "480Kg";
            txt_Campo2_Tricolor2.Text = "Kapacita";
            txt_Campo2_1_Tricolor2.Text = "6 P.";
            txt_Campo3_Tricolor2.Text = "Zariadenie";
            txt_Campo3_1_Tricolor2.Text = "00001";
            txt_Campo4_Tricolor2.Text = "";


            lbl_adesivo.Text = "lepiaca plocha - lepiaca plocha - lepiaca plocha - lepiaca plocha - lepiaca plocha - lepiaca plocha";
            txtLOGO1.Text = "Odporúčané nastavenia:";
            txtLOGO2.Text = "Veľkosť súboru: 95x450 pixel";
            txtLOGO3.Text = "Formát súboru: JPEG | PNG |GIF |TIFF";
            txtLOGO4.Text = "Pozadie: Priehľadný";

            toolStripDropDownButton1.Text = "Súbor";
            apriFileToolStripMenuItem.Text = "Otvoriť";
            salvaConNomeToolStripMenuItem.Text = "Uložiť";
            chiudiToolStripMenuItem.Text = "Zatvoriť";

            toolStripDropDownButton2.Text = "Tlač";
            Stampa_ToolStripMenuItem.Text = "Tlač";
            anteprimaStampa_ToolStripMenuItem.Text = "Ukážka pred tlačou";
            foglioA4ToolStripMenuItem.Text = "Nový dokument A4";
            foglioA5ToolStripMenuItem.Text = "Nový dokument A5";


            lbl_layout.Text = "Konfigurácia";
        }

        /// <summary>
        /// Greek version of the same sequence. It sets index 11 and, unlike the two handlers above,
        /// fills the notice in Campo4 and in both Tricolor bars.
        /// </summary>
        private void btn_lingua_grecia_Click(object sender, EventArgs e)
        {
            cb_lingua.SelectedIndex = 11;
            location_size_componenti();
            txt_Campo1.Text = "Φορτίο";
            txt_Campo1_1.Text = "480";
            txt_Campo2.Text = "Χωρητικότητα";
            txt_Campo2_1.Text = "6";
            txt_Campo3.Text = "Τύπος ανελκυστήρα";
            txt_Campo3_1.Text = "0001";
            // The same long notice goes into three controls. On the Rainbow plate it ends up in a
            // 693-pixel-wide label in 12 pt bold.
            txt_Campo4.Text = "Άτομα κάτω των 12 ετών πρέπει να συνοδεύονται από ενηλίκους";
            txt_Campo5.Text = "www.platemaker.example";


            txt_Campo1_Tricolor.Text = "Φορτίο";
            txt_Campo1_1_Tricolor.Text = "480Kg";
            txt_Campo2_Tricolor.Text = "Χωρητικότητα";
            txt_Campo2_1_Tricolor.Text = "6 P.";
            txt_Campo3_Tricolor.Text = "Τύπος ανελκυστήρα";
            txt_Campo3_1_Tricolor.Text = "00001";
            txt_Campo4_Tricolor.Text = "Άτομα κάτω των 12 ετών πρέπει να συνοδεύονται από ενηλίκους";

            txt_Campo1_Tricolor2.Text = "Φορτίο";
            txt_Campo1_1_Tricolor2.Text = "480Kg";
            txt_Campo2_Tricolor2.Text = "Χωρητικότητα";
            txt_Campo2_1_Tricolor2.Text = "6 P.";
            txt_Campo3_Tricolor2.Text = "Τύπος ανελκυστήρα";
            txt_Campo3_1_Tricolor2.Text = "00001";
            txt_Campo4_Tricolor2.Text = "Άτομα κάτω των 12 ετών πρέπει να συνοδεύονται από ενηλίκους";

            lbl_adesivo.Text = "Θέση αυτοκόλλητου  - Θέση αυτοκόλλητου  - Θέση αυτοκόλλητου  - Θέση αυτοκόλλητου  - Θέση αυτοκόλλητου  - Θέση αυτοκόλλητου";
            txtLOGO1.Text = "Συνιστώμενα χαρακτηριστικά:";
            txtLOGO2.Text = "Διάσταση: 95x450 pixel";
            txtLOGO3.Text = "Μορφοποίηση: JPEG | PNG |GIF |TIFF";
            txtLOGO4.Text = "Φόντο: διαφανής";

            toolStripDropDownButton1.Text = "Αρχείο";
            apriFileToolStripMenuItem.Text = "Άνοιγμα";
            salvaConNomeToolStripMenuItem.Text = "Αποθήκευση";
            chiudiToolStripMenuItem.Text = "Κλείσιμο";

            toolStripDropDownButton2.Text = "Εκτύπωση";
            Stampa_ToolStripMenuItem.Text = "Εκτύπωση";
            anteprimaStampa_ToolStripMenuItem.Text = "Προεπισκόπηση εκτύπωσης";
            foglioA4ToolStripMenuItem.Text = "Μέγεθος σελίδας Α4";
            foglioA5ToolStripMenuItem.Text = "Μέγεθος σελίδας Α5";


            lbl_layout.Text = "διαμόρφωση";

        }

        #endregion

        /// <summary>
        /// Each branch tests one layout index and whether cb_lingua is 8, so at most one branch
        /// runs. For layout 5, 6 or no selection, nothing moves. Branches set only the properties
        /// they list, so anything a branch skips keeps the value the previous call or the designer
        /// left.
        /// </summary>
        private void location_size_componenti() // sposta i componenti secondo formato e lingua
        {
            // Standard, left to right. Worked row with the designer widths: caption 10 to 440,
            // value 445 to 620, Kg icon 623 to 678, all inside panel4, which is 701 wide. The
            // header has the no-smoking sign at 30 to 110, the logo at 135 to 565 and the CE mark
            // at 590 to 680.
            if (cb_layout.SelectedIndex == 0 && cb_lingua.SelectedIndex != 8)//Std
            {
                pl_vietatofumareRainbow.Location = new System.Drawing.Point(30, 12);
                pl_logoRainbow.Location = new System.Drawing.Point(135, 10);
                pl_logoRainbow.Size = new System.Drawing.Size(430, 90);
                pl_marchioceRainbow.Location = new System.Drawing.Point(590, 23);
                pl_interlinea.Location = new System.Drawing.Point(23, 100);
                lbl_Campo1_Rainbow.Location = new System.Drawing.Point(10, 99);
                lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(445, 99);
                lbl_Campo2_Rainbow.Location = new System.Drawing.Point(10, 175);
                lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(520, 175);
                lbl_Campo3_Rainbow.Location = new System.Drawing.Point(10, 252);
                lbl_Campo1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo1_1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo2_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo2_1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo3_Rainbow.TextAlign = ContentAlignment.MiddleCenter;
                lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);

                pl_Kg.Location = new System.Drawing.Point(623, 112);
                pl_persone.Location = new System.Drawing.Point(620, 190);
            }
            // Standard with image uses exactly the coordinates of Standard. Any difference between
            // the two is drawn somewhere else.
            if (cb_layout.SelectedIndex == 1 && cb_lingua.SelectedIndex != 8)//std img
            {
                pl_vietatofumareRainbow.Location = new System.Drawing.Point(30, 12);
                pl_logoRainbow.Location = new System.Drawing.Point(135, 10);
                pl_logoRainbow.Size = new System.Drawing.Size(430, 90);
                pl_marchioceRainbow.Location = new System.Drawing.Point(590, 23);
                pl_interlinea.Location = new System.Drawing.Point(23, 100);
                lbl_Campo1_Rainbow.Location = new System.Drawing.Point(10, 99);
                lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(445, 99);
                lbl_Campo2_Rainbow.Location = new System.Drawing.Point(10, 175);
                lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(520, 175);
                lbl_Campo3_Rainbow.Location = new System.Drawing.Point(10, 252);
                lbl_Campo1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo1_1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo2_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo2_1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo3_Rainbow.TextAlign = ContentAlignment.MiddleCenter;
                lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);

                pl_Kg.Location = new System.Drawing.Point(623, 112);
                pl_persone.Location = new System.Drawing.Point(620, 190);
            }
            // Vertical puts the three text rows at the top, at y 4, 80 and 156, 76 apart like the
            // horizontal rows. The no-smoking sign and CE mark move down to y 245. It never sets
            // pl_logoRainbow or pl_interlinea, so they stay wherever the previous layout put them.
            if (cb_layout.SelectedIndex == 2 && cb_lingua.SelectedIndex != 8)//verti
            {
                pl_vietatofumareRainbow.Location = new System.Drawing.Point(20, 245);
                pl_marchioceRainbow.Location = new System.Drawing.Point(590, 245);
                lbl_Campo1_Rainbow.Location = new System.Drawing.Point(10, 4);
                lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(440, 4);
                lbl_Campo2_Rainbow.Location = new System.Drawing.Point(10, 80);
                lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(511, 80);
                lbl_Campo3_Rainbow.Location = new System.Drawing.Point(10, 156);
                lbl_Campo1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo1_1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo2_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo2_1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo3_Rainbow.TextAlign = ContentAlignment.MiddleCenter;
                lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);

                // The icons move up with their rows: 112 to 16 and 190 to 92, the same 96 and 98
                // pixel shifts as their labels.
                pl_Kg.Location = new System.Drawing.Point(623, 16);
                pl_persone.Location = new System.Drawing.Point(620, 92);
            }
            // The triangle layout only enlarges the logo panel to 600 by 200, spanning x 52 to 652
            // of 701. Every other control keeps its last position.
            if (cb_layout.SelectedIndex == 3 && cb_lingua.SelectedIndex != 8)//std triangolo
            {
                pl_logoRainbow.Location = new System.Drawing.Point(52, 88);
                pl_logoRainbow.Size = new System.Drawing.Size(600, 200);
            }
            // Round uses the same coordinates as Standard.
            if (cb_layout.SelectedIndex == 4 && cb_lingua.SelectedIndex != 8)//std rotondo
            {
                pl_vietatofumareRainbow.Location = new System.Drawing.Point(30, 12);
                pl_logoRainbow.Location = new System.Drawing.Point(135, 10);
                pl_logoRainbow.Size = new System.Drawing.Size(430, 90);
                pl_marchioceRainbow.Location = new System.Drawing.Point(590, 23);
                pl_interlinea.Location = new System.Drawing.Point(23, 100);
                lbl_Campo1_Rainbow.Location = new System.Drawing.Point(10, 99);
                lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(445, 99);
                lbl_Campo2_Rainbow.Location = new System.Drawing.Point(10, 175);
                lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(520, 175);
                lbl_Campo3_Rainbow.Location = new System.Drawing.Point(10, 252);
                lbl_Campo1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo1_1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo2_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo2_1_Rainbow.TextAlign = ContentAlignment.MiddleLeft;
                lbl_Campo3_Rainbow.TextAlign = ContentAlignment.MiddleCenter;
                lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);

                pl_Kg.Location = new System.Drawing.Point(623, 112);
                pl_persone.Location = new System.Drawing.Point(620, 190);
            }
            if (cb_layout.SelectedIndex == 0 && cb_lingua.SelectedIndex == 8)//Std Arabo
            {
                pl_vietatofumareRainbow.Location = new System.Drawing.Point(30, 12);
                pl_logoRainbow.Location = new System.Drawing.Point(135, 10);
                pl_logoRainbow.Size = new System.Drawing.Size(430, 90);
                pl_marchioceRainbow.Location = new System.Drawing.Point(590, 23);
                pl_interlinea.Location = new System.Drawing.Point(23, 100);
                lbl_Campo1_Rainbow.Location = new System.Drawing.Point(261, 96);
                lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(80, 96);
                lbl_Campo2_Rainbow.Location = new System.Drawing.Point(191, 171);
                lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(85, 171);
                lbl_Campo3_Rainbow.Location = new System.Drawing.Point(287, 248);
                lbl_Campo1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo1_1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo2_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo2_1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo3_Rainbow.TextAlign = ContentAlignment.MiddleCenter;
                lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);

                // The icons move to the far left, Kg at 20 to 75, just before the first value at x
                // 80, mirroring their place on the right in the left-to-right layout.
                pl_Kg.Location = new System.Drawing.Point(20, 108);
                pl_persone.Location = new System.Drawing.Point(17, 185);
            }
            // Same as the right-to-left Standard branch, except that the first row sits at y 95
            // instead of 96.
            if (cb_layout.SelectedIndex == 1 && cb_lingua.SelectedIndex == 8)//std img arabo
            {
                pl_vietatofumareRainbow.Location = new System.Drawing.Point(30, 12);
                pl_logoRainbow.Location = new System.Drawing.Point(135, 10);
                pl_logoRainbow.Size = new System.Drawing.Size(430, 90);
                pl_marchioceRainbow.Location = new System.Drawing.Point(590, 23);
                pl_interlinea.Location = new System.Drawing.Point(23, 100);
                lbl_Campo1_Rainbow.Location = new System.Drawing.Point(261, 95);
                lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(80, 95);
                lbl_Campo2_Rainbow.Location = new System.Drawing.Point(191, 171);
                lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(85, 171);
                lbl_Campo3_Rainbow.Location = new System.Drawing.Point(287, 248);
                lbl_Campo1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo1_1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo2_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo2_1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo3_Rainbow.TextAlign = ContentAlignment.MiddleCenter;
                lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);

                pl_Kg.Location = new System.Drawing.Point(20, 108);
                pl_persone.Location = new System.Drawing.Point(17, 185);
            }
            // Right-to-left vertical. It keeps the mirrored x positions of the branches above and
            // the row heights 4, 80 and 156 of the left-to-right vertical layout. As there, the
            // logo and the divider are left untouched.
            if (cb_layout.SelectedIndex == 2 && cb_lingua.SelectedIndex == 8)//verti arabo
            {
                pl_vietatofumareRainbow.Location = new System.Drawing.Point(20, 245);
                pl_marchioceRainbow.Location = new System.Drawing.Point(590, 245);
                lbl_Campo1_Rainbow.Location = new System.Drawing.Point(261, 4);
                lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(80, 4);
                lbl_Campo2_Rainbow.Location = new System.Drawing.Point(191, 80);
                lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(85, 80);
                lbl_Campo3_Rainbow.Location = new System.Drawing.Point(287, 156);
                lbl_Campo1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo1_1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo2_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo2_1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo3_Rainbow.TextAlign = ContentAlignment.MiddleCenter;
                lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);

                pl_Kg.Location = new System.Drawing.Point(20, 16);
                pl_persone.Location = new System.Drawing.Point(17, 92);
            }
            // Same as the left-to-right triangle: only the logo panel changes, because that layout
            // has no text to mirror.
            if (cb_layout.SelectedIndex == 3 && cb_lingua.SelectedIndex == 8)//std triangolo arabo
            {
                pl_logoRainbow.Location = new System.Drawing.Point(52, 88);
                pl_logoRainbow.Size = new System.Drawing.Size(600, 200);
            }
            // Right-to-left Round, with the coordinates of the right-to-left Standard-with-image
            // branch, first row at y 95.
            if (cb_layout.SelectedIndex == 4 && cb_lingua.SelectedIndex == 8)//std rotondo
            {
                pl_vietatofumareRainbow.Location = new System.Drawing.Point(30, 12);
                pl_logoRainbow.Location = new System.Drawing.Point(135, 10);
                pl_logoRainbow.Size = new System.Drawing.Size(430, 90);
                pl_marchioceRainbow.Location = new System.Drawing.Point(590, 23);
                pl_interlinea.Location = new System.Drawing.Point(23, 100);
                lbl_Campo1_Rainbow.Location = new System.Drawing.Point(261, 95);
                lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(80, 95);
                lbl_Campo2_Rainbow.Location = new System.Drawing.Point(191, 171);
                lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(85, 171);
                lbl_Campo3_Rainbow.Location = new System.Drawing.Point(287, 248);
                lbl_Campo1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo1_1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo2_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo2_1_Rainbow.TextAlign = ContentAlignment.MiddleRight;
                lbl_Campo3_Rainbow.TextAlign = ContentAlignment.MiddleCenter;
                lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);

                pl_Kg.Location = new System.Drawing.Point(20, 108);
                pl_persone.Location = new System.Drawing.Point(17, 185);
            }
        }

        /// <summary>
        /// The same flag drives the CE panels of all three plates, so the hidden or shown state
        /// survives a layout change.
        /// </summary>
        private void logoCE_option_CheckedChanged(object sender, EventArgs e)
        {

            // The two tests exclude each other, so exactly one block runs on each change.
            if (logoCE_option.Checked == true)
            {
                pl_marchioceRainbow.Visible = false;
                pl_marchioceTricolor.Visible = false;
                pl_marchioceTricolor2.Visible = false;
            }
            if (logoCE_option.Checked == false)
            {
                pl_marchioceRainbow.Visible = true;
                pl_marchioceTricolor.Visible = true;
                pl_marchioceTricolor2.Visible = true;

            }

        }

        /// <summary>
        /// Draws the plate that is on screen (panel_Rainbow for layouts 0 to 4, panel_Tricolor for 5,
        /// panel_Tricolor2 for 6) at the top left of the page's margins, scaled down to the margin
        /// width when it is wider.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Any index other than 5 or 6, including no selection, prints the Rainbow plate.
            Panel targa = panel_Rainbow;
            if (cb_layout.SelectedIndex == 5)
                targa = panel_Tricolor;
            if (cb_layout.SelectedIndex == 6)
                targa = panel_Tricolor2;

            // The bitmap has the panel's pixel size and is disposed as soon as it has been drawn
            // on the page.
            using (Bitmap immagine = new Bitmap(targa.Width, targa.Height))
            {
                DisegnaControllo(targa, immagine, Point.Empty);
                // The factor is capped at 1, so the plate is only ever shrunk to fit the printable
                // width, and the height uses the same factor to keep the aspect ratio. Example: A4
                // at 827 with one-inch margins leaves 627, and the 713-wide Rainbow plate gives
                // 627/713 ≈ 0.879, so it prints about 627 by 408.
                float scala = Math.Min(1F, (float)e.MarginBounds.Width / immagine.Width);
                // With the default page unit, the print graphics measures in hundredths of an
                // inch, so each bitmap pixel becomes one hundredth of an inch before scaling.
                e.Graphics.DrawImage(immagine, e.MarginBounds.Left, e.MarginBounds.Top, immagine.Width * scala, immagine.Height * scala);
            }
        }

        /// <summary>
        /// Control.DrawToBitmap of the control at origine. Mono's DrawToBitmap paints the control
        /// alone, so there the visible children are drawn after it, bottom of the z-order first.
        /// </summary>
        private void DisegnaControllo(Control ctrl, Bitmap immagine, Point origine)
        {
            // Paints ctrl into the bitmap at origine, at its own size.
            ctrl.DrawToBitmap(immagine, new Rectangle(origine, ctrl.Size));
            // Type.GetType returns null for this type name outside Mono. On .NET the call above
            // already includes the children, so the method stops after one level.
            if (Type.GetType("Mono.Runtime") == null)
                return;
            // Index 0 of Controls is the top of the z-order, so walking from the end draws the
            // lowest controls first and lets higher ones cover them. Origins add up along the
            // chain: lbl_Campo1_Rainbow lands at x 1+4+1+10 = 16, y 1+56+1+99 = 157 in the plate
            // bitmap.
            for (int i = ctrl.Controls.Count - 1; i >= 0; i--)
                if (ctrl.Controls[i].Visible)
                    DisegnaControllo(ctrl.Controls[i], immagine, new Point(origine.X + ctrl.Controls[i].Left, origine.Y + ctrl.Controls[i].Top));
        }

        /// <summary>
        /// Selects A4 and moves the check mark to it. The designer already shows A4 as checked.
        /// </summary>
        private void foglioA4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // PaperSize is in hundredths of an inch: 827 by 1169 is about 210 by 297 mm. This
            // width feeds MarginBounds and therefore the scale in printDocument1_PrintPage.
            printDocument1.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
            foglioA4ToolStripMenuItem.Checked = true;
            foglioA5ToolStripMenuItem.Checked = false;
        }

        private void foglioA5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 583 by 827 hundredths of an inch is about 148 by 210 mm. With one-inch margins the
            // width left is 383, so the Rainbow plate prints at 383/713 ≈ 0.537.
            printDocument1.DefaultPageSettings.PaperSize = new PaperSize("A5", 583, 827);
            foglioA4ToolStripMenuItem.Checked = false;
            foglioA5ToolStripMenuItem.Checked = true;
        }

        private void anteprimaStampa_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new preview dialog is created on each click and bound to the shared
            // printDocument1, so it shows the current plate, layout and paper size.
            PrintPreviewDialog anteprima = new PrintPreviewDialog();
            anteprima.Document = printDocument1;
            // StandardPrintController prints without the progress window that the framework's
            // default controller opens. It stays set on printDocument1 for later runs too.
            printDocument1.PrintController = new StandardPrintController();
            anteprima.ShowDialog();
        }

        private void Stampa_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With Document set, the printer and settings picked in the dialog are written into
            // printDocument1 before printing.
            PrintDialog stampa = new PrintDialog();
            stampa.Document = printDocument1;
            printDocument1.PrintController = new StandardPrintController();
            // Cancelling the dialog prints nothing.
            if (stampa.ShowDialog() == DialogResult.OK)
                printDocument1.Print();
        }

    }
}
