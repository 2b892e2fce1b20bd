/*
 * Gives the tests reflective access to private form fields and event handlers, a message pump for
 * waiting on loading, and fresh JPEG files in unique temp folders; tests run one at a time because
 * they share static Program fields.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ExifChecker.Tests
{
    //フォームの非公開メンバーを、クリックと同じハンドラで呼ぶための補助
    static class TestUtil
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static void Click(object form, string handler)
        {
            // Handlers receive a null sender and EventArgs.Empty, so they must not rely on either;
            // a misspelled name fails here with a NullReferenceException.
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        //条件が満たされるまでイベントを処理する
        public static void PumpUntil(Func<bool> done)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // After 20 seconds the loop stops without an error, so a stalled load shows up as a
            // failing assertion afterwards.
            while (!done() && sw.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static string MakeJpg(string path, Color color)
        {
            // Creating the parent folder first lets callers pass nested names such as sub/d.jpg.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (Bitmap bmp = new Bitmap(64, 48))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                    g.Clear(color);
                bmp.Save(path, ImageFormat.Jpeg);
            }
            return path;
        }

        public static string TempFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "exifchecker_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
