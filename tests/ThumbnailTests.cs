/*
 * Loads a generated temp folder into Exif_form and checks which files become thumbnails, how they
 * split into pages of eight, and where each page button leaves the page label and the first photo
 * index.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ExifChecker.Tests.TestUtil;

namespace ExifChecker.Tests
{
    public class ThumbnailTests
    {
        //jpg 9枚(1枚は破損、2枚はサブフォルダ)と、隠しフォルダの1枚、jpgでないファイル
        static Exif_form LoadFolder()
        {
            string dir = TempFolder();
            foreach (string name in new[] { "a1.jpg", "a2.jpg", "a3.jpg", "a4.jpg", "b.JPG", "c.Jpg", "sub/d.jpg", "sub/e.jpg", ".hidden/f.jpg" })
                MakeJpg(Path.Combine(dir, name), Color.Green);
            File.WriteAllText(Path.Combine(dir, "broken.jpg"), "not a jpeg");
            File.WriteAllText(Path.Combine(dir, "note.txt"), "text");

            Program.drivename = dir;
            Exif_form form = new Exif_form();
            form.Show();
            // Loading goes on while events are pumped; the wait ends once load_completed is set or
            // the timeout passes.
            PumpUntil(() => Field<bool>(form, "load_completed"));
            return form;
        }

        static string Page(Exif_form form)
        {
            return Field<Label>(form, "pagelabel").Text;
        }

        [Fact]
        public void LoadsEveryVisibleJpgIntoPagesOfEight()
        {
            Exif_form form = LoadFolder();

            Assert.Equal("1 / 2", Page(form));
            // Nine files count: a1 to a4, b.JPG and c.Jpg despite their case, the two in sub, and
            // broken.jpg; the file under .hidden and note.txt are left out.
            Assert.Equal(9, Field<string[]>(form, "jpgFiles").Length);
            Assert.DoesNotContain(Field<string[]>(form, "jpgFiles"), f => f.Contains(".hidden"));
            // Only broken.jpg fails to decode, so exactly one entry is flagged.
            Assert.Equal(1, Field<bool[]>(form, "broken_image").Count(b => b));
            Assert.True(Field<LoadMessageForm>(form, "LM_form").IsDisposed);

            Click(form, "notSelectButton3_Click");
            Assert.Equal("2 / 2", Page(form));
            form.Close();
        }

        [Fact]
        public void PageButtonsMoveBetweenFirstAndLastPage()
        {
            Exif_form form = LoadFolder();

            // Button 1 on the first page and button 3 on the last page leave the page unchanged;
            // buttons 1 and 2 both go from page 2 back to page 1.
            Click(form, "notSelectButton1_Click");
            Assert.Equal("1 / 2", Page(form));
            Click(form, "notSelectButton4_Click");
            Assert.Equal("2 / 2", Page(form));
            // photo_num is the index of the page's first photo: page 2 starts at 8 and page 1 at
            // 0.
            Assert.Equal(8, Field<int>(form, "photo_num"));
            Click(form, "notSelectButton3_Click");
            Assert.Equal("2 / 2", Page(form));
            Click(form, "notSelectButton1_Click");
            Assert.Equal("1 / 2", Page(form));
            Click(form, "notSelectButton4_Click");
            Click(form, "notSelectButton2_Click");
            Assert.Equal("1 / 2", Page(form));
            Assert.Equal(0, Field<int>(form, "photo_num"));
            form.Close();
        }
    }
}
