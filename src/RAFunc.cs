using Microsoft.Win32;

namespace APIViewer
{
  public static class RAFunc
  {
    /// <summary>
    /// Names the installed .NET Framework 4.5 or later from the Release value that its setup writes
    /// to the registry.
    /// </summary>
    public static string Get45PlusFromRegistry()
    {
      using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full"))
      {
        object release = key == null ? null : key.GetValue("Release");
        if (release == null)
          return "No 4.5 or later version detected";
        int value = (int)release;
        if (value >= 533320) return "4.8.1 or later";
        if (value >= 528040) return "4.8";
        if (value >= 461808) return "4.7.2";
        if (value >= 461308) return "4.7.1";
        if (value >= 460798) return "4.7";
        if (value >= 394802) return "4.6.2";
        if (value >= 394254) return "4.6.1";
        if (value >= 393295) return "4.6";
        if (value >= 379893) return "4.5.2";
        if (value >= 378675) return "4.5.1";
        return "4.5";
      }
    }
  }
}
