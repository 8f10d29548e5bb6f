using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using YM.Properties;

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
			string userNumberPath = Environment.CurrentDirectory + "\\YM\\UserNumber";
			string userPassPath = Environment.CurrentDirectory + "\\YM\\UserPass";
			if (File.Exists(userNumberPath) && File.Exists(userPassPath))
			{
				UserNumber = File.ReadAllText(userNumberPath);
				UserPass = File.ReadAllText(userPassPath);
				JObject result = JObject.Parse(Net.Get(Settings.Default.ApiUrl + "Music/Login?UserNumber=" + Uri.EscapeDataString(UserNumber) + "&UserPass=" + Uri.EscapeDataString(UserPass)));
				if ((int)result["code"] == 200)
				{
					UserName.Text = result["data"]["UserName"].ToString();
				}
			}
		}

		private void UserName_Click(object sender, EventArgs e)
		{
			new Login().Show();
		}
	}
}
