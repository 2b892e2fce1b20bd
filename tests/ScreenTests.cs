/*
 * Drives the folder and end screens through their button handlers, checking that each click
 * disposes its form and what it leaves in the static Program.EndApplication flag.
 */
using System.Windows.Forms;
using Xunit;
using static ExifChecker.Tests.TestUtil;

namespace ExifChecker.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void FolderFormShowsTheFolderAndNextOrEndCloseIt()
        {
            // The flag is static and shared with other tests, so it is reset before asserting that
            // the next button leaves it false.
            Program.EndApplication = false;
            Program.drivename = TempFolder();
            Folder_Form next = new Folder_Form();
            next.Show();
            Assert.Equal(Program.drivename, Field<Label>(next, "drivelabel").Text);
            Click(next, "nextbutton_Click");
            Assert.True(next.IsDisposed);
            Assert.False(Program.EndApplication);

            // A fresh form is needed because the click above disposed the first one.
            Folder_Form end = new Folder_Form();
            end.Show();
            Click(end, "endbutton_Click");
            Assert.True(end.IsDisposed);
            Assert.True(Program.EndApplication);
        }

        [Fact]
        public void EndFormRestartsOrEnds()
        {
            Program.EndApplication = false;
            End_Form restart = new End_Form();
            restart.Show();
            Click(restart, "restartbutton_Click");
            Assert.True(restart.IsDisposed);
            Assert.False(Program.EndApplication);

            End_Form end = new End_Form();
            end.Show();
            Click(end, "endbutton_Click");
            Assert.True(end.IsDisposed);
            Assert.True(Program.EndApplication);
        }
    }
}
