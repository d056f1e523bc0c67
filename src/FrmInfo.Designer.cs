namespace OlympiaSpeedUp
{
    partial class FrmInfo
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
            this.lbl_ThongTin = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_ThongTin
            // 
            this.lbl_ThongTin.Location = new System.Drawing.Point(20, 20);
            this.lbl_ThongTin.Name = "lbl_ThongTin";
            this.lbl_ThongTin.Size = new System.Drawing.Size(400, 130);
            this.lbl_ThongTin.TabIndex = 0;
            this.lbl_ThongTin.Text = "Tạo File: gõ các câu hỏi, đáp án và số giây của từng câu, rồi lưu thành file cuộc thi (*.html).\r\n\r\n" +
    "Trình chiếu: mở file cuộc thi, chạy từng câu hỏi với thời gian đếm ngược, xem đáp án và sang câu tiếp.\r\n\r\n" +
    "Tùy chỉnh: chọn hình nền cho màn hình trình chiếu.";
            // 
            // FrmInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 170);
            this.Controls.Add(this.lbl_ThongTin);
            this.Name = "FrmInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông tin";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl_ThongTin;
    }
}
