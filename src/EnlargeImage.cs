/*
 * Shows one image file scaled to fit the panel and centred, loading it again from disk on each
 * paint. The constructor stores the path, and panel_paint reads it. If loading or drawing throws,
 * a warning text is drawn instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExifChecker
{
    public partial class EnlargeImage : Form
    {
        private string imagename;

        public EnlargeImage(string image_name)
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            InitializeComponent();
            imagename = image_name;
        }

        //画像をパネルに合わせて拡大縮小し、中央に描画
        private void panel_paint(object sender, PaintEventArgs e)
        {
            Image image = null;
            try
            {
                image = Image.FromFile(imagename);
                // zoom is the larger of the two size ratios, so the image fits both ways: a
                // 4000x3000 image in a 400x200 panel gives max(10, 15) = 15, drawn 266.7x200 at x
                // = 66.7, y = 0.
                float zoom = Math.Max((float)image.Width / this.panel1.Width, (float)image.Height / this.panel1.Height);
                e.Graphics.DrawImage(image,
                    (this.panel1.Width - image.Width / zoom) / 2,
                    (this.panel1.Height - image.Height / zoom) / 2,
                    image.Width / zoom,
                    image.Height / zoom);
            }
            catch
            {
                // Any exception ends up here, including a file that cannot be read as an image.
                e.Graphics.DrawString("破損ファイル",
                    new Font("メイリオ", 10),
                    Brushes.White,
                    10, 10);
            }
            finally
            {
                // Disposed on every paint because the image is loaded again each time.
                if (image != null) image.Dispose();
            }
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void closebutton_MouseDown(object sender, MouseEventArgs e)
        {
            closebutton.BackgroundImage = ExifChecker.Properties.Resources.close_button_down;
        }

        private void closebutton_MouseUp(object sender, MouseEventArgs e)
        {
            closebutton.BackgroundImage = ExifChecker.Properties.Resources.close_button;
        }
    }
}
