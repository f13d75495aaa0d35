/*
 * Drives the Example client's Form1 by clicking its buttons against a local Python server on port
 * 8000, then reads what the form wrote into the debug window's console text box through
 * Forms.Field reflection. ConceptNetServer is an xUnit class fixture: it starts once before the
 * tests of ExampleClientTests and is killed after the last one. xUnit makes a new
 * ExampleClientTests for each test, so each test gets a fresh, shown Form1 that Dispose releases.
 * Click presses a button and returns only the console lines between that test's start and end
 * markers.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using ExampleClient;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Starts the ConceptNet server stand-in (stubs/conceptnet/server.py) on localhost:8000 for
	/// the Example C# Client tests, and stops it after them.
	/// </summary>
	public class ConceptNetServer : IDisposable
	{
		readonly Process server;

		public ConceptNetServer()
		{
			string root = AppDomain.CurrentDomain.BaseDirectory;
			// TrimEnd matters because BaseDirectory ends with a separator, and
			// GetDirectoryName("a/b/") returns "a/b" itself, so without it the loop would never
			// climb.
			while (!Directory.Exists(Path.Combine(root, "stubs")))
				root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
			server = Process.Start(new ProcessStartInfo("python3", Path.Combine(root, "stubs", "conceptnet", "server.py")) { UseShellExecute = false });
			// Polls every 100 ms until the server accepts a connection; tries runs 0 to 100, so
			// after 101 refused connects (about ten seconds) the last SocketException is rethrown
			// and the fixture fails.
			for (int tries = 0; ; tries++)
			{
				try
				{
					new TcpClient("localhost", 8000).Close();
					return;
				}
				catch (SocketException)
				{
					if (tries == 100)
						throw;
					Thread.Sleep(100);
				}
			}
		}

		public void Dispose()
		{
			server.Kill();
			// Waiting after Kill means the process has really exited before the fixture's disposal
			// returns.
			server.WaitForExit();
		}
	}

	public class ExampleClientTests : IClassFixture<ConceptNetServer>, IDisposable
	{
		Form1 form = new Form1();
		debugWindow debug;

		public ExampleClientTests()
		{
			form.Show();
			// The same debug window object is kept for the whole test, which the closing test
			// relies on when it clicks again after Close.
			debug = Forms.Field<debugWindow>(form, "debug");
		}

		public void Dispose()
		{
			form.Dispose();
		}

		string Console()
		{
			return Forms.Field<TextBox>(debug, "console").Text;
		}

		string[] Click(string button, string test)
		{
			Forms.Field<Button>(form, button).PerformClick();
			string text = Console();
			// Splits on both "\r\n" and "\n" so the console text is read the same whatever line
			// ending was written.
			string[] lines = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
			int start = Array.FindLastIndex(lines, line => line.Contains("Starting " + test));
			int end = Array.FindLastIndex(lines, line => line.Contains(test + " Complete"));
			Assert.True(start >= 0 && end > start, text);
			return lines.Skip(start + 1).Take(end - start - 1).ToArray();
		}

		[Theory]
		[InlineData("objectsTest", "Objects Test", "cookie -> IsA -> ", " sweet food| snack| dessert")]
		[InlineData("displayNodeTest", "Display Node Test", "", "picnic <==LocationOf== cookie (1)|picnic ==IsA==> meal (2)|picnic ==LocationOf==> park (3)|picnic ==PropertyOf==> fun (2)|picnic ==UsedFor==> eat (2)|picnic <==UsedFor== blanket (1)|picnic <==LocationOf== sandwich (2)|picnic <==LocationOf== ant (2)")]
		[InlineData("getAnalogousTest", "Get Analogous Test", "Analogous to tennis: ", "squash|badminton|chess|golf")]
		[InlineData("getContextTest", "Get Context Test", "Context of tennis: ", "court|sport|squash|ball|exercise|game|racket|badminton|chess|golf|health|net")]
		[InlineData("projectAffectiveTest", "Project Affective Test", "Affective projection: ", "feel happy|have fun|express yourself|feel good|relax")]
		[InlineData("projectConsequencesTest", "Project Consequences Test", "Consequence projected: ", "learn|good grades|knowledge|tired")]
		[InlineData("projectDetailsTest", "Project Details Test", "Details projected: ", "violent|illegal|wrong")]
		[InlineData("projectSpatialTest", "Project Spatial Test", "Spatial projected: ", "classroom|desk|library|school|office|pencil case|shelf")]
		public void ButtonWritesItsResultsIntoTheDebugWindow(string button, string test, string prefix, string results)
		{
			string[] shown = Click(button, test);
			Assert.True(debug.Visible);
			// Each expected result is the prefix plus one '|' piece, so "cookie -> IsA -> " and "
			// sweet food" give a line with two spaces.
			Assert.Equal(results.Split('|').Select(result => prefix + result), shown);
		}

		[Fact]
		public void DebugWindowClearsAndComesBackAfterClosing()
		{
			Click("displayNodeTest", "Display Node Test");
			LinkLabel clear = Forms.Field<LinkLabel>(debug, "clear");
			// OnLinkClicked is protected, so it is called through reflection with the label's
			// first link, acting as a click on "clear".
			typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(clear, new object[] { new LinkLabelLinkClickedEventArgs(clear.Links[0]) });
			Assert.Equal("", Console());

			// After Close the window must be hidden but not disposed, so the later Click can still
			// read it and show it again.
			debug.Close();
			Assert.False(debug.Visible);
			Assert.False(debug.IsDisposed);

			Assert.Equal(new[] { "cookie -> IsA ->  sweet food", "cookie -> IsA ->  snack", "cookie -> IsA ->  dessert" }, Click("objectsTest", "Objects Test"));
			Assert.True(debug.Visible);
		}

		[Fact]
		public void GetObjectsKeepsOnlyOutgoingAssertionsOfItsRelation()
		{
			// The client is Form1's own instance from its private field "cn", so these calls go to
			// the same server as the buttons.
			ConceptNetClient client = Forms.Field<ConceptNetClient>(form, "cn");
			// picnic has LocationOf both ways and other relations; only "picnic ==LocationOf==> park (3)" counts.
			Assert.Equal(new ArrayList { " park" }, client.cn_getObjects("picnic", "LocationOf"));
			Assert.Equal(new ArrayList { " flour", " sugar" }, client.cn_getObjects("cookie", "MadeOf"));
		}
	}
}
