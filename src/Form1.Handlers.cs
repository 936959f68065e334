using System;



using System.Drawing;

using System.Windows.Forms;

using System.IO;

using System.Drawing.Imaging;

 

namespace sprintlabel

{
      public partial class Form1 : System.Windows.Forms.Form

    {

        /// <summary>
        /// Restores a saved label from a file of "name#value" lines written by SalvaFile. Each
        /// value goes onto the form control with that name, and the restore method depends on the
        /// control's type.
        /// </summary>
        private void ApriFile(String flName)

        {

            try

            {

                this.CaricaElencoCtrl(flName);

                for (int i = 0; i < LunghezzaFile; i++) //svolge tutta la lunghezza del file

                {

                    string stringaCtrl;

                    Control[] oggettoCtrl;   //un vettore che può contenere tutti i controlli con lo stesso nome, qui è un solo elemento

                    Type tipo;

                    // A line has the form "txt_Campo1#ABC", "cb_layout#2" or "chk_x#True". The
                    // part before the first '#' is the control name.
                    stringaCtrl = nomeCtrl[i].Split('#')[0]; //divide le stringhe e prende il primo valore che è il nome del controllo

                    // Find searches nested containers too. If no control has this name,
                    // oggettoCtrl is empty and [0] throws. The catch below then shows the message,
                    // and no later line of the file is applied.
                    oggettoCtrl = this.Controls.Find(stringaCtrl, true);   // il controllo nome con la sua stringa

                    tipo = oggettoCtrl[0].GetType(); // vedo se il tipo è textbox, combo, etc

                    // The match is on the exact runtime type name, the same four names
                    // CaricaElencoCtrl writes. Lines for any other type are read and skipped.
                    switch (tipo.Name)

                    {

                        case "TextBox":

                            TextBox txtCtrl = (TextBox)oggettoCtrl[0];

                            txtCtrl.Text = nomeCtrl[i].Split('#')[1];

                            break;

                        case "ComboBox":

                            ComboBox cmbCtrl = (ComboBox)oggettoCtrl[0];

                            // SalvaFile writes -1 for a combo with no selection. Restoring -1
                            // clears the selection again.
                            cmbCtrl.SelectedIndex = Convert.ToInt32(nomeCtrl[i].Split('#')[1]);

 

                            break;

                        case "CheckBox":

                            CheckBox chkCtrl = (CheckBox)oggettoCtrl[0];

                            // Checked was written as bool.ToString(), "True" or "False", which
                            // Convert.ToBoolean reads back.
                            chkCtrl.Checked = Convert.ToBoolean(nomeCtrl[i].Split('#')[1]);

 

                            break;

                        case "RadioButton":

                            RadioButton radCtrl = (RadioButton)oggettoCtrl[0];

                            radCtrl.Checked = Convert.ToBoolean(nomeCtrl[i].Split('#')[1]);

 

                            break;

                    }

                }

            }

            catch (System.Exception e)

            {

                System.Windows.Forms.MessageBox.Show(e.Message);

            }

        }

