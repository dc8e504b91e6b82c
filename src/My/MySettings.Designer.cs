using System;

namespace ServiceToolTestPlatform.My
{
	[System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : System.Configuration.ApplicationSettingsBase
	{
		private static bool addedHandler;
		private static object addedHandlerLockObject = new object();

		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, System.EventArgs e)
		{
			if (My.MyProject.Application.SaveMySettingsOnExit)
			{
				My.MySettingsProperty.Settings.Save();
			}
		}

		public static MySettings Default {
			get {
				if (!addedHandler) {
					lock (addedHandlerLockObject) {
						if (!addedHandler) {
							My.MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}

		private static MySettings defaultInstance = ((MySettings)(System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

		public MySettings()
		{
		}

		[System.Diagnostics.DebuggerNonUserCode(), System.Configuration.UserScopedSetting(), System.Configuration.DefaultSettingValue("0")]
		public int SelectLanguage {
			get { return Convert.ToInt32(this["SelectLanguage"]); }
			set { this["SelectLanguage"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode(), System.Configuration.UserScopedSetting(), System.Configuration.DefaultSettingValue("0")]
		public int SelectMeasure {
			get { return Convert.ToInt32(this["SelectMeasure"]); }
			set { this["SelectMeasure"] = value; }
		}

		[System.Diagnostics.DebuggerNonUserCode(), System.Configuration.UserScopedSetting(), System.Configuration.DefaultSettingValue("0")]
		public int SelectDate {
			get { return Convert.ToInt32(this["SelectDate"]); }
			set { this["SelectDate"] = value; }
		}
	}
}
