/*
 * Holds the links that the Help buttons open. The addresses are const, so any code that uses them
 * gets the value built in when it is compiled, while the release flag is a static readonly field
 * read at run time.
 */
namespace APIViewer
{
  /// <summary>
  /// Release flag and the documentation addresses that the Help URL buttons open.
  /// </summary>
  public static class DBInfo
  {
    /// <summary>
    /// False: this is a final release, so About adds no ", Beta" and Contribute is offered.
    /// </summary>
    public static readonly bool _IsBetaTestOnly = false;

    /// <summary>
    /// The Office VBA reference pages run from here to the Mac entry: the general overview, then
    /// one page per Office application. OneNote is the exception and points into the client
    /// developer docs.
    /// </summary>
    public const string OfficedevelopmentUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/";
    public const string VBALanguageUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/language-reference";
    public const string ExcelUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/excel";
    public const string WordUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/word";
    public const string PowerPntUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/powerpoint";
    public const string AccessUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/access";
    public const string OutlookUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/outlook";
    public const string OneNoteUrl = "https://learn.microsoft.com/en-us/office/client-developer/onenote/onenote-home";
    public const string ProjectUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/project";
    public const string PublisherUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/publisher";
    public const string InfoPathUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/infopath";
    public const string VisioUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/visio";
    public const string OfficeForMacUrl = "https://learn.microsoft.com/en-us/office/vba/api/overview/office-mac";
    /// <summary>
    /// Visual Studio Tools for Office overview, which lies outside the VBA reference.
    /// </summary>
    public const string VSTOUrl = "https://learn.microsoft.com/en-us/visualstudio/vsto/office-solutions-development-overview-vsto";
    /// <summary>
    /// Office 2010 developer docs under previous versions, followed by the guide to 32-bit and
    /// 64-bit Office compatibility, which bears on the PtrSafe declarations held in the database.
    /// </summary>
    public const string Office2010IndexUrl = "https://learn.microsoft.com/en-us/previous-versions/office/developer/office-2010/";
    public const string Office2010CompatibilityUrl = "https://learn.microsoft.com/en-us/office/client-developer/shared/compatibility-between-the-32-bit-and-64-bit-versions-of-office";
    /// <summary>
    /// The Office developer organisation on GitHub, a public code host rather than documentation.
    /// </summary>
    public const string OfficeDevonGitHubUrl = "https://github.com/OfficeDev";
    /// <summary>
    /// Office Add-ins pages: the home, the platform overview, add-in commands, the Office
    /// JavaScript API, the Fluent UI toolkit and Microsoft Graph, which the name calls Office 365
    /// APIs.
    /// </summary>
    public const string OfficeAddinsAppsUrl = "https://learn.microsoft.com/en-us/office/dev/add-ins/";
    public const string OfficeAddinsPlatformUrl = "https://learn.microsoft.com/en-us/office/dev/add-ins/overview/office-add-ins";
    public const string OfficeAddinCommandsUrl = "https://learn.microsoft.com/en-us/office/dev/add-ins/design/add-in-commands";
    public const string OfficeJavaScriptAPIUrl = "https://learn.microsoft.com/en-us/javascript/api/overview/office";
    public const string OfficeUItoolkitUrl = "https://developer.microsoft.com/en-us/fluentui";
    public const string Office365APIsPlatformUrl = "https://learn.microsoft.com/en-us/graph/overview";
    /// <summary>
    /// The Win32 API reference root and the .NET API browser, then the graphics docs (legacy
    /// graphics, GDI, GDI+ and its flat API, DirectX), then the Windows API index.
    /// </summary>
    public const string MicrosoftDocsUrl = "https://learn.microsoft.com/en-us/windows/win32/api/";
    public const string DotNetAPI = "https://learn.microsoft.com/en-us/dotnet/api/";
    public const string LegacyGraphicsUrl = "https://learn.microsoft.com/en-us/windows/win32/legacy-graphics";
    public const string GDIUrl = "https://learn.microsoft.com/en-us/windows/win32/gdi/windows-gdi";
    public const string GDIPlusUrl = "https://learn.microsoft.com/en-us/windows/win32/gdiplus/-gdiplus-gdi-start";
    public const string GDIPlusFlatAPIUrl = "https://learn.microsoft.com/en-us/windows/win32/gdiplus/-gdiplus-flatapi-flat";
    public const string DirectxGraphicsUrl = "https://learn.microsoft.com/en-us/windows/win32/directx";
    public const string WindowsAPIUrl = "https://learn.microsoft.com/en-us/windows/win32/apiindex/windows-api-list";
    /// <summary>
    /// From here on the links go to community sites rather than Microsoft documentation; the last
    /// is Stack Overflow.
    /// </summary>
    public const string WindowsAPIUrl_pinvoke = "https://www.pinvoke.net/";
    public const string WebAPIUrl_mentalis = "http://www.mentalis.org/apilist/apilist.php";
    public const string stackoverflowUrl = "https://stackoverflow.com/";
  }
}
