namespace Freelancer_Tutorial_Text_Editor.My
{
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0" +
        ".3.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
		private static bool addedHandler;
		private static object addedHandlerLockObject = new object();

		public MySettings() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
			if (My.MyProject.Application.SaveMySettingsOnExit) {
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
	}

    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualBasic.Embedded", "17.0.0.0")]
    internal sealed class MySettingsProperty {
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::Freelancer_Tutorial_Text_Editor.My.MySettings Settings {
			get {
				return global::Freelancer_Tutorial_Text_Editor.My.MySettings.Default;
			}
		}
	}
}
