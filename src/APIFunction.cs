namespace APIViewer
{
  /// <summary>
  /// One row of the APIFunction table: a Windows API function with its VBA (x86, x64 PtrSafe and
  /// 32-bit PtrSafe) and C# declarations; any text may be null or empty.
  /// </summary>
  public class APIFunction
  {
    public string ApiName { get; set; }
    public string LibName { get; set; }
    public string VBDeclare { get; set; }
    public string VBPtrSafe { get; set; }
    public string VBPtrSafeWin32 { get; set; }
    public string CSharpDllImport { get; set; }
    public string VBSampleCodeX64 { get; set; }
  }
}
