/*
 * Checks two viewer forms by reading their private controls through reflection: the tag listing
 * built from exif_test.jpg, including a byte view that the same handler turns on and then off, and
 * the enlarged photo drawn into its panel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static ExifChecker.Tests.TestUtil;

namespace ExifChecker.Tests
{
    public class ExifListTests
    {
        [Fact]
        public void ListsTagsWithTheirNamesAndBytesOnRequest()
        {
            //exif_info.csvは作業ディレクトリから読まれる
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Exif_Check_Form form = new Exif_Check_Form(Path.GetFullPath("exif_test.jpg"));
            RichTextBox text = Field<RichTextBox>(form, "richTextBox1");
            //読み終えたexif_info.csvは閉じられている
            using (new FileStream("exif_info.csv", FileMode.Open, FileAccess.Read, FileShare.None)) { }

            // Each line gives the tag name, its numeric ID and type, then the value; rational
            // values such as 1/125 come after an extra space.
            Assert.Contains("Make  ID: 271  Type: 2  Value: TestCam\n", text.Text);
            Assert.Contains("ExposureTime  ID: 33434  Type: 5  Value:  1/125", text.Text);
            Assert.Contains("GPSLatitudeRef  ID: 1  Type: 2  Value: N", text.Text);
            Assert.Contains("GPSLatitude  ID: 2  Type: 5  Value:  35/1 30/1 0/1", text.Text);
            Assert.Contains("UserComment(UNICODE)  ID: 37510", text.Text);

            // The first click appends each value's bytes as hyphenated hex; the second click must
            // remove them again.
            Click(form, "bytebutton_Click");
            Assert.Contains("Value: TestCam  (16進数):  54-65-73-74-43-61-6D-00", text.Text);
            Click(form, "bytebutton_Click");
            Assert.DoesNotContain("54-65-73-74", text.Text);
            form.Dispose();
        }

        [Fact]
        public void EnlargedPhotoFillsThePanelCentre()
        {
            string jpg = MakeJpg(Path.Combine(TempFolder(), "red.jpg"), Color.Red);
            EnlargeImage form = new EnlargeImage(jpg);
            Panel panel = Field<Panel>(form, "panel1");
            using (Bitmap bmp = new Bitmap(panel.Width, panel.Height))
            {
                // The panel's background is black, so a red centre pixel shows the photo was drawn
                // over its middle; the loose thresholds allow for JPEG colour loss.
                panel.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                Color c = bmp.GetPixel(bmp.Width / 2, bmp.Height / 2);
                Assert.True(c.R > 200 && c.G < 60 && c.B < 60, c.ToString());
            }
            form.Dispose();
        }
    }
}
