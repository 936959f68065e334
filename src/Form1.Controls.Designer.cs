namespace sprintlabel
{
    partial class Form1
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate; in caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.apriFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaConNomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chiudiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.Stampa_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anteprimaStampa_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foglioA4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foglioA5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lbl_layout = new System.Windows.Forms.ToolStripLabel();
            this.cb_layout = new System.Windows.Forms.ToolStripComboBox();
            this.cb_lingua = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.pl_tabcontrolMenu = new System.Windows.Forms.Panel();
            this.image_grid = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.txt_Campo1 = new System.Windows.Forms.TextBox();
            this.btn_setColor_Campo1 = new System.Windows.Forms.Button();
            this.lbl_Campo1_color = new System.Windows.Forms.Label();
            this.txt_Campo1_1 = new System.Windows.Forms.TextBox();
            this.btn_setColor_Campo1_1 = new System.Windows.Forms.Button();
            this.lbl_Campo1_1_color = new System.Windows.Forms.Label();
            this.txt_Campo2 = new System.Windows.Forms.TextBox();
            this.btn_setColor_Campo2 = new System.Windows.Forms.Button();
            this.lbl_Campo2_color = new System.Windows.Forms.Label();
            this.txt_Campo2_1 = new System.Windows.Forms.TextBox();
            this.btn_setColor_Campo2_1 = new System.Windows.Forms.Button();
            this.lbl_Campo2_1_color = new System.Windows.Forms.Label();
            this.txt_Campo3 = new System.Windows.Forms.TextBox();
            this.btn_setColor_Campo3 = new System.Windows.Forms.Button();
            this.lbl_Campo3_color = new System.Windows.Forms.Label();
            this.txt_Campo3_1 = new System.Windows.Forms.TextBox();
            this.txt_Campo4 = new System.Windows.Forms.TextBox();
            this.btn_setColor_Campo4 = new System.Windows.Forms.Button();
            this.lbl_Campo4_color = new System.Windows.Forms.Label();
            this.btn_setColor_Campo4_1 = new System.Windows.Forms.Button();
            this.lbl_Campo4_1_color = new System.Windows.Forms.Label();
            this.txt_Campo5 = new System.Windows.Forms.TextBox();
            this.btn_lingua_italiano = new System.Windows.Forms.Button();
            this.btn_lingua_inglese = new System.Windows.Forms.Button();
            this.btn_lingua_spagnolo = new System.Windows.Forms.Button();
            this.btn_lingua_francese = new System.Windows.Forms.Button();
            this.btn_lingua_tedesco = new System.Windows.Forms.Button();
            this.btn_lingua_portoghese = new System.Windows.Forms.Button();
            this.btn_lingua_ucraino = new System.Windows.Forms.Button();
            this.btn_lingua_russo = new System.Windows.Forms.Button();
            this.btn_lingua_arabo = new System.Windows.Forms.Button();
            this.btn_lingua_ungheria = new System.Windows.Forms.Button();
            this.btn_lingua_slovacchia = new System.Windows.Forms.Button();
            this.btn_lingua_grecia = new System.Windows.Forms.Button();
            this.logoCE_option = new System.Windows.Forms.CheckBox();
            this.txtLOGO1 = new System.Windows.Forms.TextBox();
            this.txtLOGO2 = new System.Windows.Forms.TextBox();
            this.txtLOGO3 = new System.Windows.Forms.TextBox();
            this.txtLOGO4 = new System.Windows.Forms.TextBox();
            this.panel_Rainbow = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl_adesivo = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pl_interlinea = new System.Windows.Forms.Panel();
            this.pl_vietatofumareRainbow = new System.Windows.Forms.Panel();
            this.pl_logoRainbow = new System.Windows.Forms.Panel();
            this.pl_marchioceRainbow = new System.Windows.Forms.Panel();
            this.lbl_Campo1_Rainbow = new System.Windows.Forms.Label();
            this.lbl_Campo1_1_Rainbow = new System.Windows.Forms.Label();
            this.pl_Kg = new System.Windows.Forms.Panel();
            this.lbl_Campo2_Rainbow = new System.Windows.Forms.Label();
            this.lbl_Campo2_1_Rainbow = new System.Windows.Forms.Label();
            this.pl_persone = new System.Windows.Forms.Panel();
            this.lbl_Campo3_Rainbow = new System.Windows.Forms.Label();
            this.lbl_Campo5_Rainbow = new System.Windows.Forms.Label();
            this.pl_avviso1__Rainbow = new System.Windows.Forms.Panel();
            this.lbl_Campo4_Rainbow = new System.Windows.Forms.Label();
            this.panel_Tricolor = new System.Windows.Forms.Panel();
            this.pl_marchioceTricolor = new System.Windows.Forms.Panel();
            this.txt_Campo1_Tricolor = new System.Windows.Forms.TextBox();
            this.txt_Campo1_1_Tricolor = new System.Windows.Forms.TextBox();
            this.txt_Campo2_Tricolor = new System.Windows.Forms.TextBox();
            this.txt_Campo2_1_Tricolor = new System.Windows.Forms.TextBox();
            this.txt_Campo3_Tricolor = new System.Windows.Forms.TextBox();
            this.txt_Campo3_1_Tricolor = new System.Windows.Forms.TextBox();
            this.pl_avviso1__Tricolor = new System.Windows.Forms.Panel();
            this.txt_Campo4_Tricolor = new System.Windows.Forms.TextBox();
            this.panel_Tricolor2 = new System.Windows.Forms.Panel();
            this.pl_marchioceTricolor2 = new System.Windows.Forms.Panel();
            this.txt_Campo1_Tricolor2 = new System.Windows.Forms.TextBox();
            this.txt_Campo1_1_Tricolor2 = new System.Windows.Forms.TextBox();
            this.txt_Campo2_Tricolor2 = new System.Windows.Forms.TextBox();
            this.txt_Campo2_1_Tricolor2 = new System.Windows.Forms.TextBox();
            this.txt_Campo3_Tricolor2 = new System.Windows.Forms.TextBox();
            this.txt_Campo3_1_Tricolor2 = new System.Windows.Forms.TextBox();
            this.pl_avviso1__Tricolor2 = new System.Windows.Forms.Panel();
            this.txt_Campo4_Tricolor2 = new System.Windows.Forms.TextBox();
            this.cb_layout2 = new System.Windows.Forms.ComboBox();
            this.cb_lingua2 = new System.Windows.Forms.ComboBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.toolStrip1.SuspendLayout();
            this.pl_tabcontrolMenu.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel_Rainbow.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pl_avviso1__Rainbow.SuspendLayout();
            this.panel_Tricolor.SuspendLayout();
            this.pl_avviso1__Tricolor.SuspendLayout();
            this.panel_Tricolor2.SuspendLayout();
            this.pl_avviso1__Tricolor2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.image_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripDropDownButton2,
            this.lbl_layout,
            this.cb_layout,
            this.cb_lingua,
            this.toolStripLabel1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1100, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.apriFileToolStripMenuItem,
            this.salvaConNomeToolStripMenuItem,
            this.chiudiToolStripMenuItem});
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(38, 22);
            // 
            // apriFileToolStripMenuItem
            // 
            this.apriFileToolStripMenuItem.Name = "apriFileToolStripMenuItem";
            this.apriFileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.apriFileToolStripMenuItem.Click += new System.EventHandler(this.apriFileToolStripMenuItem_Click);
            // 
            // salvaConNomeToolStripMenuItem
            // 
            this.salvaConNomeToolStripMenuItem.Name = "salvaConNomeToolStripMenuItem";
            this.salvaConNomeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.salvaConNomeToolStripMenuItem.Click += new System.EventHandler(this.salvaConNomeToolStripMenuItem_Click);
            // 
            // chiudiToolStripMenuItem
            // 
            this.chiudiToolStripMenuItem.Name = "chiudiToolStripMenuItem";
            this.chiudiToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.chiudiToolStripMenuItem.Click += new System.EventHandler(this.chiudiToolStripMenuItem_Click);
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Stampa_ToolStripMenuItem,
            this.anteprimaStampa_ToolStripMenuItem,
            this.foglioA4ToolStripMenuItem,
            this.foglioA5ToolStripMenuItem});
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(58, 22);
            // 
            // Stampa_ToolStripMenuItem
            // 
            this.Stampa_ToolStripMenuItem.Name = "Stampa_ToolStripMenuItem";
            this.Stampa_ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.Stampa_ToolStripMenuItem.Click += new System.EventHandler(this.Stampa_ToolStripMenuItem_Click);
            // 
            // anteprimaStampa_ToolStripMenuItem
            // 
            this.anteprimaStampa_ToolStripMenuItem.Name = "anteprimaStampa_ToolStripMenuItem";
            this.anteprimaStampa_ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.anteprimaStampa_ToolStripMenuItem.Click += new System.EventHandler(this.anteprimaStampa_ToolStripMenuItem_Click);
            // 
            // foglioA4ToolStripMenuItem
            // 
            this.foglioA4ToolStripMenuItem.Checked = true;
            this.foglioA4ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.foglioA4ToolStripMenuItem.Name = "foglioA4ToolStripMenuItem";
            this.foglioA4ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.foglioA4ToolStripMenuItem.Click += new System.EventHandler(this.foglioA4ToolStripMenuItem_Click);
            // 
            // foglioA5ToolStripMenuItem
            // 
            this.foglioA5ToolStripMenuItem.Name = "foglioA5ToolStripMenuItem";
            this.foglioA5ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.foglioA5ToolStripMenuItem.Click += new System.EventHandler(this.foglioA5ToolStripMenuItem_Click);
            // 
            // lbl_layout
            // 
            this.lbl_layout.Name = "lbl_layout";
            this.lbl_layout.Size = new System.Drawing.Size(95, 22);
            // 
            // cb_layout
            // 
            this.cb_layout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_layout.Items.AddRange(new object[] {
            "Standard",
            "Standard con immagine",
            "Verticale",
            "Triangolo",
            "Rotondo",
            "Tricolor",
            "Tricolor 2"});
            this.cb_layout.Name = "cb_layout";
            this.cb_layout.Size = new System.Drawing.Size(160, 25);
            this.cb_layout.SelectedIndexChanged += new System.EventHandler(this.cb_layout_SelectedIndexChanged);
            // 
            // cb_lingua
            // 
            this.cb_lingua.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_lingua.Enabled = false;
            this.cb_lingua.Items.AddRange(new object[] {
            "Italiano",
            "English",
            "Español",
            "Français",
            "Deutsch",
            "Português",
            "Українська",
            "Русский",
            "العربية",
            "Magyar",
            "Slovenčina",
            "Ελληνικά"});
            this.cb_lingua.Name = "cb_lingua";
            this.cb_lingua.Size = new System.Drawing.Size(121, 25);
            this.cb_lingua.SelectedIndexChanged += new System.EventHandler(this.cb_lingua_SelectedIndexChanged);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(28, 22);
            this.toolStripLabel1.Text = "Info";
            this.toolStripLabel1.Click += new System.EventHandler(this.toolStripLabel1_Click);
            // 
            // pl_tabcontrolMenu
            // 
            this.pl_tabcontrolMenu.Controls.Add(this.image_grid);
            this.pl_tabcontrolMenu.Controls.Add(this.label1);
            this.pl_tabcontrolMenu.Controls.Add(this.tabControl1);
            this.pl_tabcontrolMenu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pl_tabcontrolMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_tabcontrolMenu.Location = new System.Drawing.Point(820, 40);
            this.pl_tabcontrolMenu.Name = "pl_tabcontrolMenu";
            this.pl_tabcontrolMenu.Size = new System.Drawing.Size(270, 640);
            this.pl_tabcontrolMenu.TabIndex = 1;
            // 
            // image_grid
            // 
            this.image_grid.BackColor = System.Drawing.Color.DarkGray;
            this.image_grid.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.image_grid.Location = new System.Drawing.Point(0, 0);
            this.image_grid.Name = "image_grid";
            this.image_grid.Size = new System.Drawing.Size(30, 30);
            this.image_grid.TabIndex = 0;
            this.image_grid.TabStop = false;
            this.image_grid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.image_grid_MouseDown);
            this.image_grid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.image_grid_MouseMove);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.SteelBlue;
            this.label1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(30, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(238, 30);
            this.label1.TabIndex = 1;
            this.label1.Text = "Menu";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.image_grid_MouseDown);
            this.label1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label1_MouseMove);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(0, 32);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(268, 606);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txt_Campo1);
            this.tabPage1.Controls.Add(this.btn_setColor_Campo1);
            this.tabPage1.Controls.Add(this.lbl_Campo1_color);
            this.tabPage1.Controls.Add(this.txt_Campo1_1);
            this.tabPage1.Controls.Add(this.btn_setColor_Campo1_1);
            this.tabPage1.Controls.Add(this.lbl_Campo1_1_color);
            this.tabPage1.Controls.Add(this.txt_Campo2);
            this.tabPage1.Controls.Add(this.btn_setColor_Campo2);
            this.tabPage1.Controls.Add(this.lbl_Campo2_color);
            this.tabPage1.Controls.Add(this.txt_Campo2_1);
            this.tabPage1.Controls.Add(this.btn_setColor_Campo2_1);
            this.tabPage1.Controls.Add(this.lbl_Campo2_1_color);
            this.tabPage1.Controls.Add(this.txt_Campo3);
            this.tabPage1.Controls.Add(this.btn_setColor_Campo3);
            this.tabPage1.Controls.Add(this.lbl_Campo3_color);
            this.tabPage1.Controls.Add(this.txt_Campo3_1);
            this.tabPage1.Controls.Add(this.txt_Campo4);
            this.tabPage1.Controls.Add(this.btn_setColor_Campo4);
            this.tabPage1.Controls.Add(this.lbl_Campo4_color);
            this.tabPage1.Controls.Add(this.btn_setColor_Campo4_1);
            this.tabPage1.Controls.Add(this.lbl_Campo4_1_color);
            this.tabPage1.Controls.Add(this.txt_Campo5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(260, 580);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Testi";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btn_lingua_italiano);
            this.tabPage2.Controls.Add(this.btn_lingua_inglese);
            this.tabPage2.Controls.Add(this.btn_lingua_spagnolo);
            this.tabPage2.Controls.Add(this.btn_lingua_francese);
            this.tabPage2.Controls.Add(this.btn_lingua_tedesco);
            this.tabPage2.Controls.Add(this.btn_lingua_portoghese);
            this.tabPage2.Controls.Add(this.btn_lingua_ucraino);
            this.tabPage2.Controls.Add(this.btn_lingua_russo);
            this.tabPage2.Controls.Add(this.btn_lingua_arabo);
            this.tabPage2.Controls.Add(this.btn_lingua_ungheria);
            this.tabPage2.Controls.Add(this.btn_lingua_slovacchia);
            this.tabPage2.Controls.Add(this.btn_lingua_grecia);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(260, 580);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Lingua";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.logoCE_option);
            this.tabPage3.Controls.Add(this.txtLOGO1);
            this.tabPage3.Controls.Add(this.txtLOGO2);
            this.tabPage3.Controls.Add(this.txtLOGO3);
            this.tabPage3.Controls.Add(this.txtLOGO4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(260, 580);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Logo";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // txt_Campo1
            // 
            this.txt_Campo1.Location = new System.Drawing.Point(6, 10);
            this.txt_Campo1.Name = "txt_Campo1";
            this.txt_Campo1.Size = new System.Drawing.Size(130, 20);
            this.txt_Campo1.TabIndex = 0;
            this.txt_Campo1.TextChanged += new System.EventHandler(this.txt_Campo1_TextChanged);
            // 
            // btn_setColor_Campo1
            // 
            this.btn_setColor_Campo1.Location = new System.Drawing.Point(140, 9);
            this.btn_setColor_Campo1.Name = "btn_setColor_Campo1";
            this.btn_setColor_Campo1.Size = new System.Drawing.Size(50, 23);
            this.btn_setColor_Campo1.TabIndex = 1;
            this.btn_setColor_Campo1.Text = "Colore";
            this.btn_setColor_Campo1.UseVisualStyleBackColor = true;
            this.btn_setColor_Campo1.Click += new System.EventHandler(this.btn_setColor_Campo1_Click);
            // 
            // lbl_Campo1_color
            // 
            this.lbl_Campo1_color.AutoSize = true;
            this.lbl_Campo1_color.Location = new System.Drawing.Point(194, 14);
            this.lbl_Campo1_color.Name = "lbl_Campo1_color";
            this.lbl_Campo1_color.Size = new System.Drawing.Size(0, 13);
            this.lbl_Campo1_color.TabIndex = 2;
            // 
            // txt_Campo1_1
            // 
            this.txt_Campo1_1.Location = new System.Drawing.Point(6, 40);
            this.txt_Campo1_1.Name = "txt_Campo1_1";
            this.txt_Campo1_1.Size = new System.Drawing.Size(130, 20);
            this.txt_Campo1_1.TabIndex = 3;
            this.txt_Campo1_1.TextChanged += new System.EventHandler(this.txt_Campo1_1_TextChanged);
            // 
            // btn_setColor_Campo1_1
            // 
            this.btn_setColor_Campo1_1.Location = new System.Drawing.Point(140, 39);
            this.btn_setColor_Campo1_1.Name = "btn_setColor_Campo1_1";
            this.btn_setColor_Campo1_1.Size = new System.Drawing.Size(50, 23);
            this.btn_setColor_Campo1_1.TabIndex = 4;
            this.btn_setColor_Campo1_1.Text = "Colore";
            this.btn_setColor_Campo1_1.UseVisualStyleBackColor = true;
            this.btn_setColor_Campo1_1.Click += new System.EventHandler(this.btn_setColor_Campo1_1_Click);
            // 
            // lbl_Campo1_1_color
            // 
            this.lbl_Campo1_1_color.AutoSize = true;
            this.lbl_Campo1_1_color.Location = new System.Drawing.Point(194, 44);
            this.lbl_Campo1_1_color.Name = "lbl_Campo1_1_color";
            this.lbl_Campo1_1_color.Size = new System.Drawing.Size(0, 13);
            this.lbl_Campo1_1_color.TabIndex = 5;
            // 
            // txt_Campo2
            // 
            this.txt_Campo2.Location = new System.Drawing.Point(6, 70);
            this.txt_Campo2.Name = "txt_Campo2";
            this.txt_Campo2.Size = new System.Drawing.Size(130, 20);
            this.txt_Campo2.TabIndex = 6;
            this.txt_Campo2.TextChanged += new System.EventHandler(this.txt_Campo2_TextChanged);
            // 
            // btn_setColor_Campo2
            // 
            this.btn_setColor_Campo2.Location = new System.Drawing.Point(140, 69);
            this.btn_setColor_Campo2.Name = "btn_setColor_Campo2";
            this.btn_setColor_Campo2.Size = new System.Drawing.Size(50, 23);
            this.btn_setColor_Campo2.TabIndex = 7;
            this.btn_setColor_Campo2.Text = "Colore";
            this.btn_setColor_Campo2.UseVisualStyleBackColor = true;
            this.btn_setColor_Campo2.Click += new System.EventHandler(this.btn_setColor_Campo2_Click);
            // 
            // lbl_Campo2_color
            // 
            this.lbl_Campo2_color.AutoSize = true;
            this.lbl_Campo2_color.Location = new System.Drawing.Point(194, 74);
            this.lbl_Campo2_color.Name = "lbl_Campo2_color";
            this.lbl_Campo2_color.Size = new System.Drawing.Size(0, 13);
            this.lbl_Campo2_color.TabIndex = 8;
            // 
            // txt_Campo2_1
            // 
            this.txt_Campo2_1.Location = new System.Drawing.Point(6, 100);
            this.txt_Campo2_1.Name = "txt_Campo2_1";
            this.txt_Campo2_1.Size = new System.Drawing.Size(130, 20);
            this.txt_Campo2_1.TabIndex = 9;
            this.txt_Campo2_1.TextChanged += new System.EventHandler(this.txt_Campo2_1_TextChanged);
            // 
            // btn_setColor_Campo2_1
            // 
            this.btn_setColor_Campo2_1.Location = new System.Drawing.Point(140, 99);
            this.btn_setColor_Campo2_1.Name = "btn_setColor_Campo2_1";
            this.btn_setColor_Campo2_1.Size = new System.Drawing.Size(50, 23);
            this.btn_setColor_Campo2_1.TabIndex = 10;
            this.btn_setColor_Campo2_1.Text = "Colore";
            this.btn_setColor_Campo2_1.UseVisualStyleBackColor = true;
            this.btn_setColor_Campo2_1.Click += new System.EventHandler(this.btn_setColor_Campo2_1_Click);
            // 
            // lbl_Campo2_1_color
            // 
            this.lbl_Campo2_1_color.AutoSize = true;
            this.lbl_Campo2_1_color.Location = new System.Drawing.Point(194, 104);
            this.lbl_Campo2_1_color.Name = "lbl_Campo2_1_color";
            this.lbl_Campo2_1_color.Size = new System.Drawing.Size(0, 13);
            this.lbl_Campo2_1_color.TabIndex = 11;
            // 
            // txt_Campo3
            // 
            this.txt_Campo3.Location = new System.Drawing.Point(6, 130);
            this.txt_Campo3.Name = "txt_Campo3";
            this.txt_Campo3.Size = new System.Drawing.Size(130, 20);
            this.txt_Campo3.TabIndex = 12;
            this.txt_Campo3.TextChanged += new System.EventHandler(this.txt_Campo3_TextChanged);
            // 
            // btn_setColor_Campo3
            // 
            this.btn_setColor_Campo3.Location = new System.Drawing.Point(140, 129);
            this.btn_setColor_Campo3.Name = "btn_setColor_Campo3";
            this.btn_setColor_Campo3.Size = new System.Drawing.Size(50, 23);
            this.btn_setColor_Campo3.TabIndex = 13;
            this.btn_setColor_Campo3.Text = "Colore";
            this.btn_setColor_Campo3.UseVisualStyleBackColor = true;
            this.btn_setColor_Campo3.Click += new System.EventHandler(this.btn_setColor_Campo3_Click);
            // 
            // lbl_Campo3_color
            // 
            this.lbl_Campo3_color.AutoSize = true;
            this.lbl_Campo3_color.Location = new System.Drawing.Point(194, 134);
            this.lbl_Campo3_color.Name = "lbl_Campo3_color";
            this.lbl_Campo3_color.Size = new System.Drawing.Size(0, 13);
            this.lbl_Campo3_color.TabIndex = 14;
            // 
            // txt_Campo3_1
            // 
            this.txt_Campo3_1.Location = new System.Drawing.Point(6, 160);
            this.txt_Campo3_1.Name = "txt_Campo3_1";
            this.txt_Campo3_1.Size = new System.Drawing.Size(130, 20);
            this.txt_Campo3_1.TabIndex = 15;
            this.txt_Campo3_1.TextChanged += new System.EventHandler(this.txt_Campo3_1_TextChanged);
            // 
            // txt_Campo4
            // 
            this.txt_Campo4.Location = new System.Drawing.Point(6, 190);
            this.txt_Campo4.Name = "txt_Campo4";
            this.txt_Campo4.Size = new System.Drawing.Size(130, 20);
            this.txt_Campo4.TabIndex = 16;
            this.txt_Campo4.TextChanged += new System.EventHandler(this.txt_Campo4_TextChanged);
            // 
            // btn_setColor_Campo4
            // 
            this.btn_setColor_Campo4.Location = new System.Drawing.Point(140, 189);
            this.btn_setColor_Campo4.Name = "btn_setColor_Campo4";
            this.btn_setColor_Campo4.Size = new System.Drawing.Size(50, 23);
            this.btn_setColor_Campo4.TabIndex = 17;
            this.btn_setColor_Campo4.Text = "Colore";
            this.btn_setColor_Campo4.UseVisualStyleBackColor = true;
            this.btn_setColor_Campo4.Click += new System.EventHandler(this.btn_setColor_Campo4_Click);
            // 
            // lbl_Campo4_color
            // 
            this.lbl_Campo4_color.AutoSize = true;
            this.lbl_Campo4_color.Location = new System.Drawing.Point(194, 194);
            this.lbl_Campo4_color.Name = "lbl_Campo4_color";
            this.lbl_Campo4_color.Size = new System.Drawing.Size(0, 13);
            this.lbl_Campo4_color.TabIndex = 18;
            // 
            // btn_setColor_Campo4_1
            // 
            this.btn_setColor_Campo4_1.Location = new System.Drawing.Point(140, 219);
            this.btn_setColor_Campo4_1.Name = "btn_setColor_Campo4_1";
            this.btn_setColor_Campo4_1.Size = new System.Drawing.Size(50, 23);
            this.btn_setColor_Campo4_1.TabIndex = 19;
            this.btn_setColor_Campo4_1.Text = "Colore";
            this.btn_setColor_Campo4_1.UseVisualStyleBackColor = true;
            this.btn_setColor_Campo4_1.Click += new System.EventHandler(this.btn_setColor_Campo4_1_Click);
            // 
            // lbl_Campo4_1_color
            // 
            this.lbl_Campo4_1_color.AutoSize = true;
            this.lbl_Campo4_1_color.Location = new System.Drawing.Point(194, 224);
            this.lbl_Campo4_1_color.Name = "lbl_Campo4_1_color";
            this.lbl_Campo4_1_color.Size = new System.Drawing.Size(0, 13);
            this.lbl_Campo4_1_color.TabIndex = 20;
            // 
            // txt_Campo5
            // 
            this.txt_Campo5.Location = new System.Drawing.Point(6, 250);
            this.txt_Campo5.Name = "txt_Campo5";
            this.txt_Campo5.Size = new System.Drawing.Size(130, 20);
            this.txt_Campo5.TabIndex = 21;
            this.txt_Campo5.TextChanged += new System.EventHandler(this.txt_Campo5_TextChanged);
            // 
            // btn_lingua_italiano
            // 
            this.btn_lingua_italiano.Location = new System.Drawing.Point(6, 10);
            this.btn_lingua_italiano.Name = "btn_lingua_italiano";
            this.btn_lingua_italiano.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_italiano.TabIndex = 0;
            this.btn_lingua_italiano.Text = "Italiano";
            this.btn_lingua_italiano.UseVisualStyleBackColor = true;
            this.btn_lingua_italiano.Click += new System.EventHandler(this.btn_lingua_italiano_Click);
            // 
            // btn_lingua_inglese
            // 
            this.btn_lingua_inglese.Location = new System.Drawing.Point(131, 10);
            this.btn_lingua_inglese.Name = "btn_lingua_inglese";
            this.btn_lingua_inglese.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_inglese.TabIndex = 1;
            this.btn_lingua_inglese.Text = "English";
            this.btn_lingua_inglese.UseVisualStyleBackColor = true;
            this.btn_lingua_inglese.Click += new System.EventHandler(this.btn_lingua_inglese_Click);
            // 
            // btn_lingua_spagnolo
            // 
            this.btn_lingua_spagnolo.Location = new System.Drawing.Point(6, 45);
            this.btn_lingua_spagnolo.Name = "btn_lingua_spagnolo";
            this.btn_lingua_spagnolo.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_spagnolo.TabIndex = 2;
            this.btn_lingua_spagnolo.Text = "Español";
            this.btn_lingua_spagnolo.UseVisualStyleBackColor = true;
            this.btn_lingua_spagnolo.Click += new System.EventHandler(this.btn_lingua_spagnolo_Click);
            // 
            // btn_lingua_francese
            // 
            this.btn_lingua_francese.Location = new System.Drawing.Point(131, 45);
            this.btn_lingua_francese.Name = "btn_lingua_francese";
            this.btn_lingua_francese.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_francese.TabIndex = 3;
            this.btn_lingua_francese.Text = "Français";
            this.btn_lingua_francese.UseVisualStyleBackColor = true;
            this.btn_lingua_francese.Click += new System.EventHandler(this.btn_lingua_francese_Click);
            // 
            // btn_lingua_tedesco
            // 
            this.btn_lingua_tedesco.Location = new System.Drawing.Point(6, 80);
            this.btn_lingua_tedesco.Name = "btn_lingua_tedesco";
            this.btn_lingua_tedesco.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_tedesco.TabIndex = 4;
            this.btn_lingua_tedesco.Text = "Deutsch";
            this.btn_lingua_tedesco.UseVisualStyleBackColor = true;
            this.btn_lingua_tedesco.Click += new System.EventHandler(this.btn_lingua_tedesco_Click);
            // 
            // btn_lingua_portoghese
            // 
            this.btn_lingua_portoghese.Location = new System.Drawing.Point(131, 80);
            this.btn_lingua_portoghese.Name = "btn_lingua_portoghese";
            this.btn_lingua_portoghese.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_portoghese.TabIndex = 5;
            this.btn_lingua_portoghese.Text = "Português";
            this.btn_lingua_portoghese.UseVisualStyleBackColor = true;
            this.btn_lingua_portoghese.Click += new System.EventHandler(this.btn_lingua_portoghese_Click);
            // 
            // btn_lingua_ucraino
            // 
            this.btn_lingua_ucraino.Location = new System.Drawing.Point(6, 115);
            this.btn_lingua_ucraino.Name = "btn_lingua_ucraino";
            this.btn_lingua_ucraino.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_ucraino.TabIndex = 6;
            this.btn_lingua_ucraino.Text = "Українська";
            this.btn_lingua_ucraino.UseVisualStyleBackColor = true;
            this.btn_lingua_ucraino.Click += new System.EventHandler(this.btn_lingua_ucraino_Click);
            // 
            // btn_lingua_russo
            // 
            this.btn_lingua_russo.Location = new System.Drawing.Point(131, 115);
            this.btn_lingua_russo.Name = "btn_lingua_russo";
            this.btn_lingua_russo.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_russo.TabIndex = 7;
            this.btn_lingua_russo.Text = "Русский";
            this.btn_lingua_russo.UseVisualStyleBackColor = true;
            this.btn_lingua_russo.Click += new System.EventHandler(this.btn_lingua_russo_Click);
            // 
            // btn_lingua_arabo
            // 
            this.btn_lingua_arabo.Location = new System.Drawing.Point(6, 150);
            this.btn_lingua_arabo.Name = "btn_lingua_arabo";
            this.btn_lingua_arabo.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_arabo.TabIndex = 8;
            this.btn_lingua_arabo.Text = "العربية";
            this.btn_lingua_arabo.UseVisualStyleBackColor = true;
            this.btn_lingua_arabo.Click += new System.EventHandler(this.btn_lingua_arabo_Click);
            // 
            // btn_lingua_ungheria
            // 
            this.btn_lingua_ungheria.Location = new System.Drawing.Point(131, 150);
            this.btn_lingua_ungheria.Name = "btn_lingua_ungheria";
            this.btn_lingua_ungheria.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_ungheria.TabIndex = 9;
            this.btn_lingua_ungheria.Text = "Magyar";
            this.btn_lingua_ungheria.UseVisualStyleBackColor = true;
            this.btn_lingua_ungheria.Click += new System.EventHandler(this.btn_lingua_ungheria_Click);
            // 
            // btn_lingua_slovacchia
            // 
            this.btn_lingua_slovacchia.Location = new System.Drawing.Point(6, 185);
            this.btn_lingua_slovacchia.Name = "btn_lingua_slovacchia";
            this.btn_lingua_slovacchia.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_slovacchia.TabIndex = 10;
            this.btn_lingua_slovacchia.Text = "Slovenčina";
            this.btn_lingua_slovacchia.UseVisualStyleBackColor = true;
            this.btn_lingua_slovacchia.Click += new System.EventHandler(this.btn_lingua_slovacchia_Click);
            // 
            // btn_lingua_grecia
            // 
            this.btn_lingua_grecia.Location = new System.Drawing.Point(131, 185);
            this.btn_lingua_grecia.Name = "btn_lingua_grecia";
            this.btn_lingua_grecia.Size = new System.Drawing.Size(120, 30);
            this.btn_lingua_grecia.TabIndex = 11;
            this.btn_lingua_grecia.Text = "Ελληνικά";
            this.btn_lingua_grecia.UseVisualStyleBackColor = true;
            this.btn_lingua_grecia.Click += new System.EventHandler(this.btn_lingua_grecia_Click);
            // 
            // logoCE_option
            // 
            this.logoCE_option.AutoSize = true;
            this.logoCE_option.Location = new System.Drawing.Point(6, 10);
            this.logoCE_option.Name = "logoCE_option";
            this.logoCE_option.Size = new System.Drawing.Size(120, 17);
            this.logoCE_option.TabIndex = 0;
            this.logoCE_option.Text = "Senza marchio CE";
            this.logoCE_option.UseVisualStyleBackColor = true;
            this.logoCE_option.CheckedChanged += new System.EventHandler(this.logoCE_option_CheckedChanged);
            // 
            // txtLOGO1
            // 
            this.txtLOGO1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLOGO1.Location = new System.Drawing.Point(6, 40);
            this.txtLOGO1.Name = "txtLOGO1";
            this.txtLOGO1.ReadOnly = true;
            this.txtLOGO1.Size = new System.Drawing.Size(245, 13);
            this.txtLOGO1.TabIndex = 1;
            this.txtLOGO1.TabStop = false;
            // 
            // txtLOGO2
            // 
            this.txtLOGO2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLOGO2.Location = new System.Drawing.Point(6, 66);
            this.txtLOGO2.Name = "txtLOGO2";
            this.txtLOGO2.ReadOnly = true;
            this.txtLOGO2.Size = new System.Drawing.Size(245, 13);
            this.txtLOGO2.TabIndex = 2;
            this.txtLOGO2.TabStop = false;
            // 
            // txtLOGO3
            // 
            this.txtLOGO3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLOGO3.Location = new System.Drawing.Point(6, 92);
            this.txtLOGO3.Name = "txtLOGO3";
            this.txtLOGO3.ReadOnly = true;
            this.txtLOGO3.Size = new System.Drawing.Size(245, 13);
            this.txtLOGO3.TabIndex = 3;
            this.txtLOGO3.TabStop = false;
            // 
            // txtLOGO4
            // 
            this.txtLOGO4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLOGO4.Location = new System.Drawing.Point(6, 118);
            this.txtLOGO4.Name = "txtLOGO4";
            this.txtLOGO4.ReadOnly = true;
            this.txtLOGO4.Size = new System.Drawing.Size(245, 13);
            this.txtLOGO4.TabIndex = 4;
            this.txtLOGO4.TabStop = false;
            // 
            // panel_Rainbow
            // 
            this.panel_Rainbow.Controls.Add(this.panel2);
            this.panel_Rainbow.BackColor = System.Drawing.Color.Black;
            this.panel_Rainbow.Location = new System.Drawing.Point(55, 143);
            this.panel_Rainbow.Name = "panel_Rainbow";
            this.panel_Rainbow.Size = new System.Drawing.Size(713, 464);
            this.panel_Rainbow.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbl_adesivo);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(711, 462);
            this.panel2.TabIndex = 0;
            // 
            // lbl_adesivo
            // 
            this.lbl_adesivo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_adesivo.ForeColor = System.Drawing.Color.Gray;
            this.lbl_adesivo.Location = new System.Drawing.Point(4, 4);
            this.lbl_adesivo.Name = "lbl_adesivo";
            this.lbl_adesivo.Size = new System.Drawing.Size(703, 48);
            this.lbl_adesivo.TabIndex = 0;
            this.lbl_adesivo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel4);
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(4, 56);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(703, 402);
            this.panel3.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.pl_interlinea);
            this.panel4.Controls.Add(this.pl_vietatofumareRainbow);
            this.panel4.Controls.Add(this.pl_logoRainbow);
            this.panel4.Controls.Add(this.pl_marchioceRainbow);
            this.panel4.Controls.Add(this.lbl_Campo1_Rainbow);
            this.panel4.Controls.Add(this.lbl_Campo1_1_Rainbow);
            this.panel4.Controls.Add(this.pl_Kg);
            this.panel4.Controls.Add(this.lbl_Campo2_Rainbow);
            this.panel4.Controls.Add(this.lbl_Campo2_1_Rainbow);
            this.panel4.Controls.Add(this.pl_persone);
            this.panel4.Controls.Add(this.lbl_Campo3_Rainbow);
            this.panel4.Controls.Add(this.lbl_Campo5_Rainbow);
            this.panel4.Controls.Add(this.pl_avviso1__Rainbow);
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Location = new System.Drawing.Point(1, 1);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(701, 400);
            this.panel4.TabIndex = 0;
            // 
            // pl_interlinea
            // 
            this.pl_interlinea.BackColor = System.Drawing.Color.DimGray;
            this.pl_interlinea.Location = new System.Drawing.Point(23, 100);
            this.pl_interlinea.Name = "pl_interlinea";
            this.pl_interlinea.Size = new System.Drawing.Size(655, 2);
            this.pl_interlinea.TabIndex = 0;
            // 
            // pl_vietatofumareRainbow
            // 
            this.pl_vietatofumareRainbow.BackColor = System.Drawing.Color.Gainsboro;
            this.pl_vietatofumareRainbow.Location = new System.Drawing.Point(30, 12);
            this.pl_vietatofumareRainbow.Name = "pl_vietatofumareRainbow";
            this.pl_vietatofumareRainbow.Size = new System.Drawing.Size(80, 80);
            this.pl_vietatofumareRainbow.TabIndex = 1;
            // 
            // pl_logoRainbow
            // 
            this.pl_logoRainbow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pl_logoRainbow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pl_logoRainbow.Location = new System.Drawing.Point(135, 10);
            this.pl_logoRainbow.Name = "pl_logoRainbow";
            this.pl_logoRainbow.Size = new System.Drawing.Size(430, 90);
            this.pl_logoRainbow.TabIndex = 2;
            this.pl_logoRainbow.Click += new System.EventHandler(this.pl_logoRainbow_Click);
            // 
            // pl_marchioceRainbow
            // 
            this.pl_marchioceRainbow.BackColor = System.Drawing.Color.Gainsboro;
            this.pl_marchioceRainbow.Location = new System.Drawing.Point(590, 23);
            this.pl_marchioceRainbow.Name = "pl_marchioceRainbow";
            this.pl_marchioceRainbow.Size = new System.Drawing.Size(90, 65);
            this.pl_marchioceRainbow.TabIndex = 3;
            // 
            // lbl_Campo1_Rainbow
            // 
            this.lbl_Campo1_Rainbow.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Campo1_Rainbow.Location = new System.Drawing.Point(10, 99);
            this.lbl_Campo1_Rainbow.Name = "lbl_Campo1_Rainbow";
            this.lbl_Campo1_Rainbow.Size = new System.Drawing.Size(430, 75);
            this.lbl_Campo1_Rainbow.TabIndex = 4;
            this.lbl_Campo1_Rainbow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Campo1_Rainbow.TextChanged += new System.EventHandler(this.lbl_Campo1_Rainbow_TextChanged);
            // 
            // lbl_Campo1_1_Rainbow
            // 
            this.lbl_Campo1_1_Rainbow.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Campo1_1_Rainbow.Location = new System.Drawing.Point(445, 99);
            this.lbl_Campo1_1_Rainbow.Name = "lbl_Campo1_1_Rainbow";
            this.lbl_Campo1_1_Rainbow.Size = new System.Drawing.Size(175, 75);
            this.lbl_Campo1_1_Rainbow.TabIndex = 5;
            this.lbl_Campo1_1_Rainbow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Campo1_1_Rainbow.TextChanged += new System.EventHandler(this.lbl_Campo1_1_Rainbow_TextChanged);
            // 
            // pl_Kg
            // 
            this.pl_Kg.BackColor = System.Drawing.Color.Gainsboro;
            this.pl_Kg.Location = new System.Drawing.Point(623, 112);
            this.pl_Kg.Name = "pl_Kg";
            this.pl_Kg.Size = new System.Drawing.Size(55, 50);
            this.pl_Kg.TabIndex = 6;
            // 
            // lbl_Campo2_Rainbow
            // 
            this.lbl_Campo2_Rainbow.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Campo2_Rainbow.Location = new System.Drawing.Point(10, 175);
            this.lbl_Campo2_Rainbow.Name = "lbl_Campo2_Rainbow";
            this.lbl_Campo2_Rainbow.Size = new System.Drawing.Size(500, 75);
            this.lbl_Campo2_Rainbow.TabIndex = 7;
            this.lbl_Campo2_Rainbow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Campo2_Rainbow.TextChanged += new System.EventHandler(this.lbl_Campo2_Rainbow_TextChanged);
            // 
            // lbl_Campo2_1_Rainbow
            // 
            this.lbl_Campo2_1_Rainbow.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Campo2_1_Rainbow.Location = new System.Drawing.Point(520, 175);
            this.lbl_Campo2_1_Rainbow.Name = "lbl_Campo2_1_Rainbow";
            this.lbl_Campo2_1_Rainbow.Size = new System.Drawing.Size(100, 75);
            this.lbl_Campo2_1_Rainbow.TabIndex = 8;
            this.lbl_Campo2_1_Rainbow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Campo2_1_Rainbow.TextChanged += new System.EventHandler(this.lbl_Campo2_1_Rainbow_TextChanged);
            // 
            // pl_persone
            // 
            this.pl_persone.BackColor = System.Drawing.Color.Gainsboro;
            this.pl_persone.Location = new System.Drawing.Point(620, 190);
            this.pl_persone.Name = "pl_persone";
            this.pl_persone.Size = new System.Drawing.Size(55, 50);
            this.pl_persone.TabIndex = 9;
            // 
            // lbl_Campo3_Rainbow
            // 
            this.lbl_Campo3_Rainbow.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Campo3_Rainbow.Location = new System.Drawing.Point(10, 252);
            this.lbl_Campo3_Rainbow.Name = "lbl_Campo3_Rainbow";
            this.lbl_Campo3_Rainbow.Size = new System.Drawing.Size(404, 75);
            this.lbl_Campo3_Rainbow.TabIndex = 10;
            this.lbl_Campo3_Rainbow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Campo3_Rainbow.TextChanged += new System.EventHandler(this.lbl_Campo3_Rainbow_TextChanged);
            // 
            // lbl_Campo5_Rainbow
            // 
            this.lbl_Campo5_Rainbow.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Campo5_Rainbow.Location = new System.Drawing.Point(20, 330);
            this.lbl_Campo5_Rainbow.Name = "lbl_Campo5_Rainbow";
            this.lbl_Campo5_Rainbow.Size = new System.Drawing.Size(661, 25);
            this.lbl_Campo5_Rainbow.TabIndex = 11;
            this.lbl_Campo5_Rainbow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pl_avviso1__Rainbow
            // 
            this.pl_avviso1__Rainbow.Controls.Add(this.lbl_Campo4_Rainbow);
            this.pl_avviso1__Rainbow.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_avviso1__Rainbow.Location = new System.Drawing.Point(0, 358);
            this.pl_avviso1__Rainbow.Name = "pl_avviso1__Rainbow";
            this.pl_avviso1__Rainbow.Size = new System.Drawing.Size(701, 42);
            this.pl_avviso1__Rainbow.TabIndex = 12;
            // 
            // lbl_Campo4_Rainbow
            // 
            this.lbl_Campo4_Rainbow.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Campo4_Rainbow.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Campo4_Rainbow.ForeColor = System.Drawing.Color.White;
            this.lbl_Campo4_Rainbow.Location = new System.Drawing.Point(4, 4);
            this.lbl_Campo4_Rainbow.Name = "lbl_Campo4_Rainbow";
            this.lbl_Campo4_Rainbow.Size = new System.Drawing.Size(693, 34);
            this.lbl_Campo4_Rainbow.TabIndex = 0;
            this.lbl_Campo4_Rainbow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Campo4_Rainbow.TextChanged += new System.EventHandler(this.lbl_Campo4_Rainbow_TextChanged);
            // 
            // panel_Tricolor
            // 
            this.panel_Tricolor.Controls.Add(this.pl_marchioceTricolor);
            this.panel_Tricolor.Controls.Add(this.txt_Campo1_Tricolor);
            this.panel_Tricolor.Controls.Add(this.txt_Campo1_1_Tricolor);
            this.panel_Tricolor.Controls.Add(this.txt_Campo2_Tricolor);
            this.panel_Tricolor.Controls.Add(this.txt_Campo2_1_Tricolor);
            this.panel_Tricolor.Controls.Add(this.txt_Campo3_Tricolor);
            this.panel_Tricolor.Controls.Add(this.txt_Campo3_1_Tricolor);
            this.panel_Tricolor.Controls.Add(this.pl_avviso1__Tricolor);
            this.panel_Tricolor.BackColor = System.Drawing.Color.White;
            this.panel_Tricolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Tricolor.Location = new System.Drawing.Point(12, 144);
            this.panel_Tricolor.Name = "panel_Tricolor";
            this.panel_Tricolor.Size = new System.Drawing.Size(800, 360);
            this.panel_Tricolor.TabIndex = 3;
            this.panel_Tricolor.Visible = false;
            // 
            // pl_marchioceTricolor
            // 
            this.pl_marchioceTricolor.BackColor = System.Drawing.Color.Gainsboro;
            this.pl_marchioceTricolor.Location = new System.Drawing.Point(700, 10);
            this.pl_marchioceTricolor.Name = "pl_marchioceTricolor";
            this.pl_marchioceTricolor.Size = new System.Drawing.Size(90, 65);
            this.pl_marchioceTricolor.TabIndex = 0;
            // 
            // txt_Campo1_Tricolor
            // 
            this.txt_Campo1_Tricolor.BackColor = System.Drawing.Color.ForestGreen;
            this.txt_Campo1_Tricolor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo1_Tricolor.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo1_Tricolor.ForeColor = System.Drawing.Color.White;
            this.txt_Campo1_Tricolor.Location = new System.Drawing.Point(10, 10);
            this.txt_Campo1_Tricolor.Name = "txt_Campo1_Tricolor";
            this.txt_Campo1_Tricolor.Size = new System.Drawing.Size(480, 56);
            this.txt_Campo1_Tricolor.TabIndex = 1;
            this.txt_Campo1_Tricolor.TextChanged += new System.EventHandler(this.txt_Campo1_Tricolor_TextChanged);
            // 
            // txt_Campo1_1_Tricolor
            // 
            this.txt_Campo1_1_Tricolor.BackColor = System.Drawing.Color.ForestGreen;
            this.txt_Campo1_1_Tricolor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo1_1_Tricolor.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo1_1_Tricolor.ForeColor = System.Drawing.Color.White;
            this.txt_Campo1_1_Tricolor.Location = new System.Drawing.Point(500, 10);
            this.txt_Campo1_1_Tricolor.Name = "txt_Campo1_1_Tricolor";
            this.txt_Campo1_1_Tricolor.Size = new System.Drawing.Size(190, 56);
            this.txt_Campo1_1_Tricolor.TabIndex = 2;
            this.txt_Campo1_1_Tricolor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Campo1_1_Tricolor.TextChanged += new System.EventHandler(this.txt_Campo1_1_Tricolor_TextChanged);
            // 
            // txt_Campo2_Tricolor
            // 
            this.txt_Campo2_Tricolor.BackColor = System.Drawing.Color.White;
            this.txt_Campo2_Tricolor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo2_Tricolor.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo2_Tricolor.ForeColor = System.Drawing.Color.Black;
            this.txt_Campo2_Tricolor.Location = new System.Drawing.Point(10, 95);
            this.txt_Campo2_Tricolor.Name = "txt_Campo2_Tricolor";
            this.txt_Campo2_Tricolor.Size = new System.Drawing.Size(480, 56);
            this.txt_Campo2_Tricolor.TabIndex = 3;
            this.txt_Campo2_Tricolor.TextChanged += new System.EventHandler(this.txt_Campo2_Tricolor_TextChanged);
            // 
            // txt_Campo2_1_Tricolor
            // 
            this.txt_Campo2_1_Tricolor.BackColor = System.Drawing.Color.White;
            this.txt_Campo2_1_Tricolor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo2_1_Tricolor.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo2_1_Tricolor.ForeColor = System.Drawing.Color.Black;
            this.txt_Campo2_1_Tricolor.Location = new System.Drawing.Point(500, 95);
            this.txt_Campo2_1_Tricolor.Name = "txt_Campo2_1_Tricolor";
            this.txt_Campo2_1_Tricolor.Size = new System.Drawing.Size(190, 56);
            this.txt_Campo2_1_Tricolor.TabIndex = 4;
            this.txt_Campo2_1_Tricolor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Campo2_1_Tricolor.TextChanged += new System.EventHandler(this.txt_Campo2_1_Tricolor_TextChanged);
            // 
            // txt_Campo3_Tricolor
            // 
            this.txt_Campo3_Tricolor.BackColor = System.Drawing.Color.Firebrick;
            this.txt_Campo3_Tricolor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo3_Tricolor.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo3_Tricolor.ForeColor = System.Drawing.Color.White;
            this.txt_Campo3_Tricolor.Location = new System.Drawing.Point(10, 180);
            this.txt_Campo3_Tricolor.Name = "txt_Campo3_Tricolor";
            this.txt_Campo3_Tricolor.Size = new System.Drawing.Size(480, 56);
            this.txt_Campo3_Tricolor.TabIndex = 5;
            this.txt_Campo3_Tricolor.TextChanged += new System.EventHandler(this.txt_Campo3_Tricolor_TextChanged);
            // 
            // txt_Campo3_1_Tricolor
            // 
            this.txt_Campo3_1_Tricolor.BackColor = System.Drawing.Color.Firebrick;
            this.txt_Campo3_1_Tricolor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo3_1_Tricolor.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo3_1_Tricolor.ForeColor = System.Drawing.Color.White;
            this.txt_Campo3_1_Tricolor.Location = new System.Drawing.Point(500, 180);
            this.txt_Campo3_1_Tricolor.Name = "txt_Campo3_1_Tricolor";
            this.txt_Campo3_1_Tricolor.Size = new System.Drawing.Size(190, 56);
            this.txt_Campo3_1_Tricolor.TabIndex = 6;
            this.txt_Campo3_1_Tricolor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pl_avviso1__Tricolor
            // 
            this.pl_avviso1__Tricolor.Controls.Add(this.txt_Campo4_Tricolor);
            this.pl_avviso1__Tricolor.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_avviso1__Tricolor.Location = new System.Drawing.Point(0, 290);
            this.pl_avviso1__Tricolor.Name = "pl_avviso1__Tricolor";
            this.pl_avviso1__Tricolor.Size = new System.Drawing.Size(798, 68);
            this.pl_avviso1__Tricolor.TabIndex = 7;
            // 
            // txt_Campo4_Tricolor
            // 
            this.txt_Campo4_Tricolor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo4_Tricolor.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo4_Tricolor.Location = new System.Drawing.Point(10, 20);
            this.txt_Campo4_Tricolor.Name = "txt_Campo4_Tricolor";
            this.txt_Campo4_Tricolor.Size = new System.Drawing.Size(778, 22);
            this.txt_Campo4_Tricolor.TabIndex = 0;
            this.txt_Campo4_Tricolor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Campo4_Tricolor.TextChanged += new System.EventHandler(this.txt_Campo4_Tricolor_TextChanged);
            // 
            // panel_Tricolor2
            // 
            this.panel_Tricolor2.Controls.Add(this.pl_marchioceTricolor2);
            this.panel_Tricolor2.Controls.Add(this.txt_Campo1_Tricolor2);
            this.panel_Tricolor2.Controls.Add(this.txt_Campo1_1_Tricolor2);
            this.panel_Tricolor2.Controls.Add(this.txt_Campo2_Tricolor2);
            this.panel_Tricolor2.Controls.Add(this.txt_Campo2_1_Tricolor2);
            this.panel_Tricolor2.Controls.Add(this.txt_Campo3_Tricolor2);
            this.panel_Tricolor2.Controls.Add(this.txt_Campo3_1_Tricolor2);
            this.panel_Tricolor2.Controls.Add(this.pl_avviso1__Tricolor2);
            this.panel_Tricolor2.BackColor = System.Drawing.Color.White;
            this.panel_Tricolor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Tricolor2.Location = new System.Drawing.Point(12, 144);
            this.panel_Tricolor2.Name = "panel_Tricolor2";
            this.panel_Tricolor2.Size = new System.Drawing.Size(800, 360);
            this.panel_Tricolor2.TabIndex = 4;
            this.panel_Tricolor2.Visible = false;
            // 
            // pl_marchioceTricolor2
            // 
            this.pl_marchioceTricolor2.BackColor = System.Drawing.Color.Gainsboro;
            this.pl_marchioceTricolor2.Location = new System.Drawing.Point(10, 10);
            this.pl_marchioceTricolor2.Name = "pl_marchioceTricolor2";
            this.pl_marchioceTricolor2.Size = new System.Drawing.Size(90, 65);
            this.pl_marchioceTricolor2.TabIndex = 0;
            // 
            // txt_Campo1_Tricolor2
            // 
            this.txt_Campo1_Tricolor2.BackColor = System.Drawing.Color.Navy;
            this.txt_Campo1_Tricolor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo1_Tricolor2.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo1_Tricolor2.ForeColor = System.Drawing.Color.White;
            this.txt_Campo1_Tricolor2.Location = new System.Drawing.Point(110, 10);
            this.txt_Campo1_Tricolor2.Name = "txt_Campo1_Tricolor2";
            this.txt_Campo1_Tricolor2.Size = new System.Drawing.Size(420, 56);
            this.txt_Campo1_Tricolor2.TabIndex = 1;
            this.txt_Campo1_Tricolor2.TextChanged += new System.EventHandler(this.txt_Campo1_Tricolor_TextChanged);
            // 
            // txt_Campo1_1_Tricolor2
            // 
            this.txt_Campo1_1_Tricolor2.BackColor = System.Drawing.Color.Navy;
            this.txt_Campo1_1_Tricolor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo1_1_Tricolor2.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo1_1_Tricolor2.ForeColor = System.Drawing.Color.White;
            this.txt_Campo1_1_Tricolor2.Location = new System.Drawing.Point(540, 10);
            this.txt_Campo1_1_Tricolor2.Name = "txt_Campo1_1_Tricolor2";
            this.txt_Campo1_1_Tricolor2.Size = new System.Drawing.Size(250, 56);
            this.txt_Campo1_1_Tricolor2.TabIndex = 2;
            this.txt_Campo1_1_Tricolor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Campo1_1_Tricolor2.TextChanged += new System.EventHandler(this.txt_Campo1_1_Tricolor_TextChanged);
            // 
            // txt_Campo2_Tricolor2
            // 
            this.txt_Campo2_Tricolor2.BackColor = System.Drawing.Color.White;
            this.txt_Campo2_Tricolor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo2_Tricolor2.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo2_Tricolor2.ForeColor = System.Drawing.Color.Black;
            this.txt_Campo2_Tricolor2.Location = new System.Drawing.Point(110, 95);
            this.txt_Campo2_Tricolor2.Name = "txt_Campo2_Tricolor2";
            this.txt_Campo2_Tricolor2.Size = new System.Drawing.Size(420, 56);
            this.txt_Campo2_Tricolor2.TabIndex = 3;
            this.txt_Campo2_Tricolor2.TextChanged += new System.EventHandler(this.txt_Campo2_Tricolor_TextChanged);
            // 
            // txt_Campo2_1_Tricolor2
            // 
            this.txt_Campo2_1_Tricolor2.BackColor = System.Drawing.Color.White;
            this.txt_Campo2_1_Tricolor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo2_1_Tricolor2.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo2_1_Tricolor2.ForeColor = System.Drawing.Color.Black;
            this.txt_Campo2_1_Tricolor2.Location = new System.Drawing.Point(540, 95);
            this.txt_Campo2_1_Tricolor2.Name = "txt_Campo2_1_Tricolor2";
            this.txt_Campo2_1_Tricolor2.Size = new System.Drawing.Size(250, 56);
            this.txt_Campo2_1_Tricolor2.TabIndex = 4;
            this.txt_Campo2_1_Tricolor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Campo2_1_Tricolor2.TextChanged += new System.EventHandler(this.txt_Campo2_1_Tricolor_TextChanged);
            // 
            // txt_Campo3_Tricolor2
            // 
            this.txt_Campo3_Tricolor2.BackColor = System.Drawing.Color.Gold;
            this.txt_Campo3_Tricolor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo3_Tricolor2.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo3_Tricolor2.ForeColor = System.Drawing.Color.Black;
            this.txt_Campo3_Tricolor2.Location = new System.Drawing.Point(110, 180);
            this.txt_Campo3_Tricolor2.Name = "txt_Campo3_Tricolor2";
            this.txt_Campo3_Tricolor2.Size = new System.Drawing.Size(420, 56);
            this.txt_Campo3_Tricolor2.TabIndex = 5;
            this.txt_Campo3_Tricolor2.TextChanged += new System.EventHandler(this.txt_Campo3_Tricolor_TextChanged);
            // 
            // txt_Campo3_1_Tricolor2
            // 
            this.txt_Campo3_1_Tricolor2.BackColor = System.Drawing.Color.Gold;
            this.txt_Campo3_1_Tricolor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo3_1_Tricolor2.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo3_1_Tricolor2.ForeColor = System.Drawing.Color.Black;
            this.txt_Campo3_1_Tricolor2.Location = new System.Drawing.Point(540, 180);
            this.txt_Campo3_1_Tricolor2.Name = "txt_Campo3_1_Tricolor2";
            this.txt_Campo3_1_Tricolor2.Size = new System.Drawing.Size(250, 56);
            this.txt_Campo3_1_Tricolor2.TabIndex = 6;
            this.txt_Campo3_1_Tricolor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pl_avviso1__Tricolor2
            // 
            this.pl_avviso1__Tricolor2.Controls.Add(this.txt_Campo4_Tricolor2);
            this.pl_avviso1__Tricolor2.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_avviso1__Tricolor2.Location = new System.Drawing.Point(0, 290);
            this.pl_avviso1__Tricolor2.Name = "pl_avviso1__Tricolor2";
            this.pl_avviso1__Tricolor2.Size = new System.Drawing.Size(798, 68);
            this.pl_avviso1__Tricolor2.TabIndex = 7;
            // 
            // txt_Campo4_Tricolor2
            // 
            this.txt_Campo4_Tricolor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_Campo4_Tricolor2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Campo4_Tricolor2.Location = new System.Drawing.Point(10, 20);
            this.txt_Campo4_Tricolor2.Name = "txt_Campo4_Tricolor2";
            this.txt_Campo4_Tricolor2.Size = new System.Drawing.Size(778, 22);
            this.txt_Campo4_Tricolor2.TabIndex = 0;
            this.txt_Campo4_Tricolor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Campo4_Tricolor2.TextChanged += new System.EventHandler(this.txt_Campo4_Tricolor_TextChanged);
            // 
            // cb_layout2
            // 
            this.cb_layout2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_layout2.Items.AddRange(new object[] {
            "Standard",
            "Standard con immagine",
            "Verticale",
            "Triangolo",
            "Rotondo",
            "Tricolor",
            "Tricolor 2"});
            this.cb_layout2.Location = new System.Drawing.Point(12, 620);
            this.cb_layout2.Name = "cb_layout2";
            this.cb_layout2.Size = new System.Drawing.Size(121, 21);
            this.cb_layout2.TabIndex = 5;
            this.cb_layout2.Visible = false;
            // 
            // cb_lingua2
            // 
            this.cb_lingua2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_lingua2.Items.AddRange(new object[] {
            "Italiano",
            "English",
            "Español",
            "Français",
            "Deutsch",
            "Português",
            "Українська",
            "Русский",
            "العربية",
            "Magyar",
            "Slovenčina",
            "Ελληνικά"});
            this.cb_lingua2.Location = new System.Drawing.Point(140, 620);
            this.cb_lingua2.Name = "cb_lingua2";
            this.cb_lingua2.Size = new System.Drawing.Size(121, 21);
            this.cb_lingua2.TabIndex = 6;
            this.cb_lingua2.Visible = false;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.pl_tabcontrolMenu);
            this.Controls.Add(this.panel_Rainbow);
            this.Controls.Add(this.panel_Tricolor);
            this.Controls.Add(this.panel_Tricolor2);
            this.Controls.Add(this.cb_layout2);
            this.Controls.Add(this.cb_lingua2);
            this.Name = "Form1";
            this.Text = "sprintlabel";
            ((System.ComponentModel.ISupportInitialize)(this.image_grid)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pl_tabcontrolMenu.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel_Rainbow.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pl_avviso1__Rainbow.ResumeLayout(false);
            this.panel_Tricolor.ResumeLayout(false);
            this.pl_avviso1__Tricolor.ResumeLayout(false);
            this.panel_Tricolor2.ResumeLayout(false);
            this.pl_avviso1__Tricolor2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.Panel pl_tabcontrolMenu;
        private System.Windows.Forms.PictureBox image_grid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button btn_setColor_Campo1;
        private System.Windows.Forms.Label lbl_Campo1_color;
        private System.Windows.Forms.Button btn_setColor_Campo1_1;
        private System.Windows.Forms.Label lbl_Campo1_1_color;
        private System.Windows.Forms.Button btn_setColor_Campo2;
        private System.Windows.Forms.Label lbl_Campo2_color;
        private System.Windows.Forms.Button btn_setColor_Campo2_1;
        private System.Windows.Forms.Label lbl_Campo2_1_color;
        private System.Windows.Forms.Button btn_setColor_Campo3;
        private System.Windows.Forms.Label lbl_Campo3_color;
        private System.Windows.Forms.Button btn_setColor_Campo4;
        private System.Windows.Forms.Label lbl_Campo4_color;
        private System.Windows.Forms.Button btn_setColor_Campo4_1;
        private System.Windows.Forms.Label lbl_Campo4_1_color;
        private System.Windows.Forms.Button btn_lingua_italiano;
        private System.Windows.Forms.Button btn_lingua_inglese;
        private System.Windows.Forms.Button btn_lingua_spagnolo;
        private System.Windows.Forms.Button btn_lingua_francese;
        private System.Windows.Forms.Button btn_lingua_tedesco;
        private System.Windows.Forms.Button btn_lingua_portoghese;
        private System.Windows.Forms.Button btn_lingua_ucraino;
        private System.Windows.Forms.Button btn_lingua_russo;
        private System.Windows.Forms.Button btn_lingua_arabo;
        private System.Windows.Forms.Button btn_lingua_ungheria;
        private System.Windows.Forms.Button btn_lingua_slovacchia;
        private System.Windows.Forms.Button btn_lingua_grecia;
        private System.Windows.Forms.Panel panel_Rainbow;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel pl_avviso1__Rainbow;
        private System.Windows.Forms.Label lbl_Campo4_Rainbow;
        private System.Windows.Forms.Panel panel_Tricolor;
        private System.Windows.Forms.Panel pl_avviso1__Tricolor;
        private System.Windows.Forms.Panel panel_Tricolor2;
        private System.Windows.Forms.Panel pl_avviso1__Tricolor2;
        private System.Windows.Forms.ComboBox cb_layout2;
        private System.Windows.Forms.ComboBox cb_lingua2;
        private System.Drawing.Printing.PrintDocument printDocument1;

    }
}
