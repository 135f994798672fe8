using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Metro.ColorTables;

namespace APIViewer
{
  partial class FormMain
  {
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要修改
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			this.cbx64 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
			this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
			this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
			this.btnOffice = new DevComponents.DotNetBar.ButtonItem();
			this.btnVBALanguage = new DevComponents.DotNetBar.ButtonItem();
			this.btnOfficeDevelopment = new DevComponents.DotNetBar.ButtonItem();
			this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
			this.btnWord = new DevComponents.DotNetBar.ButtonItem();
			this.btnPowerPnt = new DevComponents.DotNetBar.ButtonItem();
			this.btnAccess = new DevComponents.DotNetBar.ButtonItem();
			this.btnOutlook = new DevComponents.DotNetBar.ButtonItem();
			this.btnOneNote = new DevComponents.DotNetBar.ButtonItem();
			this.btnProject = new DevComponents.DotNetBar.ButtonItem();
			this.btnPublisher = new DevComponents.DotNetBar.ButtonItem();
			this.btnInfoPath = new DevComponents.DotNetBar.ButtonItem();
			this.btnVisio = new DevComponents.DotNetBar.ButtonItem();
			this.btnOfficeForMac = new DevComponents.DotNetBar.ButtonItem();
			this.btnVSTO = new DevComponents.DotNetBar.ButtonItem();
			this.btnOffice2010Index = new DevComponents.DotNetBar.ButtonItem();
			this.btnOffice2010Compatibility = new DevComponents.DotNetBar.ButtonItem();
			this.btnOfficeDevonGitHub = new DevComponents.DotNetBar.ButtonItem();
			this.btnAddinsApps = new DevComponents.DotNetBar.ButtonItem();
			this.btnOfficeAddinsPlatform = new DevComponents.DotNetBar.ButtonItem();
			this.btnOfficeAddinCommands = new DevComponents.DotNetBar.ButtonItem();
			this.btnOfficeJavaScriptAPI = new DevComponents.DotNetBar.ButtonItem();
			this.btnOfficeUItoolkit = new DevComponents.DotNetBar.ButtonItem();
			this.btnOffice365APIsPlatform = new DevComponents.DotNetBar.ButtonItem();
			this.btnDocsIndex = new DevComponents.DotNetBar.ButtonItem();
			this.btnNetAPI = new DevComponents.DotNetBar.ButtonItem();
			this.btnLegacyGraphics = new DevComponents.DotNetBar.ButtonItem();
			this.btnGDI = new DevComponents.DotNetBar.ButtonItem();
			this.btnGDIPlus = new DevComponents.DotNetBar.ButtonItem();
			this.btnGDIPlusFlatAPI = new DevComponents.DotNetBar.ButtonItem();
			this.btnDirectXGraphics = new DevComponents.DotNetBar.ButtonItem();
			this.btnWebIndex = new DevComponents.DotNetBar.ButtonItem();
			this.btnPinvoke = new DevComponents.DotNetBar.ButtonItem();
			this.btnMentalis = new DevComponents.DotNetBar.ButtonItem();
			this.btnStackoverflow = new DevComponents.DotNetBar.ButtonItem();
			this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
			this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
			this.btnClear = new DevComponents.DotNetBar.ButtonItem();
			this.btnContribute = new DevComponents.DotNetBar.ButtonItem();
			this.btnUpgrade = new DevComponents.DotNetBar.ButtonItem();
			this.btnRegister = new DevComponents.DotNetBar.ButtonItem();
			this.btnAbout = new DevComponents.DotNetBar.ButtonItem();
			this.btnExit = new DevComponents.DotNetBar.ButtonItem();
			this.ribbonTabHome = new DevComponents.DotNetBar.RibbonTabItem();
			this.ribbonTabHelp = new DevComponents.DotNetBar.RibbonTabItem();
			this.btnApiViewer = new DevComponents.DotNetBar.ButtonItem();
			this.qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
			this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
			this.cbx86 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lvxSearchApi = new DevComponents.DotNetBar.Controls.ListViewEx();
			this.rtxPreview = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.lvxCppIndex = new DevComponents.DotNetBar.Controls.ListViewEx();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cbxIfWin64 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.lvxExport = new DevComponents.DotNetBar.Controls.ListViewEx();
			this.cbxPrivate = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbxPublic = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.btnExport = new DevComponents.DotNetBar.ButtonX();
			this.btnSearch = new DevComponents.DotNetBar.ButtonX();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cbxType = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbxConst = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbxDeclare = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cmbSearch = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.cbxCs = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.ribbonControl1.SuspendLayout();
			this.ribbonPanel2.SuspendLayout();
			this.ribbonPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// cbx64
			// 
			this.cbx64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbx64.Checked = true;
			this.cbx64.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbx64.CheckValue = "Y";
			this.cbx64.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbx64.Location = new System.Drawing.Point(958, 8);
			this.cbx64.Margin = new System.Windows.Forms.Padding(4);
			this.cbx64.Name = "cbx64";
			this.cbx64.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbx64.Size = new System.Drawing.Size(50, 32);
			this.cbx64.TabIndex = 2;
			this.cbx64.Text = "x64";
			this.cbx64.CheckedChanged += new System.EventHandler(this.cbx64_CheckedChanged);
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonControl1.CaptionVisible = true;
			this.ribbonControl1.Controls.Add(this.ribbonPanel1);
			this.ribbonControl1.Controls.Add(this.ribbonPanel2);
			this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ribbonControl1.ForeColor = System.Drawing.Color.Black;
			this.ribbonControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabHome,
            this.ribbonTabHelp});
			this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
			this.ribbonControl1.Location = new System.Drawing.Point(5, 1);
			this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnApiViewer,
            this.qatCustomizeItem1});
			this.ribbonControl1.Size = new System.Drawing.Size(1137, 153);
			this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
			this.ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
			this.ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
			this.ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
			this.ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
			this.ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
			this.ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
			this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
			this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
			this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
			this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
			this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
			this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
			this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
			this.ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
			this.ribbonControl1.TabGroupHeight = 14;
			this.ribbonControl1.TabIndex = 4;
			this.ribbonControl1.Text = "ribbonControl1";
			// 
			// ribbonPanel2
			// 
			this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonPanel2.Controls.Add(this.ribbonBar2);
			this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ribbonPanel2.Location = new System.Drawing.Point(0, 57);
			this.ribbonPanel2.Margin = new System.Windows.Forms.Padding(4);
			this.ribbonPanel2.Name = "ribbonPanel2";
			this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(4, 0, 4, 3);
			this.ribbonPanel2.Size = new System.Drawing.Size(1137, 93);
			this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel2.TabIndex = 2;
			this.ribbonPanel2.Visible = false;
			// 
			// ribbonBar2
			// 
			this.ribbonBar2.AutoOverflowEnabled = true;
			this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar2.ContainerControlProcessDialogKey = true;
			this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar2.DragDropSupport = true;
			this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnOffice,
            this.btnDocsIndex,
            this.btnWebIndex,
            this.btnStackoverflow});
			this.ribbonBar2.Location = new System.Drawing.Point(4, 0);
			this.ribbonBar2.Margin = new System.Windows.Forms.Padding(4);
			this.ribbonBar2.Name = "ribbonBar2";
			this.ribbonBar2.Size = new System.Drawing.Size(526, 90);
			this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonBar2.TabIndex = 0;
			this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// btnOffice
			// 
			this.btnOffice.FixedSize = new System.Drawing.Size(84, 84);
			this.btnOffice.Image = global::APIViewer.Properties.Resources.document;
			this.btnOffice.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnOffice.Name = "btnOffice";
			this.btnOffice.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnVBALanguage,
            this.btnOfficeDevelopment,
            this.btnVSTO,
            this.btnOffice2010Index,
            this.btnOfficeDevonGitHub,
            this.btnAddinsApps,
            this.btnOffice365APIsPlatform});
			this.btnOffice.SubItemsExpandWidth = 14;
			this.btnOffice.Text = "Office Develop";
			this.btnOffice.Click += new System.EventHandler(this.buttonItemOffice_Click);
			// 
			// btnVBALanguage
			// 
			this.btnVBALanguage.Name = "btnVBALanguage";
			this.btnVBALanguage.Text = "VBA Language";
			this.btnVBALanguage.Click += new System.EventHandler(this.btnVBALanguage_Click);
			// 
			// btnOfficeDevelopment
			// 
			this.btnOfficeDevelopment.Name = "btnOfficeDevelopment";
			this.btnOfficeDevelopment.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnExcel,
            this.btnWord,
            this.btnPowerPnt,
            this.btnAccess,
            this.btnOutlook,
            this.btnOneNote,
            this.btnProject,
            this.btnPublisher,
            this.btnInfoPath,
            this.btnVisio,
            this.btnOfficeForMac});
			this.btnOfficeDevelopment.Text = "Office Development";
			this.btnOfficeDevelopment.Click += new System.EventHandler(this.btnOfficeVBAObject_Click);
			// 
			// btnExcel
			// 
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Text = "Excel";
			this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
			// 
			// btnWord
			// 
			this.btnWord.Name = "btnWord";
			this.btnWord.Text = "Word";
			this.btnWord.Click += new System.EventHandler(this.btnWord_Click);
			// 
			// btnPowerPnt
			// 
			this.btnPowerPnt.Name = "btnPowerPnt";
			this.btnPowerPnt.Text = "PowerPnt";
			this.btnPowerPnt.Click += new System.EventHandler(this.btnPowerPnt_Click);
			// 
			// btnAccess
			// 
			this.btnAccess.Name = "btnAccess";
			this.btnAccess.Text = "Access";
			this.btnAccess.Click += new System.EventHandler(this.btnAccess_Click);
			// 
			// btnOutlook
			// 
			this.btnOutlook.Name = "btnOutlook";
			this.btnOutlook.Text = "Outlook";
			this.btnOutlook.Click += new System.EventHandler(this.btnOutlook_Click);
			// 
			// btnOneNote
			// 
			this.btnOneNote.Name = "btnOneNote";
			this.btnOneNote.Text = "OneNote";
			this.btnOneNote.Click += new System.EventHandler(this.btnOneNote_Click);
			// 
			// btnProject
			// 
			this.btnProject.Name = "btnProject";
			this.btnProject.Text = "Project";
			this.btnProject.Click += new System.EventHandler(this.btnProject_Click);
			// 
			// btnPublisher
			// 
			this.btnPublisher.Name = "btnPublisher";
			this.btnPublisher.Text = "Publisher";
			this.btnPublisher.Click += new System.EventHandler(this.btnPublisher_Click);
			// 
			// btnInfoPath
			// 
			this.btnInfoPath.Name = "btnInfoPath";
			this.btnInfoPath.Text = "InfoPath";
			this.btnInfoPath.Click += new System.EventHandler(this.btnInfoPath_Click);
			// 
			// btnVisio
			// 
			this.btnVisio.Name = "btnVisio";
			this.btnVisio.Text = "Visio";
			this.btnVisio.Click += new System.EventHandler(this.btnVisio_Click);
			// 
			// btnOfficeForMac
			// 
			this.btnOfficeForMac.Name = "btnOfficeForMac";
			this.btnOfficeForMac.Text = "OfficeForMac";
			this.btnOfficeForMac.Click += new System.EventHandler(this.btnOfficeForMac_Click);
			// 
			// btnVSTO
			// 
			this.btnVSTO.Name = "btnVSTO";
			this.btnVSTO.Text = "VSTO Index";
			this.btnVSTO.Click += new System.EventHandler(this.btnVSTO_Click);
			// 
			// btnOffice2010Index
			// 
			this.btnOffice2010Index.Name = "btnOffice2010Index";
			this.btnOffice2010Index.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnOffice2010Compatibility});
			this.btnOffice2010Index.Text = "Office 2010 Index";
			this.btnOffice2010Index.Click += new System.EventHandler(this.btnOffice2010Index_Click);
			// 
			// btnOffice2010Compatibility
			// 
			this.btnOffice2010Compatibility.Name = "btnOffice2010Compatibility";
			this.btnOffice2010Compatibility.Text = "Office 2010 Compatibility";
			this.btnOffice2010Compatibility.Click += new System.EventHandler(this.btnOffice2010Compatibility_Click);
			// 
			// btnOfficeDevonGitHub
			// 
			this.btnOfficeDevonGitHub.Name = "btnOfficeDevonGitHub";
			this.btnOfficeDevonGitHub.Text = "Office Dev on GitHub";
			this.btnOfficeDevonGitHub.Click += new System.EventHandler(this.btnOfficeDevonGitHub_Click);
			// 
			// btnAddinsApps
			// 
			this.btnAddinsApps.Name = "btnAddinsApps";
			this.btnAddinsApps.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnOfficeAddinsPlatform,
            this.btnOfficeAddinCommands,
            this.btnOfficeJavaScriptAPI,
            this.btnOfficeUItoolkit});
			this.btnAddinsApps.Text = "Office Addins Apps";
			this.btnAddinsApps.Click += new System.EventHandler(this.btnAddinsApps_Click);
			// 
			// btnOfficeAddinsPlatform
			// 
			this.btnOfficeAddinsPlatform.Name = "btnOfficeAddinsPlatform";
			this.btnOfficeAddinsPlatform.Text = "Office Addins Platform";
			this.btnOfficeAddinsPlatform.Click += new System.EventHandler(this.btnOfficeAddinsPlatform_Click);
			// 
			// btnOfficeAddinCommands
			// 
			this.btnOfficeAddinCommands.Name = "btnOfficeAddinCommands";
			this.btnOfficeAddinCommands.Text = "Office Addin Commands";
			this.btnOfficeAddinCommands.Click += new System.EventHandler(this.btnOfficeAddinCommands_Click);
			// 
			// btnOfficeJavaScriptAPI
			// 
			this.btnOfficeJavaScriptAPI.Name = "btnOfficeJavaScriptAPI";
			this.btnOfficeJavaScriptAPI.Text = "Office JavaScript API";
			this.btnOfficeJavaScriptAPI.Click += new System.EventHandler(this.btnOfficeJavaScriptAPI_Click);
			// 
			// btnOfficeUItoolkit
			// 
			this.btnOfficeUItoolkit.Name = "btnOfficeUItoolkit";
			this.btnOfficeUItoolkit.Text = "Office UI toolkit";
			this.btnOfficeUItoolkit.Click += new System.EventHandler(this.btnOfficeUItoolkit_Click);
			// 
			// btnOffice365APIsPlatform
			// 
			this.btnOffice365APIsPlatform.Name = "btnOffice365APIsPlatform";
			this.btnOffice365APIsPlatform.Text = "Office365 APIs Platform";
			this.btnOffice365APIsPlatform.Click += new System.EventHandler(this.btnOffice365APIsPlatform_Click);
			// 
			// btnDocsIndex
			// 
			this.btnDocsIndex.FixedSize = new System.Drawing.Size(84, 84);
			this.btnDocsIndex.Image = global::APIViewer.Properties.Resources.contents;
			this.btnDocsIndex.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnDocsIndex.Name = "btnDocsIndex";
			this.btnDocsIndex.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnNetAPI,
            this.btnLegacyGraphics});
			this.btnDocsIndex.SubItemsExpandWidth = 14;
			this.btnDocsIndex.Text = "Microsoft docs index";
			this.btnDocsIndex.Click += new System.EventHandler(this.btnApiIndex_Click);
			// 
			// btnNetAPI
			// 
			this.btnNetAPI.Name = "btnNetAPI";
			this.btnNetAPI.Text = ".Net API Browser";
			this.btnNetAPI.Click += new System.EventHandler(this.btnNetAPI_Click);
			// 
			// btnLegacyGraphics
			// 
			this.btnLegacyGraphics.Name = "btnLegacyGraphics";
			this.btnLegacyGraphics.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnGDI,
            this.btnGDIPlus,
            this.btnGDIPlusFlatAPI,
            this.btnDirectXGraphics});
			this.btnLegacyGraphics.Text = "Legacy Graphics";
			this.btnLegacyGraphics.Click += new System.EventHandler(this.btnLegacyGraphics_Click);
			// 
			// btnGDI
			// 
			this.btnGDI.Name = "btnGDI";
			this.btnGDI.Text = "GDI";
			this.btnGDI.Click += new System.EventHandler(this.btnGDI_Click);
			// 
			// btnGDIPlus
			// 
			this.btnGDIPlus.Name = "btnGDIPlus";
			this.btnGDIPlus.Text = "GDIPlus";
			this.btnGDIPlus.Click += new System.EventHandler(this.btnGDIPlus_Click);
			// 
			// btnGDIPlusFlatAPI
			// 
			this.btnGDIPlusFlatAPI.Name = "btnGDIPlusFlatAPI";
			this.btnGDIPlusFlatAPI.Text = "GDIPlusFlatAPI";
			this.btnGDIPlusFlatAPI.Click += new System.EventHandler(this.btnGDIPlusFlatAPI_Click);
			// 
			// btnDirectXGraphics
			// 
			this.btnDirectXGraphics.Name = "btnDirectXGraphics";
			this.btnDirectXGraphics.Text = "DirectX Graphics";
			this.btnDirectXGraphics.Click += new System.EventHandler(this.btnDirectXGraphics_Click);
			// 
			// btnWebIndex
			// 
			this.btnWebIndex.FixedSize = new System.Drawing.Size(84, 84);
			this.btnWebIndex.Image = global::APIViewer.Properties.Resources.view_web;
			this.btnWebIndex.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnWebIndex.Name = "btnWebIndex";
			this.btnWebIndex.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPinvoke,
            this.btnMentalis});
			this.btnWebIndex.SubItemsExpandWidth = 14;
			this.btnWebIndex.Text = "Web API index";
			this.btnWebIndex.Click += new System.EventHandler(this.btnWebIndex_Click);
			// 
			// btnPinvoke
			// 
			this.btnPinvoke.Name = "btnPinvoke";
			this.btnPinvoke.Text = "pinvoke.net";
			this.btnPinvoke.Click += new System.EventHandler(this.btnPinvoke_Click);
			// 
			// btnMentalis
			// 
			this.btnMentalis.Name = "btnMentalis";
			this.btnMentalis.Text = "mentalis.org";
			this.btnMentalis.Click += new System.EventHandler(this.btnMentalis_Click);
			// 
			// btnStackoverflow
			// 
			this.btnStackoverflow.FixedSize = new System.Drawing.Size(84, 84);
			this.btnStackoverflow.Image = global::APIViewer.Properties.Resources.stackoverflow;
			this.btnStackoverflow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnStackoverflow.Name = "btnStackoverflow";
			this.btnStackoverflow.SubItemsExpandWidth = 14;
			this.btnStackoverflow.Text = "Stack overflow";
			this.btnStackoverflow.Click += new System.EventHandler(this.btnStackoverflow_Click);
			// 
			// ribbonPanel1
			// 
			this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonPanel1.Controls.Add(this.ribbonBar1);
			this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ribbonPanel1.Location = new System.Drawing.Point(0, 57);
			this.ribbonPanel1.Margin = new System.Windows.Forms.Padding(4);
			this.ribbonPanel1.Name = "ribbonPanel1";
			this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(4, 0, 4, 3);
			this.ribbonPanel1.Size = new System.Drawing.Size(1137, 93);
			this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonPanel1.TabIndex = 1;
			// 
			// ribbonBar1
			// 
			this.ribbonBar1.AutoOverflowEnabled = true;
			this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar1.ContainerControlProcessDialogKey = true;
			this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar1.DragDropSupport = true;
			this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnClear,
            this.btnContribute,
            this.btnUpgrade,
            this.btnRegister,
            this.btnAbout,
            this.btnExit});
			this.ribbonBar1.Location = new System.Drawing.Point(4, 0);
			this.ribbonBar1.Margin = new System.Windows.Forms.Padding(4);
			this.ribbonBar1.Name = "ribbonBar1";
			this.ribbonBar1.Size = new System.Drawing.Size(596, 90);
			this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonBar1.TabIndex = 0;
			this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// btnClear
			// 
			this.btnClear.FixedSize = new System.Drawing.Size(84, 84);
			this.btnClear.Image = global::APIViewer.Properties.Resources.edit_clear_3;
			this.btnClear.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnClear.Name = "btnClear";
			this.btnClear.SubItemsExpandWidth = 14;
			this.btnClear.Text = "C&lear";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnContribute
			// 
			this.btnContribute.FixedSize = new System.Drawing.Size(84, 84);
			this.btnContribute.Image = global::APIViewer.Properties.Resources.Qr_Droid_48px;
			this.btnContribute.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnContribute.Name = "btnContribute";
			this.btnContribute.SubItemsExpandWidth = 14;
			this.btnContribute.Text = "&Contribute";
			this.btnContribute.Click += new System.EventHandler(this.btnContribute_Click);
			// 
			// btnUpgrade
			// 
			this.btnUpgrade.FixedSize = new System.Drawing.Size(84, 84);
			this.btnUpgrade.Image = global::APIViewer.Properties.Resources.upgrade_misc;
			this.btnUpgrade.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnUpgrade.Name = "btnUpgrade";
			this.btnUpgrade.SubItemsExpandWidth = 14;
			this.btnUpgrade.Text = "&Upgrate";
			this.btnUpgrade.Click += new System.EventHandler(this.btnUpgrade_Click);
			// 
			// btnRegister
			// 
			this.btnRegister.FixedSize = new System.Drawing.Size(84, 84);
			this.btnRegister.Image = global::APIViewer.Properties.Resources.Register;
			this.btnRegister.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnRegister.Name = "btnRegister";
			this.btnRegister.SubItemsExpandWidth = 14;
			this.btnRegister.Text = "&Register";
			this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
			// 
			// btnAbout
			// 
			this.btnAbout.FixedSize = new System.Drawing.Size(84, 84);
			this.btnAbout.Image = global::APIViewer.Properties.Resources.help_about_2;
			this.btnAbout.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnAbout.Name = "btnAbout";
			this.btnAbout.SubItemsExpandWidth = 14;
			this.btnAbout.Text = "&About";
			this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
			// 
			// btnExit
			// 
			this.btnExit.FixedSize = new System.Drawing.Size(84, 84);
			this.btnExit.Image = global::APIViewer.Properties.Resources.application_exit_3;
			this.btnExit.ImagePaddingVertical = 8;
			this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnExit.Name = "btnExit";
			this.btnExit.SubItemsExpandWidth = 14;
			this.btnExit.Text = "E&xit";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// ribbonTabHome
			// 
			this.ribbonTabHome.Checked = true;
			this.ribbonTabHome.Name = "ribbonTabHome";
			this.ribbonTabHome.Panel = this.ribbonPanel1;
			this.ribbonTabHome.Text = "&Home";
			this.ribbonTabHome.Click += new System.EventHandler(this.ribbonTabHome_Click);
			// 
			// ribbonTabHelp
			// 
			this.ribbonTabHelp.Name = "ribbonTabHelp";
			this.ribbonTabHelp.Panel = this.ribbonPanel2;
			this.ribbonTabHelp.Text = "Help URL";
			this.ribbonTabHelp.Click += new System.EventHandler(this.ribbonTabHelp_Click);
			// 
			// btnApiViewer
			// 
			this.btnApiViewer.Name = "btnApiViewer";
			this.btnApiViewer.Text = "API Viewer";
			// 
			// qatCustomizeItem1
			// 
			this.qatCustomizeItem1.Name = "qatCustomizeItem1";
			// 
			// styleManager1
			// 
			this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
			this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(115)))), ((int)(((byte)(199))))));
			// 
			// cbx86
			// 
			this.cbx86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbx86.Checked = true;
			this.cbx86.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbx86.CheckValue = "Y";
			this.cbx86.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbx86.Location = new System.Drawing.Point(904, 8);
			this.cbx86.Margin = new System.Windows.Forms.Padding(4);
			this.cbx86.Name = "cbx86";
			this.cbx86.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbx86.Size = new System.Drawing.Size(50, 32);
			this.cbx86.TabIndex = 5;
			this.cbx86.Text = "x86";
			this.cbx86.CheckedChanged += new System.EventHandler(this.cbx86_CheckedChanged);
			// 
			// lvxSearchApi
			// 
			this.lvxSearchApi.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left);
			this.lvxSearchApi.BackColor = System.Drawing.Color.White;
			this.lvxSearchApi.Border.Class = "ListViewBorder";
			this.lvxSearchApi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lvxSearchApi.DisabledBackColor = System.Drawing.Color.Empty;
			this.lvxSearchApi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lvxSearchApi.ForeColor = System.Drawing.Color.Black;
			this.lvxSearchApi.HideSelection = false;
			this.lvxSearchApi.Location = new System.Drawing.Point(13, 75);
			this.lvxSearchApi.Margin = new System.Windows.Forms.Padding(4);
			this.lvxSearchApi.Name = "lvxSearchApi";
			this.lvxSearchApi.Size = new System.Drawing.Size(470, 226);
			this.lvxSearchApi.TabIndex = 0;
			this.lvxSearchApi.UseCompatibleStateImageBehavior = false;
			this.lvxSearchApi.SelectedIndexChanged += new System.EventHandler(this.lvxSearchApi_SelectedIndexChanged);
			this.lvxSearchApi.DoubleClick += new System.EventHandler(this.lvxSearchApi_DoubleClick);
			// 
			// rtxPreview
			// 
			this.rtxPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.rtxPreview.BackgroundStyle.Class = "RichTextBoxBorder";
			this.rtxPreview.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rtxPreview.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.rtxPreview.Location = new System.Drawing.Point(491, 39);
			this.rtxPreview.Margin = new System.Windows.Forms.Padding(4);
			this.rtxPreview.Name = "rtxPreview";
			this.rtxPreview.Rtf = resources.GetString("rtxPreview.Rtf");
			this.rtxPreview.Size = new System.Drawing.Size(642, 262);
			this.rtxPreview.TabIndex = 12;
			this.rtxPreview.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.rtxPreview_LinkClicked);
			// 
			// labelX1
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelX1.Location = new System.Drawing.Point(491, 5);
			this.labelX1.Margin = new System.Windows.Forms.Padding(4);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(88, 30);
			this.labelX1.TabIndex = 13;
			this.labelX1.Text = "Preview:";
			// 
			// lvxCppIndex
			// 
			this.lvxCppIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lvxCppIndex.BackColor = System.Drawing.Color.White;
			this.lvxCppIndex.Border.Class = "ListViewBorder";
			this.lvxCppIndex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lvxCppIndex.DisabledBackColor = System.Drawing.Color.Empty;
			this.lvxCppIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lvxCppIndex.ForeColor = System.Drawing.Color.Black;
			this.lvxCppIndex.HideSelection = false;
			this.lvxCppIndex.Location = new System.Drawing.Point(13, 309);
			this.lvxCppIndex.Margin = new System.Windows.Forms.Padding(4);
			this.lvxCppIndex.Name = "lvxCppIndex";
			this.lvxCppIndex.Size = new System.Drawing.Size(470, 225);
			this.lvxCppIndex.TabIndex = 21;
			this.lvxCppIndex.UseCompatibleStateImageBehavior = false;
			this.lvxCppIndex.SelectedIndexChanged += new System.EventHandler(this.lvxCppIndex_SelectedIndexChanged);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cbxIfWin64);
			this.panel1.Controls.Add(this.labelX3);
			this.panel1.Controls.Add(this.labelX2);
			this.panel1.Controls.Add(this.lvxExport);
			this.panel1.Controls.Add(this.cbxPrivate);
			this.panel1.Controls.Add(this.cbxPublic);
			this.panel1.Controls.Add(this.btnExport);
			this.panel1.Controls.Add(this.rtxPreview);
			this.panel1.Controls.Add(this.lvxCppIndex);
			this.panel1.Controls.Add(this.lvxSearchApi);
			this.panel1.Controls.Add(this.btnSearch);
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Controls.Add(this.cmbSearch);
			this.panel1.Controls.Add(this.cbxCs);
			this.panel1.Controls.Add(this.cbx64);
			this.panel1.Controls.Add(this.cbx86);
			this.panel1.Controls.Add(this.labelX1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(5, 154);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1137, 581);
			this.panel1.TabIndex = 23;
			this.panel1.Visible = false;
			// 
			// cbxIfWin64
			// 
			this.cbxIfWin64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cbxIfWin64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxIfWin64.Checked = true;
			this.cbxIfWin64.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxIfWin64.CheckValue = "Y";
			this.cbxIfWin64.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbxIfWin64.Location = new System.Drawing.Point(682, 551);
			this.cbxIfWin64.Margin = new System.Windows.Forms.Padding(4);
			this.cbxIfWin64.Name = "cbxIfWin64";
			this.cbxIfWin64.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxIfWin64.Size = new System.Drawing.Size(82, 26);
			this.cbxIfWin64.TabIndex = 36;
			this.cbxIfWin64.Text = "#If Win64";
			// 
			// labelX3
			// 
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelX3.Location = new System.Drawing.Point(20, 44);
			this.labelX3.Margin = new System.Windows.Forms.Padding(4);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(131, 30);
			this.labelX3.TabIndex = 35;
			this.labelX3.Text = "Search result:";
			// 
			// labelX2
			// 
			this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labelX2.AutoSize = true;
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(20, 551);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(446, 19);
			this.labelX2.TabIndex = 34;
			this.labelX2.Text = "Double click in the api list to add or remove item or navigate to msdn link.";
			// 
			// lvxExport
			// 
			this.lvxExport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lvxExport.BackColor = System.Drawing.Color.White;
			this.lvxExport.Border.Class = "ListViewBorder";
			this.lvxExport.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lvxExport.DisabledBackColor = System.Drawing.Color.Empty;
			this.lvxExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lvxExport.ForeColor = System.Drawing.Color.Black;
			this.lvxExport.HideSelection = false;
			this.lvxExport.Location = new System.Drawing.Point(491, 309);
			this.lvxExport.Margin = new System.Windows.Forms.Padding(4);
			this.lvxExport.Name = "lvxExport";
			this.lvxExport.Size = new System.Drawing.Size(642, 225);
			this.lvxExport.TabIndex = 33;
			this.lvxExport.UseCompatibleStateImageBehavior = false;
			this.lvxExport.SelectedIndexChanged += new System.EventHandler(this.lvxExport_SelectedIndexChanged);
			// 
			// cbxPrivate
			// 
			this.cbxPrivate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cbxPrivate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxPrivate.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbxPrivate.Location = new System.Drawing.Point(608, 551);
			this.cbxPrivate.Margin = new System.Windows.Forms.Padding(4);
			this.cbxPrivate.Name = "cbxPrivate";
			this.cbxPrivate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxPrivate.Size = new System.Drawing.Size(66, 26);
			this.cbxPrivate.TabIndex = 27;
			this.cbxPrivate.Text = "Private";
			this.cbxPrivate.CheckedChanged += new System.EventHandler(this.cbxPrivate_CheckedChanged);
			// 
			// cbxPublic
			// 
			this.cbxPublic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cbxPublic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxPublic.Checked = true;
			this.cbxPublic.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxPublic.CheckValue = "Y";
			this.cbxPublic.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbxPublic.Location = new System.Drawing.Point(543, 551);
			this.cbxPublic.Margin = new System.Windows.Forms.Padding(4);
			this.cbxPublic.Name = "cbxPublic";
			this.cbxPublic.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxPublic.Size = new System.Drawing.Size(57, 26);
			this.cbxPublic.TabIndex = 26;
			this.cbxPublic.Text = "Public";
			this.cbxPublic.CheckedChanged += new System.EventHandler(this.cbxPublic_CheckedChanged);
			// 
			// btnExport
			// 
			this.btnExport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExport.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnExport.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnExport.Image = global::APIViewer.Properties.Resources.export;
			this.btnExport.ImageFixedSize = new System.Drawing.Size(28, 28);
			this.btnExport.ImageTextSpacing = 2;
			this.btnExport.Location = new System.Drawing.Point(772, 542);
			this.btnExport.Margin = new System.Windows.Forms.Padding(4);
			this.btnExport.Name = "btnExport";
			this.btnExport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnExport.Size = new System.Drawing.Size(359, 35);
			this.btnExport.TabIndex = 25;
			this.btnExport.Text = "Export to clipboard as VBA statement";
			this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
			// 
			// btnSearch
			// 
			this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
			this.btnSearch.Location = new System.Drawing.Point(402, 6);
			this.btnSearch.Margin = new System.Windows.Forms.Padding(4);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnSearch.Size = new System.Drawing.Size(81, 64);
			this.btnSearch.TabIndex = 20;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cbxType);
			this.groupBox1.Controls.Add(this.cbxConst);
			this.groupBox1.Controls.Add(this.cbxDeclare);
			this.groupBox1.Location = new System.Drawing.Point(146, 39);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(1);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(1);
			this.groupBox1.Size = new System.Drawing.Size(278, 31);
			this.groupBox1.TabIndex = 32;
			this.groupBox1.TabStop = false;
			// 
			// cbxType
			// 
			this.cbxType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxType.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.cbxType.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbxType.Location = new System.Drawing.Point(180, 6);
			this.cbxType.Margin = new System.Windows.Forms.Padding(4);
			this.cbxType.Name = "cbxType";
			this.cbxType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxType.Size = new System.Drawing.Size(68, 26);
			this.cbxType.TabIndex = 30;
			this.cbxType.Text = "Types";
			// 
			// cbxConst
			// 
			this.cbxConst.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxConst.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.cbxConst.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbxConst.Location = new System.Drawing.Point(101, 6);
			this.cbxConst.Margin = new System.Windows.Forms.Padding(4);
			this.cbxConst.Name = "cbxConst";
			this.cbxConst.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxConst.Size = new System.Drawing.Size(71, 26);
			this.cbxConst.TabIndex = 29;
			this.cbxConst.Text = "Const";
			// 
			// cbxDeclare
			// 
			this.cbxDeclare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxDeclare.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.cbxDeclare.Checked = true;
			this.cbxDeclare.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxDeclare.CheckValue = "Y";
			this.cbxDeclare.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbxDeclare.Location = new System.Drawing.Point(5, 6);
			this.cbxDeclare.Margin = new System.Windows.Forms.Padding(4);
			this.cbxDeclare.Name = "cbxDeclare";
			this.cbxDeclare.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxDeclare.Size = new System.Drawing.Size(88, 26);
			this.cbxDeclare.TabIndex = 28;
			this.cbxDeclare.Text = "Declare";
			// 
			// cmbSearch
			// 
			this.cmbSearch.DisplayMember = "Text";
			this.cmbSearch.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbSearch.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cmbSearch.FormattingEnabled = true;
			this.cmbSearch.ItemHeight = 23;
			this.cmbSearch.Location = new System.Drawing.Point(17, 6);
			this.cmbSearch.Name = "cmbSearch";
			this.cmbSearch.Size = new System.Drawing.Size(377, 29);
			this.cmbSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbSearch.TabIndex = 24;
			this.cmbSearch.WatermarkText = "Enter character for search...";
			this.cmbSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbSearch_KeyDown);
			// 
			// cbxCs
			// 
			this.cbxCs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxCs.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cbxCs.Location = new System.Drawing.Point(1039, 12);
			this.cbxCs.Margin = new System.Windows.Forms.Padding(4);
			this.cbxCs.Name = "cbxCs";
			this.cbxCs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxCs.Size = new System.Drawing.Size(85, 26);
			this.cbxCs.TabIndex = 23;
			this.cbxCs.Text = "CSharp";
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
			this.notifyIcon1.Text = "Click show Window API viewer";
			this.notifyIcon1.Visible = true;
			this.notifyIcon1.Click += new System.EventHandler(this.notifyIcon1_Click);
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1147, 737);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.ribbonControl1);
			this.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "FormMain";
			this.ShowIcon = false;
			this.Text = "API Viewer 2.0";
			this.Load += new System.EventHandler(this.FormMain_Load);
			this.SizeChanged += new System.EventHandler(this.FormMain_SizeChanged);
			this.ribbonControl1.ResumeLayout(false);
			this.ribbonControl1.PerformLayout();
			this.ribbonPanel2.ResumeLayout(false);
			this.ribbonPanel1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

    #endregion

    private DevComponents.DotNetBar.ButtonX btnSearch;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbx64;
    private DevComponents.DotNetBar.RibbonControl ribbonControl1;
    private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
    private DevComponents.DotNetBar.RibbonBar ribbonBar1;
    private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
    private DevComponents.DotNetBar.RibbonTabItem ribbonTabHome;
    private DevComponents.DotNetBar.RibbonTabItem ribbonTabHelp;
    private DevComponents.DotNetBar.StyleManager styleManager1;
    private DevComponents.DotNetBar.ButtonItem btnAbout;
    private DevComponents.DotNetBar.ButtonItem btnExit;
    private DevComponents.DotNetBar.RibbonBar ribbonBar2;
    private DevComponents.DotNetBar.ButtonItem btnOffice;
    private DevComponents.DotNetBar.ButtonItem btnDocsIndex;
    private DevComponents.DotNetBar.ButtonItem btnWebIndex;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbx86;
    private DevComponents.DotNetBar.Controls.ListViewEx lvxSearchApi;
    private DevComponents.DotNetBar.Controls.RichTextBoxEx rtxPreview;
    private DevComponents.DotNetBar.LabelX labelX1;
    private DevComponents.DotNetBar.QatCustomizeItem qatCustomizeItem1;
    private DevComponents.DotNetBar.ButtonItem btnRegister;
    private DevComponents.DotNetBar.ButtonItem btnClear;
    private DevComponents.DotNetBar.Controls.ListViewEx lvxCppIndex;
    private System.Windows.Forms.Panel panel1;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbxCs;
    private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSearch;
    private DevComponents.DotNetBar.ButtonX btnExport;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbxPrivate;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbxPublic;
    private DevComponents.DotNetBar.ButtonItem btnApiViewer;
    private System.Windows.Forms.NotifyIcon notifyIcon1;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbxType;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbxConst;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbxDeclare;
    private System.Windows.Forms.GroupBox groupBox1;
    private DevComponents.DotNetBar.Controls.ListViewEx lvxExport;
    private DevComponents.DotNetBar.LabelX labelX2;
    private DevComponents.DotNetBar.LabelX labelX3;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbxIfWin64;
    private DevComponents.DotNetBar.ButtonItem btnContribute;
    private DevComponents.DotNetBar.ButtonItem btnUpgrade;
    private DevComponents.DotNetBar.ButtonItem btnPinvoke;
    private DevComponents.DotNetBar.ButtonItem btnMentalis;
    private DevComponents.DotNetBar.ButtonItem btnLegacyGraphics;
    private DevComponents.DotNetBar.ButtonItem btnGDI;
    private DevComponents.DotNetBar.ButtonItem btnGDIPlus;
    private DevComponents.DotNetBar.ButtonItem btnDirectXGraphics;
    private DevComponents.DotNetBar.ButtonItem btnGDIPlusFlatAPI;
    private DevComponents.DotNetBar.ButtonItem btnOfficeDevelopment;
    private DevComponents.DotNetBar.ButtonItem btnOffice2010Index;
    private DevComponents.DotNetBar.ButtonItem btnVBALanguage;
    private DevComponents.DotNetBar.ButtonItem btnAddinsApps;
    private DevComponents.DotNetBar.ButtonItem btnOfficeUItoolkit;
    private DevComponents.DotNetBar.ButtonItem btnOffice2010Compatibility;
    private DevComponents.DotNetBar.ButtonItem btnExcel;
    private DevComponents.DotNetBar.ButtonItem btnWord;
    private DevComponents.DotNetBar.ButtonItem btnPowerPnt;
    private DevComponents.DotNetBar.ButtonItem btnAccess;
    private DevComponents.DotNetBar.ButtonItem btnOutlook;
    private DevComponents.DotNetBar.ButtonItem btnOneNote;
    private DevComponents.DotNetBar.ButtonItem btnProject;
    private DevComponents.DotNetBar.ButtonItem btnPublisher;
    private DevComponents.DotNetBar.ButtonItem btnInfoPath;
    private DevComponents.DotNetBar.ButtonItem btnVisio;
    private DevComponents.DotNetBar.ButtonItem btnOfficeForMac;
    private DevComponents.DotNetBar.ButtonItem btnOfficeAddinsPlatform;
    private DevComponents.DotNetBar.ButtonItem btnOfficeJavaScriptAPI;
    private DevComponents.DotNetBar.ButtonItem btnVSTO;
    private DevComponents.DotNetBar.ButtonItem btnOfficeAddinCommands;
    private DevComponents.DotNetBar.ButtonItem btnOffice365APIsPlatform;
    private DevComponents.DotNetBar.ButtonItem btnOfficeDevonGitHub;
    private DevComponents.DotNetBar.ButtonItem btnStackoverflow;
    private DevComponents.DotNetBar.ButtonItem btnNetAPI;
  }
}
