namespace APIViewer
{
  /// <summary>
  /// One row of the MSDNApiIndex table: a documented C/C++ API with its page address. CppSyntax is
  /// stored GZip-compressed and Base64-encoded; ZipHelper.GZipDecompressString reads it.
  /// </summary>
  public class MSDNApiIndex
  {
    public string ApiName { get; set; }
    public string LibName { get; set; }
    public string MSDNUrl { get; set; }
    public string CppSyntax { get; set; }
  }
}
