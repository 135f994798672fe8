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

  /// <summary>
  /// A list view that draws its own rows: each cell in its row, under its column header.
  /// </summary>
  public class ListViewEx : ListView
  {
    public ItemStyle Border { get; } = new ItemStyle();
    public Color DisabledBackColor { get; set; }

    public ListViewEx()
    {
      OwnerDraw = true;
    }

    protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
    {
      e.DrawDefault = true;
      base.OnDrawColumnHeader(e);
    }

    protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
    {
      // Placed from the row, not from e.Bounds: Mono's ListViewItem.Clone leaves a copy's sub-items with the original row.
      Rectangle row = e.Item.Bounds;
      int left = row.Left;
      for (int i = 0; i < e.ColumnIndex; i++)
      {
        left += Columns[i].Width;
      }
      Rectangle cell = new Rectangle(left, row.Top, Columns[e.ColumnIndex].Width, row.Height);
      bool highlighted = e.Item.Selected && (FullRowSelect || e.ColumnIndex == 0);
      using (Brush brush = new SolidBrush(highlighted ? SystemColors.Highlight : e.Item.BackColor))
      {
        e.Graphics.FillRectangle(brush, cell);
      }
      TextRenderer.DrawText(e.Graphics, e.SubItem.Text, e.Item.Font, cell, highlighted ? SystemColors.HighlightText : e.Item.ForeColor,
        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
      base.OnDrawSubItem(e);
    }
  }

  public class RichTextBoxEx : RichTextBox
  {
    public ItemStyle BackgroundStyle { get; } = new ItemStyle();
  }
}
