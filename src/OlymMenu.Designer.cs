namespace OlympiaSpeedUp
{
    partial class OlymMenu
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
            this.img_Thoat = new System.Windows.Forms.PictureBox();
            this.img_About = new System.Windows.Forms.PictureBox();
            this.img_ThongTin = new System.Windows.Forms.PictureBox();
            this.img_TuyChinh = new System.Windows.Forms.PictureBox();
            this.img_TaoFile = new System.Windows.Forms.PictureBox();
            this.img_trinhchieu = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.OFD1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.img_Thoat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_About)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_ThongTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_TuyChinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_TaoFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_trinhchieu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // img_Thoat
            // 
            this.img_Thoat.Image = global::OlympiaSpeedUp.Properties.Resources.menu_btn6;
            this.img_Thoat.Location = new System.Drawing.Point(205, 257);
            this.img_Thoat.Name = "img_Thoat";
            this.img_Thoat.Size = new System.Drawing.Size(119, 45);
            this.img_Thoat.TabIndex = 13;
            this.img_Thoat.TabStop = false;
            this.img_Thoat.Click += new System.EventHandler(this.img_Thoat_Click);
            this.img_Thoat.MouseMove += new System.Windows.Forms.MouseEventHandler(this.img_Thoat_MouseMove);
            // 
            // img_About
            // 
            this.img_About.Image = global::OlympiaSpeedUp.Properties.Resources.menu_btn5;
            this.img_About.Location = new System.Drawing.Point(205, 209);
            this.img_About.Name = "img_About";
            this.img_About.Size = new System.Drawing.Size(119, 45);
            this.img_About.TabIndex = 12;
            this.img_About.TabStop = false;
            this.img_About.Click += new System.EventHandler(this.img_About_Click);
            this.img_About.MouseMove += new System.Windows.Forms.MouseEventHandler(this.img_About_MouseMove);
            // 
            // img_ThongTin
            // 
            this.img_ThongTin.Image = global::OlympiaSpeedUp.Properties.Resources.menu_btn4;
            this.img_ThongTin.Location = new System.Drawing.Point(205, 161);
            this.img_ThongTin.Name = "img_ThongTin";
            this.img_ThongTin.Size = new System.Drawing.Size(119, 45);
            this.img_ThongTin.TabIndex = 11;
            this.img_ThongTin.TabStop = false;
            this.img_ThongTin.Click += new System.EventHandler(this.img_ThongTin_Click);
            this.img_ThongTin.MouseMove += new System.Windows.Forms.MouseEventHandler(this.img_ThongTin_MouseMove);
            // 
            // img_TuyChinh
            // 
            this.img_TuyChinh.Image = global::OlympiaSpeedUp.Properties.Resources.menu_btn3;
            this.img_TuyChinh.Location = new System.Drawing.Point(82, 257);
            this.img_TuyChinh.Name = "img_TuyChinh";
            this.img_TuyChinh.Size = new System.Drawing.Size(119, 45);
            this.img_TuyChinh.TabIndex = 10;
            this.img_TuyChinh.TabStop = false;
            this.img_TuyChinh.Click += new System.EventHandler(this.img_TuyChinh_Click);
            this.img_TuyChinh.MouseMove += new System.Windows.Forms.MouseEventHandler(this.img_TuyChinh_MouseMove);
            // 
            // img_TaoFile
            // 
            this.img_TaoFile.Image = global::OlympiaSpeedUp.Properties.Resources.menu_btn2;
            this.img_TaoFile.Location = new System.Drawing.Point(82, 209);
            this.img_TaoFile.Name = "img_TaoFile";
            this.img_TaoFile.Size = new System.Drawing.Size(119, 45);
            this.img_TaoFile.TabIndex = 9;
            this.img_TaoFile.TabStop = false;
            this.img_TaoFile.Click += new System.EventHandler(this.img_TaoFile_Click);
            this.img_TaoFile.MouseMove += new System.Windows.Forms.MouseEventHandler(this.img_TaoFile_MouseMove);
            // 
            // img_trinhchieu
            // 
            this.img_trinhchieu.Image = global::OlympiaSpeedUp.Properties.Resources.menu_btn1;
            this.img_trinhchieu.Location = new System.Drawing.Point(82, 161);
            this.img_trinhchieu.Name = "img_trinhchieu";
            this.img_trinhchieu.Size = new System.Drawing.Size(119, 45);
            this.img_trinhchieu.TabIndex = 8;
            this.img_trinhchieu.TabStop = false;
            this.img_trinhchieu.Click += new System.EventHandler(this.img_trinhchieu_Click);
            this.img_trinhchieu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.img_trinhchieu_MouseMove);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::OlympiaSpeedUp.Properties.Resources.menu;
            this.pictureBox1.Location = new System.Drawing.Point(39, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(571, 362);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            // 
            // OFD1
            // 
            this.OFD1.Title = "Mở File Olympia SpeedUp";
            // 
            // OlymMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.ClientSize = new System.Drawing.Size(649, 407);
            this.Controls.Add(this.img_Thoat);
            this.Controls.Add(this.img_About);
            this.Controls.Add(this.img_ThongTin);
            this.Controls.Add(this.img_TuyChinh);
            this.Controls.Add(this.img_TaoFile);
            this.Controls.Add(this.img_trinhchieu);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "OlymMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OlymMenu";
            this.TransparencyKey = System.Drawing.Color.FromArgb(255, 128, 0);
            this.Load += new System.EventHandler(this.OlymMenu_Load_1);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.img_Thoat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_About)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_ThongTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_TuyChinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_TaoFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img_trinhchieu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox img_Thoat;
        private System.Windows.Forms.PictureBox img_About;
        private System.Windows.Forms.PictureBox img_ThongTin;
        private System.Windows.Forms.PictureBox img_TuyChinh;
        private System.Windows.Forms.PictureBox img_TaoFile;
        private System.Windows.Forms.PictureBox img_trinhchieu;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.OpenFileDialog OFD1;
    }
}
