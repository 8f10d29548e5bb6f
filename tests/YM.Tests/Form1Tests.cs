using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace YM.Tests
{
	public class Form1Tests
	{
		internal static void Raise(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}

		[Fact]
		public void ClickOnUserNameOpensLogin()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Raise(Form1.UserName, "OnClick", EventArgs.Empty);
				Login login = Application.OpenForms.OfType<Login>().Single();
				login.Close();
			}
		}
	}
}
