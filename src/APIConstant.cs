namespace APIViewer
{
  /// <summary>
  /// One row of the APIConstant table; any text may be null or empty.
  /// </summary>
  public class APIConstant
  {
    public string ConstantName { get; set; }
    public string VBConst { get; set; }
    public string VBPtrSafe { get; set; }
    public string VBPtrSafeWin32 { get; set; }
    public string CSharpDllImport { get; set; }
  }
}
