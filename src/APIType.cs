namespace APIViewer
{
  /// <summary>
  /// One row of the APIType table: a structure as VBA Type blocks and as C# text.
  /// </summary>
  public class APIType
  {
    public string TypeName { get; set; }
    public string VBType { get; set; }
    public string VBPtrSafe { get; set; }
    public string VBPtrSafeWin32 { get; set; }
    public string CSharpDllImport { get; set; }
  }
}
