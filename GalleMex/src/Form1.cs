/*
 * Runs a small message editor that suggests word completions drawn from ConceptNet. The
 * constructor builds the ConceptNet and reports its estimated size. Each time the text ends with a
 * space, terms related to the word just finished are appended to currentContextTerms. While a word
 * of two or more characters is being typed, those terms are scanned for one that starts with it.
 * updateSuggestion shows that term in the label, "Use Word" swaps the partial last word for it,
 * and "New Message" clears the text.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using GalleMex;



namespace GalleMex
{

	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label suggestion;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.TextBox to;
		private System.Windows.Forms.TextBox textArea;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;

		

		private Image backgroundImage;
	
		private ConceptNet conceptnet;

		/// <summary>
		/// Grows with every finished word and keeps duplicates; it is emptied only when the text
		/// area becomes empty.
		/// </summary>
		private ArrayList currentContextTerms = new ArrayList();
		private bool activeSuggestion = false;
		private String currentNextWord = "";
		



		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// GetManifestResourceStream returns null when no embedded resource has this name, so
			// the name must match the resource compiled into the assembly.
			this.backgroundImage = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("CSwordCompletion.back.jpg"));
			this.Refresh();

			this.loadContexts();
			// Hides the label, which the designer leaves showing "Test", and marks no suggestion
			// as active.
			this.updateSuggestion("");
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
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.textArea = new System.Windows.Forms.TextBox();
			this.suggestion = new System.Windows.Forms.Label();
			this.to = new System.Windows.Forms.TextBox();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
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


		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.DrawImage(this.backgroundImage, this.ClientRectangle, new Rectangle(0, 0, this.backgroundImage.Width, this.backgroundImage.Height), System.Drawing.GraphicsUnit.Pixel);
		}

		private void menuItem1_Click(object sender, System.EventArgs e)
		{
			if (!this.activeSuggestion) return;
			String text = textArea.Text;
			
			String[] words = text.Split(' ');
			String newtext = "";
			for (int i = 0; i < words.Length - 1; i++)
				newtext = newtext + words[i] + " ";

			textArea.Text = newtext + currentNextWord;
			textArea.Select(textArea.Text.Length, textArea.Text.Length);
			this.updateSuggestion("");
		}

		private void loadContexts()
		{
			conceptnet = new ConceptNet();

			// Counts ten nodes per vocabulary entry.
			int size = conceptnet.getVocabularySize()*10;

			MessageBox.Show("System has loaded " + size + " ConceptNet nodes", "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
		}


		private ArrayList findRelated(String term)
		{
			ArrayList result = new ArrayList();
			
			
			String[] looking = conceptnet.getContextArray(term);

			foreach (String one in looking)
				result.Add(one);
			return result;
		}


		private void textArea_TextChanged(object sender, System.EventArgs e)
		{
			String text = textArea.Text;
			if (text.Length == 0)
				currentContextTerms.Clear();
			
			//text ends with a space
			if (text.EndsWith(" "))
			{
				this.updateSuggestion("");
				//update next word
				String[] words = text.Split(' ');

				// A trailing space makes Split end with an empty element, so the finished word is
				// second to last: "hello world " gives "world".
				String currentWord = words[words.Length - 2];

				ArrayList wordsRelatedTo = findRelated(currentWord);

				foreach(String word in wordsRelatedTo)
					currentContextTerms.Add(word);


			}
			else
			{
				String[] words = text.Split(' ');
				
				String currentWord = words[words.Length -1];
				if (currentWord.Length>=2)
				{
					bool found = false;
					String nextWord = "";
					// There is no break, so the last matching term wins and terms from the most
					// recently finished words take priority. With "book" and then "boat" in the
					// list, typing "bo" suggests "boat".
					foreach(String wordInContext in currentContextTerms)
					{
						if (wordInContext.StartsWith(currentWord))
						{ 
							found=true;
							nextWord=wordInContext;
						}
					}

					if (found)
					{
						this.updateSuggestion(nextWord);
					}
					else
						updateSuggestion("");
				}
				else
				   updateSuggestion("");
			}
		}

		private void updateSuggestion(String word)
		{
			if (word != "")
			{
				this.activeSuggestion = true;
				this.currentNextWord = word;
				suggestion.Visible = true;
				suggestion.Text = word;
				menuItem1.Text = "Use Word";
			}
			else
			{
				this.activeSuggestion = false;
				this.currentNextWord = word;
				suggestion.Visible = false;
				suggestion.Text = word;
				// With no suggestion the menu item's caption is blanked. Clicks still arrive, but
				// menuItem1_Click returns at its guard.
				menuItem1.Text = "";
			}
		}

		private void debug(String message)
		{
		}

		private void menuItem4_Click(object sender, System.EventArgs e)
		{
				// Emptying the text raises TextChanged, which clears currentContextTerms.
				textArea.Text = "";
				this.updateSuggestion("");;

        }

		
	}
}
