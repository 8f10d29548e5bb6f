using System;
using System.Windows.Forms;

namespace YM
{
	public partial class Form1 : Form
	{
		public static string UserNumber;

		public static string UserPass;

		public Form1()
		{
			InitializeComponent();
		}

		private void UserName_Click(object sender, EventArgs e)
		{
			new Login().Show();
		}
	}
}
