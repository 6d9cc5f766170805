/*
 * A dialog that decodes image bytes and shows the picture scaled to fit, keeping its proportions,
 * in a 900×700 window centered on its parent.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ZenteTor
{
    /// <summary>Shows one image, fitted to the window.</summary>
    public class Form_ImageShow : Form
    {
        public Form_ImageShow(byte[] image)
        {
            Text = "查看图片";
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Image = Image.FromStream(new MemoryStream(image)) });
        }
    }
}
