/*
 * Prints Form1's own PrintDocument and checks the page that comes out. The private printDocument1
 * field is read by reflection, and its controller is set to a PreviewPrintController, which draws
 * each page into an image instead of sending it to a printer. Pixels are then sampled at points
 * computed from the plate's pixel size, its scale to the space inside the page margins, and the
 * 100-hundredths margin offset. One test prints for real and waits for a PDF to appear in the
 * user's PDF folder.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace sprintlabel.Tests
{
    public class PrintTests
    {
        /// <summary>The program's own document, printed to a preview page.</summary>
        static PreviewPageInfo Pagina(Finestra w)
        {
            // The field is private, so reflection is needed to print with the program's own page
            // handlers.
            PrintDocument documento = (PrintDocument)typeof(Form1)
                .GetField("printDocument1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(w.Form);
            PreviewPrintController anteprima = new PreviewPrintController();
            documento.PrintController = anteprima;
            documento.Print();
            // Assert.Single checks that exactly one page was printed and returns it.
            return Assert.Single(anteprima.GetPreviewPageInfo());
        }

        static bool Simile(Color a, Color b)
        {
            // Each channel must lie within 39 of the other, so smoothing from scaling still
            // matches.
            return System.Math.Abs(a.R - b.R) < 40 && System.Math.Abs(a.G - b.G) < 40 && System.Math.Abs(a.B - b.B) < 40;
        }

        [Fact]
        public void OnA5TheVisiblePlateIsScaledToTheMargins()
        {
            using (Finestra w = new Finestra())
            {
                ToolStripMenuItem a4 = (ToolStripMenuItem)w.Voce("foglioA4ToolStripMenuItem");
                ToolStripMenuItem a5 = (ToolStripMenuItem)w.Voce("foglioA5ToolStripMenuItem");
                Assert.True(a4.Checked);
                // The paper items act as a pair: checking A5 unchecks A4.
                a5.PerformClick();
                Assert.True(a5.Checked);
                Assert.False(a4.Checked);

                PreviewPageInfo pagina = Pagina(w);
                // PhysicalSize is in hundredths of an inch, and 583 by 827 is A5, 148 by 210 mm.
                Assert.Equal(new Size(583, 827), pagina.PhysicalSize);
                Bitmap foglio = (Bitmap)pagina.Image;
                // the plate, 713 pixels wide, is shrunk to the 383 hundredths of an inch inside the
                // margins: its blue notice strip, from 416 to 458 of 464 plate pixels down and
                // from 6 to 707 across, ends at the right margin
                double scala = 383.0 / 713;
                // Worked: scala ≈ 0.537, so plate row 420 becomes 225 and the strip lies at page y
                // 325. Plate x 9 and 704 become 104 and 478, just inside the right margin at 100 +
                // 383 = 483.
                int striscia = 100 + (int)(420 * scala);
                Assert.True(Simile(Color.DodgerBlue, foglio.GetPixel(100 + (int)(9 * scala), striscia)));
                Assert.True(Simile(Color.DodgerBlue, foglio.GetPixel(100 + (int)(704 * scala), striscia)));
                // x 490 lies past the right margin at 483, so the page must be white there.
                Assert.True(Simile(Color.White, foglio.GetPixel(490, striscia)));
            }
        }

        [Fact]
        public void AfterAPreviewPrintReachesThePrinter()
        {
            // The test passes only if the default printer writes a PDF into the PDF folder of the
            // user profile.
            string cartella = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // Files written before the test started do not count.
            DateTime inizio = DateTime.Now;
            using (Finestra w = new Finestra())
            {
                // Both dialogs are modal, so both answers are armed first: the preview is closed
                // once it has drawn, then the print dialog is answered with OK.
                Finestra.Rispondi(anteprima => { Application.DoEvents(); anteprima.Close(); }, Finestra.Ok);
                w.Voce("anteprimaStampa_ToolStripMenuItem").PerformClick();
                w.Voce("Stampa_ToolStripMenuItem").PerformClick();
            }
            // The file may appear after the window has closed, so the folder is polled every half
            // second for up to 30 seconds for a new, non-empty PDF.
            Stopwatch attesa = Stopwatch.StartNew();
            while (!(Directory.Exists(cartella) && new DirectoryInfo(cartella).GetFiles("*.pdf").Any(f => f.LastWriteTime >= inizio && f.Length > 0)))
            {
                Assert.True(attesa.Elapsed.TotalSeconds < 30, "no new PDF in " + cartella);
                Thread.Sleep(500);
            }
        }

        [Fact]
        public void TheTricolorLayoutPrintsTheTricolorPlate()
        {
            using (Finestra w = new Finestra())
            {
                w.Combo("cb_layout").SelectedIndex = 5;
                Bitmap foglio = (Bitmap)Pagina(w).Image;
                // The tricolor plate is 800 pixels wide and fits the 627 hundredths between the A4
                // margins (827 − 2 × 100). Plate point (470, 30) therefore lands at page point
                // (468, 123).
                double scala = 627.0 / 800;
                // the green first row, where the rainbow plate has its white sticker strip
                Assert.True(Simile(Color.ForestGreen, foglio.GetPixel(100 + (int)(470 * scala), 100 + (int)(30 * scala))));
            }
        }
    }
}
