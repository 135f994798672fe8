/*
 * Drives the API viewer's main window through xUnit facts, each on a new FormMain that the
 * constructor shows and activates and Dispose closes. Helpers read private fields by reflection,
 * walk the ribbon's items, send a real Enter key to the search box, and answer modal dialogs with
 * a timer that polls Application.OpenForms. The assembly attribute runs tests one at a time,
 * because SendKeys, the clipboard, standard output and the active window are shared by the whole
 * process. Expected rows, counts and previews follow from the contents of the shipped database.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace APIViewer.Tests
{
  /// <summary>
  /// Each test drives a FormMain created and shown as Program does, on the shipped database, through
  /// its own controls and handlers (private members reached by reflection). Needs a display with a
  /// window manager, for SendKeys.
  /// </summary>
  public class FormMainTests : IDisposable
  {
    /// <summary>
    /// NonPublic also matches protected members, so the same flags reach FormMain's private fields
    /// and Control's protected OnClick and OnDoubleClick.
    /// </summary>
    private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
    private readonly FormMain form = new FormMain();

    public FormMainTests()
    {
      form.Show();
      // Until the form is active, a key sent by the first Search could reach no window at all.
      WaitActive();
    }

    /// <summary>
    /// Keys sent with SendKeys reach only the active window, which the window manager activates
    /// a little after a window shows or a dialog over it closes.
    /// </summary>
    private void WaitActive()
    {
      form.Activate();
      // Polls up to 500 times at 10 ms, about five seconds, pumping messages so activation can be
      // processed; if the form never becomes active the loop simply ends and the test goes on.
      for (int i = 0; i < 500 && Form.ActiveForm != form; i++)
      {
        Application.DoEvents();
        System.Threading.Thread.Sleep(10);
      }
    }

    public void Dispose()
    {
      form.Dispose();
    }

    private T Field<T>(string name)
    {
      // An unknown name makes GetField return null and the call throw; a field of another type
      // fails the cast.
      return (T)typeof(FormMain).GetField(name, Private).GetValue(form);
    }

    private string Preview
    {
      // Line breaks are normalised to \n so expected previews can be written the same way whatever
      // the box returns.
      get { return Field<RichTextBox>("rtxPreview").Text.Replace("\r\n", "\n"); }
    }

    private string[] Rows(string list)
    {
      // Cells are joined with single spaces, so an empty cell still shows: a constant row with an
      // empty library cell and an empty last cell reads "HWND_TOPMOST  Y Y Y ".
      return Field<ListView>(list).Items.Cast<ListViewItem>()
        .Select(item => string.Join(" ", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text))).ToArray();
    }

    /// <summary>
    /// Types text into the search box and presses Enter there.
    /// </summary>
    private void Search(string text)
    {
      ComboBox search = Field<ComboBox>("cmbSearch");
      // The text is set directly, but Enter goes through the keyboard so the box's own key
      // handling runs.
      search.Text = text;
      WaitActive();
      // Focus is taken only after activation, as focus set in an inactive window would not receive
      // the key.
      search.Focus();
      SendKeys.SendWait("{ENTER}");
      // SendWait returns once the key is processed; DoEvents then runs any messages the handler
      // posted.
      Application.DoEvents();
    }

    private void Select(string list, int row)
    {
      // Setting Selected raises the list's selection events, as a user's click would.
      Field<ListView>(list).Items[row].Selected = true;
      Application.DoEvents();
    }

    private void ClickBox(string name)
    {
      // Calls the protected OnClick so the control reacts as to a click, without mouse input or a
      // visible window position.
      typeof(Control).GetMethod("OnClick", Private).Invoke(Field<Control>(name), new object[] { EventArgs.Empty });
    }

    private void AddToExport(int row)
    {
      // The row is selected first so that the double-click acts on it.
      Select("lvxSearchApi", row);
      typeof(Control).GetMethod("OnDoubleClick", Private).Invoke(Field<ListView>("lvxSearchApi"), new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Clicks the ribbon tab or ribbon button with this text as the user would, through the items
    /// the ribbon shows.
    /// </summary>
    private void Click(string text)
    {
      // First throws when no item has this text; texts keep their mnemonic ampersands, as in
      // "C&lear".
      ToolStripItem item = RibbonItems().First(i => i.Text == text);
      WaitActive();
      // A split button's own action comes from PerformButtonClick; PerformClick would not raise
      // it.
      if (item is ToolStripSplitButton)
        ((ToolStripSplitButton)item).PerformButtonClick();
      else
        item.PerformClick();
      Application.DoEvents();
    }

    private IEnumerable<ToolStripItem> RibbonItems()
    {
      IEnumerable<ToolStripItem> tabs = Field<RibbonControl>("ribbonControl1").RibbonStrip.Items.Cast<ToolStripItem>();
      // Tabs come first, then every item of the two ribbon bars, so a text is matched in that
      // order.
      return tabs.Concat(BarItems("ribbonBar1")).Concat(BarItems("ribbonBar2"));
    }

    private IEnumerable<ToolStripItem> BarItems(string bar)
    {
      // The bar's first child is taken as its ToolStrip; a bar with no children yields no items.
      Control strip = Field<RibbonBar>(bar).Controls.Count > 0 ? Field<RibbonBar>(bar).Controls[0] : null;
      return strip == null ? Enumerable.Empty<ToolStripItem>() : Flatten(((ToolStrip)strip).Items);
    }

    /// <summary>
    /// Depth first, each item before its drop-down items, at any depth.
    /// </summary>
    private static IEnumerable<ToolStripItem> Flatten(ToolStripItemCollection items)
    {
      foreach (ToolStripItem item in items)
      {
        yield return item;
        if (item is ToolStripDropDownItem)
          foreach (ToolStripItem sub in Flatten(((ToolStripDropDownItem)item).DropDownItems))
            yield return sub;
      }
    }

    /// <summary>
    /// Runs action and answers the first modal window it opens with answer; returns that window,
    /// or null when none opened.
    /// </summary>
    private static Form Answer(DialogResult answer, Action action)
    {
      Form modal = null;
      // Forms open before the action are excluded, so only a window the action opens can be
      // answered.
      List<Form> before = Application.OpenForms.Cast<Form>().ToList();
      using (Timer timer = new Timer { Interval = 50 })
      {
        // The timer ticks on the UI thread while the modal window's message loop runs inside
        // action, so it can find and close that window.
        timer.Tick += (s, e) =>
        {
          // Once found, the same window is answered on every later tick.
          modal = modal ?? Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Modal);
          if (modal != null)
            modal.DialogResult = answer;
        };
        timer.Start();
        action();
      }
      // Stays null when action opened no modal window.
      return modal;
    }

    private static string MessageText(Form box)
    {
      // Reads the text from the message box form's private msgbox_text field, since the box shows
      // it through no public member.
      return (string)box.GetType().GetField("msgbox_text", Private).GetValue(box);
    }

    [Fact]
    public void StartOpensHomeTabAndReportsDatabaseCounts()
    {
      Assert.True(Field<RibbonPanel>("ribbonPanel1").Visible);
      Assert.False(Field<RibbonPanel>("ribbonPanel2").Visible);
      Assert.True(Field<Panel>("panel1").Visible);
      Assert.False(Field<Panel>("browserPane").Visible);
      Assert.Equal("findwindow", Field<ComboBox>("cmbSearch").Text);
      Assert.Equal("API Viewer 2.0 (by Drarivo 2019.6.10)", form.Text);
      // The counts in the preview come from the shipped database: 6 functions, 6 constants, 3
      // types and 7 index entries.
      Assert.Equal("\nDatabase initialized successfully. \ncount of total api functions is: 6\ncount of total api consts is: 6\n"
        + "count of total api types is: 3\ncount of total cpp api index is: 7\n", Preview);
    }

    [Fact]
    public void SearchFunctionsFillsBothListsAndHistory()
    {
      Search("findwindow");
      // Each row shows the name, the library and three flag cells, followed by an empty cell.
      Assert.Equal(new[] { "FindWindow user32 Y Y Y ", "FindWindowEx user32 Y Y Y ", "FindWindowExW user32 N Y Y ", "FindWindowW user32 Y N N " }, Rows("lvxSearchApi"));
      Assert.Equal(new[] { "FindWindowA", "FindWindowExA", "FindWindowExW", "FindWindowW" }, Field<ListView>("lvxCppIndex").Items.Cast<ListViewItem>().Select(i => i.Text));
      Assert.Equal("FindWindowA user32 https://learn.microsoft.com/en-us/windows/win32/api/winuser/nf-winuser-findwindowa", Rows("lvxCppIndex")[0]);

      Field<ComboBox>("cmbSearch").Text = "  SLEEP ";
      // The button path is checked too; the padded, upper-case text still finds Sleep.
      Field<Button>("btnSearch").PerformClick();
      Assert.Equal(new[] { "Sleep kernel32 Y Y Y " }, Rows("lvxSearchApi"));
      Assert.Equal(new[] { "Sleep kernel32 https://learn.microsoft.com/en-us/windows/win32/api/synchapi/nf-synchapi-sleep" }, Rows("lvxCppIndex"));
      // History keeps the text trimmed but in its own case, newest first.
      Assert.Equal(new object[] { "SLEEP", "findwindow" }, Field<ComboBox>("cmbSearch").Items.Cast<object>());
    }

    [Fact]
    public void BlankSearchTextDoesNothing()
    {
      Search("findwindow");
      Search("   ");
      // A blank search leaves the earlier four results and adds nothing to history.
      Assert.Equal(4, Rows("lvxSearchApi").Length);
      Assert.Equal(new object[] { "findwindow" }, Field<ComboBox>("cmbSearch").Items.Cast<object>());
    }

    [Fact]
    public void SearchConstantsListsThemWithoutIndexOrHistory()
    {
      ClickBox("cbxConst");
      Search("_");
      Assert.Equal(new[] { "HWND_TOPMOST  Y Y Y ", "MAX_PATH  Y N Y ", "SW_SHOWNORMAL  Y Y N ", "WM_CLOSE  Y Y Y ", "WM_GETTEXT  Y Y Y ", "WM_SETTEXT  Y Y Y " }, Rows("lvxSearchApi"));
      Assert.Empty(Rows("lvxCppIndex"));
      // Unlike function searches, constant searches neither fill the index list nor add history.
      Assert.Empty(Field<ComboBox>("cmbSearch").Items);
    }

    [Fact]
    public void SearchTypesAlsoFillsIndexList()
    {
      ClickBox("cbxType");
      Search("T");
      Assert.Equal(new[] { "POINTAPI  Y Y N ", "RECT  Y Y Y " }, Rows("lvxSearchApi"));
      Assert.Equal(new[] { "GetWindowTextA", "RECT" }, Field<ListView>("lvxCppIndex").Items.Cast<ListViewItem>().Select(i => i.Text));
    }

    [Fact]
    public void HistoryKeepsFiveNewestFirstWithoutDuplicates()
    {
      foreach (string text in new[] { "a", "b", "c", "d", "e", "f", "c" })
        Search(text);
      // Trace: after "e" the history is e d c b a; "f" pushes out "a", giving f e d c b; searching
      // "c" again neither adds nor moves it.
      Assert.Equal(new object[] { "f", "e", "d", "c", "b" }, Field<ComboBox>("cmbSearch").Items.Cast<object>());
    }

    [Fact]
    public void SelectingResultPreviewsTextPerBoxes()
    {
      Search("findwindow");
      Select("lvxSearchApi", 3);
      // Row 3 is FindWindowW; with the default boxes the preview is a single Declare line.
      Assert.Equal("Declare Function FindWindowW Lib \"user32\" (ByVal lpClassName As Long, ByVal lpWindowName As Long) As Long\n", Preview);

      ClickBox("cbxCs");
      // The click turns x86 off and C# on, so the preview is the PtrSafe line, a row of asterisks
      // and the C# DllImport.
      ClickBox("cbx86");
      Select("lvxSearchApi", 0);
      APIFunction api = (APIFunction)Field<ListView>("lvxSearchApi").Items[0].Tag;
      Assert.Equal(api.VBPtrSafe + "\n\n****************************************\n" + api.CSharpDllImport.Replace("\r\n", "\n") + "\n", Preview);
    }

    [Fact]
    public void SelectingIndexEntryShowsUrlAndDecompressedSyntax()
    {
      Search("findwindow");
      Select("lvxCppIndex", 0);
      Assert.Equal("https://learn.microsoft.com/en-us/windows/win32/api/winuser/nf-winuser-findwindowa\n"
        + "HWND FindWindowA(\n  [in, optional] LPCSTR lpClassName,\n  [in, optional] LPCSTR lpWindowName\n);", Preview);
    }

    [Fact]
    public void DoubleClickAddsResultWithFunctionFlags()
    {
      Search("findwindow");
      AddToExport(1);
      AddToExport(0);
      ClickBox("cbxConst");
      Search("max");
      AddToExport(0);
      // Function rows added for export fill the fourth flag cell, and rows keep their order of
      // adding; the constant row is copied unchanged.
      Assert.Equal(new[] { "FindWindowEx user32 Y Y Y Y", "FindWindow user32 Y Y N N", "MAX_PATH  Y N Y " }, Rows("lvxExport"));
    }

    [Fact]
    public void ExportRowPreviewsVbaWithCommentedX86AndSample()
    {
      Search("findwindowex");
      AddToExport(0);
      APIFunction api = (APIFunction)Field<ListView>("lvxExport").Items[0].Tag;
      // The x86 Declare line follows commented out with a leading apostrophe.
      string x86 = "Public " + api.VBPtrSafeWin32 + "\n'Public Declare  Function FindWindowEx Lib \"user32\" Alias \"FindWindowExA\" (ByVal hWnd1 As Long, ByVal hWnd2 As Long, ByVal lpsz1 As String, ByVal lpsz2 As String) As Long\n";
      string sample = "\n" + api.VBSampleCodeX64.Replace("\r\n", "\n") + "\n";
      Select("lvxExport", 0);
      Assert.Equal("#If Win64\nPublic " + api.VBPtrSafe + "\n#Else\n" + x86 + "#End If\n" + sample, Preview);

      // Private instead of Public, and with x64 off no #If Win64 block.
      ClickBox("cbxPrivate");
      ClickBox("cbx64");
      // Deselecting first makes the next selection raise its event again, so the preview is
      // rebuilt with the new boxes.
      Field<ListView>("lvxExport").Items[0].Selected = false;
      Select("lvxExport", 0);
      Assert.Equal(x86.Replace("Public", "Private") + sample, Preview);

      // A type: Private in both branches, and every line of the commented x86 Type block commented.
      ClickBox("cbx64");
      ClickBox("cbxType");
      Search("msg");
      AddToExport(0);
      APIType msg = (APIType)Field<ListView>("lvxExport").Items[1].Tag;
      Select("lvxExport", 1);
      // Each line of the type's x86 block gets its own apostrophe.
      Assert.Equal("#If Win64\nPrivate " + msg.VBPtrSafe.Replace("\r\n", "\n") + "\n#Else\nPrivate " + msg.VBPtrSafeWin32.Replace("\r\n", "\n") + "\n"
        + "'Private Type MSG\n'    hwnd As Long\n'    message As Long\n'    wParam As Long\n'    lParam As Long\n'    time As Long\n'    pt As POINTAPI\n'End Type\n#End If\n", Preview);
    }

    [Fact]
    public void ExportGroupsByKindIntoPreviewAndClipboard()
    {
      Search("findwindowex");
      AddToExport(0);
      ClickBox("cbxConst");
      Search("wm_close");
      AddToExport(0);
      ClickBox("cbxType");
      Search("msg");
      AddToExport(0);
      ClickBox("cbxDeclare");
      Search("sleep");
      AddToExport(0);
      object[] tags = Field<ListView>("lvxExport").Items.Cast<ListViewItem>().Select(i => i.Tag).ToArray();
      APIFunction findEx = (APIFunction)tags[0], sleep = (APIFunction)tags[3];
      APIConstant close = (APIConstant)tags[1];
      APIType msg = (APIType)tags[2];

      Field<Button>("btnExport").PerformClick();

      // Functions share one #If Win64 block with their PtrSafe lines first; the constant and the
      // type get blocks of their own, functions first, then constants, then types.
      string expected = "#If Win64\r\nPublic " + findEx.VBPtrSafe + "\r\nPublic " + sleep.VBPtrSafe + "\r\n#Else\r\n"
        + "Public " + findEx.VBPtrSafeWin32 + "\r\n" + findEx.VBDeclare.Replace("Declare", "'Public Declare ") + "\r\nPublic " + sleep.VBDeclare + "\r\n#End If\r\n"
        + "#If Win64\r\nPublic " + close.VBPtrSafe + "\r\n#Else\r\nPublic " + close.VBConst + "\r\n#End If\r\n"
        + "#If Win64\r\nPublic " + msg.VBPtrSafe + "\r\n#Else\r\nPublic " + msg.VBPtrSafeWin32 + "\r\n'Public " + msg.VBType.Replace("\r\n", "\r\n'") + "\r\n#End If\r\n";
      Assert.Equal(expected, Clipboard.GetText());
      // The clipboard holds CRLF line ends; the preview has the same text with \n.
      Assert.Equal(expected.Replace("\r\n", "\n"), Preview);
    }

    [Fact]
    public void OptionBoxesKeepEachOtherConsistent()
    {
      CheckBox x86 = Field<CheckBox>("cbx86"), x64 = Field<CheckBox>("cbx64"), ifWin64 = Field<CheckBox>("cbxIfWin64");
      // Turning x64 off turns x86 back on and clears the #If Win64 box.
      ClickBox("cbx64");
      Assert.True(x86.Checked);
      Assert.False(ifWin64.Checked);
      // Turning x86 off brings back both x64 and #If Win64.
      ClickBox("cbx86");
      Assert.True(x64.Checked);
      Assert.True(ifWin64.Checked);
      Assert.False(x86.Checked);
      ClickBox("cbx64");
      Assert.True(x86.Checked);
      Assert.False(ifWin64.Checked);

      // Public and Private each clear the other.
      ClickBox("cbxPrivate");
      Assert.False(Field<CheckBox>("cbxPublic").Checked);
      ClickBox("cbxPublic");
      Assert.False(Field<CheckBox>("cbxPrivate").Checked);

      ClickBox("cbxConst");
      // A second click on the checked kind box leaves it checked, and checking one kind clears the
      // others, so exactly one kind stays on.
      ClickBox("cbxConst");
      Assert.True(Field<CheckBox>("cbxConst").Checked);
      Assert.False(Field<CheckBox>("cbxDeclare").Checked);
      ClickBox("cbxType");
      Assert.False(Field<CheckBox>("cbxConst").Checked);
    }

    [Fact]
    public void ClearAsksBeforeDroppingUnexportedList()
    {
      // With an empty export list, Clear asks nothing.
      Assert.Null(Answer(DialogResult.No, () => Click("C&lear"))); // nothing added yet, nothing to ask
      Search("findwindow");
      AddToExport(0);
      Form ask = Answer(DialogResult.No, () => Click("C&lear"));
      Assert.Equal("The items in the list have not been exported,Continue to clear?", MessageText(ask));
      // Answering No still clears the search box history, both result lists and the preview; only
      // the export list is kept.
      Assert.Empty(Field<ComboBox>("cmbSearch").Items);
      Assert.Empty(Rows("lvxSearchApi"));
      Assert.Empty(Rows("lvxCppIndex"));
      Assert.Equal("", Preview);
      Assert.Single(Rows("lvxExport"));

      // Answering Yes also empties the export list.
      Assert.NotNull(Answer(DialogResult.Yes, () => Click("C&lear")));
      Assert.Empty(Rows("lvxExport"));

      Search("findwindow");
      AddToExport(0);
      Field<Button>("btnExport").PerformClick();
      // After an export, Clear asks nothing and empties the export list.
      Assert.Null(Answer(DialogResult.No, () => Click("C&lear")));
      Assert.Empty(Rows("lvxExport"));
    }

    [Fact]
    public void RegisterAndUpgradeShowTheirMessages()
    {
      // Both commands are checked by the exact text of the message box they show.
      Assert.Equal("本工具完整开放，无需注册！", MessageText(Answer(DialogResult.OK, () => Click("&Register"))));
      Assert.Equal("本工具不再维护升级！", MessageText(Answer(DialogResult.OK, () => Click("&Upgrate"))));
    }

    [DllImport("libc")]
    private static extern int dup(int fd);

    [DllImport("libc")]
    private static extern int dup2(int fd, int fd2);

    [Fact]
    public void AboutShowsShellAboutBoxWithUserAndVersions()
    {
      string path = Path.GetTempFileName();
      using (FileStream file = File.OpenWrite(path))
      {
        // Descriptor 1 is duplicated first so it can be put back after the click.
        int stdout = dup(1);
        // Points descriptor 1 at the temp file, so whatever About writes to standard output lands
        // there.
        dup2(file.SafeFileHandle.DangerousGetHandle().ToInt32(), 1);
        try
        {
          Click("&About");
        }
        finally
        {
          // Restored in finally, so later output goes to the real standard output even if the
          // click throws.
          dup2(stdout, 1);
        }
      }
      // The expected text carries this machine's OS version; the user part is blank.
      Assert.Equal("Windows API Viewer\nUser: ,()\r\nWindows build: " + Environment.OSVersion.Version + " (.net framework: No 4.5 or later version detected)\n", File.ReadAllText(path));
      File.Delete(path);
    }

    [Fact]
    public void ContributeShowsImageDialogOverTheWindow()
    {
      Form dialog = Answer(DialogResult.OK, () => Click("&Contribute"));
      Assert.Equal("contribution", dialog.GetType().Name);
      // The dialog's client area is 270 by 270 and holds one PictureBox with an image loaded.
      Assert.Equal(new System.Drawing.Size(270, 270), dialog.ClientSize);
      Assert.NotNull(dialog.Controls.OfType<PictureBox>().Single().Image);
    }

    [Fact]
    public void ExitRemovesTrayIconAndClosesWindow()
    {
      bool trayRemoved = false, removedBeforeClosing = false;
      Field<NotifyIcon>("notifyIcon1").Disposed += (s, e) => trayRemoved = true;
      // Records at closing time whether the tray icon was already disposed, which proves the order
      // of the two steps.
      form.FormClosing += (s, e) => removedBeforeClosing = trayRemoved;
      Click("E&xit");
      Assert.True(removedBeforeClosing);
      // Exit disposes the form, not just hides it.
      Assert.True(form.IsDisposed);
    }

    [Fact]
    public void HelpTabShowsBrowserPaneAndHomeTabBringsSearchBack()
    {
      Click("Help URL");
      Assert.True(Field<Panel>("browserPane").Visible);
      Assert.False(Field<Panel>("panel1").Visible);
      Assert.True(Field<RibbonPanel>("ribbonPanel2").Visible);
      Assert.False(Field<RibbonPanel>("ribbonPanel1").Visible);

      Click("&Home");
      Assert.False(Field<Panel>("browserPane").Visible);
      Assert.True(Field<Panel>("panel1").Visible);
      Assert.True(Field<RibbonPanel>("ribbonPanel1").Visible);
    }

    [Fact]
    public void EveryHelpButtonNavigatesTheBrowserToItsAddress()
    {
      Click("Help URL");
      Control browser = Field<Control>("iim");
      // The browser's children run frame, then address bar, then address box; the frame's
      // Controls[1] is the page area.
      ComboBox address = (ComboBox)browser.Controls[0].Controls[0].Controls[0];
      ToolStripLabel status = Field<ToolStripLabel>("statuslabel");
      List<string> labels = new List<string>();
      ((iMacros.Component.iMacrosControl)browser).BrowserStatusUpdated += (s, e) => labels.Add(status.Text);

      List<string> visited = new List<string>();
      foreach (ToolStripItem item in BarItems("ribbonBar2").ToList())
      {
        Click(item.Text);
        // The page area shows the same address that the address box holds.
        Assert.Equal(address.Text, browser.Controls[0].Controls[1].Text);
        // The browser posts its completion report through BeginInvoke; the DoEvents in Click runs
        // it before this check.
        Assert.Equal("就绪", status.Text);
        visited.Add(address.Text);
      }
      // One visit per button on the help bar, 35 in all.
      Assert.Equal(35, visited.Count);
      Assert.Equal(visited[0], visited[2]); // Office Develop and Office Development share one address.
      string[] addresses = typeof(DBInfo).GetFields().Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(null)).OrderBy(a => a).ToArray();
      // The distinct visited addresses must be exactly the static string fields of DBInfo, no more
      // and no fewer.
      Assert.Equal(addresses, visited.Distinct().OrderBy(a => a));
      // The last button loads the stackoverflowUrl address, so its loading and final texts are the
      // last two labels.
      Assert.Equal(new[] { "正在打开 " + DBInfo.stackoverflowUrl + " ...", "就绪" }, labels.Skip(labels.Count - 2));
    }
  }
}
