/*
 * Checks that a plate survives saving to a file and opening it again. Saving writes one line per
 * control in the form name#value, and opening restores the texts, layout, language, CE box and
 * logo. Each test uses its own temporary file. Salva and Apri arm Rispondi to type the path into
 * the modal file dialog before they click the menu item.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace sprintlabel.Tests
{
    public class PlateFileTests
    {
        static string NuovoFile()
        {
            // A GUID in the name keeps runs and tests from writing to the same file.
            return Path.Combine(Path.GetTempPath(), "targa" + Guid.NewGuid().ToString("N") + ".slb");
        }

        static void Salva(Finestra w, string file)
        {
            Finestra.Rispondi(Finestra.NomeFile(file), Finestra.Ok); // then the "saved" message
            w.Voce("salvaConNomeToolStripMenuItem").PerformClick();
        }

        static void Apri(Finestra w, string file)
        {
            // Opening shows only the file dialog, with no message to confirm afterwards.
            Finestra.Rispondi(Finestra.NomeFile(file));
            w.Voce("apriFileToolStripMenuItem").PerformClick();
        }

        [Fact]
        public void APlateSurvivesSaveAndReopen()
        {
            string file = NuovoFile();
            string logo = Path.ChangeExtension(file, ".png");
            // A plain red 95 by 45 image lets a single pixel prove that the logo was restored.
            using (Bitmap rosso = new Bitmap(95, 45))
            {
                using (Graphics g = Graphics.FromImage(rosso))
                    g.Clear(Color.Red);
                rosso.Save(logo, ImageFormat.Png);
            }
            using (Finestra w = new Finestra())
            {
                Panel pannelloLogo = w.Ctrl<Panel>("pl_logoRainbow");
                Finestra.Rispondi(Finestra.NomeFile(logo));
                // Clicking the logo panel opens a file dialog, and the chosen image becomes the
                // panel's background.
                Finestra.Evento(pannelloLogo, "OnClick", EventArgs.Empty);
                w.Combo("cb_layout").SelectedIndex = 4;
                w.Clic("btn_lingua_grecia");
                w.Ctrl<TextBox>("txt_Campo3").Text = "ΑΝΕΛΚΥΣΤΗΡΑΣ 7";
                w.Ctrl<CheckBox>("logoCE_option").Checked = true;
                Salva(w, file);

                string[] righe = File.ReadAllLines(file);
                // Every line must start, before the '#', with a name that matches exactly one
                // control on the form.
                Assert.All(righe, r => Assert.Single(w.Form.Controls.Find(r.Split('#')[0], true)));
                Assert.Contains("txt_Campo3#ΑΝΕΛΚΥΣΤΗΡΑΣ 7", righe);
                // The language is stored as the index in cb_lingua2. Index 11 belongs to the last
                // language button.
                Assert.Contains("cb_lingua2#11", righe);
                Assert.Contains("logoCE_option#True", righe);

                // Each saved value is changed before opening, so the asserts below can only pass
                // with values read back from the file.
                w.Clic("btn_lingua_italiano");
                w.Combo("cb_layout").SelectedIndex = 0;
                w.Ctrl<CheckBox>("logoCE_option").Checked = false;
                // This 10 by 10 image has no pixel at (45, 20), so the red check below can only
                // succeed if the saved logo is loaded again.
                pannelloLogo.BackgroundImage = new Bitmap(10, 10);
                Apri(w, file);

                Assert.Equal("ΑΝΕΛΚΥΣΤΗΡΑΣ 7", w.Ctrl<Label>("lbl_Campo3_Rainbow").Text);
                // The tricolor box shows the caption for the saved language, so the language was
                // applied after loading.
                Assert.Equal("Φορτίο", w.Ctrl<TextBox>("txt_Campo1_Tricolor").Text);
                Assert.Equal(4, w.Combo("cb_layout").SelectedIndex);
                Assert.Equal(11, w.Combo("cb_lingua").SelectedIndex);
                Assert.True(w.Ctrl<CheckBox>("logoCE_option").Checked);
                Assert.False(w.Ctrl<Panel>("pl_marchioceRainbow").Visible);
                Color pixel = ((Bitmap)pannelloLogo.BackgroundImage).GetPixel(45, 20);
                // The red is checked within a margin rather than as an exact value.
                Assert.True(pixel.R > 200 && pixel.G < 60 && pixel.B < 60, pixel.ToString());
            }
        }

        [Fact]
        public void ALanguagePastIndexSixComesBackWithItsLayout()
        {
            string file = NuovoFile();
            using (Finestra w = new Finestra())
            {
                w.Clic("btn_lingua_arabo");
                Salva(w, file); // with no logo chosen
                w.Clic("btn_lingua_italiano");
                Label campo1 = w.Ctrl<Label>("lbl_Campo1_Rainbow");
                // Italian places the first caption at (10, 99), to the left of its value.
                Assert.Equal(new Point(10, 99), campo1.Location);

                Apri(w, file);

                Assert.Equal(8, w.Combo("cb_lingua").SelectedIndex);
                Assert.Equal("الحمولة", campo1.Text);
                // Reopening applies language 8 fully: the caption moves to (261, 96) and aligns
                // right, and it is not only retitled.
                Assert.Equal(new Point(261, 96), campo1.Location);
                Assert.Equal(ContentAlignment.MiddleRight, campo1.TextAlign);
            }
        }
    }
}
