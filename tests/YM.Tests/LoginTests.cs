/*
 * Drives the Login form through its named controls: textBox1 takes the number, textBox2 the
 * password, and button1 submits. When the API accepts a pair, the form updates the shared UserName
 * label, UserNumber, UserPass and both saved files, with the password protected for the current
 * Windows user, and then closes. A refused pair or an unreachable API shows a message, changes
 * none of that and keeps the form open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace YM.Tests
{
	// The user 10001 / 123456 / 小明 stands in stubs/users.txt.
	[Collection("MusicApi")]
	public class LoginTests : Ui
	{
		/// <summary>
		/// Opens a fresh Login and sets both boxes' text, which replaces any placeholder they held.
		/// </summary>
		private static Login Fill(string number, string pass)
		{
			Login login = OpenLogin();
			Get<TextBox>(login, "textBox1").Text = number;
			Get<TextBox>(login, "textBox2").Text = pass;
			return login;
		}

		[Fact]
		public void GoodPairSignsInAndSavesIt()
		{
			Login login = Fill("10001", "123456");
			Assert.Null(MessageOf(() => Get<Button>(login, "button1").PerformClick()));
			Assert.Equal("小明", Form1.UserName.Text);
			Assert.Equal("10001", Form1.UserNumber);
			Assert.Equal("123456", Form1.UserPass);
			Assert.Equal("10001", File.ReadAllText(UserNumberPath));
			// The saved password file must decrypt back to the typed password under CurrentUser
			// scope.
			Assert.Equal("123456", Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(File.ReadAllText(UserPassPath)), null, DataProtectionScope.CurrentUser)));
			Assert.True(login.IsDisposed);
		}

		[Fact]
		public void WrongPasswordChangesNothing()
		{
			Login login = Fill("10001", "654321");
			Assert.Equal("账号密码错误", MessageOf(() => Get<Button>(login, "button1").PerformClick()));
			Assert.Equal("登录", Form1.UserName.Text);
			Assert.Null(Form1.UserNumber);
			Assert.Null(Form1.UserPass);
			Assert.False(File.Exists(UserNumberPath));
			Assert.False(File.Exists(UserPassPath));
			Assert.False(login.IsDisposed);
		}

		[Fact]
		public void UnreachableApiSaysLoginFailedAndChangesNothing()
		{
			Login login = Fill("10001", "123456");
			// Nothing listens on port 1, so the sign-in reports a general failure rather than a
			// wrong password.
			MusicApi.Unreachable(() => Assert.Equal("登录失败", MessageOf(() => Get<Button>(login, "button1").PerformClick())));
			Assert.Equal("登录", Form1.UserName.Text);
			Assert.False(File.Exists(UserPassPath));
			Assert.False(login.IsDisposed);
		}

		[Fact]
		public void EmptyOrPlaceholderFieldAsksForBoth()
		{
			Login login = Fill("10001", "");
			Assert.Equal("请输入账号密码", MessageOf(() => Get<Button>(login, "button1").PerformClick()));
			// The placeholder text counts as an empty password, so it brings up the same prompt.
			Get<TextBox>(login, "textBox2").Text = "请输入网密码";
			Assert.Equal("请输入账号密码", MessageOf(() => Get<Button>(login, "button1").PerformClick()));
			Assert.Equal("登录", Form1.UserName.Text);
		}

		[Fact]
		public void EnterInPasswordBoxSignsIn()
		{
			Login login = Fill("10001", "123456");
			// Pressing Enter in the password box runs the same sign-in as button1.
			Assert.Null(MessageOf(() => Raise(Get<TextBox>(login, "textBox2"), "OnKeyDown", new KeyEventArgs(Keys.Return))));
			Assert.Equal("小明", Form1.UserName.Text);
		}

		[Fact]
		public void PlaceholdersGiveWayOnEnterAndComeBackOnLeave()
		{
			Login login = OpenLogin();
			TextBox number = Get<TextBox>(login, "textBox1");
			TextBox pass = Get<TextBox>(login, "textBox2");
			// Before it gets focus, the password box shows gray placeholder text with PasswordChar
			// '\0', so the placeholder is not masked.
			Assert.Equal(new object[] { "请输入网密码", Color.Gray, '\0' }, new object[] { pass.Text, pass.ForeColor, pass.PasswordChar });
			Raise(pass, "OnEnter", System.EventArgs.Empty);
			Assert.Equal(new object[] { "", Color.Black, '*' }, new object[] { pass.Text, pass.ForeColor, pass.PasswordChar });
			pass.Text = "abc";
			Raise(pass, "OnLeave", System.EventArgs.Empty);
			// Leaving with real text keeps it masked; only an empty box gets its placeholder back.
			Assert.Equal(new object[] { "abc", '*' }, new object[] { pass.Text, pass.PasswordChar });
			pass.Text = "";
			Raise(pass, "OnLeave", System.EventArgs.Empty);
			Assert.Equal(new object[] { "请输入网密码", Color.Gray, '\0' }, new object[] { pass.Text, pass.ForeColor, pass.PasswordChar });
			number.Text = "";
			Raise(number, "OnLeave", System.EventArgs.Empty);
			Assert.Equal(new object[] { "请输入网红号", Color.Gray }, new object[] { number.Text, number.ForeColor });
			Raise(number, "OnEnter", System.EventArgs.Empty);
			Assert.Equal(new object[] { "", Color.Black }, new object[] { number.Text, number.ForeColor });
		}
	}
}
