using System.Drawing;
using System.Windows.Forms;

namespace APIViewer
{
  /// <summary>
  /// A small dialog that shows an image at a given size, centred over its owner.
  /// </summary>
  public class contribution : Form
  {
    private readonly Form owner;

    public contribution(Form owner, int width, int height, Image image)
    {
      this.owner = owner;
      PictureBox picture = new PictureBox();
      picture.Image = image;
      picture.SizeMode = PictureBoxSizeMode.StretchImage;
      picture.Dock = DockStyle.Fill;
      this.Controls.Add(picture);
      this.ClientSize = new Size(width, height);
      this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
      this.StartPosition = FormStartPosition.CenterParent;
      this.ShowInTaskbar = false;
    }

    public void show()
    {
      this.ShowDialog(owner);
    }
  }
}
