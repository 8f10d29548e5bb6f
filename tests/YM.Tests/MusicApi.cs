/*
 * Shared collection fixture: it points the app's ApiUrl setting at a local server, starts the
 * Python API script and waits until port 5959 accepts connections. Dispose kills the process, and
 * Unreachable switches ApiUrl to a dead port for a single action.
 */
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
		/// <summary>
		/// Settings.Default is read by reflection and written through the ApplicationSettingsBase
		/// indexer, which changes ApiUrl for the forms in this process.
		/// </summary>
		private static readonly ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(Login).Assembly.GetType("YM.Properties.Settings").GetProperty("Default").GetValue(null);

		private readonly Process process;

		public MusicApi()
		{
			settings["ApiUrl"] = "http://127.0.0.1:5959/";
			string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stubs", "music_api.py");
			process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\"") { UseShellExecute = false });
			// Polls up to 100 times, 100 ms apart, which is about 10 seconds; if the port never
			// opens, the constructor still returns normally.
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

		// Runs the action with ApiUrl pointing at a port where nothing listens.
		public static void Unreachable(Action action)
		{
			settings["ApiUrl"] = "http://127.0.0.1:1/";
			try
			{
				action();
			}
			finally
			{
				settings["ApiUrl"] = "http://127.0.0.1:5959/";
			}
		}
	}

	[CollectionDefinition("MusicApi")]
	public class MusicApiCollection : ICollectionFixture<MusicApi>
	{
	}
}
