/*
 * Starts a Windows Forms program through the Visual Basic application framework; Main runs one
 * shared instance, which creates an iconed main form.
 */
namespace App
{
  internal sealed class AppApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {

    public AppApplication() {
      // Together with AfterMainFormCloses, closing the main form ends Run and the settings are
      // saved on the way out.
      this.SaveMySettingsOnExit = true;
      this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
    }

    protected override void OnCreateMainForm() {
      this.MainForm = new global::System.Windows.Forms.Form { Icon = Resources.ImageResources.MainIcon };
    }

    [global::System.STAThread]
    internal static void Main(string[] args) {
      MyProject.Application.Run(args);
    }
  }

  internal static class MyProject {
    internal static readonly AppApplication Application = new AppApplication();
  }
}
