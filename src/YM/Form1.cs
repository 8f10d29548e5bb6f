/*
 * At start-up the form tries to sign in again. It reads the saved user number and a
 * DPAPI-protected password from the YM folder under the current directory, decrypts the password
 * for the current Windows user and sends both to the API's Music/Login endpoint. Only a reply with
 * code 200 replaces the UserName label's login prompt with the returned user name.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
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
				// UserNumber is set before decryption, so it keeps the saved number even when
				// every later step fails.
				UserNumber = File.ReadAllText(userNumberPath);
				try
				{
					UserPass = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(File.ReadAllText(userPassPath)), null, DataProtectionScope.CurrentUser));
					JObject result = JObject.Parse(Net.Get(Settings.Default.ApiUrl + "Music/Login?UserNumber=" + Uri.EscapeDataString(UserNumber) + "&UserPass=" + Uri.EscapeDataString(UserPass)));
					if ((int)result["code"] == 200)
					{
						UserName.Text = result["data"]["UserName"].ToString();
					}
				}
				catch (Exception ex) when (ex is WebException || ex is JsonException || ex is FormatException || ex is CryptographicException)
				{
				}
			}
		}

		private void UserName_Click(object sender, EventArgs e)
		{
			new Login().Show();
		}
	}
}
