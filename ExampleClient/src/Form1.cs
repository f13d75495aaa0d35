/*
 * Runs the example: a fixed-size main window with eight buttons, each of which sends one
 * hard-coded query through a shared ConceptNetClient and prints the results to a shared debug
 * window. The form creates both objects once, in its constructor. Every click handler follows the
 * same pattern: show the debug window, write a start banner, make the call, write one line per
 * result and write a closing banner. The calls run on the UI thread, so the form does not respond
 * until the server answers.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using CookComputing.XmlRpc;

namespace ExampleClient
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button objectsTest;
		private System.Windows.Forms.Button displayNodeTest;
		private System.Windows.Forms.Button getAnalogousTest;
		private System.Windows.Forms.Button getContextTest;
		private System.Windows.Forms.Button projectAffectiveTest;
		private System.Windows.Forms.Button projectConsequencesTest;
		private System.Windows.Forms.Button projectDetailsTest;
		private System.Windows.Forms.Button projectSpatialTest;
		
		/// <summary>
		/// Used by every handler, and also handed to cn when it is built.
		/// </summary>
		private debugWindow debug;
		private ConceptNetClient cn;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			// The controls are built first. debug must exist before cn, because the client takes
			// it in its constructor.
			InitializeComponent();

			debug = new debugWindow();
			cn = new ConceptNetClient(debug);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.objectsTest = new System.Windows.Forms.Button();
			this.displayNodeTest = new System.Windows.Forms.Button();
			this.getAnalogousTest = new System.Windows.Forms.Button();
			this.getContextTest = new System.Windows.Forms.Button();
			this.projectAffectiveTest = new System.Windows.Forms.Button();
			this.projectConsequencesTest = new System.Windows.Forms.Button();
			this.projectDetailsTest = new System.Windows.Forms.Button();
			this.projectSpatialTest = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// objectsTest
			// 
			this.objectsTest.Location = new System.Drawing.Point(24, 24);
			this.objectsTest.Name = "objectsTest";
			this.objectsTest.Size = new System.Drawing.Size(256, 23);
			this.objectsTest.TabIndex = 0;
			this.objectsTest.Text = "Get Objects Test";
			this.objectsTest.Click += new System.EventHandler(this.objectsTest_Click);
			// 
			// displayNodeTest
			// 
			this.displayNodeTest.Location = new System.Drawing.Point(24, 72);
			this.displayNodeTest.Name = "displayNodeTest";
			this.displayNodeTest.Size = new System.Drawing.Size(256, 23);
			this.displayNodeTest.TabIndex = 1;
			this.displayNodeTest.Text = "Display Node Test";
			this.displayNodeTest.Click += new System.EventHandler(this.displayNodeTest_Click);
			// 
			// getAnalogousTest
			// 
			this.getAnalogousTest.Location = new System.Drawing.Point(24, 120);
			this.getAnalogousTest.Name = "getAnalogousTest";
			this.getAnalogousTest.Size = new System.Drawing.Size(256, 23);
			this.getAnalogousTest.TabIndex = 2;
			this.getAnalogousTest.Text = "Get Analogous Test";
			this.getAnalogousTest.Click += new System.EventHandler(this.getAnalogousTest_Click);
			// 
			// getContextTest
			// 
			this.getContextTest.Location = new System.Drawing.Point(24, 168);
			this.getContextTest.Name = "getContextTest";
			this.getContextTest.Size = new System.Drawing.Size(256, 24);
			this.getContextTest.TabIndex = 3;
			this.getContextTest.Text = "Get Context Test";
			this.getContextTest.Click += new System.EventHandler(this.getContextTest_Click);
			// 
			// projectAffectiveTest
			// 
			this.projectAffectiveTest.Location = new System.Drawing.Point(24, 216);
			this.projectAffectiveTest.Name = "projectAffectiveTest";
			this.projectAffectiveTest.Size = new System.Drawing.Size(256, 23);
			this.projectAffectiveTest.TabIndex = 4;
			this.projectAffectiveTest.Text = "Project Affective Test";
			this.projectAffectiveTest.Click += new System.EventHandler(this.projectAffectiveTest_Click);
			// 
			// projectConsequencesTest
			// 
			this.projectConsequencesTest.Location = new System.Drawing.Point(24, 264);
			this.projectConsequencesTest.Name = "projectConsequencesTest";
			this.projectConsequencesTest.Size = new System.Drawing.Size(256, 24);
			this.projectConsequencesTest.TabIndex = 5;
			this.projectConsequencesTest.Text = "Project Consequences Test";
			this.projectConsequencesTest.Click += new System.EventHandler(this.projectConsequencesTest_Click);
			// 
			// projectDetailsTest
			// 
			this.projectDetailsTest.Location = new System.Drawing.Point(24, 312);
			this.projectDetailsTest.Name = "projectDetailsTest";
			this.projectDetailsTest.Size = new System.Drawing.Size(256, 23);
			this.projectDetailsTest.TabIndex = 6;
			this.projectDetailsTest.Text = "Project Details Test";
			this.projectDetailsTest.Click += new System.EventHandler(this.projectDetailsTest_Click);
			// 
			// projectSpatialTest
			// 
			this.projectSpatialTest.Location = new System.Drawing.Point(24, 360);
			this.projectSpatialTest.Name = "projectSpatialTest";
			this.projectSpatialTest.Size = new System.Drawing.Size(256, 23);
			this.projectSpatialTest.TabIndex = 7;
			this.projectSpatialTest.Text = "Project Spatial Test";
			this.projectSpatialTest.Click += new System.EventHandler(this.projectSpatialTest_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(304, 416);
			this.Controls.Add(this.projectSpatialTest);
			this.Controls.Add(this.projectDetailsTest);
			this.Controls.Add(this.projectConsequencesTest);
			this.Controls.Add(this.projectAffectiveTest);
			this.Controls.Add(this.getContextTest);
			this.Controls.Add(this.getAnalogousTest);
			this.Controls.Add(this.displayNodeTest);
			this.Controls.Add(this.objectsTest);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Form1";
			this.Text = "Example C# Client";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Application.Run shows Form1 and runs the message loop until it closes; the debug
			// window stays hidden until a handler sets its Visible property.
			Application.Run(new Form1());
		}

		private void objectsTest_Click(object sender, System.EventArgs e)
		{
			// Each handler makes the debug window visible first, so the banners and results are
			// shown even if the window was hidden.
			debug.Visible = true;

			debug.writeLine("----------------------------Starting Objects Test----------------------------");

			// Asks for every object linked to "cookie" by IsA. Each entry that cn_getObjects
			// returns starts with a space, so the log shows two spaces after the arrow.
			ArrayList predicates = cn.cn_getObjects("cookie", "IsA");
      
			foreach(string pred in predicates)
			{
				debug.writeLine("cookie -> IsA -> " + pred);
			}

			debug.writeLine("----------------------------Objects Test Complete----------------------------");

		}

		private void displayNodeTest_Click(object sender, System.EventArgs e)
		{
			debug.Visible = true;

			debug.writeLine("----------------------------Starting Display Node Test----------------------------");

			// The raw node text is written as one block, unparsed; this is the same kind of text
			// that cn_getObjects scans.
			string dn = cn.cn_displayNode("picnic");

			debug.writeLine(dn);
			debug.writeLine("----------------------------Display Node Test Complete----------------------------");

		}

		private void getAnalogousTest_Click(object sender, System.EventArgs e)
		{
			debug.Visible = true;

			debug.writeLine("----------------------------Starting Get Analogous Test----------------------------");

			ArrayList analogous = cn.cn_getAnalogousConcepts("tennis");

			foreach(string analog in analogous)
			{
				debug.writeLine("Analogous to tennis: " + analog);
			}

			debug.writeLine("----------------------------Get Analogous Test Complete----------------------------");

		}

		private void getContextTest_Click(object sender, System.EventArgs e)
		{
			debug.Visible = true;

			debug.writeLine("----------------------------Starting Get Context Test----------------------------");

			ArrayList context = cn.cn_getContext("tennis");

			foreach(string cont in context)
			{
				debug.writeLine("Context of tennis: " + cont);
			}

			debug.writeLine("----------------------------Get Context Test Complete----------------------------");

		}

		private void projectAffectiveTest_Click(object sender, System.EventArgs e)
		{
			debug.Visible = true;

			debug.writeLine("----------------------------Starting Project Affective Test----------------------------");

			// The projection calls take a list of concepts, and the server receives them as one
			// array in this order.
			ArrayList concepts = new ArrayList();

			concepts.Add("dance");
			concepts.Add("sing");
			concepts.Add("laugh");

			ArrayList affectiveProjections = cn.cn_projectAffective(concepts);

			foreach(string affective in affectiveProjections)
			{
				debug.writeLine("Affective projection: " + affective);
			}

			debug.writeLine("----------------------------Project Affective Test Complete----------------------------");

		}

		private void projectConsequencesTest_Click(object sender, System.EventArgs e)
		{
			debug.Visible = true;

			debug.writeLine("----------------------------Starting Project Consequences Test----------------------------");

			ArrayList concepts = new ArrayList();

			concepts.Add("study");

			ArrayList consequences = cn.cn_projectConsequences(concepts);

			foreach(string con in consequences)
			{
				debug.writeLine("Consequence projected: " + con);
			}

			debug.writeLine("----------------------------Project Consequences Test Complete----------------------------");
		}

		private void projectDetailsTest_Click(object sender, System.EventArgs e)
		{
			debug.Visible = true;

			debug.writeLine("----------------------------Starting Project Details Test----------------------------");

			ArrayList concepts = new ArrayList();

			concepts.Add("kill");

			ArrayList details = cn.cn_projectDetails(concepts);

			foreach(string det in details)
			{
				debug.writeLine("Details projected: " + det);
			}

			debug.writeLine("----------------------------Project Details Test Complete----------------------------");
		}

		private void projectSpatialTest_Click(object sender, System.EventArgs e)
		{
			debug.Visible = true;

			debug.writeLine("----------------------------Starting Project Spatial Test----------------------------");

			ArrayList concepts = new ArrayList();

			// Four concepts are sent here and only one in the consequences and details tests, so
			// the list can hold any number of entries.
			concepts.Add("book");
			concepts.Add("pencil");
			concepts.Add("teacher");
			concepts.Add("desk");

			ArrayList spatial = cn.cn_projectSpatial(concepts);

			foreach(string spat in spatial)
			{
				debug.writeLine("Spatial projected: " + spat);
			}

			debug.writeLine("----------------------------Project Spatial Test Complete----------------------------");
		}
	}
}
