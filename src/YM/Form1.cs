using System;
using System.IO;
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

		private void Form1_Load(object sender, EventArgs e)
		{
			Directory.CreateDirectory(Environment.CurrentDirectory + "\\YM");
		}

		private void UserName_Click(object sender, EventArgs e)
		{
			new Login().Show();
		}
	}
}
