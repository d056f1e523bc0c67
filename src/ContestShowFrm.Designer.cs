namespace OlympiaSpeedUp
{
    partial class ContestShowFrm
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
            this.components = new System.ComponentModel.Container();
            this.lbl_CauHoi = new System.Windows.Forms.Label();
            this.lbl_ThoiGian = new System.Windows.Forms.Label();
            this.lbl_DapAn = new System.Windows.Forms.Label();
            this.btn_BatDau = new System.Windows.Forms.Button();
            this.btn_DapAn = new System.Windows.Forms.Button();
            this.btn_Tiep = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lbl_CauHoi
            // 
            this.lbl_CauHoi.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CauHoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F);
            this.lbl_CauHoi.ForeColor = System.Drawing.Color.White;
            this.lbl_CauHoi.Location = new System.Drawing.Point(40, 40);
            this.lbl_CauHoi.Name = "lbl_CauHoi";
            this.lbl_CauHoi.Size = new System.Drawing.Size(720, 200);
            this.lbl_CauHoi.TabIndex = 0;
            this.lbl_CauHoi.UseMnemonic = false;
            // 
            // lbl_ThoiGian
            // 
            this.lbl_ThoiGian.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ThoiGian.Font = new System.Drawing.Font("Microsoft Sans Serif", 28F, System.Drawing.FontStyle.Bold);
            this.lbl_ThoiGian.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_ThoiGian.Location = new System.Drawing.Point(40, 260);
            this.lbl_ThoiGian.Name = "lbl_ThoiGian";
            this.lbl_ThoiGian.Size = new System.Drawing.Size(160, 60);
            this.lbl_ThoiGian.TabIndex = 1;
            // 
            // lbl_DapAn
            // 
            this.lbl_DapAn.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DapAn.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F);
            this.lbl_DapAn.ForeColor = System.Drawing.Color.White;
            this.lbl_DapAn.Location = new System.Drawing.Point(220, 260);
            this.lbl_DapAn.Name = "lbl_DapAn";
            this.lbl_DapAn.Size = new System.Drawing.Size(540, 120);
            this.lbl_DapAn.TabIndex = 2;
            this.lbl_DapAn.UseMnemonic = false;
            // 
            // btn_BatDau
            // 
            this.btn_BatDau.Location = new System.Drawing.Point(40, 420);
            this.btn_BatDau.Name = "btn_BatDau";
            this.btn_BatDau.Size = new System.Drawing.Size(120, 40);
            this.btn_BatDau.TabIndex = 3;
            this.btn_BatDau.Text = "Bắt đầu";
            this.btn_BatDau.UseVisualStyleBackColor = true;
            this.btn_BatDau.Click += new System.EventHandler(this.btn_BatDau_Click);
            // 
            // btn_DapAn
            // 
            this.btn_DapAn.Location = new System.Drawing.Point(180, 420);
            this.btn_DapAn.Name = "btn_DapAn";
            this.btn_DapAn.Size = new System.Drawing.Size(120, 40);
            this.btn_DapAn.TabIndex = 4;
            this.btn_DapAn.Text = "Đáp án";
            this.btn_DapAn.UseVisualStyleBackColor = true;
            this.btn_DapAn.Click += new System.EventHandler(this.btn_DapAn_Click);
            // 
            // btn_Tiep
            // 
            this.btn_Tiep.Location = new System.Drawing.Point(320, 420);
            this.btn_Tiep.Name = "btn_Tiep";
            this.btn_Tiep.Size = new System.Drawing.Size(120, 40);
            this.btn_Tiep.TabIndex = 5;
            this.btn_Tiep.Text = "Câu tiếp";
            this.btn_Tiep.UseVisualStyleBackColor = true;
            this.btn_Tiep.Click += new System.EventHandler(this.btn_Tiep_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ContestShowFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.btn_Tiep);
            this.Controls.Add(this.btn_DapAn);
            this.Controls.Add(this.btn_BatDau);
            this.Controls.Add(this.lbl_DapAn);
            this.Controls.Add(this.lbl_ThoiGian);
            this.Controls.Add(this.lbl_CauHoi);
            this.Name = "ContestShowFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trình chiếu";
            this.Load += new System.EventHandler(this.ContestShowFrm_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl_CauHoi;
        private System.Windows.Forms.Label lbl_ThoiGian;
        private System.Windows.Forms.Label lbl_DapAn;
        private System.Windows.Forms.Button btn_BatDau;
        private System.Windows.Forms.Button btn_DapAn;
        private System.Windows.Forms.Button btn_Tiep;
        private System.Windows.Forms.Timer timer1;
    }
}
