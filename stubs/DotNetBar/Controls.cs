// Stand-in for DevComponents DotNetBar (a commercial library not available here): the check box, combo box, list view and rich text box controls.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar.Controls
{
  /// <summary>
  /// A check box; with CheckBoxStyle = RadioButton it acts as a radio button among the radio-style
  /// CheckBoxX of the same parent: checking it unchecks them, and clicking it when checked keeps it checked.
  /// </summary>
  public class CheckBoxX : CheckBox
  {
    private eCheckBoxStyle checkBoxStyle;

    public object CheckValue { get; set; }
    public eDotNetBarStyle Style { get; set; }
    public ItemStyle BackgroundStyle { get; } = new ItemStyle();

    public eCheckBoxStyle CheckBoxStyle
    {
      get
      {
        return checkBoxStyle;
      }
      set
      {
        checkBoxStyle = value;
        AutoCheck = value != eCheckBoxStyle.RadioButton;
      }
    }

    protected override void OnClick(EventArgs e)
    {
      if (checkBoxStyle == eCheckBoxStyle.RadioButton)
      {
        Checked = true;
      }
      base.OnClick(e);
    }

    protected override void OnCheckedChanged(EventArgs e)
    {
      if (checkBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
      {
        foreach (Control control in Parent.Controls)
        {
          CheckBoxX other = control as CheckBoxX;
          if (other != null && other != this && other.checkBoxStyle == eCheckBoxStyle.RadioButton)
          {
            other.Checked = false;
          }
        }
      }
      base.OnCheckedChanged(e);
    }
  }

  /// <summary>
  /// A combo box that draws its own items (the designer makes it owner-drawn).
  /// </summary>
  public class ComboBoxEx : ComboBox
  {
    public string WatermarkText { get; set; }
    public eDotNetBarStyle Style { get; set; }

    protected override void OnDrawItem(DrawItemEventArgs e)
    {
      e.DrawBackground();
      if (e.Index >= 0)
      {
        using (Brush brush = new SolidBrush(e.ForeColor))
        {
          e.Graphics.DrawString(GetItemText(Items[e.Index]), e.Font, brush, e.Bounds);
        }
      }
      e.DrawFocusRectangle();
      base.OnDrawItem(e);
    }
  }

  public class ListViewEx : ListView
  {
    public ItemStyle Border { get; } = new ItemStyle();
    public Color DisabledBackColor { get; set; }
  }

  public class RichTextBoxEx : RichTextBox
  {
    public ItemStyle BackgroundStyle { get; } = new ItemStyle();
  }
}
