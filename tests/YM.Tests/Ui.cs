using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace YM.Tests
{
	// Drives the windows as a user would: events are raised through the handlers the designer registered.
	public abstract class Ui : IDisposable
	{
		protected static readonly string UserNumberPath = Path.Combine(Environment.CurrentDirectory, "YM", "UserNumber");

		protected static readonly string UserPassPath = Path.Combine(Environment.CurrentDirectory, "YM", "UserPass");

		protected Ui()
		{
			if (Directory.Exists(Path.GetDirectoryName(UserNumberPath)))
			{
				Directory.Delete(Path.GetDirectoryName(UserNumberPath), true);
			}
			Form1.UserNumber = null;
			Form1.UserPass = null;
		}

		public void Dispose()
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
			{
				form.Close();
			}
		}

		protected static void Raise(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}

		protected static T Get<T>(Form form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		// A Form1 made as Program makes it, shown, and its UserName clicked.
		protected static Login OpenLogin()
		{
			new Form1().Show();
			Raise(Form1.UserName, "OnClick", EventArgs.Empty);
			return Application.OpenForms.OfType<Login>().Single();
		}

		// Runs the action and returns the text of the message box it shows (closing it), or null.
		protected static string MessageOf(Action action)
		{
			string text = null;
			using (Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += delegate
				{
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
					if (box != null)
					{
						text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
						box.Close();
					}
				};
				timer.Start();
				action();
			}
			return text;
		}
	}
}
