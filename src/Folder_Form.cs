/*
 * Folder-selection screen that reads and writes the shared Program.drivename path. The label
 * starts from that value, and a folder dialog replaces it when the user picks OK. The next button
 * closes the form only when a path is set; otherwise it shows a warning and the form stays open.
 * The end button sets Program.EndApplication before closing. Three buttons share mouse handlers
 * that swap their pressed and normal background images.
 */
using System;
using System.Windows.Forms;

namespace ExifChecker
{
    public partial class Folder_Form : Form
    {
        public Folder_Form()
        {
            InitializeComponent();
            // Shows whatever path Program.drivename already holds when the form is built.
            drivelabel.Text = Program.drivename;
        }

        //メッセージボックス
        private void messages(string s)
        {
            MessageBox.Show(this, s, "注意",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        //フォルダ選択ボタン
        private void folderbutton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog(this) == DialogResult.OK)
            {
                // Cancelling leaves both the stored path and the label unchanged.
                Program.drivename = fbd.SelectedPath;
                drivelabel.Text = Program.drivename;
            }
            // A new dialog is created on each click and disposed after it closes.
            fbd.Dispose();
        }

        //次へ
        private void nextbutton_Click(object sender, EventArgs e)
        {
            // Both an empty string and null count as no folder chosen.
            if ((Program.drivename == "") || (Program.drivename == null))
            {
                messages("フォルダを選択してください。");
                return;
            }
            Close();
        }

        //終了処理
        private void endbutton_Click(object sender, EventArgs e)
        {
            Program.EndApplication = true;
            Close();
        }

        //button_Down
        private void AllButton_MouseDown(object sender, MouseEventArgs e)
        {
            // The sender is cast without a check; a sender matching none of the three buttons
            // keeps its image.
            Button b = (Button)sender;
            if (sender.Equals(folderbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.folder_button_down;
            }
            else if (sender.Equals(nextbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.next_button_down;
            }
            else if (sender.Equals(endbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.end_button_down;
            }
        }

        //button_Up
        private void AllButton_MouseUp(object sender, MouseEventArgs e)
        {
            Button b = (Button)sender;
            if (sender.Equals(folderbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.folder_button;
            }
            else if (sender.Equals(nextbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.next_button;
            }
            else if (sender.Equals(endbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.end_button;
            }
        }
    }
}
