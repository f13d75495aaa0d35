using System;
using System.Resources;
using System.Reflection;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace GalleMex
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label suggestion;
		private System.Drawing.Image backgroundImage;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.TextBox to;
		private System.Windows.Forms.TextBox textArea;

		private ArrayList currentContextTerms = new ArrayList();
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		private bool activeSuggestion = false;
		private string currentNextWord = "";

		private ConceptNet conceptnet;
		
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The resource name is the default namespace plus the file name. If the image is
			// renamed or moved into a folder, the stream lookup fails and the form cannot be
			// built.
			backgroundImage = new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GalleMex.back.jpg"));
			this.Refresh();
			loadContexts();
			updateSuggestion("");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			mainMenu1 = new System.Windows.Forms.MainMenu();
			menuItem1 = new System.Windows.Forms.MenuItem();
			textArea = new System.Windows.Forms.TextBox();
			suggestion = new System.Windows.Forms.Label();
			to = new System.Windows.Forms.TextBox();
			menuItem2 = new System.Windows.Forms.MenuItem();
			menuItem3 = new System.Windows.Forms.MenuItem();
			menuItem4 = new System.Windows.Forms.MenuItem();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.Add(this.menuItem1);
			this.mainMenu1.MenuItems.Add(this.menuItem2);
			// 
			// menuItem1
			// 
			this.menuItem1.Text = "Use Word";
			this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
			// 
			// textArea
			// 
			this.textArea.Location = new System.Drawing.Point(8, 56);
			this.textArea.Multiline = true;
			this.textArea.Size = new System.Drawing.Size(160, 96);
			this.textArea.Text = "";
			this.textArea.TextChanged += new System.EventHandler(this.textArea_TextChanged);
			// 
			// suggestion
			// 
			this.suggestion.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Bold);
			this.suggestion.Location = new System.Drawing.Point(0, 160);
			this.suggestion.Size = new System.Drawing.Size(176, 20);
			this.suggestion.Text = "Test";
			// 
			// to
			// 
			this.to.Location = new System.Drawing.Point(66, 13);
			this.to.Size = new System.Drawing.Size(102, 25);
			this.to.Text = "";
			// 
			// menuItem2
			// 
			this.menuItem2.MenuItems.Add(this.menuItem3);
			this.menuItem2.MenuItems.Add(this.menuItem4);
			this.menuItem2.Text = "Options";
			// 
			// menuItem3
			// 
			this.menuItem3.Text = "Send";
			// 
			// menuItem4
			// 
			this.menuItem4.Text = "New Message";
			this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
			// 
			// Form1
			// 
			this.Controls.Add(this.to);
			this.Controls.Add(this.suggestion);
			this.Controls.Add(this.textArea);
			this.Menu = this.mainMenu1;
			this.Text = "New Message";
		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		static void Main() 
		{
			Application.Run(new Form1());
		}

		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			// Stretches the whole source image over the client area. This override never calls
			// base.OnPaint, so any Paint event handlers would not run.
			e.Graphics.DrawImage(backgroundImage,this.ClientRectangle,new Rectangle(0,0,backgroundImage.Width,backgroundImage.Height), GraphicsUnit.Pixel);
		}

		private void menuItem1_Click(object sender, System.EventArgs e)
		{
			//Extract out the last term, strip it off and add the word!
			if(!activeSuggestion) return;
			string text = textArea.Text;
			// This keeps every token but the last, then appends the suggestion. For "the blue sk"
			// the result is "the blue sky". Text with no space is replaced entirely by the
			// suggestion.
			string[] tokens = text.Split(' ');
			string total = "";
			for(int i=0;i<tokens.Length-1;i++){
				total = total + tokens[i] + " ";
			}
			textArea.Text = total + currentNextWord;
			
			// Puts the caret at the end so typing continues after the inserted word.
			textArea.Select(textArea.Text.Length,textArea.Text.Length);
			
			updateSuggestion("");
		}

		private void loadContexts(){
			conceptnet = new ConceptNet();
			// This assumes ten related terms per word. For example, 100 loaded words would be
			// reported as 1000 nodes.
			int vocab = conceptnet.getVocabularySize() * 10;//because there are ten per
			MessageBox.Show("System has loaded " + vocab + " ConceptNet nodes","",MessageBoxButtons.OK,MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
		}

		private ArrayList findRelated(string term){
			ArrayList related = new ArrayList();
			
			string[] contRelated = conceptnet.getContextArray(term);
			foreach(string cterm in contRelated){related.Add(cterm);}
			return related;
		}

		private void textArea_TextChanged(object sender, System.EventArgs e)
		{
			string text = textArea.Text;
			// Clearing the text is the only point where accumulated context is reset. Otherwise
			// terms pile up, and duplicates are kept.
			if(text.Length == 0)
				currentContextTerms.Clear();

			if(text.EndsWith(" ")){
				updateSuggestion("");
				//find related words to last term
				string[] tokens = text.Split(' ');
				// Because the text ends with a space, Split yields an empty last token, so the
				// word just finished sits at index Length-2. For "hello " the tokens are {"hello",
				// ""}.
				string lastTerm = tokens[tokens.Length-2];
				ArrayList relatedTerms = findRelated(lastTerm);
				foreach(string term in relatedTerms){
					currentContextTerms.Add(term);
				}
				
			}
			else{
			//if we have a suggestion, we keep the suggestion, no longer displaying anything else
			//we still track all of the relations, every new key up strike to check yes or no
				
				//update the suggestion - i.e current word
				//extract currentword
				string[] tokens = text.Split(' ');
				string currentWord = tokens[tokens.Length -1];
				// Single-letter prefixes are ignored to avoid matching almost anything.
				if(currentWord.Length >= 2){
					//do a search for this work within all of the related
					bool flag = false;
					string chosenWord = "";
					// No break here, so the last matching term in insertion order wins. That
					// favours context from the most recently finished words.
					foreach(string term in currentContextTerms)
					{
						// This is a case-sensitive, culture-sensitive prefix test against the
						// lowercase data.
						if(term.StartsWith(currentWord)){
							flag = true;
							chosenWord = term;
						}
					}
					if(flag){
						updateSuggestion(chosenWord);
					}
					else{updateSuggestion("");}

				}
				else{updateSuggestion("");}//if we have a zero word - the change has happened for one letter
			}
			
		}

		private void updateSuggestion(string word){
			if(word != ""){
				activeSuggestion = true;
				currentNextWord = word;
				suggestion.Visible = true;
				suggestion.Text = word;
				menuItem1.Text = "Use Word";

			}
			else{
				activeSuggestion = false;
				currentNextWord = word;
				suggestion.Visible = false;
				suggestion.Text = word;
				// An empty menu text hides the "Use Word" action while nothing is suggested.
				menuItem1.Text = "";
			}
		}

		private void debug(string message){
		}//end of debug

		private void menuItem4_Click(object sender, System.EventArgs e)
		{
			textArea.Text = "";
			updateSuggestion("");
		}

	}
}
