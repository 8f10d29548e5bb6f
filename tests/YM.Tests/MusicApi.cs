using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace YM.Tests
{
	// Runs stubs/music_api.py on 127.0.0.1:5959 and points the ApiUrl setting at it.
	public sealed class MusicApi : IDisposable
	{
		private readonly Process process;

		public MusicApi()
		{
			ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(Login).Assembly.GetType("YM.Properties.Settings").GetProperty("Default").GetValue(null);
			settings["ApiUrl"] = "http://127.0.0.1:5959/";
			string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stubs", "music_api.py");
			process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\"") { UseShellExecute = false });
			for (int i = 0; i < 100; i++)
			{
				try
				{
					using (new TcpClient("127.0.0.1", 5959))
					{
						return;
					}
				}
				catch (SocketException)
				{
					Thread.Sleep(100);
				}
			}
		}

		public void Dispose()
		{
			process.Kill();
		}
	}

	[CollectionDefinition("MusicApi")]
	public class MusicApiCollection : ICollectionFixture<MusicApi>
	{
	}
}
