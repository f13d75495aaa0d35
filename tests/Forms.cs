using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Reaches the forms' designer fields and answers the modal message boxes they show.
	/// </summary>
	static class Forms
	{
		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		/// <summary>
		/// Runs create while a timer presses OK on each message box it shows, and returns the
		/// boxes' texts (Mono's message box keeps its text in msgbox_text).
		/// </summary>
		public static T AnswerBoxes<T>(Func<T> create, out string shown)
		{
			string text = null;
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form box in Application.OpenForms)
				{
					FieldInfo message = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (message == null)
						continue;
					text += message.GetValue(box);
					box.Close();
					return;
				}
			};
			timer.Start();
			try
			{
				T created = create();
				shown = text;
				return created;
			}
			finally
			{
				timer.Dispose();
			}
		}
	}
}
