/*
 * Sets up a label-design form and fills it with text in one of nine languages. The constructor
 * gives the logo panel a blank white image, selects the first layout and then runs the Italian
 * handler, so the form opens fully populated. Five TextChanged handlers each fit their label's
 * font to the label's own box in 0.1-point steps. Each language handler sets cb_lingua to its own
 * index from 0 to 8 and calls location_size_componenti. It then overwrites one fixed set of text
 * boxes, labels and menu captions, so a language switch leaves no text from the previous language
 * and also resets the numeric fields to their defaults.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace sprintlabel
{
	public partial class Form1 : Form
	{		
		
		/// <summary>
		/// The order of steps matters. The bitmap below reads pl_logoRainbow's size, and the later
		/// lines set properties on controls, so all of this must run after InitializeComponent has
		/// created and sized those controls.
		/// </summary>
		public Form1()
		{
			InitializeComponent();
			// Logo vuoto finché l'utente non ne sceglie uno: Salva lo salva comunque.
			Bitmap logo = new Bitmap(pl_logoRainbow.Width, pl_logoRainbow.Height);
			// Only the Graphics is disposed here. The bitmap must stay alive because it becomes
			// the panel's background image. If the panel had a zero width or height, the Bitmap
			// constructor above would throw before this line.
			using (Graphics g = Graphics.FromImage(logo))
				g.Clear(Color.White);
			pl_logoRainbow.BackgroundImage = logo;
			// Targa standard in italiano.
			cb_layout.SelectedIndex = 0;
			// The language handlers never read sender or e, so calling one directly with this and
			// EventArgs.Empty has the same effect as a click. It sets cb_lingua to index 0 and
			// writes every default field value.
			btn_lingua_italiano_Click(this, EventArgs.Empty);
		}
		
		/// <summary>
		/// Fits lbl_Campo2_Rainbow's font to the label's box each time its text changes. The search
		/// starts from the label's current font rather than a fixed size, so a small text change
		/// needs only a few 0.1-point steps.
		/// </summary>
		private void lbl_Campo2_Rainbow_TextChanged(object sender, EventArgs e) {
			 // TextRenderer.MeasureText returns an empty size for empty text. Without this check
			 // the grow loop below could never reach the box and would not end, so empty text
			 // leaves the font unchanged.
			 if ( lbl_Campo2_Rainbow.Text != String.Empty) {  
			 	
			 	// The target box is read once, before any font changes. These ints are copies, so
			 	// the whole search compares against the label's size as it was when the text
			 	// changed.
			 	int height = lbl_Campo2_Rainbow.Height;
			 	int width = lbl_Campo2_Rainbow.Width;
			// Avoid calling layout functions multiple times 
			lbl_Campo2_Rainbow.SuspendLayout();
			
			// Start with the current font
			Font f = lbl_Campo2_Rainbow.Font;
			// Worked example with made-up measurements: the box is 200x30 and the text measures
			// 150x20 at the current size. The grow loop adds 0.1 until the width is at least 200
			// and the height at least 30, ending at say 220x30. The shrink loop then removes 0.1
			// until both values are at most 200 and 30.
			Size size = TextRenderer.MeasureText(lbl_Campo2_Rainbow.Text, lbl_Campo2_Rainbow.Font);

			// Grow the font while the text is too small
			while (size.Height < height || size.Width < width){
			    //increment font with 0.1
			    f = new Font(f.FontFamily, f.Size+0.1F, f.Style);
			    // Growth goes on while either dimension is short, so it usually overshoots the
			    // other dimension. That overshoot is what the shrink loop then takes back.
			    size = TextRenderer.MeasureText(lbl_Campo2_Rainbow.Text, f);
			}

			// Shrink the font while the text is too large
			while (size.Height > height || size.Width > width){
			    //decrement font with 0.1
			    f = new Font(f.FontFamily, f.Size-0.1F, f.Style);
			    // Shrinking stops at the first size where both width and height fit. The result is
			    // therefore one 0.1 step below a size that overflowed, unless growth ended exactly
			    // on the box and this loop never ran.
			    size = TextRenderer.MeasureText(lbl_Campo2_Rainbow.Text, f);
			} 
			
			// Set the font on the label
			lbl_Campo2_Rainbow.Font = f;
			
			// Layout functions
			lbl_Campo2_Rainbow.ResumeLayout();
				
			 }
		}
		
		/// <summary>
		/// Same two-phase fit, applied to lbl_Campo3_Rainbow against its own width and height. Each
		/// label keeps its own font, so the five fitted labels generally end at different sizes.
		/// </summary>
		private void lbl_Campo3_Rainbow_TextChanged(object sender, EventArgs e) {
			 if ( lbl_Campo3_Rainbow.Text != String.Empty) {  
			 	
			 	int height = lbl_Campo3_Rainbow.Height;
			 	int width = lbl_Campo3_Rainbow.Width;
			// Avoid calling layout functions multiple times 
			lbl_Campo3_Rainbow.SuspendLayout();
			
			// Start with the current font
			Font f = lbl_Campo3_Rainbow.Font;
			Size size = TextRenderer.MeasureText(lbl_Campo3_Rainbow.Text, lbl_Campo3_Rainbow.Font);

			// Grow the font while the text is too small
			while (size.Height < height || size.Width < width){
			    //increment font with 0.1
			    f = new Font(f.FontFamily, f.Size+0.1F, f.Style);
			    // Each new Font copies the previous one's family and style. A bold or italic style
			    // set in the designer is kept, and only the size moves.
			    size = TextRenderer.MeasureText(lbl_Campo3_Rainbow.Text, f);
			}

			// Shrink the font while the text is too large
			while (size.Height > height || size.Width > width){
			    //decrement font with 0.1
			    f = new Font(f.FontFamily, f.Size-0.1F, f.Style);
			    // Repeated 0.1F steps are not exact in float, so the size can drift off clean
			    // tenths over many changes. The loops compare only measured pixel sizes, so this
			    // drift does not affect whether the text fits.
			    size = TextRenderer.MeasureText(lbl_Campo3_Rainbow.Text, f);
			} 
			
			// Set the font on the label
			lbl_Campo3_Rainbow.Font = f;
			
			// Layout functions
			lbl_Campo3_Rainbow.ResumeLayout();
			
			}
		}
		
		/// <summary>
		/// Same fit for lbl_Campo1_1_Rainbow. Assigning the font at the end changes only Font, not
		/// Text, so it does not raise this handler again.
		/// </summary>
		private void lbl_Campo1_1_Rainbow_TextChanged(object sender, EventArgs e) {
			 if ( lbl_Campo1_1_Rainbow.Text != String.Empty) {  
			 	
			 	int height = lbl_Campo1_1_Rainbow.Height;
			 	int width = lbl_Campo1_1_Rainbow.Width;
			// Avoid calling layout functions multiple times 
			lbl_Campo1_1_Rainbow.SuspendLayout();
			
			// Start with the current font
			Font f = lbl_Campo1_1_Rainbow.Font;
			Size size = TextRenderer.MeasureText(lbl_Campo1_1_Rainbow.Text, lbl_Campo1_1_Rainbow.Font);

			// Grow the font while the text is too small
			while (size.Height < height || size.Width < width){
			    //increment font with 0.1
			    f = new Font(f.FontFamily, f.Size+0.1F, f.Style);
			    size = TextRenderer.MeasureText(lbl_Campo1_1_Rainbow.Text, f);
			}

			// Shrink the font while the text is too large
			while (size.Height > height || size.Width > width){
			    //decrement font with 0.1
			    f = new Font(f.FontFamily, f.Size-0.1F, f.Style);
			    size = TextRenderer.MeasureText(lbl_Campo1_1_Rainbow.Text, f);
			} 
			
			// Set the font on the label
			lbl_Campo1_1_Rainbow.Font = f;
			
			// Layout functions
			lbl_Campo1_1_Rainbow.ResumeLayout();	
			
			}
		}
		
		/// <summary>
		/// Same fit for lbl_Campo2_1_Rainbow. SuspendLayout and ResumeLayout bracket only this
		/// label's layout, not the whole form's.
		/// </summary>
		private void lbl_Campo2_1_Rainbow_TextChanged(object sender, EventArgs e) {
			 if ( lbl_Campo2_1_Rainbow.Text != String.Empty) {  
			 	
			 	int height = lbl_Campo2_1_Rainbow.Height;
			 	int width = lbl_Campo2_1_Rainbow.Width;
			// Avoid calling layout functions multiple times 
			lbl_Campo2_1_Rainbow.SuspendLayout();
			
			// Start with the current font
			Font f = lbl_Campo2_1_Rainbow.Font;
			Size size = TextRenderer.MeasureText(lbl_Campo2_1_Rainbow.Text, lbl_Campo2_1_Rainbow.Font);

			// Grow the font while the text is too small
			while (size.Height < height || size.Width < width){
			    //increment font with 0.1
			    f = new Font(f.FontFamily, f.Size+0.1F, f.Style);
			    size = TextRenderer.MeasureText(lbl_Campo2_1_Rainbow.Text, f);
			}

			// Shrink the font while the text is too large
			while (size.Height > height || size.Width > width){
			    //decrement font with 0.1
			    f = new Font(f.FontFamily, f.Size-0.1F, f.Style);
			    size = TextRenderer.MeasureText(lbl_Campo2_1_Rainbow.Text, f);
			} 
			
			// Set the font on the label
			lbl_Campo2_1_Rainbow.Font = f;
			
			// Layout functions
			lbl_Campo2_1_Rainbow.ResumeLayout();	
			
			 }
		}
		
		/// <summary>
		/// Same fit for lbl_Campo4_Rainbow. The width and height read here decide which dimension
		/// stops the shrink, so changing this label's size in the designer changes the resulting
		/// font for every language.
		/// </summary>
		private void lbl_Campo4_Rainbow_TextChanged(object sender, EventArgs e) {
			 if ( lbl_Campo4_Rainbow.Text != String.Empty) {  
			 	
			 	int height = lbl_Campo4_Rainbow.Height;
			 	int width = lbl_Campo4_Rainbow.Width;
			// Avoid calling layout functions multiple times 
			lbl_Campo4_Rainbow.SuspendLayout();
			
			// Start with the current font
			Font f = lbl_Campo4_Rainbow.Font;
			Size size = TextRenderer.MeasureText(lbl_Campo4_Rainbow.Text, lbl_Campo4_Rainbow.Font);

			// Grow the font while the text is too small
			while (size.Height < height || size.Width < width){
			    //increment font with 0.1
			    f = new Font(f.FontFamily, f.Size+0.1F, f.Style);
			    size = TextRenderer.MeasureText(lbl_Campo4_Rainbow.Text, f);
			}

			// Shrink the font while the text is too large
			while (size.Height > height || size.Width > width){
			    //decrement font with 0.1
			    f = new Font(f.FontFamily, f.Size-0.1F, f.Style);
			    size = TextRenderer.MeasureText(lbl_Campo4_Rainbow.Text, f);
			} 
			
			// Set the font on the label
			lbl_Campo4_Rainbow.Font = f;
			
			// Layout functions
			lbl_Campo4_Rainbow.ResumeLayout();	
			
			}
		}
		
		/////////////////////////////////////BUTTON LINGUA///////////////////////////////////
	
			//italiano
			private void btn_lingua_italiano_Click(object sender, EventArgs e)
			{
				// The nine handlers assign cb_lingua indexes 0 to 8 in this order: Italian,
				// English, Spanish, French, German, Portuguese, Ukrainian, Russian, Arabic. If the
				// combo's items are reordered, these indexes have to follow.
				cb_lingua.SelectedIndex = 0;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	// Every field is overwritten from here on, numeric values included. Switching
				 	// language therefore discards whatever was typed into the load, capacity and
				 	// reference fields.
				 	txt_Campo1.Text = "PORTATA";
					// The plain layout gets bare defaults: 480, 6 and the four-digit reference
					// 0001. The two tricolor layouts below carry units and a five-digit reference:
					// 480Kg, 6 P. and 00001.
					txt_Campo1_1.Text = "480";			
					txt_Campo2.Text = "CAPIENZA";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "IMPIANTO";
					txt_Campo3_1.Text = "0001";
					txt_Campo4.Text = "E' vietato l'uso dell'ascensore ai minori di anni 12 non accompagnati";
					txt_Campo5.Text = "www.dravovik.example";					
					//tricolor1
					txt_Campo1_Tricolor.Text = "PORTATA";
					txt_Campo1_1_Tricolor.Text = "480Kg";
					txt_Campo2_Tricolor.Text = "CAPIENZA";
					txt_Campo2_1_Tricolor.Text = "6 P.";
					txt_Campo3_Tricolor.Text = "IMPIANTO";
					txt_Campo3_1_Tricolor.Text = "00001";					
					txt_Campo4_Tricolor.Text = "E' vietato l'uso dell'ascensore ai minori di anni 12 non accompagnati";
					 //tricolor2
					txt_Campo1_Tricolor2.Text = "PORTATA";
					txt_Campo1_1_Tricolor2.Text = "480Kg";
					txt_Campo2_Tricolor2.Text = "CAPIENZA";
					txt_Campo2_1_Tricolor2.Text = "6 P.";
					txt_Campo3_Tricolor2.Text = "IMPIANTO";
					txt_Campo3_1_Tricolor2.Text = "00001";					
					txt_Campo4_Tricolor2.Text = "E' vietato l'uso dell'ascensore ai minori di anni 12 non accompagnati";
					
					lbl_adesivo.Text = "Area adesivo - Area adesivo - Area adesivo - Area adesivo- Area adesivo- Area adesivo";
					txtLOGO1.Text = "Caratteristiche consigliate";
					// This size is only a hint shown to the user. The blank logo made in the
					// constructor takes the panel's own dimensions, not these values.
					txtLOGO2.Text = "Dimensione: 95x450 pixel";
					txtLOGO3.Text = "Formato: JPEG | PNG |GIF |TIFF";
					txtLOGO4.Text = "Sfondo: Trasparente";
					
					// Menu captions are set directly on the tool strip items. Each handler must
					// list every one of them, or a caption from the previous language would
					// remain.
					toolStripDropDownButton1.Text = "File";
					apriFileToolStripMenuItem.Text = "Apri";
					salvaConNomeToolStripMenuItem.Text = "Salva";
					chiudiToolStripMenuItem.Text = "Chiudi";
					toolStripDropDownButton2.Text = "Stampa";
					Stampa_ToolStripMenuItem.Text = "Stampa";
					anteprimaStampa_ToolStripMenuItem.Text = "Anteprima di Stampa";
					foglioA4ToolStripMenuItem.Text = "Foglio A4";
					foglioA5ToolStripMenuItem.Text = "Foglio A5";
					
					// Only the caption of the layout label changes here. The handler does not
					// touch cb_layout, so the chosen layout survives the language switch.
					lbl_layout.Text = "Configurazione";
			}
			
			//inglese
			private void btn_lingua_inglese_Click(object sender, EventArgs e)
			{
				// Index 1 is English. The default values match the Italian handler, and only the
				// captions and sentences change.
				cb_lingua.SelectedIndex = 1;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	txt_Campo1.Text = "LOAD";
					txt_Campo1_1.Text = "480";
					txt_Campo2.Text = "CAPACITY";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "LIFT REF.";
					txt_Campo3_1.Text = "0001";
					txt_Campo4.Text = "Children under 12 yo should be accompanied by adults when using the lift";
					txt_Campo5.Text = "www.dravovik.example";
					//tricolor1
					txt_Campo1_Tricolor.Text = "LOAD";
					txt_Campo1_1_Tricolor.Text = "480Kg";
					txt_Campo2_Tricolor.Text = "CAPIACITY";
					txt_Campo2_1_Tricolor.Text = "6 P.";
					txt_Campo3_Tricolor.Text = "LIFT REF.";
					txt_Campo3_1_Tricolor.Text = "00001";
					txt_Campo4_Tricolor.Text = "Children under 12 yo should be accompanied by adults when using the lift";
					//tricolor2
					txt_Campo1_Tricolor2.Text = "LOAD";
					txt_Campo1_1_Tricolor2.Text = "480Kg";
					txt_Campo2_Tricolor2.Text = "CAPIACITY";
					txt_Campo2_1_Tricolor2.Text = "6 P.";
					txt_Campo3_Tricolor2.Text = "LIFT REF.";
					txt_Campo3_1_Tricolor2.Text = "00001";
					txt_Campo4_Tricolor2.Text = "Children under 12 yo should be accompanied by adults when using the lift";
					
					lbl_adesivo.Text = "Adhesive area - Adhesive area - Adhesive area - Adhesive area - Adhesive area - Adhesive area";
					txtLOGO1.Text = "Recommended features:";
					txtLOGO2.Text = "Dimension: 95x450 pixel";
					txtLOGO3.Text = "Format: JPEG | PNG |GIF |TIFF";
					txtLOGO4.Text = "Background: Transparent";
					
					toolStripDropDownButton1.Text = "File";
					apriFileToolStripMenuItem.Text = "Open";
					salvaConNomeToolStripMenuItem.Text = "Save";
					chiudiToolStripMenuItem.Text = "Close";
					toolStripDropDownButton2.Text = "Print";
					Stampa_ToolStripMenuItem.Text = "Print";
					anteprimaStampa_ToolStripMenuItem.Text = "Print preview";
					foglioA4ToolStripMenuItem.Text = "A4 sheet size";
					foglioA5ToolStripMenuItem.Text = "A5 sheet size";
					
					lbl_layout.Text = "Layout";
			}
			
			//spagnolo
			private void btn_lingua_spagnolo_Click(object sender, EventArgs e)
			{
				// Index 2 is Spanish. It writes the same control list as the other eight handlers,
				// so a control added to one handler has to be added to all nine.
				cb_lingua.SelectedIndex = 2;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	txt_Campo1.Text = "CARGA";
					txt_Campo1_1.Text = "480";
					txt_Campo2.Text = "CAPACIDAD";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "REF.";
					txt_Campo3_1.Text = "0001";
					txt_Campo4.Text = "Los niños menores de 12 años deben estar acompañados por adultos";
					txt_Campo5.Text = "www.dravovik.example";					
					//tricolor1
					txt_Campo1_Tricolor.Text = "CARGA";
					txt_Campo1_1_Tricolor.Text = "480Kg";
					txt_Campo2_Tricolor.Text = "CAPACIDAD";
					txt_Campo2_1_Tricolor.Text = "6 P.";
					txt_Campo3_Tricolor.Text = "REF.";
					txt_Campo3_1_Tricolor.Text = "00001";
					txt_Campo4_Tricolor.Text = "Los niños menores de 12 años deben estar acompañados por adultos";
					//tricolor2
					txt_Campo1_Tricolor2.Text = "CARGA";
					txt_Campo1_1_Tricolor2.Text = "480Kg";
					txt_Campo2_Tricolor2.Text = "CAPACIDAD";
					txt_Campo2_1_Tricolor2.Text = "6 P.";
					txt_Campo3_Tricolor2.Text = "REF.";
					txt_Campo3_1_Tricolor2.Text = "00001";
					txt_Campo4_Tricolor2.Text = "Los niños menores de 12 años deben estar acompañados por adultos";
					
					lbl_adesivo.Text = "Área adhesiva - Área adhesiva - Área adhesiva - Área adhesiva- Área adhesiva- Área adhesiva";
					txtLOGO1.Text = "Características recomendadas:";
					txtLOGO2.Text = "Dimensión: 95x450 pixel";
					txtLOGO3.Text = "Formato: JPEG | PNG |GIF |TIFF";
					txtLOGO4.Text = "Fondo: Trasparente";
					
					toolStripDropDownButton1.Text = "Archivo";
					apriFileToolStripMenuItem.Text = "Abrir";
					salvaConNomeToolStripMenuItem.Text = "Guardar";
					chiudiToolStripMenuItem.Text = "Cerrar";
					toolStripDropDownButton2.Text = "Imprimir";
					Stampa_ToolStripMenuItem.Text = "Imprimir";
					anteprimaStampa_ToolStripMenuItem.Text = "Vista preliminar";
					foglioA4ToolStripMenuItem.Text = "Tamaño hoja A4";
					foglioA5ToolStripMenuItem.Text = "Tamaño hoja A5";
					
					lbl_layout.Text = "Configuración";
			}

			//francese
			private void btn_lingua_francese_Click(object sender, EventArgs e)
			{
				// Index 3 is French, with the same defaults and control list as the Italian
				// handler.
				cb_lingua.SelectedIndex = 3;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	txt_Campo1.Text = "CHARGE";
					txt_Campo1_1.Text = "480";
					txt_Campo2.Text = "CAPACITÉ";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "RÉF.";
					txt_Campo3_1.Text = "0001";
					txt_Campo4.Text = "Les enfants de moins de 12 ans doivent être accompagnés par des adultes";
					txt_Campo5.Text = "www.dravovik.example";					
					//tricolor1
					txt_Campo1_Tricolor.Text = "CHARGE";
					txt_Campo1_1_Tricolor.Text = "480Kg";
					txt_Campo2_Tricolor.Text = "CAPACITÉ";
					txt_Campo2_1_Tricolor.Text = "6 P.";
					txt_Campo3_Tricolor.Text = "RÉF.";
					txt_Campo3_1_Tricolor.Text = "00001";
					txt_Campo4_Tricolor.Text = "Les enfants de moins de 12 ans doivent être accompagnés par des adultes";
					//tricolor2
					txt_Campo1_Tricolor2.Text = "CHARGE";
					txt_Campo1_1_Tricolor2.Text = "480Kg";
					txt_Campo2_Tricolor2.Text = "CAPACITÉ";
					txt_Campo2_1_Tricolor2.Text = "6 P.";
					txt_Campo3_Tricolor2.Text = "RÉF.";
					txt_Campo3_1_Tricolor2.Text = "00001";
					txt_Campo4_Tricolor2.Text = "Les enfants de moins de 12 ans doivent être accompagnés par des adultes";
					
					lbl_adesivo.Text = "Zone à coller - Zone à coller - Zone à coller - Zone à coller- Zone à coller- Zone à coller";
					txtLOGO1.Text = "Caractéristiques recommandées:";
					txtLOGO2.Text = "Dimension: 95x450 pixel";
					txtLOGO3.Text = "Format: JPEG | PNG |GIF |TIFF";
					txtLOGO4.Text = "Fond: Transparent";
					
					toolStripDropDownButton1.Text = "Fichier";
					apriFileToolStripMenuItem.Text = "Ouvrir";
					salvaConNomeToolStripMenuItem.Text = "Sauvegarder";
					chiudiToolStripMenuItem.Text = "Fermer";
					toolStripDropDownButton2.Text = "Imprimer";
					Stampa_ToolStripMenuItem.Text = "Imprimer";
					anteprimaStampa_ToolStripMenuItem.Text = "Avant-première";
					foglioA4ToolStripMenuItem.Text = "Dimension page A4";
					foglioA5ToolStripMenuItem.Text = "Dimension page A5";
					
					lbl_layout.Text = "Configuration";
			}
			
			//tedesco
			private void btn_lingua_tedesco_Click(object sender, EventArgs e)
			{
				// Index 4 is German. Unlike most other handlers, its captions are in mixed case
				// rather than upper case.
				cb_lingua.SelectedIndex = 4;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	txt_Campo1.Text = "Last";
					txt_Campo1_1.Text = "480";
					txt_Campo2.Text = "Kapazität";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "Ref.";
					txt_Campo3_1.Text = "0001";
					txt_Campo4.Text = "Kinder unter 12 Jahren müssen von einem Erwachsenen begleitet werden";
					txt_Campo5.Text = "www.dravovik.example";					
					//tricolor1
					txt_Campo1_Tricolor.Text = "Last";
					txt_Campo1_1_Tricolor.Text = "480Kg";
					txt_Campo2_Tricolor.Text = "Kapazität";
					txt_Campo2_1_Tricolor.Text = "6 P.";
					txt_Campo3_Tricolor.Text = "Ref.";
					txt_Campo3_1_Tricolor.Text = "00001";
					txt_Campo4_Tricolor.Text = "Kinder unter 12 Jahren müssen von einem Erwachsenen begleitet werden";
					//tricolor2
					txt_Campo1_Tricolor2.Text = "Last";
					txt_Campo1_1_Tricolor2.Text = "480Kg";
					txt_Campo2_Tricolor2.Text = "Kapazität";
					txt_Campo2_1_Tricolor2.Text = "6 P.";
					txt_Campo3_Tricolor2.Text = "Ref.";
					txt_Campo3_1_Tricolor2.Text = "00001";
					txt_Campo4_Tricolor2.Text = "Kinder unter 12 Jahren müssen von einem Erwachsenen begleitet werden";
					
					lbl_adesivo.Text = "Fläche geklebt zu werden - Fläche geklebt zu werden - Fläche geklebt zu werden - Fläche geklebt zu werden- Fläche geklebt zu werden";
					txtLOGO1.Text = "Empfohlene Eigenschaften:";
					txtLOGO2.Text = "Dimension: 95x450 pixel";
					txtLOGO3.Text = "Format: JPEG | PNG |GIF |TIFF";
					txtLOGO4.Text = "Hintergrund: Transparent";
					
					toolStripDropDownButton1.Text = "Datei";
					apriFileToolStripMenuItem.Text = "Offen";
					salvaConNomeToolStripMenuItem.Text = "Speichern";
					chiudiToolStripMenuItem.Text = "Schließen";
					toolStripDropDownButton2.Text = "Drucken";
					Stampa_ToolStripMenuItem.Text = "Drucken";
					anteprimaStampa_ToolStripMenuItem.Text = "Vorschau";
					foglioA4ToolStripMenuItem.Text = "A4-Blatt";
					foglioA5ToolStripMenuItem.Text = "A5-Blatt";
					
					lbl_layout.Text = "Konfiguration";
			}
			
			//portoghese
			private void btn_lingua_portoghese_Click(object sender, EventArgs e)
			{
				// Index 5 is Portuguese. Its plain-layout reference default is the five-digit
				// 00001 instead of 0001, and its tricolor capacity value is 6 P, without the
				// period.
				cb_lingua.SelectedIndex = 5;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	txt_Campo1.Text = "CARGA";
					txt_Campo1_1.Text = "480";
					txt_Campo2.Text = "CAPACIDADE";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "REF.";
					txt_Campo3_1.Text = "00001";
					txt_Campo4.Text = "Menores de 12 anos devem estar acompanhados por adultos";
					txt_Campo5.Text = "www.dravovik.example";					
					//tricolor1
					txt_Campo1_Tricolor.Text = "CARGA";
					txt_Campo1_1_Tricolor.Text = "480Kg";
					txt_Campo2_Tricolor.Text = "CAPACIDADE";
					txt_Campo2_1_Tricolor.Text = "6 P";
					txt_Campo3_Tricolor.Text = "REF.";
					txt_Campo3_1_Tricolor.Text = "00001";
					txt_Campo4_Tricolor.Text = "Menores de 12 anos devem estar acompanhados por adultos";
					//tricolor2
					txt_Campo1_Tricolor2.Text = "CARGA";
					txt_Campo1_1_Tricolor2.Text = "480Kg";
					txt_Campo2_Tricolor2.Text = "CAPACIDADE";
					txt_Campo2_1_Tricolor2.Text = "6 P";
					txt_Campo3_Tricolor2.Text = "REF.";
					txt_Campo3_1_Tricolor2.Text = "00001";
					txt_Campo4_Tricolor2.Text = "Menores de 12 anos devem estar acompanhados por adultos";
					
					lbl_adesivo.Text = "Area a ser colado - Area a ser colado - Area a ser colado - Area a ser colado- Area a ser colado";
					txtLOGO1.Text = "Características recomendadas:";
					txtLOGO2.Text = "Dimensão: 95x450 pixel";
					txtLOGO3.Text = "Formato: JPEG | PNG |GIF |TIFF";
					txtLOGO4.Text = "Fundo: Transparente";
					
					toolStripDropDownButton1.Text = "Arquivo";
					apriFileToolStripMenuItem.Text = "Abrir";
					salvaConNomeToolStripMenuItem.Text = "Salvar";
					chiudiToolStripMenuItem.Text = "Fechar";
					toolStripDropDownButton2.Text = "Imprimir";
					Stampa_ToolStripMenuItem.Text = "Imprimir";
					anteprimaStampa_ToolStripMenuItem.Text = "Pré-visualização";
					foglioA4ToolStripMenuItem.Text = "Tamanho folha A4";
					foglioA5ToolStripMenuItem.Text = "Tamanho folha A5";
					
					lbl_layout.Text = "Configuração";
			}
			
			//ucraino
			private void btn_lingua_ucraino_Click(object sender, EventArgs e)
			{
				// Ukrainian uses index 6. Its load caption is much longer than the Latin ones,
				// so the font fit shrinks it further.
				cb_lingua.SelectedIndex = 6;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	// The tricolor fields below keep the Latin unit suffixes Kg and P. even though
				 	// the captions are in Cyrillic.
				 	txt_Campo1.Text = "Вантажопідйомність";
					txt_Campo1_1.Text = "480";
					txt_Campo2.Text = "Місткість";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "Зав.ном.";
					txt_Campo3_1.Text = "0001";
					txt_Campo4.Text = "Дітям до 12 років слід використовувати ліфт тільки в супроводі дорослих";
					txt_Campo5.Text = "www.dravovik.example";					
					//tricolor1
					txt_Campo1_Tricolor.Text = "Вантажопідйомність";
					txt_Campo1_1_Tricolor.Text = "480Kg";
					txt_Campo2_Tricolor.Text = "Місткість";
					txt_Campo2_1_Tricolor.Text = "6 P.";
					txt_Campo3_Tricolor.Text = "Зав.ном.";
					txt_Campo3_1_Tricolor.Text = "00001";
					txt_Campo4_Tricolor.Text = "Дітям до 12 років слід використовувати ліфт тільки в супроводі дорослих";
					//tricolor2
					txt_Campo1_Tricolor2.Text = "Вантажопідйомність";
					txt_Campo1_1_Tricolor2.Text = "480Kg";
					txt_Campo2_Tricolor2.Text = "Місткість";
					txt_Campo2_1_Tricolor2.Text = "6 P.";
					txt_Campo3_Tricolor2.Text = "Зав.ном.";
					txt_Campo3_1_Tricolor2.Text = "00001";
					txt_Campo4_Tricolor2.Text = "Дітям до 12 років слід використовувати ліфт тільки в супроводі дорослих";
					
					lbl_adesivo.Text = "Місце клеєння  - Місце клеєння  - Місце клеєння  - Місце клеєння  - Місце клеєння  - Місце клеєння ";
					txtLOGO1.Text = "Рекомендовані параметри:";
					txtLOGO2.Text = "Розмір: 95x450 піксель";
					txtLOGO3.Text = "Формат: JPEG | PNG |GIF |TIFF";
					txtLOGO4.Text = "Фон: прозорий";
					
					toolStripDropDownButton1.Text = "Файл";
					apriFileToolStripMenuItem.Text = "Відкрити";
					salvaConNomeToolStripMenuItem.Text = "Зберегти";
					chiudiToolStripMenuItem.Text = "Закрити";
					toolStripDropDownButton2.Text = "Друк";
					Stampa_ToolStripMenuItem.Text = "Друк";
					anteprimaStampa_ToolStripMenuItem.Text = "Попередній перегляд";
					foglioA4ToolStripMenuItem.Text = "Лист формату А4";
					foglioA5ToolStripMenuItem.Text = "Лист формату А5";
					
					lbl_layout.Text = "Kонфігурація";
			}
			
			//russo
			private void btn_lingua_russo_Click(object sender, EventArgs e)
			{
				// Index 7 is Russian. It sets the same controls with the same default values and
				// Latin unit suffixes as the Ukrainian handler.
				cb_lingua.SelectedIndex = 7;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	txt_Campo1.Text = "Грузоподъемность";
					txt_Campo1_1.Text = "480";
					txt_Campo2.Text = "Вместимость";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "Зав.ном.";
					txt_Campo3_1.Text = "0001";
					txt_Campo4.Text = "Дети до 12 лет должны использовать лифт только в сопровождении взрослых";
					txt_Campo5.Text = "www.dravovik.example";					
					//tricolor1
					txt_Campo1_Tricolor.Text = "Грузоподъемность";
					txt_Campo1_1_Tricolor.Text = "480Kg";
					txt_Campo2_Tricolor.Text = "Вместимость";
					txt_Campo2_1_Tricolor.Text = "6 P.";
					txt_Campo3_Tricolor.Text = "Зав.ном.";
					txt_Campo3_1_Tricolor.Text = "00001";
					txt_Campo4_Tricolor.Text = "Дети до 12 лет должны использовать лифт только в сопровождении взрослых";
					//tricolor2
					txt_Campo1_Tricolor2.Text = "Грузоподъемность";
					txt_Campo1_1_Tricolor2.Text = "480Kg";
					txt_Campo2_Tricolor2.Text = "Вместимость";
					txt_Campo2_1_Tricolor2.Text = "6 P.";
					txt_Campo3_Tricolor2.Text = "Зав.ном.";
					txt_Campo3_1_Tricolor2.Text = "00001";
					txt_Campo4_Tricolor2.Text = "Дети до 12 лет должны использовать лифт только в сопровождении взрослых";
					
					lbl_adesivo.Text = "Место приклеивания   - Место приклеивания   - Место приклеивания   - Место приклеивания   - Место приклеивания   - Место приклеивания  ";
					txtLOGO1.Text = "Рекомендованные параметры:";
					txtLOGO2.Text = "Размеры: 95x450 пиксель";
					txtLOGO3.Text = "Формат: JPEG | PNG |GIF |TIFF";
					txtLOGO4.Text = "Фон: прозрачный";
					
					toolStripDropDownButton1.Text = "Файл";
					apriFileToolStripMenuItem.Text = "Открыть";
					salvaConNomeToolStripMenuItem.Text = "Сохранить";
					chiudiToolStripMenuItem.Text = "Закрыть";
					toolStripDropDownButton2.Text = "Печать";
					Stampa_ToolStripMenuItem.Text = "Печать";
					anteprimaStampa_ToolStripMenuItem.Text = "Предварительный просмотр";
					foglioA4ToolStripMenuItem.Text = "Лист формата А4";
					foglioA5ToolStripMenuItem.Text = "Лист формата А5";
					
					lbl_layout.Text = "Kонфигурация";
			}
			
			//arabo
			private void btn_lingua_arabo_Click(object sender, EventArgs e)
			{
				// Index 8 is Arabic. The handler sets no RightToLeft property, so text direction
				// comes only from the strings themselves and whatever the controls already have.
				cb_lingua.SelectedIndex = 8;
					 //ritorno alla posizione originaria.
				 	location_size_componenti();
				 	txt_Campo1.Text = "الحمولة";
					txt_Campo1_1.Text = "480";
					txt_Campo2.Text = "الأشخاص";
					txt_Campo2_1.Text = "6";
					txt_Campo3.Text = "رقم المصعد";
					txt_Campo3_1.Text = "0001";
					txt_Campo4.Text = "الأطفال تحت سن 12 سنة يجب أن تكون مصحوبة مع الكبار عند استخدام المصعد";
					txt_Campo5.Text = "www.dravovik.example";					
					//tricolor1
					txt_Campo1_Tricolor.Text = "الحمولة";
					// Here the tricolor layouts get bare numbers (480, 6, 0001) instead of the
					// 480Kg, 6 P. and 00001 used by the other languages.
					txt_Campo1_1_Tricolor.Text = "480";
					txt_Campo2_Tricolor.Text = "الأشخاص";
					txt_Campo2_1_Tricolor.Text = "6";
					txt_Campo3_Tricolor.Text = "رقم المصعد";
					txt_Campo3_1_Tricolor.Text = "0001";
					txt_Campo4_Tricolor.Text = "الأطفال تحت سن 12 سنة يجب أن تكون مصحوبة مع الكبار عند استخدام المصعد";
					//tricolor2
					txt_Campo1_Tricolor2.Text = "الحمولة";
					txt_Campo1_1_Tricolor2.Text = "480";
					txt_Campo2_Tricolor2.Text = "الأشخاص";
					txt_Campo2_1_Tricolor2.Text = "6";
					txt_Campo3_Tricolor2.Text = "رقم المصعد";
					txt_Campo3_1_Tricolor2.Text = "0001";
					txt_Campo4_Tricolor2.Text = "الأطفال تحت سن 12 سنة يجب أن تكون مصحوبة مع الكبار عند استخدام المصعد";
					
					lbl_adesivo.Text = "منطقة اللصق  - منطقة اللصق  - منطقة اللصق  - منطقة اللصق  - منطقة اللصق  - منطقة اللصق ";
					// The logo hints in this handler put the Latin-script part and the colon in a
					// different position than the other languages do; the strings are stored
					// exactly as they should be displayed.
					txtLOGO1.Text = ":خصائص موصى بها";
					txtLOGO2.Text = "95x450 pixel :مقاسات";
					txtLOGO3.Text = "JPEG | PNG |GIF |TIFF :النوع";
					txtLOGO4.Text = "الخلفية: شفافة";
					
					toolStripDropDownButton1.Text = "ملف";
					apriFileToolStripMenuItem.Text = "فتح";
					salvaConNomeToolStripMenuItem.Text = "حفظ";
					chiudiToolStripMenuItem.Text = "اغلاق";
					toolStripDropDownButton2.Text = "طباعة";
					Stampa_ToolStripMenuItem.Text = "طباعة";
					anteprimaStampa_ToolStripMenuItem.Text = "معاينة طباعة";
					foglioA4ToolStripMenuItem.Text = "A4 ورقة";
					foglioA5ToolStripMenuItem.Text = "A5 ورقة";
					
					lbl_layout.Text = "تصميم";
			}
	}
}
