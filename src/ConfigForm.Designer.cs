namespace OlympiaSpeedUp
{
    partial class ConfigForm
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
            this.rdo_MacDinh = new System.Windows.Forms.RadioButton();
            this.rdo_TrongSuot = new System.Windows.Forms.RadioButton();
            this.btn_Luu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rdo_MacDinh
            // 
            this.rdo_MacDinh.Location = new System.Drawing.Point(30, 25);
            this.rdo_MacDinh.Name = "rdo_MacDinh";
            this.rdo_MacDinh.Size = new System.Drawing.Size(220, 24);
            this.rdo_MacDinh.TabIndex = 0;
            this.rdo_MacDinh.Text = "Nền mặc định";
            // 
            // rdo_TrongSuot
            // 
            this.rdo_TrongSuot.Location = new System.Drawing.Point(30, 55);
            this.rdo_TrongSuot.Name = "rdo_TrongSuot";
            this.rdo_TrongSuot.Size = new System.Drawing.Size(220, 24);
            this.rdo_TrongSuot.TabIndex = 1;
            this.rdo_TrongSuot.Text = "Nền trong suốt";
            // 
            // btn_Luu
            // 
            this.btn_Luu.Location = new System.Drawing.Point(150, 95);
            this.btn_Luu.Name = "btn_Luu";
            this.btn_Luu.Size = new System.Drawing.Size(100, 30);
            this.btn_Luu.TabIndex = 2;
            this.btn_Luu.Text = "Lưu";
            this.btn_Luu.UseVisualStyleBackColor = true;
            this.btn_Luu.Click += new System.EventHandler(this.btn_Luu_Click);
            // 
            // ConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 140);
            this.Controls.Add(this.btn_Luu);
            this.Controls.Add(this.rdo_TrongSuot);
            this.Controls.Add(this.rdo_MacDinh);
            this.Name = "ConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tùy chỉnh";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RadioButton rdo_MacDinh;
        private System.Windows.Forms.RadioButton rdo_TrongSuot;
        private System.Windows.Forms.Button btn_Luu;
    }
}
