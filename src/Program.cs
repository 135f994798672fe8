/*
 * Runs FormMain as the app's main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace APIViewer
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.Run(new FormMain());
    }
  }
}
