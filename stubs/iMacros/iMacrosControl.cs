// Stand-in for the iMacros browser control (commercial, a whole browser; not available here): it fetches and renders no page, it only shows the address it holds.
using System;
using System.Drawing;
using System.Windows.Forms;
using iMacros.Component.EventHelpers;

namespace iMacros.Component.EventHelpers
{
  public delegate void BrowserStatusUpdatedEventHandler(object sender, EventArgs e);
}

namespace iMacros.Component
{
  public enum PlaybackModes
  {
    None,
    Playing
  }

  /// <summary>
  /// Controls[0] is the frame, its Controls[0] the address bar, whose Controls[0] is the address
  /// box (a ComboBox); the frame's second row is the page area. Enter in the address box and
  /// Play both go through Navigate.
  /// </summary>
  public class iMacrosControl : UserControl
  {
    private readonly ComboBox addressBox = new ComboBox();
    private readonly Label page = new Label();
    private readonly string licenseKey;
    private int emulationMode;

    public event BrowserStatusUpdatedEventHandler BrowserStatusUpdated;

    public string BrowserStatus { get; private set; } = "完成";

    public PlaybackModes PlayerMode { get; private set; } = PlaybackModes.None;

    private iMacrosControl(string licenseKey)
    {
      this.licenseKey = licenseKey;

      // A table keeps the address bar above the page while the bar stays the first child.
      TableLayoutPanel frame = new TableLayoutPanel();
      frame.Dock = DockStyle.Fill;
      frame.ColumnCount = 1;
      frame.RowCount = 2;
      frame.RowStyles.Add(new RowStyle(SizeType.Absolute, addressBox.Height + 6));
      frame.RowStyles.Add(new RowStyle(SizeType.Percent, 100));

      Panel addressBar = new Panel();
      addressBar.Dock = DockStyle.Fill;
      addressBar.Margin = new Padding(0);
      addressBar.Padding = new Padding(3);
      addressBox.Dock = DockStyle.Top;
      addressBox.KeyDown += new KeyEventHandler(this.addressBox_KeyDown);
      addressBar.Controls.Add(addressBox);

      page.Dock = DockStyle.Fill;
      page.Margin = new Padding(0);
      page.BackColor = Color.White;
      page.Padding = new Padding(8);

      frame.Controls.Add(addressBar, 0, 0);
      frame.Controls.Add(page, 0, 1);
      this.Controls.Add(frame);
    }

    public static iMacrosControl Create(string licenseKey)
    {
      return new iMacrosControl(licenseKey);
    }

    public void SetBrowserEmulationMode(int mode)
    {
      emulationMode = mode;
    }

    public void Stop()
    {
      PlayerMode = PlaybackModes.None;
    }

    /// <summary>
    /// Goes to the address on the macro's URL GOTO line; the other lines have nothing to act on.
    /// </summary>
    public void Play(string macro)
    {
      int at = macro.IndexOf("URL GOTO =");
      if (at < 0)
      {
        return;
      }
      PlayerMode = PlaybackModes.Playing;
      Navigate(macro.Substring(at + 10).Split('\n')[0].Trim());
    }

    private void addressBox_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter)
      {
        e.Handled = true;
        Navigate(addressBox.Text);
      }
    }

    /// <summary>
    /// Shows the address, reports loading, and posts the "完成" report to the next message pump.
    /// </summary>
    private void Navigate(string url)
    {
      addressBox.Text = url;
      page.Text = url;
      SetStatus("正在打开 " + url + " ...");
      BeginInvoke(new MethodInvoker(delegate
      {
        PlayerMode = PlaybackModes.None;
        SetStatus("完成");
      }));
    }

    private void SetStatus(string status)
    {
      BrowserStatus = status;
      if (BrowserStatusUpdated != null)
      {
        BrowserStatusUpdated(this, EventArgs.Empty);
      }
    }
  }
}
