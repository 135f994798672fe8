// Stand-in for DevComponents DotNetBar (a commercial library not available here): the ribbon bar that shows ButtonItems.
//
// How the UI maps to items (for clicking them in tests):
// - RibbonBar.Controls[0] is a ToolStrip (Dock = Fill). Its Items are built from the bar's Items
//   when the bar's handle is created, i.e. once the bar's form has been shown and the bar is
//   visible; a bar on a hidden tab panel (the Help URL bar in ribbonPanel2) gets them when its tab
//   is first shown.
// - A top-level ButtonItem without SubItems is a ToolStripButton whose Click raises the item's Click.
// - A top-level ButtonItem with SubItems is a ToolStripSplitButton: its ButtonClick (the button
//   part, PerformButtonClick()) raises the item's Click; its DropDownItems hold the sub-items.
// - Every sub-item is a ToolStripMenuItem whose Click (PerformClick()) raises the sub-item's Click;
//   its own SubItems are its DropDownItems, nested the same way to any depth.
// - Every ToolStripItem's Text and Name are the item's Text and Name, in the order of Items/SubItems;
//   an item with Visible = false is not Available.
// - The tabs above the bars are RibbonControl.RibbonStrip (see Ribbon.cs).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
  public class RibbonBar : Control
  {
    private readonly ToolStrip strip = new ToolStrip();

    public RibbonBar()
    {
      Items = new SubItemsCollection(this);
      strip.Dock = DockStyle.Fill;
      strip.GripStyle = ToolStripGripStyle.Hidden;
      strip.ShowItemToolTips = false;
      Controls.Add(strip);
    }

    public SubItemsCollection Items { get; }

    /// <summary>
    /// Kept as given; never checked.
    /// </summary>
    public string LicenseKey { get; set; }

    public bool AutoOverflowEnabled { get; set; }
    public bool ContainerControlProcessDialogKey { get; set; }
    public bool DragDropSupport { get; set; }
    public eDotNetBarStyle Style { get; set; }
    public ItemStyle BackgroundStyle { get; } = new ItemStyle();
    public ItemStyle BackgroundMouseOverStyle { get; } = new ItemStyle();
    public ItemStyle TitleStyle { get; } = new ItemStyle();
    public ItemStyle TitleStyleMouseOver { get; } = new ItemStyle();

    protected override void OnHandleCreated(EventArgs e)
    {
      base.OnHandleCreated(e);
      strip.Items.Clear();
      foreach (BaseItem item in Items)
      {
        ToolStripItem button;
        if (item.SubItems.Count > 0)
        {
          ToolStripSplitButton split = new ToolStripSplitButton();
          split.ButtonClick += delegate { item.RaiseClick(); };
          AddSubItems(split, item);
          button = split;
        }
        else
        {
          button = new ToolStripButton();
          button.Click += delegate { item.RaiseClick(); };
        }
        Describe(button, item);
        button.TextImageRelation = TextImageRelation.ImageAboveText;
        button.ImageScaling = ToolStripItemImageScaling.None;
        strip.Items.Add(button);
        ButtonItem buttonItem = item as ButtonItem;
        if (buttonItem != null && !buttonItem.FixedSize.IsEmpty)
        {
          // FixedSize, widened where the text needs more room.
          int width = Math.Max(buttonItem.FixedSize.Width, button.GetPreferredSize(Size.Empty).Width);
          button.AutoSize = false;
          button.Size = new Size(width, buttonItem.FixedSize.Height);
        }
      }
    }

    private static void AddSubItems(ToolStripDropDownItem parent, BaseItem item)
    {
      foreach (BaseItem sub in item.SubItems)
      {
        ToolStripMenuItem menuItem = new ToolStripMenuItem();
        menuItem.Click += delegate { sub.RaiseClick(); };
        Describe(menuItem, sub);
        AddSubItems(menuItem, sub);
        parent.DropDownItems.Add(menuItem);
      }
    }

    private static void Describe(ToolStripItem button, BaseItem item)
    {
      button.Name = item.Name;
      button.Text = item.Text;
      button.Available = item.Visible;
      ButtonItem buttonItem = item as ButtonItem;
      if (buttonItem != null)
      {
        button.Image = buttonItem.Image;
      }
    }
  }
}
