namespace OlympiaSpeedUp
{
    partial class EditFrm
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
            this.dgv_CauHoi = new System.Windows.Forms.DataGridView();
            this.col_CauHoi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_DapAn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_ThoiGian = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Luu = new System.Windows.Forms.Button();
            this.SFD1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_CauHoi)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_CauHoi
            // 
            this.dgv_CauHoi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_CauHoi,
            this.col_DapAn,
            this.col_ThoiGian});
            this.dgv_CauHoi.Location = new System.Drawing.Point(20, 20);
            this.dgv_CauHoi.Name = "dgv_CauHoi";
            this.dgv_CauHoi.Size = new System.Drawing.Size(660, 360);
            this.dgv_CauHoi.TabIndex = 0;
            // 
            // col_CauHoi
            // 
            this.col_CauHoi.HeaderText = "Câu hỏi";
            this.col_CauHoi.Name = "col_CauHoi";
            this.col_CauHoi.Width = 330;
            // 
            // col_DapAn
            // 
            this.col_DapAn.HeaderText = "Đáp án";
            this.col_DapAn.Name = "col_DapAn";
            this.col_DapAn.Width = 180;
            // 
            // col_ThoiGian
            // 
            this.col_ThoiGian.HeaderText = "Thời gian (giây)";
            this.col_ThoiGian.Name = "col_ThoiGian";
            // 
            // btn_Luu
            // 
            this.btn_Luu.Location = new System.Drawing.Point(580, 395);
            this.btn_Luu.Name = "btn_Luu";
            this.btn_Luu.Size = new System.Drawing.Size(100, 35);
            this.btn_Luu.TabIndex = 1;
            this.btn_Luu.Text = "Lưu File";
            this.btn_Luu.UseVisualStyleBackColor = true;
            this.btn_Luu.Click += new System.EventHandler(this.btn_Luu_Click);
            // 
            // SFD1
            // 
            this.SFD1.Title = "Lưu File Olympia SpeedUp";
            // 
            // EditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::OlympiaSpeedUp.Properties.Resources.EdtformBack;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.btn_Luu);
            this.Controls.Add(this.dgv_CauHoi);
            this.Name = "EditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tạo File";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_CauHoi)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dgv_CauHoi;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_CauHoi;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_DapAn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ThoiGian;
        private System.Windows.Forms.Button btn_Luu;
        private System.Windows.Forms.SaveFileDialog SFD1;
    }
}
