using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace YM.Tests
{
	[Collection("MusicApi")]
	public class Form1Tests : Ui
	{
		[Fact]
		public void ClickOnUserNameOpensLogin()
		{
			Assert.IsType<Login>(OpenLogin());
		}
	}
}
