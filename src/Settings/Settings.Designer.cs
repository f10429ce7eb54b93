namespace App.Settings
{


  
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
  internal sealed class AppSettings : global::System.Configuration.ApplicationSettingsBase {
    
    private static AppSettings defaultInstance = ((AppSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new AppSettings())));
    private static bool addedHandler;
    private static object addedHandlerLockObject = new object();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
      if (MyProject.Application.SaveMySettingsOnExit) {
        SettingsModule.Settings.Save();
      }
    }
    
    public static AppSettings Default {
      get {
        if ((addedHandler == false)) {
          object obj = addedHandlerLockObject;
          global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(obj);
          bool lockTaken = false;
          try {
            global::System.Threading.Monitor.Enter(obj, ref lockTaken);
            if ((addedHandler == false)) {
              MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(AutoSaveSettings);
              addedHandler = true;
            }
          }
          finally {
            if (lockTaken) global::System.Threading.Monitor.Exit(obj);
          }
        }
        return defaultInstance;
      }
    }
  }
}

namespace App.Settings
{
  
  
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
  [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
  internal sealed class SettingsModule {
    [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
    internal static AppSettings Settings {
      get {
        return AppSettings.Default;
      }
    }
  }
}
