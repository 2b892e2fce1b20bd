/*
 * Final screen with two choices: go back by only closing the form, or set the shared
 * Program.EndApplication flag and then close. Both buttons share one pair of mouse handlers, which
 * swap each button's pressed and normal background images.
 */
using System;
using System.Windows.Forms;

namespace ExifChecker
{
    public partial class End_Form : Form
    {
        public End_Form()
        {
            InitializeComponent();
        }

        //最初の画面に戻る
        private void restartbutton_Click(object sender, EventArgs e)
        {
            // Only closes the form; Program.EndApplication is not touched here.
            Close();
        }

        //終了処理
        private void endbutton_Click(object sender, EventArgs e)
        {
            // The flag is set before Close so it already holds once the form has closed.
            Program.EndApplication = true;
            Close();
        }

        //button_Down
        private void AllButton_MouseDown(object sender, MouseEventArgs e)
        {
            // The cast assumes only Buttons use these handlers; a sender matching neither button
            // keeps its current image.
            Button b = (Button)sender;
            if (sender.Equals(restartbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.restart_down;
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
            if (sender.Equals(restartbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.restart;
            }
            else if (sender.Equals(endbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.end_button;
            }
        }
    }
}
