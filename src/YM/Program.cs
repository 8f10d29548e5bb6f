/*
 * Starts the application on an STA thread with visual styles and runs Form1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace YM
{
	// Token: 0x02000009 RID: 9
	internal static class Program
	{
		// Token: 0x0600006C RID: 108 RVA: 0x00006E80 File Offset: 0x00006E80
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
		}
	}
}
