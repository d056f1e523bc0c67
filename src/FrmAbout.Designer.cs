namespace OlympiaSpeedUp
{
    partial class FrmAbout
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
            this.lbl_About = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_About
            // 
            this.lbl_About.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lbl_About.Location = new System.Drawing.Point(20, 20);
            this.lbl_About.Name = "lbl_About";
            this.lbl_About.Size = new System.Drawing.Size(300, 60);
            this.lbl_About.TabIndex = 0;
            // 
            // FrmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 100);
            this.Controls.Add(this.lbl_About);
            this.Name = "FrmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl_About;
    }
}
