/*
 * Drives Form1 through the Finestra helper as a user would: each test opens a fresh, shown window,
 * sets combo indexes, text boxes and check boxes, clicks buttons and menu items, then checks
 * labels, panels, fonts, positions and painted pixels. Setting Text, Checked or SelectedIndex
 * raises the same change events as typing or choosing, so the program's handlers run before the
 * next assertion. A modal dialog blocks the click that opens it, so Finestra.Rispondi is armed
 * before each such click. Tests run one at a time because they share Application.OpenForms.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace sprintlabel.Tests
{
    public class EditorTests
    {
        [Fact]
        public void StartShowsTheItalianStandardPlate()
        {
            // Finestra shows a new Form1, and its Dispose closes every open form, so no window or
            // dialog carries over into the next test.
            using (Finestra w = new Finestra())
            {
                // Index 0 is the starting layout; the layout test below shows that indexes 0 to 4
                // use the rainbow plate and 5 and 6 the two tricolor plates.
                Assert.Equal(0, w.Combo("cb_layout").SelectedIndex);
                Assert.Equal("Italiano", w.Combo("cb_lingua").Text);
                Assert.True(w.Ctrl<Panel>("panel_Rainbow").Visible);
                Assert.False(w.Ctrl<Panel>("panel_Tricolor").Visible);
                // At start the rainbow label and the tricolor text box already hold the default
                // Italian caption and value.
                Assert.Equal("PORTATA", w.Ctrl<Label>("lbl_Campo1_Rainbow").Text);
                Assert.Equal("480Kg", w.Ctrl<TextBox>("txt_Campo1_1_Tricolor").Text);
                // Voce searches the tool strip's top items and their drop-down items, so it finds
                // both bar entries and menu entries by name.
                Assert.Equal("Configurazione", w.Voce("lbl_layout").Text);
            }
        }

        [Fact]
        public void TypingAnInputFillsEveryPlateAndFitsTheLabel()
        {
            using (Finestra w = new Finestra())
            {
                Label etichetta = w.Ctrl<Label>("lbl_Campo2_Rainbow");
                // The starting size is kept so the test can prove the long text made the fit
                // shrink the font.
                float prima = etichetta.Font.Size;

                // The input's TextChanged handler copies the text to the rainbow label and to both
                // tricolor text boxes, as the three asserts below check.
                w.Ctrl<TextBox>("txt_Campo2").Text = "CAPIENZA MASSIMA PERSONE";

                Assert.Equal("CAPIENZA MASSIMA PERSONE", etichetta.Text);
                Assert.Equal("CAPIENZA MASSIMA PERSONE", w.Ctrl<TextBox>("txt_Campo2_Tricolor").Text);
                Assert.Equal("CAPIENZA MASSIMA PERSONE", w.Ctrl<TextBox>("txt_Campo2_Tricolor2").Text);
                // TextRenderer measures with GDI, which is the default that Main sets for
                // controls, so the size matches what the label draws.
                Size misura = TextRenderer.MeasureText(etichetta.Text, etichetta.Font);
                Assert.True(etichetta.Font.Size < prima);
                Assert.True(misura.Width <= etichetta.Width && misura.Height <= etichetta.Height);
                // the fit grows the font as far as the box allows, up to the 0.1 point step
                Size passo = TextRenderer.MeasureText(etichetta.Text, new Font(etichetta.Font.FontFamily, etichetta.Font.Size + 0.2F, etichetta.Font.Style));
                // Example: if the fit stops at 10.0 points, text at 10.2 points must already
                // overflow the box in width or height, so the chosen size is within two 0.1 steps
                // of the largest one that fits.
                Assert.True(passo.Width > etichetta.Width || passo.Height > etichetta.Height);

                // the web address has no fit, and the reference number no rainbow label
                w.Ctrl<TextBox>("txt_Campo5").Text = "www.esempio.example";
                // The label takes the text exactly as typed, and no font-size check is made for
                // it.
                Assert.Equal("www.esempio.example", w.Ctrl<Label>("lbl_Campo5_Rainbow").Text);
                w.Ctrl<TextBox>("txt_Campo3_1").Text = "0042";
                // Campo3_1 has no rainbow label, so its copy is checked on the second tricolor
                // plate.
                Assert.Equal("0042", w.Ctrl<TextBox>("txt_Campo3_1_Tricolor2").Text);
            }
        }

        [Fact]
        public void TypingOnATricolorPlateReachesTheInput()
        {
            using (Finestra w = new Finestra())
            {
                // Index 5 shows panel_Tricolor. There, an edit in a tricolor box flows back to the
                // input, the rainbow label and the other tricolor plate.
                w.Combo("cb_layout").SelectedIndex = 5;
                w.Ctrl<TextBox>("txt_Campo1_Tricolor").Text = "CARICO";
                Assert.Equal("CARICO", w.Ctrl<TextBox>("txt_Campo1").Text);
                Assert.Equal("CARICO", w.Ctrl<Label>("lbl_Campo1_Rainbow").Text);
                Assert.Equal("CARICO", w.Ctrl<TextBox>("txt_Campo1_Tricolor2").Text);

                // Index 6 shows panel_Tricolor2, and its boxes feed back in the same way.
                w.Combo("cb_layout").SelectedIndex = 6;
                w.Ctrl<TextBox>("txt_Campo4_Tricolor2").Text = "Avviso";
                Assert.Equal("Avviso", w.Ctrl<TextBox>("txt_Campo4").Text);
                Assert.Equal("Avviso", w.Ctrl<TextBox>("txt_Campo4_Tricolor").Text);

                // on a rainbow layout the tricolor box takes the rainbow label's text back
                w.Combo("cb_layout").SelectedIndex = 0;
                w.Ctrl<TextBox>("txt_Campo2_Tricolor").Text = "ALTRO";
                // Campo2 was never changed in this test, so the rainbow label still holds its
                // default caption, and that text overwrites the tricolor edit.
                Assert.Equal("CAPIENZA", w.Ctrl<TextBox>("txt_Campo2").Text);
            }
        }

        [Fact]
        public void EachLayoutShowsItsPlate()
        {
            using (Finestra w = new Finestra())
            {
                // Walks every index of cb_layout. The three panel asserts together prove that each
                // index shows exactly one plate.
                for (int i = 0; i < 7; i++)
                {
                    w.Combo("cb_layout").SelectedIndex = i;
                    Assert.Equal(i < 5, w.Ctrl<Panel>("panel_Rainbow").Visible);
                    Assert.Equal(i == 5, w.Ctrl<Panel>("panel_Tricolor").Visible);
                    Assert.Equal(i == 6, w.Ctrl<Panel>("panel_Tricolor2").Visible);
                    // The second layout combo follows the first, so both lists must keep their
                    // items in the same order.
                    Assert.Equal(i, w.Ctrl<ComboBox>("cb_layout2").SelectedIndex);
                    if (i < 5)
                    {
                        // Among the rainbow layouts, index 2 hides the logo panel and index 3
                        // hides the first caption.
                        Assert.Equal(i != 2, w.Ctrl<Panel>("pl_logoRainbow").Visible);
                        Assert.Equal(i != 3, w.Ctrl<Label>("lbl_Campo1_Rainbow").Visible);
                    }
                    if (i == 1 || i == 4)
                        // the layout's own font is fitted again: each row fits its box and shows
                        foreach (string riga in new[] { "lbl_Campo1_Rainbow", "lbl_Campo1_1_Rainbow", "lbl_Campo2_Rainbow", "lbl_Campo2_1_Rainbow", "lbl_Campo3_Rainbow" })
                        {
                            Label etichetta = w.Ctrl<Label>(riga);
                            Size misura = TextRenderer.MeasureText(etichetta.Text, etichetta.Font);
                            Assert.True(misura.Width <= etichetta.Width && misura.Height <= etichetta.Height, riga);
                            // Fitting in the box alone would also pass for an empty or invisible
                            // row, so Scuri checks that some text was actually painted.
                            Assert.True(Scuri(etichetta) > 0, riga);
                        }
                    if (i == 2)
                        Assert.Equal(new Point(10, 4), w.Ctrl<Label>("lbl_Campo1_Rainbow").Location);
                    if (i == 3)
                        Assert.Equal(new Size(600, 200), w.Ctrl<Panel>("pl_logoRainbow").Size);
                }
            }
        }

        /// <summary>The dark pixels that a control paints.</summary>
        static int Scuri(Control ctrl)
        {
            // The bitmap has the control's own size, so DrawToBitmap renders the whole control
            // starting at its top-left corner.
            using (Bitmap immagine = new Bitmap(ctrl.Width, ctrl.Height))
            {
                ctrl.DrawToBitmap(immagine, new Rectangle(Point.Empty, ctrl.Size));
                int scuri = 0;
                // GetBrightness is the HSL lightness from 0 to 1. White scores 1.0, while
                // DodgerBlue (30, 144, 255) scores (255 + 30) / 2 / 255 ≈ 0.56, so coloured text
                // counts as dark and a white background does not.
                for (int x = 0; x < immagine.Width; x++)
                    for (int y = 0; y < immagine.Height; y++)
                        if (immagine.GetPixel(x, y).GetBrightness() < 0.6f)
                            scuri++;
                return scuri;
            }
        }

        [Fact]
        public void EachLanguageShowsAndArabicRunsRightToLeft()
        {
            // The buttons are listed in the order of cb_lingua's items, so button i must select
            // index i. That makes index 8 the Arabic button and index 11 the last one.
            string[] bottoni = { "italiano", "inglese", "spagnolo", "francese", "tedesco", "portoghese",
                "ucraino", "russo", "arabo", "ungheria", "slovacchia", "grecia" };
            using (Finestra w = new Finestra())
            {
                Label campo1 = w.Ctrl<Label>("lbl_Campo1_Rainbow");
                Label valore1 = w.Ctrl<Label>("lbl_Campo1_1_Rainbow");
                for (int i = 0; i < bottoni.Length; i++)
                {
                    // Clic first selects the tab page that holds the button, then clicks the
                    // button.
                    w.Clic("btn_lingua_" + bottoni[i]);
                    Assert.Equal(i, w.Combo("cb_lingua").SelectedIndex);
                    // A language change rewrites the input text box, and the caption follows it.
                    Assert.Equal(w.Ctrl<TextBox>("txt_Campo1").Text, campo1.Text);
                    // Only index 8 flips the row: the caption moves to the right of its value and
                    // aligns right. Every other language keeps it on the left.
                    Assert.Equal(i == 8, campo1.Left > valore1.Left);
                    Assert.Equal(i == 8 ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft, campo1.TextAlign);
                    // the load caption stands beside the kg value, the capacity beside the persons
                    if (i == 6 || i == 7)
                        Assert.Equal(i == 6 ? "Вантажопідйомність" : "Грузоподъемность", campo1.Text);
                }
                // After the loop the last language, index 11, is still selected, so the caption
                // and the print menu item show its words.
                Assert.Equal("Φορτίο", campo1.Text);
                Assert.Equal("Εκτύπωση", w.Voce("Stampa_ToolStripMenuItem").Text);
            }
        }

        [Fact]
        public void AColourButtonRecoloursItsFieldAndNamesTheColour()
        {
            using (Finestra w = new Finestra())
            {
                // Layout 1 colours the first caption DodgerBlue.
                w.Combo("cb_layout").SelectedIndex = 1;
                Assert.Equal(Color.DodgerBlue, w.Ctrl<Label>("lbl_Campo1_Rainbow").ForeColor);
                Finestra.Rispondi(Finestra.Ok); // the dialog's colour as it opens: black
                // The colour dialog is modal, so this click does not return until the armed
                // timer's Tick presses OK inside the dialog's message loop.
                w.Clic("btn_setColor_Campo1");
                // The colours are compared as ARGB values because Color equality also compares the
                // name, and the colour that comes back from the dialog is not the named
                // Color.Black.
                Assert.Equal(Color.Black.ToArgb(), w.Ctrl<Label>("lbl_Campo1_Rainbow").ForeColor.ToArgb());
                Assert.Equal("Black", w.Ctrl<Label>("lbl_Campo1_color").Text);

                // on a tricolor layout the notice button colours that plate's strip only
                w.Combo("cb_layout").SelectedIndex = 5;
                Finestra.Rispondi(Finestra.Ok);
                w.Clic("btn_setColor_Campo4_1");
                Assert.Equal(Color.Black.ToArgb(), w.Ctrl<Panel>("pl_avviso1__Tricolor").BackColor.ToArgb());
                // The rainbow plate's strip must still equal the named Gray, so it was left
                // untouched.
                Assert.Equal(Color.Gray, w.Ctrl<Panel>("pl_avviso1__Rainbow").BackColor);
                Assert.Equal("Black", w.Ctrl<Label>("lbl_Campo4_1_color").Text);

                // the Algerian layout keeps the rainbow plate, and its rows take the colour too
                w.Combo("cb_layout").SelectedIndex = 4;
                Finestra.Rispondi(Finestra.Ok);
                w.Clic("btn_setColor_Campo2");
                // On layout 4 the rainbow row labels are recoloured as well.
                Assert.Equal(Color.Black.ToArgb(), w.Ctrl<Label>("lbl_Campo2_Rainbow").ForeColor.ToArgb());
            }
        }

        [Fact]
        public void TheCEBoxHidesAndShowsTheMarks()
        {
            using (Finestra w = new Finestra())
            {
                // Ticking the box hides the CE mark on the visible plate at once.
                CheckBox ce = w.Ctrl<CheckBox>("logoCE_option");
                ce.Checked = true;
                Assert.False(w.Ctrl<Panel>("pl_marchioceRainbow").Visible);
                // a new layout keeps the mark hidden while the box is ticked
                w.Combo("cb_layout").SelectedIndex = 1;
                Assert.False(w.Ctrl<Panel>("pl_marchioceRainbow").Visible);
                w.Combo("cb_layout").SelectedIndex = 5;
                Assert.False(w.Ctrl<Panel>("pl_marchioceTricolor").Visible);
                // Unticking shows the mark on the current tricolor plate, and switching back to
                // layout 0 shows it on the rainbow plate too.
                ce.Checked = false;
                Assert.True(w.Ctrl<Panel>("pl_marchioceTricolor").Visible);
                w.Combo("cb_layout").SelectedIndex = 0;
                Assert.True(w.Ctrl<Panel>("pl_marchioceRainbow").Visible);
            }
        }

        [Fact]
        public void TheInputPanelDragsByItsGripAndTitle()
        {
            using (Finestra w = new Finestra())
            {
                // Finestra.Evento calls the protected OnMouseDown and OnMouseMove methods, which
                // raise the events that the drag handlers listen to.
                Panel menu = w.Ctrl<Panel>("pl_tabcontrolMenu");
                Point inizio = menu.Location;
                foreach (string maniglia in new[] { "image_grid", "label1" })
                {
                    Control c = w.Ctrl<Control>(maniglia);
                    // The press at (5, 5) and the move with the left button held to (25, 15) shift
                    // the panel by the difference, 20 across and 10 down.
                    Finestra.Evento(c, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                    Finestra.Evento(c, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 25, 15, 0));
                    // A move with no button held must not drag, so the jump to (90, 90) leaves the
                    // panel where it is.
                    Finestra.Evento(c, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
                }
                // Each of the two handles moved the panel by (20, 10), so together they move it by
                // (40, 20).
                Assert.Equal(new Point(inizio.X + 40, inizio.Y + 20), menu.Location);
            }
        }

        [Fact]
        public void TheInfoWindowOpens()
        {
            using (Finestra w = new Finestra())
            {
                // No dialog answer is armed, so the click must return while the info window is
                // still open, which means it is not shown modally.
                w.Voce("toolStripLabel1").PerformClick();
                Form info = Application.OpenForms.OfType<Form2>().Single();
                Assert.True(info.Visible);
                // Form2 shows Application.ProductName, which here is expected to be sprintlabel.
                Assert.Contains(info.Controls.Cast<Control>(), c => c.Text == "sprintlabel");
                // Application.ProductVersion reads this attribute when it is present, so the
                // version label must match it.
                string versione = typeof(Form1).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
                Assert.Contains(info.Controls.Cast<Control>(), c => c.Text == versione);
            }
        }
    }
}
