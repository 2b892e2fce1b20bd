/*
 * Shows one image file's picture and its EXIF property list in a fixed-size window. The
 * constructor stores the path in imagename, draws the picture into panel1 through draw_Image, and
 * fills richTextBox1 through exif_show. Every repaint of the panel runs draw_Image again, which
 * reopens and rescales the file each time. exif_show walks every PropertyItem, looks up its ID in
 * exif_info.csv to get a display name and a text-encoding marker, and formats the value according
 * to its EXIF type. The byte button flips open_byte and rebuilds the text, and clicking the
 * picture opens EnlargeImage on the same path.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;

namespace ExifChecker
{
    public partial class Exif_Check_Form : Form
    {
        /// <summary>
        /// Full path of the image, set only in the constructor and read by draw_Image, exif_show
        /// and panel_Click.
        /// </summary>
        private string imagename;
        /// <summary>
        /// When true, exif_show appends a hex dump after the decoded values of types 2, 3, 4, 5, 9
        /// and 10. Types 1 and 7 and unknown types always show hex, whatever this flag holds.
        /// </summary>
        private bool open_byte;

        /// <summary>
        /// Draws the image centered and scaled into panel1's bounds on the given Graphics. It
        /// prefers the embedded property 0x501B, read as encoded image bytes, over decoding the
        /// full file. Any exception draws a text notice at (10,10) instead of the picture.
        /// </summary>
        private void draw_Image( Graphics g)
        {
            FileStream stream = null;
            Image image = null;
            Image newImage = null;
            ImageConverter imgcv = new ImageConverter();
            bool use_thumbnail = false;
            try
            {
                stream = File.OpenRead(imagename);
                // Embedded color management and image-data validation are both turned off, so the
                // property list can be read without fully validating the pixel data.
                image = Image.FromStream(stream, false, false);
                int[] listArr = image.PropertyIdList;//プロパティIDのリスト
                int ndx = Array.IndexOf(listArr, 0x501B);//確認したいプロパティIDを指定

                if (ndx >= 0)//含まれているかどうか
                {
                    PropertyItem pi = image.PropertyItems[ndx];//入っているかと対応するindexまでとってける
                    byte[] jpgThumbnailData = pi.Value;//value値としてデータがはいってる
                    image.Dispose();
                    // ImageConverter decodes the property bytes as an image. The stream-based
                    // image is disposed first and then replaced by the decoded one.
                    image = (Image)imgcv.ConvertFrom(jpgThumbnailData);

                    use_thumbnail = true;
                }
                else
                {
                    //もしサムネイル入ってなかったら
                    //普通に開いて、sizeを小さくする
                    image.Dispose();
                    // The full image is reloaded by path here. The stream opened above stays open
                    // until the finally block.
                    image = Image.FromFile(imagename);
                }
                float wdecimal, hdecimal;
                // Portrait images are rotated 270 degrees so the long side runs horizontally. The
                // ratios are computed after the rotation, so they use the rotated width and
                // height.
                if (image.Width < image.Height)
                {
                    image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                    wdecimal = (float)image.Width / this.panel1.Width;
                    hdecimal = (float)image.Height / this.panel1.Height;
                }
                else
                {
                    wdecimal = (float)image.Width / this.panel1.Width;
                    hdecimal = (float)image.Height / this.panel1.Height;
                }

                // zoom is the larger of the two ratios, so dividing both sides by it fits the
                // image inside the panel while keeping its aspect. For example, a 4000x3000 image
                // in the 200x150 panel gives ratios of 20 and 20, so zoom is 20.
                float zoom;
                if (wdecimal > hdecimal) zoom = wdecimal;
                else zoom = hdecimal;

                if (!use_thumbnail)
                {
                    // The full image is shrunk once, here, to panel size; for example, 4000x3000
                    // divided by 20 gives 200x150. A thumbnail is kept as is and scaled at draw
                    // time instead.
                    newImage = image.GetThumbnailImage((int)(image.Width / zoom), (int)(image.Height / zoom), null, System.IntPtr.Zero);//リサイズ
                }
                else { newImage = image; }

                // The ratios are recomputed for the image actually drawn. For the shrunk full
                // image zoom comes out near 1, and for a thumbnail it stays that thumbnail's own
                // fit factor.
                wdecimal = (float)newImage.Width / this.panel1.Width;
                hdecimal = (float)newImage.Height / this.panel1.Height;


                if (wdecimal > hdecimal) zoom = wdecimal;
                else zoom = hdecimal;
                
                if (use_thumbnail)
                {
                    // The thumbnail is stretched to fit and centered. For example, a 160x90
                    // thumbnail gives zoom 0.8 and is drawn 200x112.5 at (0, 18.75).
                    g.DrawImage(newImage,
                    (this.panel1.Width - newImage.Width / zoom) / 2,
                    (this.panel1.Height - newImage.Height / zoom) / 2,
                    newImage.Width / zoom,
                    newImage.Height / zoom);
                }
                else
                {
                    // The full-image path draws at its already reduced pixel size. The offsets
                    // still divide by zoom, which is about 1 here.
                    g.DrawImage(newImage,
                   (this.panel1.Width - newImage.Width / zoom) / 2,
                   (this.panel1.Height - newImage.Height / zoom) / 2,
                   newImage.Width,
                   newImage.Height);
                }
            }catch{
                g.DrawString("破損ファイル",
                    new Font("メイリオ", 10),
                    Brushes.White,
                    10, 10);
            }
            finally
            {
                if (newImage != null) newImage.Dispose();
                if (image != null) image.Dispose();
                if (stream != null) stream.Close();
            }
        }

        /// <summary>
        /// Appends the file name, then one paragraph per property, to richTextBox1. It never clears
        /// the box, so any caller that rebuilds the text must clear it first, as bytebutton_Click
        /// does.
        /// </summary>
        private void exif_show()
        {
            this.richTextBox1.Text += "ファイル名: " + Path.GetFileNameWithoutExtension(imagename) + "\n\n";
            bool exif_text = true;
            FileStream stream = null;
            Image image = null;
            try
            {
                stream = File.OpenRead(imagename);
                // Properties are read from the image loaded by path. The stream opened just above
                // is only closed in the finally block.
                image = Image.FromFile(imagename);
                int encoding;
                foreach (PropertyItem pr in image.PropertyItems)//その写真に入っている全部のタグの値をとれる
                {
                    // encoding is reset for each property so that a code page found for one ID
                    // never carries over to the next.
                    encoding = 0;
                    string ans= "";
                    //csvから、IDとあう情報をとる


                    if (exif_text)
                    {
                        try
                        {
                            // The CSV is reopened and read to the end for every property, decoded
                            // as Shift-JIS.
                            StreamReader sr = new StreamReader("exif_info.csv", Encoding.GetEncoding("shift_jis"));

                            while (sr.Peek() > -1)
                            {
                                string line = sr.ReadLine();

                                // The lookbehind matches a line that starts with the decimal ID
                                // followed by a comma, and captures the run of non-whitespace
                                // after it. For example, for ID 42 the line "42,Name(ASCII) note"
                                // yields "Name(ASCII)". Any later matching line overwrites ans, so
                                // the last match wins.
                                Match result = Regex.Match(line, @"(?<=^" + pr.Id.ToString() + @",)\S+");
                                if (result.Value != "")
                                {
                                    ans = result.Value;
                                }
                            }
                            sr.Close();
                            // A marker in the name picks the code page used for type 7 values:
                            // UTF-8, Shift-JIS, UTF-16 little-endian or ISO-2022-JP. If several
                            // markers appear, the last check that matches wins.
                            if (ans.Contains("(ASCII)")) encoding = 65001;
                            if (ans.Contains("(SHIFT-JIS)")) encoding = 932;
                            if (ans.Contains("(UNICODE)")) encoding = 1200;
                            if (ans.Contains("(JIS)")) encoding = 50220;
                        }
                        catch
                        {
                            // Any failure opening or reading the CSV lands here. Setting exif_text
                            // to false means the message shows only once, and the remaining
                            // properties are listed with empty names.
                            MessageBox.Show("Exif情報の入ったファイルが見つかりません。\nIDに対応した名称が表示されません。");
                            exif_text = false;
                        }
                    }

                    // The branches follow the GDI+ PropertyItem.Type codes: 1 byte, 2 ASCII, 3
                    // unsigned 16-bit, 4 unsigned 32-bit, 5 unsigned rational, 7 undefined, 9
                    // signed 32-bit and 10 signed rational. Any other type falls through to the
                    // final hex-only branch.
                    if (pr.Type == 1)
                    {
                        this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString() + "  Value: ";
                        byte[] value = pr.Value;
                        this.richTextBox1.Text += "(16進数):  " + BitConverter.ToString(value) + "\n\n";
                    }
                    else if (pr.Type == 2)
                    {
                        //文字エンコード
                        Encoding e = new UTF8Encoding(false, true);
                        string value;
                        try
                        {
                            // The strict UTF8Encoding throws on invalid bytes, so malformed text
                            // shows the error string rather than replacement characters.
                            // Whitespace is trimmed first, then NUL terminators.
                            value = e.GetString(pr.Value);
                            value = value.Trim();
                            value = value.Trim(new char[] { (char)(0) });
                        }
                        catch
                        {
                            value = "文字変換エラー";
                        }

                        this.richTextBox1.Text += ans
                            + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString()
                            + "  Value: " + value;
                        if (open_byte)
                        {
                            this.richTextBox1.Text += "  (16進数):  " + BitConverter.ToString(pr.Value) + "\n\n";
                        }
                        else
                        {
                            this.richTextBox1.Text += "\n\n";
                        }
                    }
                    else if (pr.Type == 3)
                    {
                        this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString() + "  Value: ";
                        byte[] value = pr.Value;
                        // Len is a byte count, so the loop steps two bytes per value, and
                        // BitConverter reads in the machine's byte order. On a little-endian
                        // machine, bytes 01-00-02-00 print as " 1 2". If a read runs past the end
                        // of the array, the values already appended stay in front of the failure
                        // message.
                        int count = pr.Len;
                        try
                        {
                            for (int i = 0; i < count; i += 2)
                            {

                                UInt16 ii = BitConverter.ToUInt16(value, i);
                                this.richTextBox1.Text += " " + ii.ToString();
                            }
                        }
                        catch
                        {
                            this.richTextBox1.Text += "符号付整数変換(16bit)に失敗しました";
                        }
                        if (open_byte)
                        {
                            this.richTextBox1.Text += "  (16進数):  " + BitConverter.ToString(value) + "\n\n";
                        }
                        else
                        {
                            this.richTextBox1.Text += "\n\n";
                        }
                    }
                    else if (pr.Type == 4)
                    {
                        //符号無し整数32bit
                        this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString() + "  Value: ";
                        byte[] value = pr.Value;

                        int count = pr.Len;
                        try
                        {
                            // Each value takes four bytes. A trailing partial value makes ToUInt32
                            // throw, which jumps to the catch.
                            for (int i = 0; i < count; i += 4)
                            {

                                UInt32 ii = BitConverter.ToUInt32(value, i);
                                this.richTextBox1.Text += " " + ii.ToString();
                            }
                        }
                        catch
                        {
                            this.richTextBox1.Text += "符号無し整数変換に失敗しました";
                        }
                        if (open_byte)
                        {
                            this.richTextBox1.Text += "  (16進数):  " + BitConverter.ToString(value) + "\n\n";
                        }
                        else
                        {
                            this.richTextBox1.Text += "\n\n";
                        }
                    }
                    else if (pr.Type == 5)
                    {
                        //分数表記の整数
                        this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString() + "  Value: ";
                        byte[] value = pr.Value;

                        int count = pr.Len;
                        try
                        {
                            // Each rational is 8 bytes, a numerator followed by a denominator. For
                            // example, bytes holding 72 and 1 print as " 72/1". The fraction is
                            // printed rather than divided, so a zero denominator raises no error.
                            for (int i = 0; i < count; i += 8)
                            {

                                UInt32 ii = BitConverter.ToUInt32(value, i);
                                UInt32 ti = BitConverter.ToUInt32(value, i + 4);
                                this.richTextBox1.Text += " " + ii.ToString() + "/" + ti.ToString();
                            }
                        }
                        catch
                        {
                            this.richTextBox1.Text += "符号無し整数変換に失敗しました";
                        }
                        if (open_byte)
                        {
                            this.richTextBox1.Text += "  (16進数):  " + BitConverter.ToString(value) + "\n\n";
                        }
                        else
                        {
                            this.richTextBox1.Text += "\n\n";
                        }
                    }
                    else if (pr.Type == 7)
                    {
                        byte[] value = pr.Value;

                        // Decoded text is shown only when the CSV supplied an encoding marker for
                        // this ID; otherwise type 7 is shown as hex only. In both cases the hex is
                        // appended regardless of open_byte.
                        if (encoding != 0 && encoding > 1)
                        {
                            string value2 = "";
                            try
                            {
                                // A failure to get the encoding or to decode the bytes lands in
                                // the catch below and shows the error string.
                                Encoding e2 = Encoding.GetEncoding(encoding);
                                value2 = e2.GetString(pr.Value);
                                value2 = value2.Trim();
                                value2 = value2.Trim(new char[] { (char)(0) });
                            }
                            catch
                            {
                                value2 = "文字変換エラー";
                            }

                            this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString() +
                    "  Value: (文字:\u3000" + value2 + "）" +
                    "   (16進数):  " + BitConverter.ToString(value) + "\n\n"
                    ;
                        }
                        else
                        {
                            this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString() +
                                        "  Value:   (16進数):  " + BitConverter.ToString(value) + "\n\n";
                        }
                    }
                    else if (pr.Type == 9)
                    {
                        //符号付整数32bit
                        this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString() + "  Value: ";
                        byte[] value = pr.Value;

                        int count = pr.Len;
                        try
                        {
                            // Same four-byte stepping as type 4, but each value is read as signed.
                            for (int i = 0; i < count; i += 4)
                            {
                                Int32 ii = BitConverter.ToInt32(value, i);
                                this.richTextBox1.Text += " " + ii.ToString();
                            }
                        }
                        catch
                        {
                            this.richTextBox1.Text += "符号付整数変換に失敗しました";
                        }
                        if (open_byte)
                        {
                            this.richTextBox1.Text += "  (16進数):  " + BitConverter.ToString(value) + "\n\n";
                        }
                        else
                        {
                            this.richTextBox1.Text += "\n\n";
                        }
                    }
                    else if (pr.Type == 10)
                    {
                        this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: " + pr.Type.ToString() + "  Value: ";
                        byte[] value = pr.Value;

                        int count = pr.Len;
                        try
                        {
                            // Same 8-byte numerator/denominator layout as type 5, but signed, so a
                            // value such as -1/3 can appear.
                            for (int i = 0; i < count; i += 8)
                            {

                                Int32 ii = BitConverter.ToInt32(value, i);
                                Int32 ti = BitConverter.ToInt32(value, i + 4);
                                this.richTextBox1.Text += " " + ii.ToString() + "/" + ti.ToString();
                            }
                        }
                        catch
                        {
                            this.richTextBox1.Text += "符号付整数変換に失敗しました";
                        }
                        if (open_byte)
                        {
                            this.richTextBox1.Text += "  (16進数):  " + BitConverter.ToString(value) + "\n\n";
                        }
                        else
                        {
                            this.richTextBox1.Text += "\n\n";
                        }
                    }
                    else
                    {
                        byte[] value = pr.Value;
                        this.richTextBox1.Text += ans + "  ID: " + pr.Id.ToString() + "  Type: "
                            + pr.Type.ToString() + "  Value: "
                            + "(16進数):  " + BitConverter.ToString(value)
                            + "\n\n"
                            ;
                    }

                }
            }
            catch (Exception e)
            {
                // Any exception outside the inner try blocks, such as a missing or undecodable
                // file, appends "Error" and the exception text after whatever was already written.
                this.richTextBox1.Text += "Error\n" + e.ToString();
            }
            finally {
                if (image != null) image.Dispose();
                if (stream != null) stream.Close();
            }
        }

        public Exif_Check_Form(string image_name)
        {
            // These styles make the form paint itself through a double buffer.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            InitializeComponent();
            open_byte = false;
            imagename = image_name;
            // The first draw uses a Graphics from CreateGraphics on panel1, before the form is
            // shown. Later repaints come from panel_paint with their own Graphics, and the Low
            // interpolation mode applies only to this first one.
            Graphics g = this.panel1.CreateGraphics();
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Low;
            draw_Image(g);
            exif_show();
        }

        private void close_Click(object sender, EventArgs e)
        {
            // The form has no control box, so this button is its own close path.
            this.Close();
        }

        private void panel_paint(object sender, PaintEventArgs e)
        {
          // Every repaint reopens and decodes the file, because no bitmap is cached.
          draw_Image(e.Graphics);
        }

        /// <summary>
        /// Gives a pressed look by swapping in the "down" background image for whichever of the two
        /// buttons raised the event. AllButton_MouseUp restores the normal image.
        /// </summary>
        private void AllButton_MouseDown(object sender, MouseEventArgs e)
        {
            Button tmpButton = (Button)sender;
            if (sender.Equals(closebutton))
            {
                tmpButton.BackgroundImage = ExifChecker.Properties.Resources.close_button_down;
            }
            else if (sender.Equals(bytebutton))
            {
                tmpButton.BackgroundImage = ExifChecker.Properties.Resources.byte_button_down;
            }
        }

        private void AllButton_MouseUp(object sender, MouseEventArgs e)
        {
            // Mirrors AllButton_MouseDown, putting back the unpressed image for the same button.
            Button tmpButton = (Button)sender;
            if (sender.Equals(closebutton))
            {
                tmpButton.BackgroundImage = ExifChecker.Properties.Resources.close_button;
            }
            else if (sender.Equals(bytebutton))
            {
                tmpButton.BackgroundImage = ExifChecker.Properties.Resources.byte_button;
            }
        }

        private void panel_Click(object sender, EventArgs e)
        {
            // EnlargeImage is built with the same path and shown modally. It is disposed
            // explicitly after ShowDialog returns.
            EnlargeImage a = new EnlargeImage(imagename);
            a.ShowDialog(this);
            a.Dispose();

        }

        private void bytebutton_Click(object sender, EventArgs e)
        {
            // Toggles the hex-dump flag, then clears and rebuilds the text, because exif_show only
            // appends.
            if (open_byte) open_byte = false;
            else open_byte = true;
            this.richTextBox1.Clear();
            exif_show();
        }

    }
}