        /// <summary>
        /// Always asks for a file name. The .slb is written first, then the logo is saved beside it
        /// under a fixed folder.
        /// </summary>
        private void Salva()
        {

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

         

            saveFileDialog1.Filter = "File SelvoVan(*.slb)|*.slb";

            saveFileDialog1.ValidateNames = true;

            // With AddExtension, a name typed without an extension gets ".slb" from the filter.
            saveFileDialog1.AddExtension = true;

            saveFileDialog1.Title = "Salva File";

            DialogResult result = saveFileDialog1.ShowDialog();

 

            if (result.Equals(DialogResult.OK))

            {

                // If the .slb could not be written, stop here. fl keeps the previous file and no
                // logo is written.
                if (!SalvaFile(saveFileDialog1.FileName))
                    return;

                fl = saveFileDialog1.FileName;
                // The logo is keyed only by the file name, without folder or extension.
                // "D:\etichette\targa1.slb" saves "c:\Project-sprintlabel\targa1.Jpeg", so
                // same-named .slb files in different folders share one logo.
                string nome_fileP = Path.GetFileNameWithoutExtension(saveFileDialog1.FileName);
                string path = "c:\\Project-sprintlabel\\";
                // File.Exists is false for a folder, so this branch runs on every save.
                // CreateDirectory leaves an existing folder unchanged.
                if (!File.Exists(path))
                {
                   Directory.CreateDirectory(path);
                }

                // This name and extension must match the path Apri builds, or the logo is not
                // found when the file is reopened.
                pl_logoRainbow.BackgroundImage.Save(path + nome_fileP + ".Jpeg", ImageFormat.Jpeg);

                MessageBox.Show("Salvataggio Avvenuto con successo","", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


            }

        }

        /// <summary>
        /// Returns false after showing the error, so Salva can stop before touching the logo.
        /// </summary>
        private bool SalvaFile(String flName)

        {

            try

            {

                // Rebuilds nomeCtrl from the current control values, so the file reflects the form
                // at the moment of saving.
                this.CaricaElencoCtrl();

                System.IO.StreamWriter outFile = null;

                System.IO.FileInfo fileInfoToWrite = new System.IO.FileInfo(flName);

                // CreateText replaces any existing file of that name.
                outFile = fileInfoToWrite.CreateText();

                for (int i = 0; i < nomeCtrl.Length; i++)

                    outFile.WriteLine(nomeCtrl[i]);

                outFile.Close();
                
                return true;
            }

            catch (System.Exception e)

            {

                System.Windows.Forms.MessageBox.Show(e.Message);
                return false;
            }

        }

        private string[] nomeCtrl; // righe nome#valore della targa
        /// <summary>
        /// Line count of the last file read. Only the file-reading overload of CaricaElencoCtrl
        /// sets it, so ApriFile loads the file before looping on it.
        /// </summary>
        private int LunghezzaFile;
        private string fl; // file della targa in uso

        private void CaricaElencoCtrl()
        {
            // un controllo con nome per riga, cercato in tutti i contenitori, dei tipi che ApriFile rilegge
            System.Collections.Generic.List<string> elenco = new System.Collections.Generic.List<string>();
            // Breadth-first walk from the form, so controls inside panels and tab pages are listed
            // too.
            System.Collections.Generic.Queue<Control> daVedere = new System.Collections.Generic.Queue<Control>();
            daVedere.Enqueue(this);
            while (daVedere.Count > 0)
            {
                Control ctrl = daVedere.Dequeue();
                // Children are queued before the name check, so named controls inside an unnamed
                // container are still saved.
                foreach (Control figlio in ctrl.Controls)
                    daVedere.Enqueue(figlio);
                if (ctrl.Name == "")
                    continue;
                // Only these exact type names are saved. A derived control type is skipped here
                // and would also be skipped by ApriFile.
                switch (ctrl.GetType().Name)
                {
                    case "TextBox":
                        elenco.Add(ctrl.Name + "#" + ctrl.Text);
                        break;
                    case "ComboBox":
                        // SelectedIndex is -1 when nothing is selected, and that is stored as-is.
                        elenco.Add(ctrl.Name + "#" + ((ComboBox)ctrl).SelectedIndex);
                        break;
                    case "CheckBox":
                        elenco.Add(ctrl.Name + "#" + ((CheckBox)ctrl).Checked);
                        break;
                    case "RadioButton":
                        elenco.Add(ctrl.Name + "#" + ((RadioButton)ctrl).Checked);
                        break;
                }
            }
            // Lines come out breadth-first, parents before children, and ApriFile replays them in
            // that order. Setting a value can raise change handlers that write to other controls,
            // so what ends up on screen depends on this order.
            nomeCtrl = elenco.ToArray();
        }

        private void CaricaElencoCtrl(String flName)
        {
            // An empty file gives zero lines, and ApriFile then changes nothing.
            nomeCtrl = File.ReadAllLines(flName);
            LunghezzaFile = nomeCtrl.Length;
        }

        /// <summary>
        /// Opens an .slb, restores the controls and the logo, then re-applies language, layout and
        /// component sizes.
        /// </summary>
        private void Apri()
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "File SelvoVan(*.slb)|*.slb";
            openFileDialog1.Title = "Apri File";

            if (openFileDialog1.ShowDialog().Equals(DialogResult.OK))
            {
                // ApriFile runs first because it loads the saved indexes of cb_lingua2 and
                // cb_layout2, which the stato_*_apri calls below copy into the visible combos.
                ApriFile(openFileDialog1.FileName);
                fl = openFileDialog1.FileName;
                // il logo che Salva ha scritto per questo file
                string logo = "c:\\Project-sprintlabel\\" + Path.GetFileNameWithoutExtension(fl) + ".Jpeg";
                // If no logo file exists, the logo currently shown stays. The image is copied into
                // a new Bitmap and the loaded one is disposed, so the .Jpeg is not held open and a
                // later Salva can overwrite it.
                if (File.Exists(logo))
                    using (Image img = Image.FromFile(logo))
                        pl_logoRainbow.BackgroundImage = new Bitmap(img);
                // Language first, then layout, then location_size_componenti, so sizes are applied
                // after the layout switch has rearranged the panels.
                stato_lingua_apri();
                stato_layout_apri();
                location_size_componenti();
            }
        }

