/*
 * A top-most tool window holding a black multiline text box that collects log text, with a link
 * that empties it. writeLine and write append to the box, and the link handler clears it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ExampleClient
{
	/// <summary>
	/// Summary description for debugWindow.
	/// </summary>
	public class debugWindow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox console;
		private System.Windows.Forms.LinkLabel clear;

		public debugWindow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Hides the window instead of releasing it. The finalizer (disposing false) leaves it
		/// alone: under Mono, hiding from the finalizer thread keeps the program from exiting.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
				this.Visible = false;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.console = new System.Windows.Forms.TextBox();
			this.clear = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// console
			// 
			this.console.AcceptsReturn = true;
			this.console.BackColor = System.Drawing.Color.Black;
			this.console.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.console.Dock = System.Windows.Forms.DockStyle.Top;
			this.console.ForeColor = System.Drawing.Color.White;
			this.console.Location = new System.Drawing.Point(0, 0);
			this.console.Multiline = true;
			this.console.Name = "console";
			this.console.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.console.Size = new System.Drawing.Size(632, 360);
			this.console.TabIndex = 0;
			this.console.Text = "";
			// 
			// clear
			// 
			this.clear.BackColor = System.Drawing.Color.Black;
			this.clear.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.clear.ForeColor = System.Drawing.Color.White;
			this.clear.LinkColor = System.Drawing.Color.White;
			this.clear.Location = new System.Drawing.Point(0, 358);
			this.clear.Name = "clear";
			this.clear.Size = new System.Drawing.Size(632, 16);
			this.clear.TabIndex = 1;
			this.clear.TabStop = true;
			this.clear.Text = "Clear Console";
			this.clear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.clear.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.clear_LinkClicked);
			// 
			// debugWindow
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(632, 374);
			this.Controls.Add(this.clear);
			this.Controls.Add(this.console);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "debugWindow";
			this.Text = "Debug Window";
			this.TopMost = true;
			this.ResumeLayout(false);

		}
		#endregion

		public void writeLine(string line)
		{
			// The line break goes before the text, so the box opens with an empty line and the
			// last line has no trailing break.
			this.console.Text += "\r\n" + line;
		}

		public void write(string text)
		{
			// Appends without a break, so the next writeLine starts a new line after this text.
			this.console.Text += text;
		}

		private void clear_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.console.Text = "";
		}
		
	}
}
