/*
 * Turns stored compressed text back into a string in one pass. Invalid Base64 or GZip data throws
 * instead of returning partial text.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace APIViewer
{
  public static class ZipHelper
  {
    /// <summary>
    /// Base64 text -> GZip bytes -> UTF-8 text.
    /// </summary>
    public static string GZipDecompressString(string base64)
    {
      using (GZipStream zip = new GZipStream(new MemoryStream(Convert.FromBase64String(base64)), CompressionMode.Decompress))
      using (StreamReader reader = new StreamReader(zip, Encoding.UTF8))
      {
        return reader.ReadToEnd();
      }
    }
  }
}
