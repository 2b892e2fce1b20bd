/*
 * Runs three forms in a repeating cycle, each in its own message loop, until EndApplication
 * becomes true.
 */
using System;
using System.Windows.Forms;

namespace ExifChecker
{
    static class Program
    {
        public static string drivename;

        public static bool EndApplication;
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
            {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            while (!EndApplication){
            Application.Run(new Folder_Form());
            // The flag is checked again after each form closes, so once it is set the rest of the
            // cycle is skipped.
            if (!EndApplication){
            Application.Run(new Exif_form());}
            if (!EndApplication){
            Application.Run(new End_Form());}
            }
        }
    }
}