        private void pl_logoRainbow_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Immagini (*.jpg;*.jpeg;*.png;*.gif;*.tif;*.tiff)|*.jpg;*.jpeg;*.png;*.gif;*.tif;*.tiff";

            // Same copy-then-dispose as in Apri, so the chosen picture file is not kept open.
            if (openFileDialog1.ShowDialog().Equals(DialogResult.OK))
                using (Image img = Image.FromFile(openFileDialog1.FileName))
                    pl_logoRainbow.BackgroundImage = new Bitmap(img);
        }


        private void txt_Campo1_Tricolor_TextChanged(object sender, EventArgs e)
        {

            // Writes an edit made in a layout-specific box back into the main field. For layouts
            // 0–3 the rainbow label already mirrors txt_Campo1, so this writes back the same text.
            // Layout 4 and index -1 change nothing.
            if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 ||
            cb_layout.SelectedIndex == 2 || cb_layout.SelectedIndex == 3)
                txt_Campo1.Text = lbl_Campo1_Rainbow.Text;
            if (cb_layout.SelectedIndex == 5)
                txt_Campo1.Text = txt_Campo1_Tricolor.Text;
            if (cb_layout.SelectedIndex == 6)
                txt_Campo1.Text = txt_Campo1_Tricolor2.Text;

        }

        private void txt_Campo1_1_Tricolor_TextChanged(object sender, EventArgs e)
        {
            if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2
                || cb_layout.SelectedIndex == 3)
                txt_Campo1_1.Text = lbl_Campo1_1_Rainbow.Text;
            if (cb_layout.SelectedIndex == 5)
                txt_Campo1_1.Text = txt_Campo1_1_Tricolor.Text;
            if (cb_layout.SelectedIndex == 6)
                txt_Campo1_1.Text = txt_Campo1_1_Tricolor2.Text;
        }
        private void txt_Campo2_Tricolor_TextChanged(object sender, EventArgs e)
        {
            if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2
                || cb_layout.SelectedIndex == 3)
                txt_Campo2.Text = lbl_Campo2_Rainbow.Text;
            if (cb_layout.SelectedIndex == 5)
                txt_Campo2.Text = txt_Campo2_Tricolor.Text;
            if (cb_layout.SelectedIndex == 6)
                txt_Campo2.Text = txt_Campo2_Tricolor2.Text;
        }
        private void txt_Campo2_1_Tricolor_TextChanged(object sender, EventArgs e)
        {
            if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2
                || cb_layout.SelectedIndex == 3)
                txt_Campo2_1.Text = lbl_Campo2_1_Rainbow.Text;
            if (cb_layout.SelectedIndex == 5)
                txt_Campo2_1.Text = txt_Campo2_1_Tricolor.Text;
            if (cb_layout.SelectedIndex == 6)
                txt_Campo2_1.Text = txt_Campo2_1_Tricolor2.Text;
        }
        private void txt_Campo3_Tricolor_TextChanged(object sender, EventArgs e)
        {
            if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2
                || cb_layout.SelectedIndex == 3)
                txt_Campo3.Text = lbl_Campo3_Rainbow.Text;
            if (cb_layout.SelectedIndex == 5)
                txt_Campo3.Text = txt_Campo3_Tricolor.Text;
            if (cb_layout.SelectedIndex == 6)
                txt_Campo3.Text = txt_Campo3_Tricolor2.Text;
        }
        private void txt_Campo4_Tricolor_TextChanged(object sender, EventArgs e)
        {
            if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2
                || cb_layout.SelectedIndex == 3)
                txt_Campo4.Text = lbl_Campo4_Rainbow.Text;
            if (cb_layout.SelectedIndex == 5)
                txt_Campo4.Text = txt_Campo4_Tricolor.Text;
            if (cb_layout.SelectedIndex == 6)
                txt_Campo4.Text = txt_Campo4_Tricolor2.Text;
        }



        private void apriFileToolStripMenuItem_Click(object sender, EventArgs e)

        {

            Apri();

        }

        private void salvaConNomeToolStripMenuItem_Click(object sender, EventArgs e)

        {

            Salva();

        }

        private void chiudiToolStripMenuItem_Click(object sender, EventArgs e)

        {

            this.Close();

        }
        //////// layout scelta

            private void Layout_rainbow()
        {
                        
                panel_Rainbow.Visible = true;

                panel_Tricolor.Visible = false;
                panel_Tricolor2.Visible = false;
                // These sizes nest with 1 px offsets. 713−711 = 2 and 464−462 = 2 at (1,1); panel4
                // 701×400 at (1,1) against panel3 703×402. panel3 at (4,56) is 703×402, ending at
                // 707,458 within 711×462.
                panel_Rainbow.Size = new Size(713, 464);
                panel_Rainbow.Location = new Point(55, 143);

                panel2.Size = new Size(711, 462);
                panel2.Location = new Point(1, 1);
                panel3.Size = new Size(703, 402);
                panel3.Location = new Point(4, 56);
                panel4.Size = new Size(701, 400);
                panel4.Location = new Point(1, 1);
        }

        private void Layout_tricolor()
        {
            // Exactly one of the three layout panels is visible at a time.
            panel_Rainbow.Visible = false;
            panel_Tricolor.Visible = true;
            panel_Tricolor2.Visible = false;
                        
            panel_Tricolor.Size = new Size(800, 360);
            panel_Tricolor.Location = new Point(12, 144);

        }

        private void Layout_tricolor2()
        {
            panel_Rainbow.Visible = false;
            panel_Tricolor.Visible = false;
            panel_Tricolor2.Visible = true;

            panel_Tricolor2.Size = new Size(800, 360);
            panel_Tricolor2.Location = new Point(12, 144);

        }
        
        /// <summary>
        /// Applies the chosen layout's panel, fonts, colors and visible parts, refits the five
        /// rows, and mirrors the choice into cb_layout2.
        /// </summary>
        private void cb_layout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These sizes are only starting points. The refit calls below grow or shrink each
            // label's font from here to fit its box.
            Font fontCenturyGothic = new Font("Century Gothic", 57, FontStyle.Bold);

            Font fontStencil = new Font("Stencil", 57, FontStyle.Regular);

            Font fontAlgerian = new Font("Algerian", 53, FontStyle.Bold);


            if (cb_layout.SelectedIndex == 0)

            {
                Layout_rainbow();

                lbl_Campo1_Rainbow.Font = fontCenturyGothic;
                lbl_Campo1_1_Rainbow.Font = fontCenturyGothic;
                lbl_Campo2_Rainbow.Font = fontCenturyGothic;
                lbl_Campo2_1_Rainbow.Font = fontCenturyGothic;
                lbl_Campo3_Rainbow.Font = fontCenturyGothic;
                lbl_Campo1_Rainbow.ForeColor = Color.Black;
                lbl_Campo1_1_Rainbow.ForeColor = Color.Black;
                lbl_Campo2_Rainbow.ForeColor = Color.Black;
                lbl_Campo2_1_Rainbow.ForeColor = Color.Black;
                lbl_Campo3_Rainbow.ForeColor = Color.DimGray;
                pl_avviso1__Rainbow.BackColor = Color.DodgerBlue;
                pl_vietatofumareRainbow.Visible = true;
                pl_logoRainbow.Visible = true;
                // When logoCE_option is checked, the CE mark's visibility is left as it was, not
                // forced off.
                if (!logoCE_option.Checked)
                    pl_marchioceRainbow.Visible = true;

                pl_interlinea.Visible = true;
                lbl_Campo1_Rainbow.Visible = true;
                lbl_Campo1_1_Rainbow.Visible = true;
                lbl_Campo2_Rainbow.Visible = true;
                lbl_Campo2_1_Rainbow.Visible = true;
                lbl_Campo3_Rainbow.Visible = true;
                lbl_Campo5_Rainbow.Visible = true;
                pl_avviso1__Rainbow.Visible = true;
                pl_Kg.Visible = true;
                pl_persone.Visible = true;
                location_size_componenti();
            }
            if (cb_layout.SelectedIndex == 1)
            {
                Layout_rainbow();

                lbl_Campo1_Rainbow.Font = fontStencil;
                lbl_Campo1_1_Rainbow.Font = fontStencil;
                lbl_Campo2_Rainbow.Font = fontStencil;
                lbl_Campo2_1_Rainbow.Font = fontStencil;
                lbl_Campo3_Rainbow.Font = fontStencil;
                lbl_Campo1_Rainbow.ForeColor = Color.DodgerBlue;
                lbl_Campo1_1_Rainbow.ForeColor = Color.Black;
                lbl_Campo2_Rainbow.ForeColor = Color.DodgerBlue;
                lbl_Campo2_1_Rainbow.ForeColor = Color.Black;
                lbl_Campo3_Rainbow.ForeColor = Color.DodgerBlue;
                pl_avviso1__Rainbow.BackColor = Color.Gray;
                pl_vietatofumareRainbow.Visible = true;
                pl_logoRainbow.Visible = true;
                if (!logoCE_option.Checked)
                    pl_marchioceRainbow.Visible = true;

                pl_interlinea.Visible = true;
                lbl_Campo1_Rainbow.Visible = true;
                lbl_Campo1_1_Rainbow.Visible = true;
                lbl_Campo2_Rainbow.Visible = true;
                lbl_Campo2_1_Rainbow.Visible = true;
                lbl_Campo3_Rainbow.Visible = true;
                lbl_Campo5_Rainbow.Visible = true;
                pl_avviso1__Rainbow.Visible = true;
                pl_Kg.Visible = true;
                pl_persone.Visible = true;
                location_size_componenti();
            }
            if (cb_layout.SelectedIndex == 2)
            {
                Layout_rainbow();
                lbl_Campo1_Rainbow.Font = fontCenturyGothic;
                lbl_Campo1_1_Rainbow.Font = fontCenturyGothic;
                lbl_Campo2_Rainbow.Font = fontCenturyGothic;
                lbl_Campo2_1_Rainbow.Font = fontCenturyGothic;
                lbl_Campo3_Rainbow.Font = fontCenturyGothic;
                lbl_Campo1_Rainbow.ForeColor = Color.DodgerBlue;
                lbl_Campo1_1_Rainbow.ForeColor = Color.Black;
                lbl_Campo2_Rainbow.ForeColor = Color.LimeGreen;
                lbl_Campo2_1_Rainbow.ForeColor = Color.Black;
                lbl_Campo3_Rainbow.ForeColor = Color.OrangeRed;
                pl_avviso1__Rainbow.BackColor = Color.DodgerBlue;
                pl_vietatofumareRainbow.Visible = true;
                pl_logoRainbow.Visible = false;
                if (!logoCE_option.Checked)
                    pl_marchioceRainbow.Visible = true;

                pl_interlinea.Visible = false;
                lbl_Campo1_Rainbow.Visible = true;
                lbl_Campo1_1_Rainbow.Visible = true;
                lbl_Campo2_Rainbow.Visible = true;
                lbl_Campo2_1_Rainbow.Visible = true;
                lbl_Campo3_Rainbow.Visible = true;
                lbl_Campo5_Rainbow.Visible = true;
                pl_avviso1__Rainbow.Visible = true;
                pl_Kg.Visible = true;
                pl_persone.Visible = true;
                location_size_componenti();
            }
            // Layout 3 sets no fonts or colors. The labels keep those of the previous layout, and
            // most parts are hidden.
            if (cb_layout.SelectedIndex == 3)
            {
                Layout_rainbow();

                pl_vietatofumareRainbow.Visible = false;
                pl_logoRainbow.Visible = true;
                pl_marchioceRainbow.Visible = false;
                pl_interlinea.Visible = false;
                lbl_Campo1_Rainbow.Visible = false;
                lbl_Campo1_1_Rainbow.Visible = false;
                lbl_Campo2_Rainbow.Visible = false;
                lbl_Campo2_1_Rainbow.Visible = false;
                lbl_Campo3_Rainbow.Visible = false;
                lbl_Campo5_Rainbow.Visible = false;
                pl_avviso1__Rainbow.Visible = false;
                pl_Kg.Visible = false;
                pl_persone.Visible = false;
                location_size_componenti();
            }

            if (cb_layout.SelectedIndex == 4)
            {
                Layout_rainbow();

                lbl_Campo1_Rainbow.Font = fontAlgerian;
                lbl_Campo1_1_Rainbow.Font = fontAlgerian;
                lbl_Campo2_Rainbow.Font = fontAlgerian;
                lbl_Campo2_1_Rainbow.Font = fontAlgerian;
                lbl_Campo3_Rainbow.Font = fontAlgerian;
                lbl_Campo1_Rainbow.ForeColor = Color.DarkRed;
                lbl_Campo1_1_Rainbow.ForeColor = Color.Black;
                lbl_Campo2_Rainbow.ForeColor = Color.DarkRed;
                lbl_Campo2_1_Rainbow.ForeColor = Color.Black;
                lbl_Campo3_Rainbow.ForeColor = Color.DarkRed;
                pl_avviso1__Rainbow.BackColor = Color.DarkRed;
                pl_vietatofumareRainbow.Visible = true;
                pl_logoRainbow.Visible = true;
                if (!logoCE_option.Checked)
                    pl_marchioceRainbow.Visible = true;

                pl_interlinea.Visible = true;
                lbl_Campo1_Rainbow.Visible = true;
                lbl_Campo1_1_Rainbow.Visible = true;
                lbl_Campo2_Rainbow.Visible = true;
                lbl_Campo2_1_Rainbow.Visible = true;
                lbl_Campo3_Rainbow.Visible = true;
                lbl_Campo5_Rainbow.Visible = true;
                pl_avviso1__Rainbow.Visible = true;
                pl_Kg.Visible = true;
                pl_persone.Visible = true;
                location_size_componenti();
            }
            // Refit the five rows to their boxes in the layout's font.
            lbl_Campo1_Rainbow_TextChanged(this, EventArgs.Empty);
            lbl_Campo1_1_Rainbow_TextChanged(this, EventArgs.Empty);
            lbl_Campo2_Rainbow_TextChanged(this, EventArgs.Empty);
            lbl_Campo2_1_Rainbow_TextChanged(this, EventArgs.Empty);
            lbl_Campo3_Rainbow_TextChanged(this, EventArgs.Empty);
            // The tricolor panels are switched after the refit. Rows are refitted for every index,
            // including 5 and 6.
            if (cb_layout.SelectedIndex == 5)
            {
                Layout_tricolor();
            }
            if (cb_layout.SelectedIndex == 6)
            {
                Layout_tricolor2();
            }
            // Cambia layout col cb layout
            if (cb_layout.SelectedIndex == 0)
                cb_layout2.SelectedIndex = 0;
            if (cb_layout.SelectedIndex == 1)
                cb_layout2.SelectedIndex = 1;
            if (cb_layout.SelectedIndex == 2)
                cb_layout2.SelectedIndex = 2;
            if (cb_layout.SelectedIndex == 3)
                cb_layout2.SelectedIndex = 3;
            if (cb_layout.SelectedIndex == 4)
                cb_layout2.SelectedIndex = 4;
            if (cb_layout.SelectedIndex == 5)
                cb_layout2.SelectedIndex = 5;
            if (cb_layout.SelectedIndex == 6)
                cb_layout2.SelectedIndex = 6;

        }

        private void stato_colori()
        {
            
        }

        private void stato_layout_apri()
        {
            // Reverse of the mirror at the end of cb_layout_SelectedIndexChanged. Indexes outside
            // 0–6, including -1, leave cb_layout as it was.
            if (cb_layout2.SelectedIndex == 0)
                cb_layout.SelectedIndex = 0;
            if (cb_layout2.SelectedIndex == 1)
                cb_layout.SelectedIndex = 1;
            if (cb_layout2.SelectedIndex == 2)
                cb_layout.SelectedIndex = 2;
            if (cb_layout2.SelectedIndex == 3)
                cb_layout.SelectedIndex = 3;
            if (cb_layout2.SelectedIndex == 4)
                cb_layout.SelectedIndex = 4;
            if (cb_layout2.SelectedIndex == 5)
                cb_layout.SelectedIndex = 5;
            if (cb_layout2.SelectedIndex == 6)
                cb_layout.SelectedIndex = 6;
        }

        //////
        /// Lingua come CB
        ///

        private void stato_lingua_apri()
        {
            // Only indexes 0–11 are copied. Any other index, including -1, leaves cb_lingua
            // unchanged.
            if (cb_lingua2.SelectedIndex == 0)
                cb_lingua.SelectedIndex = 0;
            if (cb_lingua2.SelectedIndex == 1)
                cb_lingua.SelectedIndex = 1;
            if (cb_lingua2.SelectedIndex == 2)
                cb_lingua.SelectedIndex = 2;
            if (cb_lingua2.SelectedIndex == 3)
                cb_lingua.SelectedIndex = 3;
            if (cb_lingua2.SelectedIndex == 4)
                cb_lingua.SelectedIndex = 4;
            if (cb_lingua2.SelectedIndex == 5)
                cb_lingua.SelectedIndex = 5;
            if (cb_lingua2.SelectedIndex == 6)
                cb_lingua.SelectedIndex = 6;
            if (cb_lingua2.SelectedIndex == 7)
                cb_lingua.SelectedIndex = 7;
            if (cb_lingua2.SelectedIndex == 8)
                cb_lingua.SelectedIndex = 8;
            if (cb_lingua2.SelectedIndex == 9)
                cb_lingua.SelectedIndex = 9;
            if (cb_lingua2.SelectedIndex == 10)
                cb_lingua.SelectedIndex = 10;
            if (cb_lingua2.SelectedIndex == 11)
                cb_lingua.SelectedIndex = 11;
        }

        private void cb_lingua_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps cb_lingua2 in step with the visible combo. stato_lingua_apri copies the other
            // way after a file is opened.
            cb_lingua2.SelectedIndex = cb_lingua.SelectedIndex;
        }

 //////////
 //COLORI
 ////
       
        private void btn_setColor_Campo1_Click(object sender, EventArgs e)
        {                     

            ColorDialog cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {               
                
                // Only the currently active layout is recolored. Choosing layout 0, 1, 2 or 4
                // later resets these label colors to that layout's defaults.
                if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2 || cb_layout.SelectedIndex == 3 || cb_layout.SelectedIndex == 4)
                     lbl_Campo1_Rainbow.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 5)                   
                       txt_Campo1_Tricolor.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 6)
                    txt_Campo1_Tricolor2.ForeColor = cd.Color;
                lbl_Campo1_color.Text = cd.Color.Name;
            }            
        }

        private void btn_setColor_Campo1_1_Click(object sender, EventArgs e)
        {            
            ColorDialog cd = new ColorDialog();
           
            if (cd.ShowDialog() == DialogResult.OK)
            {
                if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2 || cb_layout.SelectedIndex == 3 || cb_layout.SelectedIndex == 4)
                    lbl_Campo1_1_Rainbow.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 5)
                    txt_Campo1_1_Tricolor.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 6)
                    txt_Campo1_1_Tricolor2.ForeColor = cd.Color;
                lbl_Campo1_1_color.Text = cd.Color.Name;
            }
        }

        private void btn_setColor_Campo2_Click(object sender, EventArgs e)
        {           
            ColorDialog cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {
                if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2 || cb_layout.SelectedIndex == 3 || cb_layout.SelectedIndex == 4)
                    lbl_Campo2_Rainbow.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 5)
                    txt_Campo2_Tricolor.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 6)
                    txt_Campo2_Tricolor2.ForeColor = cd.Color;
                lbl_Campo2_color.Text = cd.Color.Name;
            }
        }

        private void btn_setColor_Campo2_1_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {
                if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2 || cb_layout.SelectedIndex == 3 || cb_layout.SelectedIndex == 4)
                    lbl_Campo2_1_Rainbow.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 5)
                    txt_Campo2_1_Tricolor.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 6)
                    txt_Campo2_1_Tricolor2.ForeColor = cd.Color;
                lbl_Campo2_1_color.Text = cd.Color.Name;
            }
        }

        private void btn_setColor_Campo3_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {
                if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2 || cb_layout.SelectedIndex == 3 || cb_layout.SelectedIndex == 4)
                    lbl_Campo3_Rainbow.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 5)
                    txt_Campo3_Tricolor.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 6)
                    txt_Campo3_Tricolor2.ForeColor = cd.Color;
                lbl_Campo3_color.Text = cd.Color.Name;
            }
        }

        private void btn_setColor_Campo4_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {
                if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2 || cb_layout.SelectedIndex == 3 || cb_layout.SelectedIndex == 4)
                    lbl_Campo4_Rainbow.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 5)
                    txt_Campo4_Tricolor.ForeColor = cd.Color;
                if (cb_layout.SelectedIndex == 6)
                    txt_Campo4_Tricolor2.ForeColor = cd.Color;
                lbl_Campo4_color.Text = cd.Color.Name;
            }
        }
        private void btn_setColor_Campo4_1_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {
                // This button sets the background of the warning panel, not a text color.
                if (cb_layout.SelectedIndex == 0 || cb_layout.SelectedIndex == 1 || cb_layout.SelectedIndex == 2 || cb_layout.SelectedIndex == 3 || cb_layout.SelectedIndex == 4)
                    pl_avviso1__Rainbow.BackColor = cd.Color;
                if (cb_layout.SelectedIndex == 5)
                    pl_avviso1__Tricolor.BackColor = cd.Color;
                if (cb_layout.SelectedIndex == 6)
                    pl_avviso1__Tricolor2.BackColor = cd.Color;
                lbl_Campo4_1_color.Text = cd.Color.Name;
            }
        }

        private void toolStripLabel1_Click(object sender, EventArgs e)
        {
            // Each click opens another Form2 window, and the main form stays usable.
            Form2 F2 = new Form2();
            F2.Show();

        }


        ////// menu  muove form /////////////////

        private Point MouseDownLocation;

        private void image_grid_MouseDown(object sender, MouseEventArgs e)
        {
            // Grab point in image_grid's own coordinates. Each drag move is measured against it.
            MouseDownLocation = e.Location;
        }

        private void image_grid_MouseMove(object sender, MouseEventArgs e)

        {

            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Moves the menu panel by the pointer's offset from the grab point. Pressed at
                // x=10 and now at x=25 gives Left += 15.
                pl_tabcontrolMenu.Left = e.X + pl_tabcontrolMenu.Left - MouseDownLocation.X;

                pl_tabcontrolMenu.Top = e.Y + pl_tabcontrolMenu.Top - MouseDownLocation.Y;

            }
        }
        private void label1_MouseMove(object sender, MouseEventArgs e)

        {

            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Uses the grab point stored by image_grid_MouseDown.
                pl_tabcontrolMenu.Left = e.X + pl_tabcontrolMenu.Left - MouseDownLocation.X;

                pl_tabcontrolMenu.Top = e.Y + pl_tabcontrolMenu.Top - MouseDownLocation.Y;

            }
        }

        ////////////

        private void txt_Campo1_TextChanged(object sender, EventArgs e)
        {

            // One field feeds the rainbow label and both tricolor boxes, so every layout shows the
            // same text.
            lbl_Campo1_Rainbow.Text = txt_Campo1.Text;
            txt_Campo1_Tricolor.Text = txt_Campo1.Text;
            txt_Campo1_Tricolor2.Text = txt_Campo1.Text;
            
        }

        private void txt_Campo1_1_TextChanged(object sender, EventArgs e)

        {

            lbl_Campo1_1_Rainbow.Text = txt_Campo1_1.Text;
            txt_Campo1_1_Tricolor.Text = txt_Campo1_1.Text;
            txt_Campo1_1_Tricolor2.Text = txt_Campo1_1.Text;

        }

        private void txt_Campo2_TextChanged(object sender, EventArgs e)

        {

            lbl_Campo2_Rainbow.Text = txt_Campo2.Text;
            txt_Campo2_Tricolor.Text = txt_Campo2.Text;
            txt_Campo2_Tricolor2.Text = txt_Campo2.Text;

        }

        private void txt_Campo2_1_TextChanged(object sender, EventArgs e)

        {

            lbl_Campo2_1_Rainbow.Text = txt_Campo2_1.Text;
            txt_Campo2_1_Tricolor.Text = txt_Campo2_1.Text;
            txt_Campo2_1_Tricolor2.Text = txt_Campo2_1.Text;

        }

        private void txt_Campo3_TextChanged(object sender, EventArgs e)

        {

            lbl_Campo3_Rainbow.Text = txt_Campo3.Text;
            txt_Campo3_Tricolor.Text = txt_Campo3.Text;
            txt_Campo3_Tricolor2.Text = txt_Campo3.Text;
            
        }

        private void txt_Campo3_1_TextChanged(object sender, EventArgs e)
        {     
            
            // Row 3_1 has no rainbow label. Only the tricolor layouts show it.
            txt_Campo3_1_Tricolor.Text = txt_Campo3_1.Text;
            txt_Campo3_1_Tricolor2.Text = txt_Campo3_1.Text;
        }

        private void txt_Campo4_TextChanged(object sender, EventArgs e)
        {

            lbl_Campo4_Rainbow.Text = txt_Campo4.Text;
            txt_Campo4_Tricolor.Text = txt_Campo4.Text;
            txt_Campo4_Tricolor2.Text = txt_Campo4.Text;

        }

        private void txt_Campo5_TextChanged(object sender, EventArgs e)

        {

            // Row 5 exists only in the rainbow layouts.
            lbl_Campo5_Rainbow.Text = txt_Campo5.Text;
            

        }



        private void lbl_Campo1_Rainbow_TextChanged(object sender, EventArgs e)

        {

            // Perform a series of measurements to determine the optimal

            // font size. Only the font size is altered.

            if (lbl_Campo1_Rainbow.Text == string.Empty)
                return;

            // The label's current size is the target box. Example: 600×90. Starting from the
            // current font, the size grows in 0.1 pt steps until the text is at least 600 wide and
            // 90 tall, then shrinks until it exceeds neither. The result depends on the starting
            // font, which is why cb_layout sets the layout font before refitting.
            int height = lbl_Campo1_Rainbow.Height;

            int width = lbl_Campo1_Rainbow.Width;

            lbl_Campo1_Rainbow.SuspendLayout();

            // Start out with the control's current font.

            Font testFont = lbl_Campo1_Rainbow.Font;

            // Measure the text with the test font.

            Size stringSize = TextRenderer.MeasureText

                (lbl_Campo1_Rainbow.Text, lbl_Campo1_Rainbow.Font);

            // Increase the font size by a small amount until either the height

            // or width of the rendered text exceeds that of the label.

            while (stringSize.Height < height || stringSize.Width < width)

            {

                // Create a new test font with a point size 0.1 greater than

                // the font being resized.

                testFont = new Font(testFont.FontFamily, testFont.Size + 0.1f, testFont.Style);

                // Measure the text with the new test font.

                stringSize = TextRenderer.MeasureText(lbl_Campo1_Rainbow.Text, testFont);

            }

            // The next test is used to ensure that the text fits exactly

            // inside the exisiting label. This loop increases the precision

            // of the measurement by decreasing the size by a very small amount until the maximum

            // size is not exceeded.

            while (stringSize.Height > height || stringSize.Width > width)

            {

                // Create a new test font with a point size 0.1 smaller than

                // the font being resized.

                testFont = new Font(testFont.FontFamily, testFont.Size - 0.1f, testFont.Style);

                // Measure the text with the new test font.

                stringSize = TextRenderer.MeasureText(lbl_Campo1_Rainbow.Text, testFont);

            }

            // Set the designed control to use the modified font.

            lbl_Campo1_Rainbow.Font = testFont;

            lbl_Campo1_Rainbow.ResumeLayout();

        }     
    }
}
