// Stand-in for DevComponents DotNetBar (a commercial library not available here): the ribbon, its tab strip and its tab panels.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
  /// <summary>
  /// Docked at the top; its RibbonStrip shows the tabs above the tab panels. RibbonStrip is a
  /// ToolStrip kept last in Controls (so it docks above the Fill panels) holding one ToolStripButton
  /// per RibbonTabItem of Items (Text = the tab's Text, Tag = the tab), built when the ribbon's handle
  /// is created. Clicking a button selects its tab (its Panel shows, the others hide, the button is
  /// Checked) and raises the tab's Click. At start the first tab with Checked = true is selected.
  /// </summary>
  public class RibbonControl : Control
  {
    private string titleText;

    public RibbonControl()
    {
      Items = new SubItemsCollection(this);
      QuickToolbarItems = new SubItemsCollection(this);
      RibbonStrip = new RibbonStrip(this);
      Controls.Add(RibbonStrip);
    }

    public SubItemsCollection Items { get; }
    public SubItemsCollection QuickToolbarItems { get; }
    public RibbonStrip RibbonStrip { get; }
    public RibbonLocalization SystemText { get; } = new RibbonLocalization();
    public ItemStyle BackgroundStyle { get; } = new ItemStyle();
    public bool CaptionVisible { get; set; }
    public Font KeyTipsFont { get; set; }
    public int TabGroupHeight { get; set; }
    public eDotNetBarStyle Style { get; set; }

    /// <summary>
    /// Shown as the caption of the form that holds the ribbon.
    /// </summary>
    public string TitleText
    {
      get
      {
        return titleText;
      }
      set
      {
        titleText = value;
        Form form = FindForm();
        if (form != null)
        {
          form.Text = value;
        }
      }
    }

    internal void SelectTab(RibbonTabItem tab)
    {
      foreach (BaseItem item in Items)
      {
        RibbonTabItem other = item as RibbonTabItem;
        if (other != null)
        {
          other.Checked = other == tab;
          if (other.Panel != null)
          {
            other.Panel.Visible = other.Checked;
          }
        }
      }
      foreach (ToolStripButton button in RibbonStrip.Items)
      {
        button.Checked = button.Tag == tab;
      }
    }

    protected override void OnControlAdded(ControlEventArgs e)
    {
      base.OnControlAdded(e);
      RibbonStrip.SendToBack();
    }

    protected override void OnHandleCreated(EventArgs e)
    {
      base.OnHandleCreated(e);
      RibbonStrip.Items.Clear();
      RibbonTabItem current = null;
      foreach (BaseItem item in Items)
      {
        RibbonTabItem tab = item as RibbonTabItem;
        if (tab == null)
        {
          continue;
        }
        ToolStripButton button = new ToolStripButton(tab.Text);
        button.Name = tab.Name;
        button.Tag = tab;
        button.Available = tab.Visible;
        button.Click += delegate
        {
          SelectTab(tab);
          tab.RaiseClick();
        };
        RibbonStrip.Items.Add(button);
        if (current == null || (tab.Checked && !current.Checked))
        {
          current = tab;
        }
      }
      if (current != null)
      {
        SelectTab(current);
      }
    }
  }

  public class RibbonStrip : ToolStrip
  {
    private readonly RibbonControl ribbon;

    internal RibbonStrip(RibbonControl ribbon)
    {
      this.ribbon = ribbon;
      Dock = DockStyle.Top;
      GripStyle = ToolStripGripStyle.Hidden;
      ShowItemToolTips = false;
    }

    /// <summary>
    /// The ribbon's items (tabs, quick toolbar items and their sub-items) of the given type whose
    /// Name is name, or all of that type when name is empty.
    /// </summary>
    public ArrayList GetItems(string name, Type type)
    {
      ArrayList list = new ArrayList();
      Collect(ribbon.Items, name, type, list);
      Collect(ribbon.QuickToolbarItems, name, type, list);
      return list;
    }

    private static void Collect(SubItemsCollection items, string name, Type type, ArrayList list)
    {
      foreach (BaseItem item in items)
      {
        if (type.IsInstanceOfType(item) && (name.Length == 0 || item.Name == name))
        {
          list.Add(item);
        }
        Collect(item.SubItems, name, type, list);
      }
    }
  }

  public class RibbonPanel : Panel
  {
    public eDotNetBarStyle ColorSchemeStyle { get; set; }
    public ItemStyle Style { get; } = new ItemStyle();
    public ItemStyle StyleMouseDown { get; } = new ItemStyle();
    public ItemStyle StyleMouseOver { get; } = new ItemStyle();
  }
}
