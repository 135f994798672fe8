/*
 * Drives the main window. A search box queries WindowsAPIDbHelper for functions, constants or
 * types and for MSDN index entries, and fills two result lists whose rows carry the record in Tag.
 * The chosen record is previewed as VBA x86/x64 and C# text, depending on the x86, x64 and CSharp
 * boxes. Double-clicking a result copies it into the export list, and Export walks those Tags to
 * build grouped VBA text for the clipboard; isExported lets Clear warn before dropping unexported
 * rows. A browser pane built in code takes panel1's place on the Help tab, and its ribbon buttons
 * type fixed addresses into the browser's address box.
 */
using DevComponents.DotNetBar;
using iMacros.Component;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;

namespace APIViewer
{
  [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
  public partial class FormMain : Office2007RibbonForm
  {
    /// <summary>
    /// Created in initdb when the form loads; Search returns at once while it is null.
    /// </summary>
    WindowsAPIDbHelper ApiDB;

    /// <summary>
    /// True while the export list holds nothing unexported: set false whenever a row is added to
    /// it, and true after a successful clipboard export or a confirmed clear; btnClear_Click asks
    /// before clearing only while it is false.
    /// </summary>
    private bool isExported = true;
    private string username = null;
    private string errormsg = null;
    private DateTime expires;
    private DateTime NetDateTime = DateTime.MaxValue;
    #region browserpane
    /// <summary>
    /// Built in the constructor rather than by the designer; it occupies the same area as panel1
    /// and replaces it on screen when the Help tab is clicked.
    /// </summary>
    private Panel browserPane;
    private iMacrosControl iim;
    private StatusStrip statusStrip;
    private ToolStripLabel statuslabel;
    private ToolStripItem[] statusitems;

    /// <summary>
    /// Written by iimplay and read by PlayMacro, so it must be set before PlayMacro runs.
    /// </summary>
    private string macro;
    #endregion

    public FormMain()
    {
      InitializeComponent();

      ribbonBar1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
      this.EnableGlass = false;

      cmbSearch.Sorted = false;
      cbxDeclare.Checked = true;

      // Search rows get six cells (name, library, x86, x64, cs and one empty cell) although only
      // five columns exist here; the sixth cell lets a copied row fill all six export columns.
      lvxSearchApi.View = View.Details;
      lvxSearchApi.Columns.Add("apiname", 190, HorizontalAlignment.Left);
      lvxSearchApi.Columns.Add("libname", 100, HorizontalAlignment.Left);
      lvxSearchApi.Columns.Add("x86", 50, HorizontalAlignment.Left);
      lvxSearchApi.Columns.Add("x64", 50, HorizontalAlignment.Left);
      lvxSearchApi.Columns.Add("cs", 50, HorizontalAlignment.Left);
      lvxSearchApi.FullRowSelect = true;
      lvxSearchApi.MultiSelect = false;

      // The X86-p and Association columns receive cells 4 and 5, which lvxSearchApi_DoubleClick
      // overwrites on the copied row.
      lvxExport.View = View.Details;
      lvxExport.Columns.Add("apiname", 180, HorizontalAlignment.Left);
      lvxExport.Columns.Add("libname", 150, HorizontalAlignment.Left);
      lvxExport.Columns.Add("X86", 50, HorizontalAlignment.Left);
      lvxExport.Columns.Add("X64", 50, HorizontalAlignment.Left);
      lvxExport.Columns.Add("X86-p", 80, HorizontalAlignment.Left);
      lvxExport.Columns.Add("Association", 120, HorizontalAlignment.Left);
      lvxExport.FullRowSelect = true;
      lvxExport.MultiSelect = false;

      lvxCppIndex.View = View.Details;
      lvxCppIndex.Columns.Add("apiname", 140, HorizontalAlignment.Left);
      lvxCppIndex.Columns.Add("libname", 100, HorizontalAlignment.Left);
      lvxCppIndex.Columns.Add("MSDN url", 200, HorizontalAlignment.Left);
      lvxCppIndex.FullRowSelect = true;
      lvxCppIndex.MultiSelect = false;

      // Disabled so it is never toggled by hand; cbx64_CheckedChanged sets it to match x64, and
      // cbx86_CheckedChanged clears it when x64 is off.
      cbxIfWin64.Enabled = false;

      rtxPreview.Enabled = true;

      // Layout is suspended while the browser control and status strip are added, then resumed
      // once at the end.
      this.browserPane = new Panel();
      this.browserPane.SuspendLayout();

      this.iim = iMacrosControl.Create("YOUR-IMACROS-LICENSE-KEY");
      this.iim.Dock = DockStyle.Fill;
      iim.SetBrowserEmulationMode(11000);
      // Each browser status change is passed to iim_BrowserStatusUpdated, which drives the status
      // label below.
      this.iim.BrowserStatusUpdated += new iMacros.Component.EventHelpers.BrowserStatusUpdatedEventHandler(this.iim_BrowserStatusUpdated);

      // Added first, so it is Controls[0] of the pane; GoUrl depends on this index to reach the
      // address box.
      this.browserPane.Controls.Add(this.iim);

      this.statusStrip = new StatusStrip();
      this.statusStrip.BackColor = Color.Transparent;

      this.statuslabel = new ToolStripLabel();
      this.statuslabel.Text = "就绪";
      this.statusitems = new ToolStripItem[1];
      this.statusitems[0] = this.statuslabel;

      this.statusStrip.Items.AddRange(this.statusitems);
      this.browserPane.Controls.Add(this.statusStrip);

      // Position and size match panel1's designer bounds, so toggling Visible swaps one pane for
      // the other in place.
      this.browserPane.Location = new System.Drawing.Point(5, 154);
      this.browserPane.Name = "panel2";
      this.browserPane.Size = new System.Drawing.Size(1138, 581);
      this.browserPane.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
      this.Controls.Add(this.browserPane);
      this.browserPane.ResumeLayout(false);
      this.browserPane.PerformLayout();

      // The search pane shows at start; the browser pane stays hidden until the Help tab is
      // clicked.
      panel1.Visible = true;
      browserPane.Visible = false;
    }

    /// <summary>
    /// Plays a three-line iMacros macro that goes to url, ignores errors and accepts security
    /// dialogs. It returns without doing anything if there is no browser control or a macro is
    /// still playing.
    /// </summary>
    private void iimplay(string url)
    {
      if (this.iim == null)
      {
        return;
      }
      if (iim.PlayerMode != PlaybackModes.None)
      {
        return;
      }

      iim.Stop();

      // The first line assigns instead of appending, so text from an earlier macro never carries
      // into this one.
      macro = "CODE: URL GOTO = " + url + "\n";
      this.macro += "SET !ERRORIGNORE YES \n";
      this.macro += "ONSECURITYDIALOG BUTTON = YES CONTINUE = YES \n";

      // Invoke runs PlayMacro on the thread that owns the form, which lets iimplay be called from
      // another thread.
      this.Invoke(new MethodInvoker(this.PlayMacro));
    }

    private void PlayMacro()
    {
      this.iim.Play(this.macro);
    }

    /// <summary>
    /// The completion status is shown as the same ready text the constructor sets; any other status
    /// is copied to the label unchanged.
    /// </summary>
    private void iim_BrowserStatusUpdated(object sender, EventArgs e)
    {
      if (iim.BrowserStatus == "完成")
      {
        statuslabel.Text = "就绪";
        return;
      }
      statuslabel.Text = iim.BrowserStatus;
    }

    /// <summary>
    /// Seeds the search box with a sample name but does not run a search; the database opens only
    /// after the ribbon and list settings are applied.
    /// </summary>
    private void FormMain_Load(object sender, EventArgs e)
    {
      ribbonTabHome.Select();
      ribbonControl1.TitleText = "API Viewer 2.0 (by Drarivo 2019.6.10)";
      qatCustomizeItem1.Visible = false;

      lvxCppIndex.ShowItemToolTips = true;
      lvxSearchApi.ShowItemToolTips = true;

      cmbSearch.Text = "findwindow";
      initdb(); // 初始化数据库
    }

    private void btnSearch_Click(object sender, EventArgs e)
    {
      lvxSearchApi.Items.Clear();
      lvxCppIndex.Items.Clear();
      Search();
    }

    private void cmbSearch_KeyDown(object sender, KeyEventArgs e)
    {
      // Unlike btnSearch_Click, this path clears the lists only inside Search.
      if (e.KeyCode == Keys.Enter)//按下回车键
      {
        Search();
      }
    }

    /// <summary>
    /// Fills lvxSearchApi and lvxCppIndex from the trimmed search text. The Declare, Const and
    /// Types boxes are radio-style in the designer, so normally one branch runs, and the Declare
    /// and Types branches also list MSDN index matches. Each row's Tag holds its record, so
    /// preview, double-click and export read it back without another query.
    /// </summary>
    private void Search()
    {
      // 用作搜寻的字符串信息是否为空
      cmbSearch.Text = cmbSearch.Text.Trim();
      // The trimmed text is written back first, so the box and the history both keep the trimmed
      // form; empty or all-space input does nothing.
      if (cmbSearch.Text.Length == 0)
        return;

      // 数据库是否有效
      if (ApiDB == null)
        return;

      // 清空现有的搜寻记录
      lvxSearchApi.Items.Clear();
      lvxCppIndex.Items.Clear();

      #region search APIS
      if (cbxDeclare.Checked)
      {
        List<APIFunction> apis = ApiDB.QueryLikeApiName(cmbSearch.Text);
        if (apis != null)
        {
          foreach (APIFunction api in apis)
          {
            ListViewItem newItem = new ListViewItem();
            newItem.Text = api.ApiName;
            newItem.SubItems.Add(api.LibName);


            // Each flag is Y only for a non-null, non-empty field. For example, a function with
            // VBDeclare set but VBPtrSafe empty shows Y, then N in the x86 and x64 columns.
            if (api.VBDeclare != null && api.VBDeclare.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            if (api.CSharpDllImport != null && api.CSharpDllImport.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            // An empty sixth cell, kept so that a copied row fills the export list's Association
            // column.
            newItem.SubItems.Add("");

            newItem.Tag = api;
            lvxSearchApi.Items.Add(newItem);
          }
          // History is recorded only when the function query returns a list, never for constant or
          // type searches.
          RecordSearchText();
        }

        List<MSDNApiIndex> apiindexs = ApiDB.QueryLikeApiIndex(cmbSearch.Text);
        if (apiindexs != null)
        {
          foreach (MSDNApiIndex apiindex in apiindexs)
          {
            ListViewItem newItem = new ListViewItem();
            newItem.Text = apiindex.ApiName;
            newItem.SubItems.Add(apiindex.LibName);
            newItem.SubItems.Add(apiindex.MSDNUrl);
            newItem.Tag = apiindex;
            lvxCppIndex.Items.Add(newItem);
          }
        }
      }
      #endregion

      #region search consts
      if (cbxConst.Checked)
      {
        List<APIConstant> consts = ApiDB.QueryLikeConstName(cmbSearch.Text);
        if (consts != null)
        {
          foreach (APIConstant const1 in consts)
          {
            ListViewItem newItem = new ListViewItem();
            newItem.Text = const1.ConstantName;
            // Constants have no library, so the library cell stays empty; types below do the same.
            newItem.SubItems.Add("");
            if (const1.VBConst != null && const1.VBConst.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            if (const1.VBPtrSafe != null && const1.VBPtrSafe.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            if (const1.CSharpDllImport != null && const1.CSharpDllImport.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            newItem.SubItems.Add("");

            newItem.Tag = const1;

            lvxSearchApi.Items.Add(newItem);
          }
        }
      }
      #endregion

      #region search types
      if (cbxType.Checked)
      {
        List<APIType> apis = ApiDB.QueryLikeTypeName(cmbSearch.Text);
        if (apis != null)
        {
          foreach (APIType api in apis)
          {
            ListViewItem newItem = new ListViewItem();
            newItem.Text = api.TypeName;

            newItem.SubItems.Add("");

            if (api.VBType != null && api.VBType.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            if (api.CSharpDllImport != null && api.CSharpDllImport.Length > 0)
              newItem.SubItems.Add("Y");
            else
              newItem.SubItems.Add("N");

            newItem.SubItems.Add("");
            newItem.Tag = api;

            lvxSearchApi.Items.Add(newItem);
          }
        }

        // The same MSDN index query as the Declare branch, so a Types search also fills the lower
        // list.
        List<MSDNApiIndex> apiindexs = ApiDB.QueryLikeApiIndex(cmbSearch.Text);
        if (apiindexs != null)
        {
          foreach (MSDNApiIndex apiindex in apiindexs)
          {
            ListViewItem newItem = new ListViewItem();
            newItem.Text = apiindex.ApiName;
            newItem.SubItems.Add(apiindex.LibName);
            newItem.SubItems.Add(apiindex.MSDNUrl);
            newItem.Tag = apiindex;
            lvxCppIndex.Items.Add(newItem);
          }
        }
      }
      #endregion
    }

    /// <summary>
    /// Keeps at most five recent search texts, newest first, with no duplicates. For example, with
    /// five entries and a new text, the last entry is removed and the new one is inserted at index
    /// 0, leaving five. A text already present leaves the list and its order unchanged.
    /// </summary>
    private void RecordSearchText()
    {
      var sFlag = false;
      foreach (var item in cmbSearch.Items)
      {
        if (cmbSearch.Text == cmbSearch.GetItemText(item))
        {
          sFlag = true;
          break;
        }
      }
      if (!sFlag)
      {
        if (cmbSearch.Items.Count >= 5)
        {
          cmbSearch.Items.RemoveAt(cmbSearch.Items.Count - 1);
        }
        cmbSearch.Items.Insert(0, cmbSearch.Text);
      }
    }

    /// <summary>
    /// Creates the database helper, then writes the four record counts into the preview pane as a
    /// start-up report.
    /// </summary>
    private void initdb()
    {
      ApiDB = new WindowsAPIDbHelper();

      if (ApiDB != null)
        rtxPreview.AppendText("Database initialized successfully. \r\n");
      else
      {
        rtxPreview.AppendText("Database initialized failed. \r\n");
        return;
      }

      int cnt = ApiDB.QueryAPIFunctionCount();
      rtxPreview.AppendText("count of total api functions is: " + cnt.ToString() + "\r\n");

      cnt = ApiDB.QueryAPIConstsCount();
      rtxPreview.AppendText("count of total api consts is: " + cnt.ToString() + "\r\n");

      cnt = ApiDB.QueryAPITypesCount();
      rtxPreview.AppendText("count of total api types is: " + cnt.ToString() + "\r\n");

      cnt = ApiDB.QueryAPIIndexCount();
      rtxPreview.AppendText("count of total cpp api index is: " + cnt.ToString() + "\r\n");
    }

    /// <summary>
    /// Sets the ribbon's built-in menu and dialog captions on the given localization object,
    /// replacing the English texts the designer assigns.
    /// </summary>
    private void customribbonTexts(RibbonLocalization ribbonTexts)
    {
      ribbonTexts.MaximizeRibbonText = "功能区最大化 (&M)";
      ribbonTexts.MinimizeRibbonText = "功能区最小化 (&N)";
      ribbonTexts.QatAddItemText = "添加到快速访问工具栏 (&A)";
      ribbonTexts.QatCustomizeMenuLabel = "<b>自定义快速访问工具栏</b>";
      ribbonTexts.QatCustomizeText = "自定义快速访问工具栏 (&C)...";
      ribbonTexts.QatDialogAddButton = "添加(&A)>>";
      ribbonTexts.QatDialogCancelButton = "取消";
      ribbonTexts.QatDialogCaption = "自定义快速访问工具栏";
      ribbonTexts.QatDialogCategoriesLabel = "选择命令(&C):";
      ribbonTexts.QatDialogOkButton = "确定";
      ribbonTexts.QatDialogPlacementCheckbox = "在功能区下方显示快速访问工具栏 (&P)";
      ribbonTexts.QatDialogRemoveButton = "删除(&R)";
      ribbonTexts.QatPlaceAboveRibbonText = "在功能区上方显示快速访问工具栏 (&P)";
      ribbonTexts.QatPlaceBelowRibbonText = "在功能区下方显示快速访问工具栏 (&P)";
      ribbonTexts.QatRemoveItemText = "从快速访问工具栏删除 (&R)";
    }

    /// <summary>
    /// Hides the first caption item of the ribbon strip that is not the system icon, then stops
    /// looking.
    /// </summary>
    private void HideRibbonSystemIcon()
    {
      foreach (SystemCaptionItem item in this.ribbonControl1.RibbonStrip.GetItems("", typeof(SystemCaptionItem)))
      {
        if (item.IsSystemIcon == false)
        {
          item.Visible = false;
          break;
        }
      }
    }

    private void btnExit_Click(object sender, EventArgs e)
    {
      // Disposing the tray icon removes it before the form closes.
      if (notifyIcon1 != null)
      {
        notifyIcon1.Dispose();
      }
      this.Close();
    }

    private void notifyIcon1_Click(object sender, EventArgs e)
    {
      this.WindowState = FormWindowState.Normal;
    }

    /// <summary>
    /// Minimizing moves the window to the tray: it leaves the taskbar and the tray icon appears.
    /// Clicking the icon sets Normal, which raises this event again and reverses both.
    /// </summary>
    private void FormMain_SizeChanged(object sender, EventArgs e)
    {
      if (this.WindowState == FormWindowState.Minimized)
      {
        this.ShowInTaskbar = false;
        notifyIcon1.Visible = true;
      }
      if (this.WindowState == FormWindowState.Normal
        || this.WindowState == FormWindowState.Maximized)
      {
        this.ShowInTaskbar = true;
        notifyIcon1.Visible = false;
      }
    }

    /// <summary>
    /// Shows the chosen result in the preview pane; a change that leaves nothing selected is
    /// ignored, so the last preview stays.
    /// </summary>
    private void lvxSearchApi_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (lvxSearchApi.SelectedItems.Count == 0)
        return;

      object item = lvxSearchApi.SelectedItems[0].Tag;
      if (item == null)
        return;

      rtxPreview.Clear();
      string downcontent = PreviewDetail(item);
      rtxPreview.AppendText(downcontent);
    }

    /// <summary>
    /// Builds preview text for a function, constant or type Tag from the x86, x64 and CSharp boxes,
    /// skipping null or empty fields. For example, with x86 and CSharp checked, a function that has
    /// VBDeclare and CSharpDllImport gives the VBDeclare line, a blank line, a row of asterisks,
    /// then the C# text. Any other Tag gives an empty string.
    /// </summary>
    private string PreviewDetail(object data)
    {
      StringBuilder strbuilder = new StringBuilder();
      if (data is APIFunction)
      {
        APIFunction api = data as APIFunction;
        if (cbx86.Checked)
        {
          if (api.VBDeclare != null && api.VBDeclare.Length > 0)
            strbuilder.Append(api.VBDeclare + "\r\n");
        }
        if (cbx64.Checked)
        {
          if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
            strbuilder.Append(api.VBPtrSafe + "\r\n");
        }
        if (cbxCs.Checked)
        {
          if (api.CSharpDllImport != null && api.CSharpDllImport.Length > 0)
          {
            strbuilder.Append("\r\n****************************************\r\n");
            strbuilder.Append(api.CSharpDllImport + "\r\n");
          }
        }
      }
      if (data is APIConstant)
      {
        APIConstant api = data as APIConstant;

        if (cbx86.Checked)
        {
          if (api.VBConst != null && api.VBConst.Length > 0)
            strbuilder.Append(api.VBConst + "\r\n");
        }
        if (cbx64.Checked)
        {
          if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
            strbuilder.Append(api.VBPtrSafe + "\r\n");
        }
        if (cbxCs.Checked)
        {
          if (api.CSharpDllImport != null && api.CSharpDllImport.Length > 0)
          {
            strbuilder.Append("\r\n****************************************\r\n");
            strbuilder.Append(api.CSharpDllImport + "\r\n");
          }
        }
      }
      if (data is APIType)
      {
        APIType api = data as APIType;

        if (cbx86.Checked)
        {
          if (api.VBType != null && api.VBType.Length > 0)
            strbuilder.Append(api.VBType + "\r\n");
        }
        if (cbx64.Checked)
        {
          if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
            strbuilder.Append(api.VBPtrSafe + "\r\n");
        }
        if (cbxCs.Checked)
        {
          if (api.CSharpDllImport != null && api.CSharpDllImport.Length > 0)
          {
            strbuilder.Append("\r\n****************************************\r\n");
            strbuilder.Append(api.CSharpDllImport + "\r\n");
          }
        }
      }
      return strbuilder.ToString();
    }

    /// <summary>
    /// Adds a copy of the selected result to the export list, and the same record can be added more
    /// than once. The copy's Tag is what lvxExport_SelectedIndexChanged and btnExport_Click read
    /// back.
    /// </summary>
    private void lvxSearchApi_DoubleClick(object sender, EventArgs e)
    {
      if (lvxSearchApi.SelectedItems.Count == 0)
        return;

      ListViewItem newItem = lvxSearchApi.SelectedItems[0].Clone() as ListViewItem;

      if (newItem.Tag is APIFunction)
      {
        APIFunction api = newItem.Tag as APIFunction;
        // Cell 4, the cs flag in the search list, becomes the VBPtrSafeWin32 flag (X86-p), and
        // cell 5 becomes the sample-code flag. Constant and type rows keep their cs flag and an
        // empty cell 5.
        if (api.VBPtrSafeWin32 != null && api.VBPtrSafeWin32.Length > 0)
          newItem.SubItems[4].Text = "Y";
        else
          newItem.SubItems[4].Text = "N";

        if (api.VBSampleCodeX64 != null && api.VBSampleCodeX64.Length > 0)
          newItem.SubItems[5].Text = "Y";
        else
          newItem.SubItems[5].Text = "N";
      }

      lvxExport.Items.Add(newItem);
      // Any addition marks the list as not exported, so Clear will ask before discarding it.
      isExported = false;
    }

    private void rtxPreview_LinkClicked(object sender, LinkClickedEventArgs e)
    {
      // The link text is passed to Process.Start, so the system's default handler for that address
      // opens it.
      System.Diagnostics.Process.Start(e.LinkText);
    }

    private void lvxCppIndex_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (lvxCppIndex.SelectedItems.Count == 0)
        return;

      object item = lvxCppIndex.SelectedItems[0].Tag;
      if (item == null)
        return;

      rtxPreview.Clear();

      if (item is MSDNApiIndex)
      {
        // CppSyntax is not displayed as stored: it goes through ZipHelper.GZipDecompressString,
        // and the result is shown after the URL line.
        string description = (item as MSDNApiIndex).CppSyntax;
        description = ZipHelper.GZipDecompressString(description);
        rtxPreview.AppendText((item as MSDNApiIndex).MSDNUrl + "\r\n" + description);
      }
    }

    /// <summary>
    /// Uses the export settings rather than the plain preview, so the text shown matches what this
    /// row contributes to an export.
    /// </summary>
    private void lvxExport_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (lvxExport.SelectedItems.Count == 0)
        return;

      object item = lvxExport.SelectedItems[0].Tag;
      if (item == null)
        return;

      rtxPreview.Clear();
      string downcontent = PreviewExportDetail(item);
      rtxPreview.AppendText(downcontent);
    }

    /// <summary>
    /// Builds the VBA text for one export-list row and appends the function's x64 sample code when
    /// it has one. The #If Win64, #Else and #End If lines appear only while that box is checked.
    /// The x64 text goes in the Win64 branch and the x86 text after #Else. For example, a function
    /// with VBPtrSafe and VBDeclare, under Public, gives #If Win64, Public plus VBPtrSafe, #Else,
    /// Public plus VBDeclare, #End If.
    /// </summary>
    private string PreviewExportDetail(object data)
    {
      StringBuilder exportContent = new StringBuilder();

      //generate #if win64
      if (cbxIfWin64.Checked)
        exportContent.Append("#If Win64\r\n");

      // Private would win if both boxes were checked, but their handlers keep them opposite.
      string publictag = "";
      if (cbxPublic.Checked)
        publictag = "Public ";
      if (cbxPrivate.Checked)
        publictag = "Private ";

      if (data is APIFunction)
      {
        APIFunction api = data as APIFunction;
        if (cbx64.Checked)
        {
          if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
            exportContent.Append(publictag + api.VBPtrSafe + "\r\n");
        }

        if (cbxIfWin64.Checked)
          exportContent.Append("#Else\r\n");

        if (cbx86.Checked)
        {
          if (api.VBDeclare != null && api.VBDeclare.Length > 0)
          {
            // When a VBPtrSafeWin32 form exists, it is emitted live and the plain x86 text follows
            // commented out. For example, with publictag "Public ", "Declare Function F Lib ..."
            // becomes "'Public Declare  Function F Lib ...". Replace changes every "Declare" in
            // the text.
            if (api.VBPtrSafeWin32 != null && api.VBPtrSafeWin32.Length > 0)
            {
              exportContent.Append(publictag + api.VBPtrSafeWin32 + "\r\n");
              exportContent.Append(api.VBDeclare.Replace("Declare", "'" + publictag + "Declare ") + "\r\n");
            }
            else
              exportContent.Append(publictag + api.VBDeclare + "\r\n");
          }
        }

        if (cbxIfWin64.Checked)
          exportContent.Append("#End If\r\n");

        if (api.VBSampleCodeX64 != null && api.VBSampleCodeX64.Length > 0)
        {
          exportContent.Append("\r\n" + api.VBSampleCodeX64 + "\r\n");
        }
      }

      if (data is APIConstant)
      {
        APIConstant api = data as APIConstant;

        if (cbx64.Checked)
        {
          if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
            exportContent.Append(publictag + api.VBPtrSafe + "\r\n");
        }
        if (cbxIfWin64.Checked)
          exportContent.Append("#Else\r\n");

        if (cbx86.Checked)
        {
          if (api.VBConst != null && api.VBConst.Length > 0)
          {
            if (api.VBPtrSafeWin32 != null && api.VBPtrSafeWin32.Length > 0)
            {
              exportContent.Append(publictag + api.VBPtrSafeWin32 + "\r\n");
              exportContent.Append(api.VBConst.Replace("Const", "'" + publictag + "Const ") + "\r\n");
            }
            else
              exportContent.Append(publictag + api.VBConst + "\r\n");
          }
        }

        if (cbxIfWin64.Checked)
          exportContent.Append("#End If\r\n");
      }

      if (data is APIType)
      {
        APIType api = data as APIType;

        if (cbx64.Checked)
        {
          if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
            exportContent.Append(publictag + api.VBPtrSafe + "\r\n");
        }
        if (cbxIfWin64.Checked)
          exportContent.Append("#Else\r\n");

        if (cbx86.Checked)
        {
          if (api.VBType != null && api.VBType.Length > 0)
          {
            if (api.VBPtrSafeWin32 != null && api.VBPtrSafeWin32.Length > 0)
            {
              exportContent.Append(publictag + api.VBPtrSafeWin32 + "\r\n");
              // A Type spans several lines, so each of its lines is commented out.
              exportContent.Append("'" + publictag + api.VBType.Replace("\r\n", "\r\n'") + "\r\n");
            }
            else
              exportContent.Append(publictag + api.VBType + "\r\n");
          }
        }

        if (cbxIfWin64.Checked)
          exportContent.Append("#End If\r\n");
      }
      return exportContent.ToString();
    }

    /// <summary>
    /// Builds the clipboard text for the whole export list. Each record's lines go into one of six
    /// buffers by kind and bitness, so the output is grouped: all declares, then all constants,
    /// then all types. Each group gets its own #If Win64/#Else/#End If block while that box is
    /// checked. For example, functions A and B and constant C give #If Win64, A64, B64, #Else, A86,
    /// B86, #End If, then the same block for C. Sample code is added only by PreviewExportDetail,
    /// never here.
    /// </summary>
    private string ExportDetailsToString(List<object> datas)
    {
      StringBuilder exportContent = new StringBuilder();
      StringBuilder exportConst64Str = new StringBuilder();
      StringBuilder exportConst86Str = new StringBuilder();
      StringBuilder exportDeclare64Str = new StringBuilder();
      StringBuilder exportDeclare86Str = new StringBuilder();
      StringBuilder exportType64Str = new StringBuilder();
      StringBuilder exportType86Str = new StringBuilder();

      //grab public or private
      string publictag = "";
      if (cbxPublic.Checked)
        publictag = "Public ";
      if (cbxPrivate.Checked)
        publictag = "Private ";

      foreach (var data in datas)
      {
        if (data is APIFunction)
        {
          APIFunction api = data as APIFunction;
          if (cbx64.Checked)
          {
            if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
              exportDeclare64Str.Append(publictag + api.VBPtrSafe + "\r\n");
          }
          if (cbx86.Checked)

          {
            if (api.VBDeclare != null && api.VBDeclare.Length > 0)
            {
              if (api.VBPtrSafeWin32 != null && api.VBPtrSafeWin32.Length > 0)
              {
                exportDeclare86Str.Append(publictag + api.VBPtrSafeWin32 + "\r\n");
                exportDeclare86Str.Append(api.VBDeclare.Replace("Declare", "'" + publictag + "Declare ") + "\r\n");
              }
              else
                exportDeclare86Str.Append(publictag + api.VBDeclare + "\r\n");
            }
          }
        }

        if (data is APIConstant)
        {
          APIConstant api = data as APIConstant;

          if (cbx64.Checked)
          {
            if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
              exportConst64Str.Append(publictag + api.VBPtrSafe + "\r\n");
          }
          if (cbx86.Checked)
          {
            if (api.VBConst != null && api.VBConst.Length > 0)
            {
              if (api.VBPtrSafeWin32 != null && api.VBPtrSafeWin32.Length > 0)
              {
                exportConst86Str.Append(publictag + api.VBPtrSafeWin32 + "\r\n");
                exportConst86Str.Append(api.VBConst.Replace("Const", "'" + publictag + "Const ") + "\r\n");
              }
              else
                exportConst86Str.Append(publictag + api.VBConst + "\r\n");
            }
          }
        }

        if (data is APIType)
        {
          APIType api = data as APIType;

          if (cbx64.Checked)
          {
            if (api.VBPtrSafe != null && api.VBPtrSafe.Length > 0)
              exportType64Str.Append(publictag + api.VBPtrSafe + "\r\n");
          }
          if (cbx86.Checked)
          {
            if (api.VBType != null && api.VBType.Length > 0)
            {
              if (api.VBPtrSafeWin32 != null && api.VBPtrSafeWin32.Length > 0)
              {
                exportType86Str.Append(publictag + api.VBPtrSafeWin32 + "\r\n");
                exportType86Str.Append("'" + publictag + api.VBType.Replace("\r\n", "\r\n'") + "\r\n");
              }
              else
                exportType86Str.Append(publictag + api.VBType + "\r\n");
            }
          }
        }
      }

      // A group with nothing in either of its buffers is left out entirely, so no empty #If block
      // is written.
      if (exportDeclare64Str.Length > 0 || exportDeclare86Str.Length > 0)
      {
        if (cbxIfWin64.Checked)
          exportContent.Append("#If Win64\r\n");
        exportContent.Append(exportDeclare64Str);
        if (cbxIfWin64.Checked)
          exportContent.Append("#Else\r\n");
        exportContent.Append(exportDeclare86Str);
        if (cbxIfWin64.Checked)
          exportContent.Append("#End If\r\n");
      }
      if (exportConst64Str.Length > 0 || exportConst86Str.Length > 0)
      {
        if (cbxIfWin64.Checked)
          exportContent.Append("#If Win64\r\n");
        exportContent.Append(exportConst64Str);
        if (cbxIfWin64.Checked)
          exportContent.Append("#Else\r\n");
        exportContent.Append(exportConst86Str);
        if (cbxIfWin64.Checked)
          exportContent.Append("#End If\r\n");
      }
      if (exportType64Str.Length > 0 || exportType86Str.Length > 0)
      {
        if (cbxIfWin64.Checked)
          exportContent.Append("#If Win64\r\n");
        exportContent.Append(exportType64Str);
        if (cbxIfWin64.Checked)
          exportContent.Append("#Else\r\n");
        exportContent.Append(exportType86Str);
        if (cbxIfWin64.Checked)
          exportContent.Append("#End If\r\n");
      }

      return exportContent.ToString();
    }

    /// <summary>
    /// The two boxes work as a pair: changing one sets the other to the opposite, and that change
    /// in turn runs the other handler.
    /// </summary>
    private void cbxPrivate_CheckedChanged(object sender, EventArgs e)
    {
      cbxPublic.Checked = !cbxPrivate.Checked;
    }

    private void cbxPublic_CheckedChanged(object sender, EventArgs e)
    {
      cbxPrivate.Checked = !cbxPublic.Checked;
    }

    /// <summary>
    /// Only Tag records are exported, and rows with a null Tag are skipped. The text is shown in
    /// the preview pane before the clipboard write, so it stays visible even if that write fails.
    /// </summary>
    private void btnExport_Click(object sender, EventArgs e)
    {
      if (lvxExport.Items.Count == 0)
        return;

      List<object> listItems = new List<object>();
      foreach (ListViewItem item in lvxExport.Items)
      {
        object data = item.Tag;
        if (data != null)
          listItems.Add(data);
      }
      string exportContent = ExportDetailsToString(listItems);
      rtxPreview.Clear();
      rtxPreview.AppendText(exportContent);

      try
      {
        // The second argument, false, asks that the text not stay on the clipboard after the
        // application exits. isExported is set only when this call returns normally.
        Clipboard.SetDataObject(exportContent, false);
        isExported = true;
      }
      catch (Exception ex)
      {
        ShowMessage("Export to clipboard failed！" + ex.Message);
      }
    }

    /// <summary>
    /// Keeps at least one of x86 and x64 checked. Unchecking x86 while x64 is off rechecks x64,
    /// which through cbx64_CheckedChanged also rechecks #If Win64.
    /// </summary>
    private void cbx86_CheckedChanged(object sender, EventArgs e)
    {
      if (cbx86.Checked == false && cbx64.Checked == false)
        cbx64.Checked = true;

      if (cbx64.Checked == false)
      {
        cbxIfWin64.Checked = false;
      }
    }

    private void cbx64_CheckedChanged(object sender, EventArgs e)
    {
      // #If Win64 follows x64 exactly. For example, unchecking x64 while x86 is on clears #If
      // Win64. Unchecking it while x86 is off also clears it, and then cbx86 is rechecked.
      cbxIfWin64.Checked = cbx64.Checked;

      if (cbx64.Checked == false && cbx86.Checked == false)
        cbx86.Checked = true;
    }

    /// <summary>
    /// Search history, both result lists and the preview are always cleared. The export list is
    /// cleared only if it was already exported or the user answers Yes; otherwise it is kept and
    /// isExported stays false.
    /// </summary>
    private void btnClear_Click(object sender, EventArgs e)
    {
      cmbSearch.Items.Clear();
      lvxSearchApi.Items.Clear();
      lvxCppIndex.Items.Clear();
      rtxPreview.Clear();
      if (isExported == false)
      {

        if (DialogResult.Yes == AskMessage("The items in the list have not been exported,Continue to clear?", "Tips"))
        {
          lvxExport.Items.Clear();
          isExported = true;
        }
        else
        {
          isExported = false;
        }
      }
      else
      {
        lvxExport.Items.Clear();
        isExported = true;
      }
    }

    private void btnRegister_Click(object sender, EventArgs e)
    {
      MessageBox.Show("本工具完整开放，无需注册！");
    }

    private void btnAbout_Click(object sender, EventArgs e)
    {
      // Null fields concatenate as empty text, so with both unset the line reads "User: ,()".
      string contentstr = "User: " + username + ",(" + errormsg + ")";
      if (DBInfo._IsBetaTestOnly == true)
      {
        contentstr = contentstr + ", Beta";
      }
      contentstr = contentstr + "\r\n";
      Version windowsver = WindowsVer.GetSystemVersion();
      contentstr = contentstr + "Windows build: " + windowsver.ToString()
        + " (.net framework: " + RAFunc.Get45PlusFromRegistry() + ")";

      WindowsVer.ShowShellAboutBox(this, "Windows API Viewer", contentstr, null);
    }

    public void ShowMessage(string msg)
    {
      MessageBoxEx.Show(this, msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
    }

    public DialogResult AskMessage(string msg, string caption)
    {
      return MessageBoxEx.Show(this, msg, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
    }

    /// <summary>
    /// 打赏按钮
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnContribute_Click(object sender, EventArgs e)
    {
      // Returns at once when DBInfo._IsBetaTestOnly is true.
      if (DBInfo._IsBetaTestOnly == true)
        return;
      // Hashes the PNG encoding of the wx resource with SHA-1, takes the first 8 bytes as hex, and
      // shows the contribution dialog only when that matches the fixed value.
      Image wx = Properties.Resources.wx;
      string shacode = string.Empty;
      using (MemoryStream m = new MemoryStream())
      {
        wx.Save(m, ImageFormat.Png);
        SHA1CryptoServiceProvider SHA = new SHA1CryptoServiceProvider();
        shacode = GetBytesString(SHA.ComputeHash(m), 0, 8);
      }
      if (shacode == "DA39A3EE5E6B4B0D")
      {
        contribution contribution = new contribution(
          this, 270, 270,
          wx
          );
        contribution.show();
      }
    }

    /// <summary>
    /// Returns count bytes starting at index, two upper-case hex digits each, joined by sep. For
    /// example, {0x0A, 0xFF, 0x3C} with index 0 and count 2 gives "0AFF", or "0A-FF" with sep "-".
    /// If fewer bytes remain than requested, the string is simply shorter.
    /// </summary>
    private static string GetBytesString(byte[] bytes, int index, int count, string sep = "")
    {
      return string.Join(sep, bytes.Skip(index).Take(count).Select(b => b.ToString("X2")));
    }

    private void btnUpgrade_Click(object sender, EventArgs e)
    {
      MessageBox.Show("本工具不再维护升级！");
    }

    /// <summary>
    /// 在浏览器中打开指定网址
    /// </summary>
    /// <param name="url"></param>
    private void GoUrl(string url)
    {
      // Navigates by typing into the browser control's own address box. It walks four levels of
      // first children from the browser pane, sets the text, puts the caret at the end and sends
      // Enter ("~" in SendKeys syntax). This depends on that control tree and on the box having
      // focus; if the cast yields no ComboBox, textbox is null and the next line throws.
      ComboBox textbox = this.browserPane.Controls[0].Controls[0].Controls[0].Controls[0] as ComboBox;

      textbox.Text = url;
      textbox.Focus();
      textbox.SelectionStart = textbox.Text.Length;
      // SendWait blocks until the key has been processed, and Flush then handles any messages
      // still queued.
      System.Windows.Forms.SendKeys.SendWait("~");
      System.Windows.Forms.SendKeys.Flush();
    }

    /// <summary>
    /// Each handler below passes one fixed DBInfo address to GoUrl without changing the visible
    /// pane; their buttons are on the Help URL tab, whose click already shows the browser pane.
    /// </summary>
    private void buttonItemOffice_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficedevelopmentUrl);
    }

    private void btnPinvoke_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.WindowsAPIUrl_pinvoke);
    }

    private void btnMentalis_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.WebAPIUrl_mentalis);
    }

    private void btnWebIndex_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.WindowsAPIUrl);
    }

    private void btnApiIndex_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.MicrosoftDocsUrl);
    }

    private void btnNetAPI_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.DotNetAPI);
    }

    private void btnGDI_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.GDIUrl);
    }

    private void btnGDIPlus_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.GDIPlusUrl);
    }

    private void btnLegacyGraphics_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.LegacyGraphicsUrl);
    }

    private void btnDirectXGraphics_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.DirectxGraphicsUrl);
    }

    private void btnGDIPlusFlatAPI_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.GDIPlusFlatAPIUrl);
    }

    private void btnOffice2010Index_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.Office2010IndexUrl);
    }

    /// <summary>
    /// Goes to the same address as buttonItemOffice_Click.
    /// </summary>
    private void btnOfficeVBAObject_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficedevelopmentUrl);
    }
    private void btnVBALanguage_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.VBALanguageUrl);
    }

    private void btnOffice2010Compatibility_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.Office2010CompatibilityUrl);
    }

    private void btnExcel_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.ExcelUrl);
    }

    private void btnWord_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.WordUrl);
    }

    private void btnPowerPnt_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.PowerPntUrl);
    }

    private void btnAccess_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.AccessUrl);
    }

    private void btnOutlook_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OutlookUrl);
    }

    private void btnOneNote_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OneNoteUrl);
    }

    private void btnProject_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.ProjectUrl);
    }

    private void btnPublisher_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.PublisherUrl);
    }

    private void btnInfoPath_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.InfoPathUrl);
    }

    private void btnVisio_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.VisioUrl);
    }

    private void btnOfficeForMac_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficeForMacUrl);
    }

    private void btnAddinsApps_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficeAddinsAppsUrl);
    }

    private void btnOfficeAddinsPlatform_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficeAddinsPlatformUrl);
    }

    private void btnOfficeJavaScriptAPI_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficeJavaScriptAPIUrl);
    }

    private void btnOfficeUItoolkit_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficeUItoolkitUrl);
    }

    private void btnVSTO_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.VSTOUrl);
    }

    private void btnOfficeAddinCommands_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficeAddinCommandsUrl);
    }

    private void btnOffice365APIsPlatform_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.Office365APIsPlatformUrl);
    }

    private void btnOfficeDevonGitHub_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.OfficeDevonGitHubUrl);
    }

    private void btnStackoverflow_Click(object sender, EventArgs e)
    {
      GoUrl(DBInfo.stackoverflowUrl);
    }

    /// <summary>
    /// Swaps the search pane for the browser pane, and ribbonTabHome_Click swaps back. Only Visible
    /// changes, so the lists, the preview and the loaded page keep their state.
    /// </summary>
    private void ribbonTabHelp_Click(object sender, EventArgs e)
    {
      panel1.Visible = false;
      browserPane.Visible = true;
    }

    private void ribbonTabHome_Click(object sender, EventArgs e)
    {
      browserPane.Visible = false;
      panel1.Visible = true;
    }
  }
}
