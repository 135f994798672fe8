/*
 * Each public search passes a fixed SELECT and a row mapper to QueryLike, and each count passes
 * its SQL to Count. Both open a fresh read-only connection and close it before they return. The
 * helper keeps no state besides the connection string.
 */
using Mono.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace APIViewer
{
  /// <summary>
  /// Reads the WindowsAPI.db SQLite file next to the program: one table per record kind
  /// (APIFunction, APIConstant, APIType, MSDNApiIndex), columns named as the record properties.
  /// </summary>
  public class WindowsAPIDbHelper
  {
    /// <summary>
    /// Built from the program's base directory, not the working directory, so the file is found
    /// however the program is started. Read Only stops any query here from changing the file.
    /// </summary>
    private readonly string connectionString = "Data Source="
      + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WindowsAPI.db") + ";Version=3;Read Only=True";

    public List<APIFunction> QueryLikeApiName(string text)
    {
      // A case-insensitive substring match: searching "box" keeps MessageBoxA, because instr gives
      // 8. An empty search matches every row whose name is not NULL. SQLite's lower folds only
      // ASCII letters.
      return QueryLike("SELECT ApiName, LibName, VBDeclare, VBPtrSafe, VBPtrSafeWin32, CSharpDllImport, VBSampleCodeX64 FROM APIFunction WHERE instr(lower(ApiName), lower(@text)) > 0 ORDER BY ApiName", text,
        r => new APIFunction { ApiName = Text(r, 0), LibName = Text(r, 1), VBDeclare = Text(r, 2), VBPtrSafe = Text(r, 3), VBPtrSafeWin32 = Text(r, 4), CSharpDllImport = Text(r, 5), VBSampleCodeX64 = Text(r, 6) });
    }

    public List<APIConstant> QueryLikeConstName(string text)
    {
      // As in every search here, the mapper's column indexes follow the SELECT list, so a column
      // added or moved in the SQL must be matched in the mapper.
      return QueryLike("SELECT ConstantName, VBConst, VBPtrSafe, VBPtrSafeWin32, CSharpDllImport FROM APIConstant WHERE instr(lower(ConstantName), lower(@text)) > 0 ORDER BY ConstantName", text,
        r => new APIConstant { ConstantName = Text(r, 0), VBConst = Text(r, 1), VBPtrSafe = Text(r, 2), VBPtrSafeWin32 = Text(r, 3), CSharpDllImport = Text(r, 4) });
    }

    public List<APIType> QueryLikeTypeName(string text)
    {
      return QueryLike("SELECT TypeName, VBType, VBPtrSafe, VBPtrSafeWin32, CSharpDllImport FROM APIType WHERE instr(lower(TypeName), lower(@text)) > 0 ORDER BY TypeName", text,
        r => new APIType { TypeName = Text(r, 0), VBType = Text(r, 1), VBPtrSafe = Text(r, 2), VBPtrSafeWin32 = Text(r, 3), CSharpDllImport = Text(r, 4) });
    }

    public List<MSDNApiIndex> QueryLikeApiIndex(string text)
    {
      return QueryLike("SELECT ApiName, LibName, MSDNUrl, CppSyntax FROM MSDNApiIndex WHERE instr(lower(ApiName), lower(@text)) > 0 ORDER BY ApiName", text,
        r => new MSDNApiIndex { ApiName = Text(r, 0), LibName = Text(r, 1), MSDNUrl = Text(r, 2), CppSyntax = Text(r, 3) });
    }

    public int QueryAPIFunctionCount()
    {
      return Count("SELECT COUNT(*) FROM APIFunction");
    }

    public int QueryAPIConstsCount()
    {
      return Count("SELECT COUNT(*) FROM APIConstant");
    }

    public int QueryAPITypesCount()
    {
      return Count("SELECT COUNT(*) FROM APIType");
    }

    public int QueryAPIIndexCount()
    {
      return Count("SELECT COUNT(*) FROM MSDNApiIndex");
    }

    /// <summary>
    /// Runs a query whose one parameter, @text, is the search text, and maps each row with read.
    /// </summary>
    private List<T> QueryLike<T>(string sql, string text, Func<IDataRecord, T> read)
    {
      List<T> list = new List<T>();
      using (SqliteConnection connection = new SqliteConnection(connectionString))
      using (SqliteCommand command = new SqliteCommand(sql, connection))
      {
        // The text is bound as a parameter, never spliced into the SQL, so quotes or percent signs
        // in it are searched for literally.
        command.Parameters.AddWithValue("@text", text);
        connection.Open();
        using (SqliteDataReader reader = command.ExecuteReader())
        {
          // All rows are read before the reader and connection are disposed, so nothing stays
          // open. No match gives an empty list, not null.
          while (reader.Read())
            list.Add(read(reader));
        }
      }
      return list;
    }

    private int Count(string sql)
    {
      using (SqliteConnection connection = new SqliteConnection(connectionString))
      using (SqliteCommand command = new SqliteCommand(sql, connection))
      {
        connection.Open();
        // COUNT(*) yields exactly one row; Convert.ToInt32 turns the provider's boxed integer into
        // an int.
        return Convert.ToInt32(command.ExecuteScalar());
      }
    }

    private static string Text(IDataRecord record, int index)
    {
      // A NULL column becomes null instead of making GetString throw.
      return record.IsDBNull(index) ? null : record.GetString(index);
    }
  }
}
