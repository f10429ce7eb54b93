/*
 * Runs the real message loop, closes the first open form whenever the loop goes idle, then checks
 * that Run returned after raising SettingsSaving.
 */
using App;
using App.Settings;
using Xunit;
using Forms = System.Windows.Forms;

public class AppApplicationTests
{
  [Fact]
  public void ClosingTheMainWindowEndsRunAndSavesTheSettings() {
    bool saved = false;
    SettingsModule.Settings.SettingsSaving += (sender, e) => saved = true;
    Forms.Application.Idle += (sender, e) => {
      if (Forms.Application.OpenForms.Count > 0) Forms.Application.OpenForms[0].Close();
    };
    MyProject.Application.Run(new string[0]);
    Assert.True(saved);
  }
}
