/*
 * Checks the GalleMex editor's Form1 and its ConceptNet word lookup. Each GalleMexTests test
 * builds a new Form1 inside Forms.AnswerBoxes, so the message box shown while it loads is closed
 * for it and its text is kept in box. Tests then set the text area through Type and check the
 * suggestion label and the first menu item's text after each step. ConceptNetLookupTests queries
 * getContextArray directly on one shared ConceptNet.
 */
using System;
using System.Windows.Forms;
using GalleMex;
using Xunit;

namespace Tests
{
	public class GalleMexTests : IDisposable
	{
		Form1 form;
		TextBox textArea;
		Label suggestion;
		string box;

		public GalleMexTests()
		{
			// A message box shown while Form1 is being built would block the test; its text is
			// checked in the first test.
			form = Forms.AnswerBoxes(() => new Form1(), out box);
			form.Show();
			textArea = Forms.Field<TextBox>(form, "textArea");
			suggestion = Forms.Field<Label>(form, "suggestion");
		}

		public void Dispose()
		{
			form.Dispose();
		}

		void Type(string text)
		{
			// Replaces the whole text in one assignment, so tests set each intermediate text in
			// order, such as "yacht " before "yacht sa".
			textArea.Text = text;
		}

		[Fact]
		public void StartLoadsTheVocabularyThenOpensTheEditor()
		{
			Assert.Equal("System has loaded 84100 ConceptNet nodes", box);
			Assert.Equal("New Message", form.Text);
			Assert.True(textArea.Visible);
			Assert.True(Forms.Field<TextBox>(form, "to").Visible);
			Assert.Equal("Options", form.Menu.MenuItems[1].Text);
			Assert.False(suggestion.Visible);
		}

		[Fact]
		public void FinishedWordSuggestsARelatedWord()
		{
			// The trailing space finishes "yacht"; the two letters "sa" after it then bring up
			// "sailboats".
			Type("yacht ");
			Type("yacht sa");
			Assert.True(suggestion.Visible);
			Assert.Equal("sailboats", suggestion.Text);
			Assert.Equal("Use Word", form.Menu.MenuItems[0].Text);
		}

		[Fact]
		public void NothingIsSuggestedForOneLetterNoMatchOrAnUnknownWord()
		{
			Type("yacht ");
			// A single letter "s" gives no suggestion, and "zz" matches nothing, so the label
			// stays hidden and the menu item's text is empty.
			Type("yacht s");
			Assert.False(suggestion.Visible);
			Type("yacht zz");
			Assert.False(suggestion.Visible);
			Assert.Equal("", form.Menu.MenuItems[0].Text);

			Type("");
			Type("qqxz ");
			Type("qqxz sa");
			Assert.False(suggestion.Visible);
		}

		[Fact]
		public void EmptyingTheTextDropsTheContext()
		{
			Type("yacht ");
			Type("");
			Type("sa");
			Assert.False(suggestion.Visible);
		}

		[Fact]
		public void UseWordReplacesTheWordBeingTyped()
		{
			Type("yacht ");
			Type("yacht sa");
			form.Menu.MenuItems[0].PerformClick();
			Assert.Equal("yacht sailboats", textArea.Text);
			Assert.False(suggestion.Visible);
		}

		[Fact]
		public void UseWordKeepsTheTextWhenNothingIsSuggested()
		{
			Type("yacht ");
			Type("yacht zz");
			form.Menu.MenuItems[0].PerformClick();
			Assert.Equal("yacht zz", textArea.Text);

			Type("yacht sa");
			// A trailing space leaves no word being typed, so nothing is suggested and Use Word
			// leaves the text unchanged.
			Type("yacht sa ");
			Assert.False(suggestion.Visible);
			form.Menu.MenuItems[0].PerformClick();
			Assert.Equal("yacht sa ", textArea.Text);
		}

		[Fact]
		public void NewMessageClearsTextAndSuggestion()
		{
			Type("yacht ");
			Type("yacht sa");
			// The Options menu's second item, which starts a new message.
			form.Menu.MenuItems[1].MenuItems[1].PerformClick();
			Assert.Equal("", textArea.Text);
			Assert.False(suggestion.Visible);
			Assert.Equal("", suggestion.Text);
		}
	}

	public class ConceptNetLookupTests
	{
		/// <summary>
		/// Static, so one ConceptNet is built and shared by both tests of this class.
		/// </summary>
		static readonly ConceptNet conceptNet = new ConceptNet();

		[Fact]
		public void LookupIgnoresCase()
		{
			Assert.Contains("sailboats", conceptNet.getContextArray("Yacht"));
		}

		[Fact]
		public void UnknownWordOrLeadingDigitGivesAnEmptyArray()
		{
			Assert.Empty(conceptNet.getContextArray("yachtzz"));
			Assert.Empty(conceptNet.getContextArray("4wheel"));
		}
	}
}
