using System.CodeDom.Compiler;
using System.Configuration;

namespace YM.Properties
{
	// Token: 0x02000023 RID: 35
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		// Token: 0x1700013A RID: 314
		// (get) Token: 0x0600017D RID: 381 RVA: 0x00007D24 File Offset: 0x00007D24
		public static Settings Default
		{
			get
			{
				return Settings.defaultInstance;
			}
		}

		[ApplicationScopedSetting]
		[DefaultSettingValue("http://music-api.example:5959/")]
		public string ApiUrl
		{
			get
			{
				return (string)this["ApiUrl"];
			}
		}

		// Token: 0x04000137 RID: 311
		private static Settings defaultInstance = (Settings)ApplicationSettingsBase.Synchronized(new Settings());
	}
}
