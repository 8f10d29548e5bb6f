/*
 * Borderless login window that the user drags with the left mouse button, with grey hint text in
 * each box until focus enters it. LoginUser rejects empty or hint-only input, sends the
 * credentials to the ApiUrl Music/Login endpoint through Net.Get, and on code 200 passes the name
 * and credentials to Form1, saves them under YM in the working folder and closes. The focus
 * handlers and LoginUser compare against the same hint strings, so they must match exactly.
 */
using System;
using System.Drawing;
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
	public partial class Login : Form
	{
		/// <summary>
		/// Set by a left-button press and cleared on release; MouseMove only moves the form while
		/// it is true.
		/// </summary>
		private bool beginMove;

		private int currentXPosition;

		private int currentYPosition;

		public Login()
		{
			InitializeComponent();
		}

		private void pictureBox1_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void pictureBox2_Click(object sender, EventArgs e)
		{
		}

		private void Login_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				beginMove = true;
				// Screen coordinates are used because the form itself moves under the cursor,
				// which would skew form-relative positions.
				currentXPosition = Control.MousePosition.X;
				currentYPosition = Control.MousePosition.Y;
			}
		}

		private void Login_MouseMove(object sender, MouseEventArgs e)
		{
			if (beginMove)
			{
				// Shifts the form by the cursor's change since the last event, e.g. a cursor going
				// from (300,200) to (305,198) moves it 5 right and 2 up; that position then
				// becomes the new base.
				Left += Control.MousePosition.X - currentXPosition;
				Top += Control.MousePosition.Y - currentYPosition;
				currentXPosition = Control.MousePosition.X;
				currentYPosition = Control.MousePosition.Y;
			}
		}

		private void Login_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				currentXPosition = 0;
				currentYPosition = 0;
				beginMove = false;
			}
		}

		private void SetDefaultText()
		{
			textBox1.Text = "请输入网红号";
			textBox1.ForeColor = Color.Gray;
			textBox2.Text = "请输入网密码";
			textBox2.ForeColor = Color.Gray;
		}

		private void textBox1_Enter(object sender, EventArgs e)
		{
			if (textBox1.Text == "请输入网红号")
			{
				textBox1.Text = "";
				textBox1.ForeColor = Color.Black;
			}
		}

		private void textBox2_Enter(object sender, EventArgs e)
		{
			if (textBox2.Text == "请输入网密码")
			{
				textBox2.Text = "";
				textBox2.ForeColor = Color.Black;
				// The mask is applied only after the hint is cleared, so the hint stays readable;
				// Leave removes the mask when the box is left empty.
				textBox2.PasswordChar = '*';
			}
		}

		private void Login_Load(object sender, EventArgs e)
		{
			SetDefaultText();
		}

		private void textBox1_Leave(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(textBox1.Text))
			{
				textBox1.Text = "请输入网红号";
				textBox1.ForeColor = Color.Gray;
			}
		}

		private void textBox2_Leave(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(textBox2.Text))
			{
				textBox2.Text = "请输入网密码";
				textBox2.ForeColor = Color.Gray;
				textBox2.PasswordChar = '\0';
			}
		}

		private void LoginUser()
		{
			if (string.IsNullOrEmpty(textBox2.Text) || string.IsNullOrEmpty(textBox1.Text))
			{
				MessageBox.Show("请输入账号密码");
				return;
			}
			// Hint text counts as no input, because Leave puts it back into any box left blank.
			if (textBox1.Text == "请输入网红号" || textBox2.Text == "请输入网密码")
			{
				MessageBox.Show("请输入账号密码");
				return;
			}
			JObject result;
			try
			{
				// Both values are escaped so characters such as & or spaces cannot break the query
				// string.
				string response = Net.Get(Settings.Default.ApiUrl + "Music/Login?UserNumber=" + Uri.EscapeDataString(textBox1.Text) + "&UserPass=" + Uri.EscapeDataString(textBox2.Text));
				result = JObject.Parse(response);
			}
			catch (Exception ex) when (ex is WebException || ex is JsonException)
			{
				MessageBox.Show("登录失败");
				return;
			}
			int code = (int)result["code"];
			if (code != 200)
			{
				MessageBox.Show("账号密码错误");
				return;
			}
			JObject data = JObject.Parse(result["data"].ToString());
			Form1.UserName.Text = data["UserName"].ToString();
			Form1.UserNumber = textBox1.Text;
			Form1.UserPass = textBox2.Text;
			// The YM folder must already exist, since StreamWriter does not create directories.
			string userNumberPath = Environment.CurrentDirectory + "\\YM\\UserNumber";
			StreamWriter userNumberWriter = new StreamWriter(userNumberPath);
			userNumberWriter.Write(textBox1.Text);
			userNumberWriter.Close();
			string userPassPath = Environment.CurrentDirectory + "\\YM\\UserPass";
			StreamWriter userPassWriter = new StreamWriter(userPassPath);
			// The password is saved as Base64 of DPAPI output scoped to the current Windows user.
			userPassWriter.Write(Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(textBox2.Text), null, DataProtectionScope.CurrentUser)));
			userPassWriter.Close();
			Close();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			LoginUser();
		}

		private void textBox2_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter submits only when the account box is not empty; LoginUser still rejects hint
			// text.
			if (e.KeyCode == Keys.Return && !string.IsNullOrEmpty(textBox1.Text))
			{
				LoginUser();
			}
		}
	}
}
