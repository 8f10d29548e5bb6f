/*
 * Checks sign-in at start-up by writing credentials to the files Form1 reads, then showing a new
 * Form1 and reading the shared UserName label. An accepted pair shows the user name and fills
 * UserNumber and UserPass; a refused password, an unprotected file or an unreachable API leaves
 * the prompt.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace YM.Tests
{
	[Collection("MusicApi")]
	public class Form1Tests : Ui
	{
		/// <summary>
		/// Produces the same Base64 DPAPI text that Form1 decrypts.
		/// </summary>
		private static string Protect(string pass)
		{
			return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(pass), null, DataProtectionScope.CurrentUser));
		}

		private static string StartWithSaved(string number, string savedPass)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(UserNumberPath));
			File.WriteAllText(UserNumberPath, number);
			File.WriteAllText(UserPassPath, savedPass);
			new Form1().Show();
			return Form1.UserName.Text;
		}

		[Fact]
		public void ClickOnUserNameOpensLogin()
		{
			Assert.IsType<Login>(OpenLogin());
		}

		[Fact]
		public void SavedLoginSignsInAtStart()
		{
			Assert.Equal("小明", StartWithSaved("10001", Protect("123456")));
			Assert.Equal("10001", Form1.UserNumber);
			Assert.Equal("123456", Form1.UserPass);
		}

		[Fact]
		public void RefusedUnreadableOrUnansweredSavedLoginKeepsThePrompt()
		{
			Assert.Equal("登录", StartWithSaved("10001", Protect("654321")));
			// Plain text is not valid protected data, so Load swallows the failure.
			Assert.Equal("登录", StartWithSaved("10001", "123456"));
			MusicApi.Unreachable(() => Assert.Equal("登录", StartWithSaved("10001", Protect("123456"))));
		}
	}
}
