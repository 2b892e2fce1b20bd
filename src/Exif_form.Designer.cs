namespace ExifChecker
{
    partial class Exif_form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Exif_form));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pagelabel = new System.Windows.Forms.Label();
            this.notSelectButton3 = new ExifChecker.NotSelectButton();
            this.notSelectButton4 = new ExifChecker.NotSelectButton();
            this.notSelectButton2 = new ExifChecker.NotSelectButton();
            this.notSelectButton1 = new ExifChecker.NotSelectButton();
            this.endbutton = new ExifChecker.NotSelectButton();
            this.nextbutton = new ExifChecker.NotSelectButton();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Location = new System.Drawing.Point(77, 269);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 150);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.panel1.Click += new System.EventHandler(this.exif_check_panel);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Location = new System.Drawing.Point(295, 269);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 150);
            this.panel2.TabIndex = 1;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.panel2.Click += new System.EventHandler(this.exif_check_panel);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel3.Location = new System.Drawing.Point(514, 269);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 150);
            this.panel3.TabIndex = 1;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.panel3.Click += new System.EventHandler(this.exif_check_panel);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel4.Location = new System.Drawing.Point(732, 269);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 150);
            this.panel4.TabIndex = 2;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.panel4.Click += new System.EventHandler(this.exif_check_panel);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel5.Location = new System.Drawing.Point(77, 437);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 150);
            this.panel5.TabIndex = 6;
            this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.panel5.Click += new System.EventHandler(this.exif_check_panel);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Black;
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel6.Location = new System.Drawing.Point(295, 437);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(200, 150);
            this.panel6.TabIndex = 5;
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.panel6.Click += new System.EventHandler(this.exif_check_panel);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Black;
            this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel7.Location = new System.Drawing.Point(514, 437);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(200, 150);
            this.panel7.TabIndex = 4;
            this.panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.panel7.Click += new System.EventHandler(this.exif_check_panel);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Black;
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel8.Location = new System.Drawing.Point(732, 437);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(200, 150);
            this.panel8.TabIndex = 3;
            this.panel8.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Paint);
            this.panel8.Click += new System.EventHandler(this.exif_check_panel);
            // 
            // pagelabel
            // 
            this.pagelabel.AutoSize = true;
            this.pagelabel.BackColor = System.Drawing.Color.Transparent;
            this.pagelabel.Location = new System.Drawing.Point(70, 601);
            this.pagelabel.Name = "pagelabel";
            this.pagelabel.Size = new System.Drawing.Size(23, 12);
            this.pagelabel.TabIndex = 14;
            this.pagelabel.Text = "1/1";
            // 
            // notSelectButton3
            // 
            this.notSelectButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("notSelectButton3.BackgroundImage")));
            this.notSelectButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.notSelectButton3.FlatAppearance.BorderSize = 0;
            this.notSelectButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.notSelectButton3.Location = new System.Drawing.Point(949, 359);
            this.notSelectButton3.Name = "notSelectButton3";
            this.notSelectButton3.Size = new System.Drawing.Size(45, 60);
            this.notSelectButton3.TabIndex = 13;
            this.notSelectButton3.UseVisualStyleBackColor = true;
            this.notSelectButton3.Click += new System.EventHandler(this.notSelectButton3_Click);
            this.notSelectButton3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.notSelectButton3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // notSelectButton4
            // 
            this.notSelectButton4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("notSelectButton4.BackgroundImage")));
            this.notSelectButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.notSelectButton4.FlatAppearance.BorderSize = 0;
            this.notSelectButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.notSelectButton4.Location = new System.Drawing.Point(949, 437);
            this.notSelectButton4.Name = "notSelectButton4";
            this.notSelectButton4.Size = new System.Drawing.Size(45, 60);
            this.notSelectButton4.TabIndex = 12;
            this.notSelectButton4.UseVisualStyleBackColor = true;
            this.notSelectButton4.Click += new System.EventHandler(this.notSelectButton4_Click);
            this.notSelectButton4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.notSelectButton4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // notSelectButton2
            // 
            this.notSelectButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("notSelectButton2.BackgroundImage")));
            this.notSelectButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.notSelectButton2.FlatAppearance.BorderSize = 0;
            this.notSelectButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.notSelectButton2.Location = new System.Drawing.Point(16, 437);
            this.notSelectButton2.Name = "notSelectButton2";
            this.notSelectButton2.Size = new System.Drawing.Size(45, 60);
            this.notSelectButton2.TabIndex = 11;
            this.notSelectButton2.UseVisualStyleBackColor = true;
            this.notSelectButton2.Click += new System.EventHandler(this.notSelectButton2_Click);
            this.notSelectButton2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.notSelectButton2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // notSelectButton1
            // 
            this.notSelectButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("notSelectButton1.BackgroundImage")));
            this.notSelectButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.notSelectButton1.FlatAppearance.BorderSize = 0;
            this.notSelectButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.notSelectButton1.Location = new System.Drawing.Point(16, 359);
            this.notSelectButton1.Name = "notSelectButton1";
            this.notSelectButton1.Size = new System.Drawing.Size(45, 60);
            this.notSelectButton1.TabIndex = 10;
            this.notSelectButton1.UseVisualStyleBackColor = true;
            this.notSelectButton1.Click += new System.EventHandler(this.notSelectButton1_Click);
            this.notSelectButton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.notSelectButton1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // endbutton
            // 
            this.endbutton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("endbutton.BackgroundImage")));
            this.endbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.endbutton.FlatAppearance.BorderSize = 0;
            this.endbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.endbutton.Location = new System.Drawing.Point(8, 640);
            this.endbutton.Name = "endbutton";
            this.endbutton.Size = new System.Drawing.Size(140, 60);
            this.endbutton.TabIndex = 9;
            this.endbutton.UseVisualStyleBackColor = true;
            this.endbutton.Click += new System.EventHandler(this.endbutton_Click);
            this.endbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.endbutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // nextbutton
            // 
            this.nextbutton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nextbutton.BackgroundImage")));
            this.nextbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.nextbutton.FlatAppearance.BorderSize = 0;
            this.nextbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nextbutton.Location = new System.Drawing.Point(860, 640);
            this.nextbutton.Name = "nextbutton";
            this.nextbutton.Size = new System.Drawing.Size(140, 60);
            this.nextbutton.TabIndex = 8;
            this.nextbutton.UseVisualStyleBackColor = true;
            this.nextbutton.Click += new System.EventHandler(this.nextbutton_Click);
            this.nextbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.nextbutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // Exif_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1010, 704);
            this.ControlBox = false;
            this.Controls.Add(this.pagelabel);
            this.Controls.Add(this.notSelectButton3);
            this.Controls.Add(this.notSelectButton4);
            this.Controls.Add(this.notSelectButton2);
            this.Controls.Add(this.notSelectButton1);
            this.Controls.Add(this.endbutton);
            this.Controls.Add(this.nextbutton);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Exif_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExifChecker";
            this.Load += new System.EventHandler(this.Exif_form_Load);
            this.Closed += new System.EventHandler(this.form_close);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private NotSelectButton nextbutton;
        private NotSelectButton endbutton;
        private NotSelectButton notSelectButton1;
        private NotSelectButton notSelectButton2;
        private NotSelectButton notSelectButton3;
        private NotSelectButton notSelectButton4;
        private System.Windows.Forms.Label pagelabel;
    }
}
