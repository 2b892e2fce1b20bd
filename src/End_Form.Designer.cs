namespace ExifChecker
{
    partial class End_Form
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
            this.restartbutton = new ExifChecker.NotSelectButton();
            this.endbutton = new ExifChecker.NotSelectButton();
            this.SuspendLayout();
            // 
            // restartbutton
            // 
            this.restartbutton.BackgroundImage = global::ExifChecker.Properties.Resources.restart;
            this.restartbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.restartbutton.FlatAppearance.BorderSize = 0;
            this.restartbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.restartbutton.Location = new System.Drawing.Point(160, 200);
            this.restartbutton.Name = "restartbutton";
            this.restartbutton.Size = new System.Drawing.Size(140, 60);
            this.restartbutton.TabIndex = 0;
            this.restartbutton.UseVisualStyleBackColor = true;
            this.restartbutton.Click += new System.EventHandler(this.restartbutton_Click);
            this.restartbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.restartbutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // endbutton
            // 
            this.endbutton.BackgroundImage = global::ExifChecker.Properties.Resources.end_button;
            this.endbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.endbutton.FlatAppearance.BorderSize = 0;
            this.endbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.endbutton.Location = new System.Drawing.Point(340, 200);
            this.endbutton.Name = "endbutton";
            this.endbutton.Size = new System.Drawing.Size(140, 60);
            this.endbutton.TabIndex = 1;
            this.endbutton.UseVisualStyleBackColor = true;
            this.endbutton.Click += new System.EventHandler(this.endbutton_Click);
            this.endbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseDown);
            this.endbutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AllButton_MouseUp);
            // 
            // End_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ExifChecker.Properties.Resources.end_form1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.ControlBox = false;
            this.Controls.Add(this.restartbutton);
            this.Controls.Add(this.endbutton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "End_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ExifChecker";
            this.ResumeLayout(false);

        }

        private NotSelectButton restartbutton;
        private NotSelectButton endbutton;
    }
}
