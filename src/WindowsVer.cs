using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace APIViewer
{
  public static class WindowsVer
  {
    [DllImport("shell32.dll", CharSet = CharSet.Auto)]
    private static extern int ShellAbout(IntPtr hWnd, string szApp, string szOtherStuff, IntPtr hIcon);

    public static Version GetSystemVersion()
    {
      return Environment.OSVersion.Version;
    }

    /// <summary>
    /// Shows the shell's about box over owner with the given title, text and icon (null for the
    /// default icon).
    /// </summary>
    public static void ShowShellAboutBox(IWin32Window owner, string title, string text, Icon icon)
    {
      ShellAbout(owner.Handle, title, text, icon == null ? IntPtr.Zero : icon.Handle);
    }
  }
}
