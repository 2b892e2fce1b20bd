namespace ExifChecker
{
    partial class Exif_Check_Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Exif_Check_Form));
            this.panel1 = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.bytebutton = new ExifChecker.NotSelectButton();
            this.closebutton = new ExifChecker.NotSelectButton();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Location = new System.Drawing.Point(21, 69);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 150);
            this.panel1.TabIndex = 1;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_paint);
            this.panel1.Click += new System.EventHandler(this.panel_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.AcceptsTab = true;
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.richTextBox1.ForeColor = System.Drawing.Color.Black;
            this.richTextBox1.Location = new System.Drawing.Point(236, 64);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(545, 319);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.Text = "";
            // 
            // bytebutton
            // 
            this.bytebutton.BackColor = System.Drawing.Color.Transparent;
            this.bytebutton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bytebutton.BackgroundImage")));
            this.bytebutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.bytebutton.FlatAppearance.BorderSize = 0;
            this.bytebutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bytebutton.Location = new System.Drawing.Point(51, 256);
            this.bytebutton.Name = "bytebutton";
            this.bytebutton.Size = new System.Drawing.Size(140, 60);
            this.bytebutton.TabIndex = 4;
            this.bytebutton.UseVisualStyleBackColor = false;
            this.bytebutton.Click += new System.EventHandler(this.bytebutton_Click);
            this.bytebutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.bytebutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // closebutton
            // 
            this.closebutton.BackColor = System.Drawing.Color.Transparent;
            this.closebutton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("closebutton.BackgroundImage")));
            this.closebutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.closebutton.FlatAppearance.BorderSize = 0;
            this.closebutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closebutton.Location = new System.Drawing.Point(51, 322);
            this.closebutton.Name = "closebutton";
            this.closebutton.Size = new System.Drawing.Size(140, 60);
            this.closebutton.TabIndex = 2;
            this.closebutton.UseVisualStyleBackColor = false;
            this.closebutton.Click += new System.EventHandler(this.close_Click);
            this.closebutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.closebutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // Exif_Check_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Navy;
            this.BackgroundImage = global::ExifChecker.Properties.Resources.exif_check_formback;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.ControlBox = false;
            this.Controls.Add(this.bytebutton);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.closebutton);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Exif_Check_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExifChecker";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private NotSelectButton closebutton;
        private NotSelectButton bytebutton;
    }
}
