using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.IO;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace ExifChecker
{
    public partial class Exif_form : Form
    {
        private System.Threading.Thread start_load;
        /// <summary>
        /// Index of the first image on the current page; it only moves in steps of 8 or to a page
        /// start, so it stays a multiple of 8.
        /// </summary>
        private int photo_num = 0;
        private int now_page = 1;
        private int leng;
        private int end_page;
        private bool[] broken_image;
        private bool Error_load;
        private bool load_completed = false;
        private string[] jpgFiles;
        private LoadMessageForm LM_form;
        private Panel[] panels;
        private System.Collections.Queue queues;
        
        public Exif_form()
        {
            // Double buffering on the form reduces flicker while it repaints.
            this.SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer, true);

            InitializeComponent();
            CreateHandle(); //Monoではハンドル作成中にInvokeRequiredがfalseのままになるため、スレッド開始前に作成
            start();
        }

        //スレッド動作開始
        private void start()
        {
            // With no drive name, no loader runs and load_completed stays false, so the controls
            // do nothing.
            if (((Program.drivename != "") && (Program.drivename != null)))
            {
                start_load = new Thread(new ThreadStart(load));
                start_load.Name = "ExifCheckerLoad";
                start_load.IsBackground = true;
                start_load.Start();
            }
        }

        //load処理
        private void load()
        {
            //timeout
            Stopwatch sw = new Stopwatch();
            sw.Start();
            // The handle is made in the constructor before start(), so this wait normally ends at
            // once; it is bounded at 30 seconds.
            while (!this.IsHandleCreated)
                if (sw.ElapsedMilliseconds > 30000)
                {
                    MessageBox.Show("原因不明エラー、ハンドルが取得できませんでした。強制終了します。");
                    sw.Stop();
                    this.Invoke(new MethodInvoker(() => { close(); }));
                }
            sw.Stop();

            //パス作成
            string dn = Program.drivename;

            // UI work runs on the form's thread through Invoke; the loading form is owned by this
            // form.
            this.Invoke(new MethodInvoker(() => { messageform(); }));

            //ドライブスキャン
            try
            {
                // DriveInfo throws for a path that is not a drive letter, which sends such paths
                // to the catch below.
                DriveInfo drive = new DriveInfo(dn);
                if (drive.IsReady == false)
                {
                    this.Invoke(new MethodInvoker(() => { messages("ドライブの準備ができていません。"); }));
                    Error_load = true;
                }
                else if (Directory.Exists(dn) == false)
                {
                    this.Invoke(new MethodInvoker(() => { messages("指定したディレクトリは存在しません。"); }));
                    Error_load = true;
                }
            }
            catch
            {
                //drivenameはUNCドライブ or エラー
                try
                {
                    //UNCかチェック
                    DirectoryInfo info = new DirectoryInfo(dn);
                    if (info.Exists == false)
                    {
                        this.Invoke(new MethodInvoker(() => { messages("指定したディレクトリは存在しません。"); }));
                        Error_load = true;
                    }
                    else
                        this.Invoke(new MethodInvoker(() => { messages("このコンピュータ外へのアクセス。セキュリティに気をつけてください。"); }));

                }
                catch
                {
                    this.Invoke(new MethodInvoker(() => { messages("エラー　原因を特定できません。"); }));
                    Error_load = true;
                }
            }
            // Any error found above stops loading before the scan.
            if (Error_load == true)
            {
                this.Invoke(new MethodInvoker(() => { close(); }));
                return;
            }

            // TraverseTree enqueues into this field, so it must be created first.
            queues = new Queue();
            TraverseTree(dn);
            // Queue order is kept, so page order follows traversal order.
            jpgFiles = new string[queues.Count];
            leng = jpgFiles.GetLength(0);
            broken_image = new bool[leng];
           
            for (int k = 0; k < leng; k++)
                jpgFiles[k] = (string)queues.Dequeue();

            // Closes before end_load, so load_completed never becomes true.
            if (leng == 0)
            {
                this.Invoke(new MethodInvoker(() => { messages("jpg画像がありません。"); }));
                this.Invoke(new MethodInvoker(() => { close(); }));
                return;
            }
            //表示可能
            if(leng%8 != 0)
                end_page = leng/8 + 1;
            else
                end_page = leng/8;

            // load_completed is set only after the first page is drawn; every button and panel
            // click checks it first.
            this.Invoke(new MethodInvoker(() => { end_load(); }));
        }

        //メッセージボックス
        private void messages(string s)
        {
            MessageBox.Show(this, s, "注意",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        
        //form_close()
        private void close()
        {
            Close();
        }

        //読み込みメッセージFormを開く
        private void messageform()
        {
            LM_form = new LoadMessageForm();
            this.AddOwnedForm(LM_form);
            LM_form.Show();
        }

        private void end_load()
        {
            //メッセージボックス閉じる
            if (LM_form != null)
                LM_form.Close();
            pagelabel.Text = now_page.ToString() + " / " + end_page.ToString();
            panel_drawing();
            load_completed = true;
        }

        //描画
        private void panel_drawing()
        {
            // Drawing through CreateGraphics is not kept; a later repaint goes through
            // panel_Paint, which draws the same indices again.
            Graphics[] _g = new Graphics[8];

            //初期化
            for (int k = 0; 8 > k; k++)
            {
                // panels is filled in Exif_form_Load; this depends on that having run.
                _g[k] = panels[k].CreateGraphics();
                _g[k].InterpolationMode = InterpolationMode.Low;
                _g[k].Clear(Color.Black);
            }
            int g;
            for (g = 0; g < 8 && photo_num < leng; g++)
            {
                draw_Image(photo_num, _g[g]);
                photo_num++;
            }
            // panel_drawing uses photo_num as a cursor and then subtracts the number drawn, so
            // photo_num is again the first index of the page. panel_Paint, the page buttons and
            // exif_check_panel all rely on that. Example: photo_num 8, leng 13 draws 8..12, g = 5,
            // back to 8.
            photo_num = photo_num - g;

            foreach (Graphics a in _g)
                a.Dispose();
        }

        //描画処理
        private void draw_Image(int num, Graphics g)
        {
            FileStream fs = null;
            Image img = null;
            Image img2 = null;
            ImageConverter converter = new ImageConverter();
            bool use_thumbnail = false;
            // Reset on every draw, so the flag reflects the latest attempt for this index.
            broken_image[num] = false;
            try
            {
                fs = File.OpenRead(jpgFiles[num]);
                // With validateImageData false, the property list is read without checking the
                // whole image data.
                img = Image.FromStream(fs,false,false);
                int[] propids = img.PropertyIdList;
                // When property id 0x502B exists, its value bytes are decoded and drawn instead of
                // the full image, and use_thumbnail switches the draw path below.
                int ndx = Array.IndexOf(propids, 0x502B);
                if (ndx >= 0)
                {
                    PropertyItem pi = img.PropertyItems[ndx];
                    byte[] jpgThumbnailData = pi.Value;
                    
                    img.Dispose();
                    img = (Image)converter.ConvertFrom(jpgThumbnailData);
                    
                    use_thumbnail = true;
                }
                else
                {
                    img.Dispose();
                    img = Image.FromFile(jpgFiles[num]);
                }             

                float wdecimal;
                float hdecimal;
                if (img.Width < img.Height)
                {
                    // Portrait images are turned to landscape first, so the ratios below use the
                    // rotated width and height.
                    img.RotateFlip(RotateFlipType.Rotate270FlipNone);

                    wdecimal = ((float)img.Width / panel1.Width);
                    hdecimal = ((float)img.Height / panel1.Height);
                }
                else
                {

                    wdecimal = ((float)img.Width / panel1.Width);
                    hdecimal = ((float)img.Height / panel1.Height);
                }
                float zoom;
                // Taking the larger ratio makes both sides fit the panel. Example: 3000x1000 into
                // 200x150 gives 15 and 6.67, so zoom 15 and 200x66. A zoom below 1 enlarges the
                // image.
                if(wdecimal > hdecimal)
                    zoom = wdecimal ;
                else
                    zoom = hdecimal;

                if (use_thumbnail == false)
                    img2 = img.GetThumbnailImage((int)(img.Width / zoom), (int)(img.Height / zoom), null, System.IntPtr.Zero);
                else
                    img2 = img;

                // The ratio is recomputed on img2. On the full-image path img2 is already scaled,
                // so it is drawn at its own size. The other path scales at draw time; both are
                // centred using (panel size - drawn size) / 2.
                wdecimal = ((float)img2.Width / panel1.Width);
                hdecimal = ((float)img2.Height / panel1.Height);
                if (wdecimal > hdecimal)
                    zoom = wdecimal;
                else
                    zoom = hdecimal;
                
                if(use_thumbnail == true)
                    g.DrawImage(img2, (panel1.Width - img2.Width / zoom) / 2,
                    (panel1.Height - img2.Height / zoom) / 2,
                    img2.Width / zoom, img2.Height / zoom);
                else
                    g.DrawImage(img2, (panel1.Width - img2.Width / zoom) / 2,
                    (panel1.Height - img2.Height / zoom) / 2,
                    img2.Width, img2.Height);
            }
            catch
            {
                broken_image[num] = true;
                // Any failure while opening, decoding or drawing shows this text in the panel and
                // marks the slot, so one bad file does not stop the page.
                g.DrawString("破損ファイル", new Font("メイリオ", 10), Brushes.White, 10, 10);
            }
            finally
            {
                if (img2 != null)
                    img2.Dispose();
                if (img != null)
                    img.Dispose();
                if (fs != null)
                    fs.Close();
            }
        }

        //ディレクトリ走査
        public void TraverseTree(string root)
        {
            Stack<string> dirs = new Stack<string>(200);
            // The pattern is not anchored and is tested against the full path; only these three
            // spellings of the extension match.
            Regex reg = new Regex(".*\\.jpg|.*\\.JPG|.*\\.Jpg");

            // load has already checked that the path exists before this call.
            if (Directory.Exists(root) == false)
                throw new ArgumentException();

            dirs.Push(root);

            // A stack gives depth-first order; the files of a directory are queued before any of
            // its subdirectories.
            while (dirs.Count > 0)
            {
                string currentDir = dirs.Pop();
                string[] subDirs = null;
                //サブディレクトリ
                try
                {
                    subDirs = Directory.GetDirectories(currentDir);
                }
                catch (UnauthorizedAccessException)
                {
                    // A directory that cannot be listed is skipped together with its files and
                    // subtree.
                    continue;
                }
                catch (DirectoryNotFoundException)
                {
                    continue;
                }
                catch
                {
                    continue;
                }

                IEnumerable<string> files = null;
                //ディレクトリ中のファイル
                try
                {
                    files = Directory.GetFiles(currentDir).Where((file) => reg.IsMatch(file));
                }
                catch (UnauthorizedAccessException)
                {
                    continue;
                }
                catch (DirectoryNotFoundException)
                {
                    continue;
                }
                catch
                {
                    continue;
                }
               
                //ファイル追加
                foreach (string file in files)
                {
                    FileAttributes attr = File.GetAttributes(file);

                    // Hidden files are left out, and hidden directories are never pushed, so their
                    // whole subtree is skipped.
                    if ((attr & FileAttributes.Hidden) != FileAttributes.Hidden)
                    {
                        try
                        {
                            queues.Enqueue(file);
                        }
                        catch (FileNotFoundException)// 処理中にファイルが消えたとき
                        {
                            continue;
                        }
                        catch
                        {

                        }
                    }
                }

                //スタックに入れる
                foreach (string str in subDirs)
                {
                    FileAttributes attr = File.GetAttributes(str);

                    if ((attr & FileAttributes.Hidden) != FileAttributes.Hidden)
                        dirs.Push(str);
                }
            }
        }

        //draw
        private void panel_Paint(object sender, PaintEventArgs e)
        {
            // Panels past the last image get nothing drawn on the last page.
            for (int i = 0; 8 > i && photo_num+i < leng; i++)
            {
                if (panels[i].Equals(sender))
                {
                    draw_Image(photo_num+i,e.Graphics);
                }
            }
        }

        //前のページボタン
        private void notSelectButton1_Click(object sender, EventArgs e)
        {
            // Because photo_num is a multiple of 8, a value above 7 means the current page is not
            // the first one.
            if (photo_num > 7 && load_completed)
            {
                photo_num = photo_num - 8;
                now_page--;
                pagelabel.Text = now_page.ToString() + " / " + end_page.ToString();
                panel_drawing();
            }
        }

        //前の最初ページボタン
        private void notSelectButton2_Click(object sender, EventArgs e)
        {
            if (photo_num > 7 && load_completed)
            {
                photo_num = 0;
                now_page = 1;
                pagelabel.Text = now_page.ToString() + " / " + end_page.ToString();
                panel_drawing();
            }
        }

        //次ページボタン
        private void notSelectButton3_Click(object sender, EventArgs e)
        {
            // Moves only when another page exists. Example: leng 16 and photo_num 8 gives 16 < 16,
            // so it stays.
            if (photo_num + 8 < leng && load_completed)
            {
                photo_num = photo_num + 8;
                now_page++;
                pagelabel.Text = now_page.ToString() + " / " + end_page.ToString();
                panel_drawing();
            }
        }

        //次の最終ページ
        private void notSelectButton4_Click(object sender, EventArgs e)
        {
            if (photo_num + 8 < leng && load_completed)
            {
                // Start of the last page. Example: leng 13 gives 13 - 5 = 8; leng 16 gives 16 - 8
                // = 8.
                if (leng % 8 != 0)
                    photo_num = leng - leng % 8;
                else
                    photo_num = leng - 8;
                now_page = end_page;
                pagelabel.Text = now_page.ToString() + " / " + end_page.ToString();
                panel_drawing();
            }
        }

        //button_Down
        private void AllButton_MouseDown(object sender, MouseEventArgs e)
        {
            Button b = (Button)sender;
            // Press and release swap each button's image to give a pressed look.
            if (sender.Equals(endbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.end_button_down;
            }
            else if (sender.Equals(nextbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.next_button_down;
            }
            else if (sender.Equals(notSelectButton1))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.back_page_down;
            }
            else if (sender.Equals(notSelectButton2))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.first_page_down;
            }
            else if (sender.Equals(notSelectButton3))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.next_page_down;
            }
            else if (sender.Equals(notSelectButton4))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.fin_page_down;
            }
        }
        
        //button_Up
        private void AllButton_MouseUp(object sender, MouseEventArgs e)
        {
            Button b = (Button)sender;
            if (sender.Equals(endbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.end_button;
            }
            else if (sender.Equals(nextbutton))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.next_button;
            }
            else if (sender.Equals(notSelectButton1))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.back_page;
            }
            else if (sender.Equals(notSelectButton2))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.first_page;
            }
            else if (sender.Equals(notSelectButton3))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.next_page;
            }
            else if (sender.Equals(notSelectButton4))
            {
                b.BackgroundImage = global::ExifChecker.Properties.Resources.fin_page;
            }
        
        }

        //form close
        private void nextbutton_Click(object sender, EventArgs e)
        {
            // Closes only this form; endbutton also sets Program.EndApplication.
            if (load_completed)
            Close();
        }

        //終了処理
        private void endbutton_Click(object sender, EventArgs e)
        {
            if (load_completed)
            {
                Program.EndApplication = true;
                Close();
            }
        }

        //form閉じる時
        private void form_close(object sender, EventArgs e)
        {
            //スレッド終了
            if (start_load != null)
            {
                // Stops the loader if the form closes while it is still scanning.
                start_load.Abort();
            }
        }

        private void Exif_form_Load(object sender, EventArgs e)
        {
            // Array order gives each panel its slot: top row panel1..4, bottom row panel5..8, left
            // to right.
            panels = new Panel[] { panel1, panel2, panel3, panel4, panel5, panel6, panel7, panel8 };
        }

        private void exif_check_panel(object sender, EventArgs e)
        {
            if (load_completed)
            {
                for (int i = 0; 8 > i && photo_num + i < leng; i++)
                {
                    if (panels[i].Equals(sender))
                    {
                        // The image index is the page start plus the slot. The dialog is disposed
                        // by hand because ShowDialog does not dispose the form on close.
                        Exif_Check_Form f2 = new Exif_Check_Form(jpgFiles[photo_num + i]);
                        f2.ShowDialog(this);
                        f2.Dispose();
                        return;
                    }
                }
            }
        }
        
    }
}
