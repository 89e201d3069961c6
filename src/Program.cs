using System;
using System.Windows.Forms;

namespace LearningGenerator
{
  static class Program
  {
    /// <summary>  The main entry point for the application.  </summary>
    [STAThread]
    static void Main()
    {
      // Visual styles and text rendering must be set before any form is created, so they come
      // ahead of the about dialog.
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);

      // The about dialog is modal and must be dismissed before the main form starts its message
      // loop.
      FrAbout frmAbout = new FrAbout(true, enTab.About);
      frmAbout.ShowDialog();
      frmAbout.Close();
      Application.Run(new FormMain());
    }
  }
}
