namespace ExifChecker
{
    partial class Folder_Form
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
            this.drivelabel = new System.Windows.Forms.Label();
            this.folderbutton = new ExifChecker.NotSelectButton();
            this.endbutton = new ExifChecker.NotSelectButton();
            this.nextbutton = new ExifChecker.NotSelectButton();
            this.SuspendLayout();
            // 
            // drivelabel
            // 
            this.drivelabel.AutoEllipsis = true;
            this.drivelabel.BackColor = System.Drawing.Color.Transparent;
            this.drivelabel.Location = new System.Drawing.Point(40, 190);
            this.drivelabel.Name = "drivelabel";
            this.drivelabel.Size = new System.Drawing.Size(560, 24);
            this.drivelabel.TabIndex = 3;
            this.drivelabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // folderbutton
            // 
            this.folderbutton.BackgroundImage = global::ExifChecker.Properties.Resources.folder_button;
            this.folderbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.folderbutton.FlatAppearance.BorderSize = 0;
            this.folderbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.folderbutton.Location = new System.Drawing.Point(250, 110);
            this.folderbutton.Name = "folderbutton";
            this.folderbutton.Size = new System.Drawing.Size(140, 60);
            this.folderbutton.TabIndex = 2;
            this.folderbutton.UseVisualStyleBackColor = true;
            this.folderbutton.Click += new System.EventHandler(this.folderbutton_Click);
            this.folderbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.folderbutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // endbutton
            // 
            this.endbutton.BackgroundImage = global::ExifChecker.Properties.Resources.end_button;
            this.endbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.endbutton.FlatAppearance.BorderSize = 0;
            this.endbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.endbutton.Location = new System.Drawing.Point(8, 292);
            this.endbutton.Name = "endbutton";
            this.endbutton.Size = new System.Drawing.Size(140, 60);
            this.endbutton.TabIndex = 1;
            this.endbutton.UseVisualStyleBackColor = true;
            this.endbutton.Click += new System.EventHandler(this.endbutton_Click);
            this.endbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.endbutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // nextbutton
            // 
            this.nextbutton.BackgroundImage = global::ExifChecker.Properties.Resources.next_button;
            this.nextbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.nextbutton.FlatAppearance.BorderSize = 0;
            this.nextbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nextbutton.Location = new System.Drawing.Point(492, 292);
            this.nextbutton.Name = "nextbutton";
            this.nextbutton.Size = new System.Drawing.Size(140, 60);
            this.nextbutton.TabIndex = 0;
            this.nextbutton.UseVisualStyleBackColor = true;
            this.nextbutton.Click += new System.EventHandler(this.nextbutton_Click);
            this.nextbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.nextbutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // Folder_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ExifChecker.Properties.Resources.folder_form1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.ControlBox = false;
            this.Controls.Add(this.drivelabel);
            this.Controls.Add(this.folderbutton);
            this.Controls.Add(this.endbutton);
            this.Controls.Add(this.nextbutton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "Folder_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExifChecker";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label drivelabel;
        private NotSelectButton folderbutton;
        private NotSelectButton endbutton;
        private NotSelectButton nextbutton;
    }
}
