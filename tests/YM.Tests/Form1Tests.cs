using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace YM.Tests
{
	[Collection("MusicApi")]
	public class Form1Tests : Ui
	{
		private static string StartWithSaved(string number, string pass)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(UserNumberPath));
			File.WriteAllText(UserNumberPath, number);
			File.WriteAllText(UserPassPath, pass);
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
			Assert.Equal("小明", StartWithSaved("10001", "123456"));
			Assert.Equal("10001", Form1.UserNumber);
			Assert.Equal("123456", Form1.UserPass);
		}

		[Fact]
		public void RefusedSavedLoginKeepsThePrompt()
		{
			Assert.Equal("登录", StartWithSaved("10001", "654321"));
		}
	}
}
