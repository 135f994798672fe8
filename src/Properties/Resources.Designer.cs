namespace APIViewer.Properties
{
  using System.Drawing;
  using System.Resources;

  /// <summary>
  /// Strongly typed access to the images in Resources.resx.
  /// </summary>
  internal class Resources
  {
    private static ResourceManager resourceMan;

    internal static ResourceManager ResourceManager
    {
      get
      {
        if (resourceMan == null)
          resourceMan = new ResourceManager("APIViewer.Properties.Resources", typeof(Resources).Assembly);
        return resourceMan;
      }
    }

    internal static Bitmap document
    {
      get { return (Bitmap)ResourceManager.GetObject("document"); }
    }

    internal static Bitmap contents
    {
      get { return (Bitmap)ResourceManager.GetObject("contents"); }
    }

    internal static Bitmap view_web
    {
      get { return (Bitmap)ResourceManager.GetObject("view_web"); }
    }

    internal static Bitmap stackoverflow
    {
      get { return (Bitmap)ResourceManager.GetObject("stackoverflow"); }
    }

    internal static Bitmap edit_clear_3
    {
      get { return (Bitmap)ResourceManager.GetObject("edit_clear_3"); }
    }

    internal static Bitmap Qr_Droid_48px
    {
      get { return (Bitmap)ResourceManager.GetObject("Qr_Droid_48px"); }
    }

    internal static Bitmap upgrade_misc
    {
      get { return (Bitmap)ResourceManager.GetObject("upgrade_misc"); }
    }

    internal static Bitmap Register
    {
      get { return (Bitmap)ResourceManager.GetObject("Register"); }
    }

    internal static Bitmap help_about_2
    {
      get { return (Bitmap)ResourceManager.GetObject("help_about_2"); }
    }

    internal static Bitmap application_exit_3
    {
      get { return (Bitmap)ResourceManager.GetObject("application_exit_3"); }
    }

    internal static Bitmap export
    {
      get { return (Bitmap)ResourceManager.GetObject("export"); }
    }

    internal static Bitmap wx
    {
      get { return (Bitmap)ResourceManager.GetObject("wx"); }
    }
  }
}
