// Stand-in for DevComponents DotNetBar (a commercial library not available here): enums, items, style objects, form, buttons, labels, style manager and message box.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro.ColorTables;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
  public enum eCornerType
  {
    Square
  }

  public enum eDotNetBarStyle
  {
    StyleManagerControlled
  }

  public enum eImagePosition
  {
    Top
  }

  public enum eStyle
  {
    /// <summary>
    /// This stub defines only Office2007Blue and the setting changes nothing, whereas DotNetBar's
    /// eStyle offers many styles that StyleManager applies to its controls.
    /// </summary>
    Office2007Blue
  }

  public enum eButtonColor
  {
    BlueOrb
  }

  public enum eCheckBoxStyle
  {
    CheckBox,
    RadioButton
  }

  /// <summary>
  /// Item collection of a ribbon, bar or button; remembers its owner in each added item.
  /// </summary>
  public class SubItemsCollection : Collection<BaseItem>
  {
    private readonly object owner;

    internal SubItemsCollection(object owner)
    {
      this.owner = owner;
    }

    public void AddRange(BaseItem[] items)
    {
      foreach (BaseItem item in items)
      {
        Add(item);
      }
    }

    protected override void InsertItem(int index, BaseItem item)
    {
      item.Owner = owner;
      base.InsertItem(index, item);
    }
  }

  public class BaseItem : Component
  {
    public BaseItem()
    {
      SubItems = new SubItemsCollection(this);
      Visible = true;
    }

    public string Name { get; set; }
    public string Text { get; set; }
    public bool Visible { get; set; }
    public SubItemsCollection SubItems { get; }

    /// <summary>
    /// The ribbon, bar or item whose collection holds this item.
    /// </summary>
    internal object Owner { get; set; }

    public event EventHandler Click;

    internal void RaiseClick()
    {
      Click?.Invoke(this, EventArgs.Empty);
    }
  }

  public class ButtonItem : BaseItem
  {
    public Image Image { get; set; }
    public Size FixedSize { get; set; }
    public eImagePosition ImagePosition { get; set; }
    public int ImagePaddingVertical { get; set; }
    public int SubItemsExpandWidth { get; set; }
  }

  public class RibbonTabItem : BaseItem
  {
    public RibbonPanel Panel { get; set; }
    public bool Checked { get; set; }

    /// <summary>
    /// Makes this the current tab (its panel shows, the others hide) without raising Click.
    /// </summary>
    public void Select()
    {
      RibbonControl ribbon = Owner as RibbonControl;
      if (ribbon != null)
      {
        ribbon.SelectTab(this);
      }
      else
      {
        Checked = true;
      }
    }
  }

  public class QatCustomizeItem : BaseItem
  {
  }

  public class SystemCaptionItem : BaseItem
  {
    public bool IsSystemIcon { get; set; }
  }

  public class RibbonLocalization
  {
    public string MaximizeRibbonText { get; set; }
    public string MinimizeRibbonText { get; set; }
    public string QatAddItemText { get; set; }
    public string QatCustomizeMenuLabel { get; set; }
    public string QatCustomizeText { get; set; }
    public string QatDialogAddButton { get; set; }
    public string QatDialogCancelButton { get; set; }
    public string QatDialogCaption { get; set; }
    public string QatDialogCategoriesLabel { get; set; }
    public string QatDialogOkButton { get; set; }
    public string QatDialogPlacementCheckbox { get; set; }
    public string QatDialogRemoveButton { get; set; }
    public string QatPlaceAboveRibbonText { get; set; }
    public string QatPlaceBelowRibbonText { get; set; }
    public string QatRemoveItemText { get; set; }
  }

  public class Office2007RibbonForm : Form
  {
    public bool EnableGlass { get; set; }
  }

  public class ButtonX : Button
  {
    public ButtonX()
    {
      TextImageRelation = TextImageRelation.ImageBeforeText;
    }

    /// <summary>
    /// Stored but ignored here, so the button keeps the standard Windows Forms look, while
    /// DotNetBar's ButtonX paints itself from its colour table.
    /// </summary>
    public eButtonColor ColorTable { get; set; }
    public Size ImageFixedSize { get; set; }
    public int ImageTextSpacing { get; set; }
    public eDotNetBarStyle Style { get; set; }
  }

  public class LabelX : Label
  {
    public ItemStyle BackgroundStyle { get; } = new ItemStyle();
  }

  public class StyleManager : Component
  {
    /// <summary>
    /// Only adds itself to the container and stores its properties; unlike DotNetBar's
    /// StyleManager, it restyles no control when ManagerStyle or MetroColorParameters change.
    /// </summary>
    public StyleManager(IContainer container)
    {
      container.Add(this);
    }

    public eStyle ManagerStyle { get; set; }
    public MetroColorGeneratorParameters MetroColorParameters { get; set; }
  }

  /// <summary>
  /// Hands on to the plain modal message box.
  /// </summary>
  public static class MessageBoxEx
  {
    public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
    {
      return MessageBox.Show(owner, text, caption, buttons, icon);
    }

    public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
    {
      return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
    }
  }
}

namespace DevComponents.DotNetBar.Rendering
{
  /// <summary>
  /// The one stored style object behind every BackgroundStyle, Border, TitleStyle, Style... property.
  /// </summary>
  public class ItemStyle
  {
    public string Class { get; set; }
    public eCornerType CornerType { get; set; }
  }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
  public class MetroColorGeneratorParameters
  {
    public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
    {
      CanvasColor = canvasColor;
      BaseColor = baseColor;
    }

    public Color CanvasColor { get; }
    public Color BaseColor { get; }
  }
}
