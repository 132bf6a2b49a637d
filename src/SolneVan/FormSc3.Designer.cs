namespace SolneVan
{
    partial class FormSc3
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
            this.chkSeparatePanel1 = new System.Windows.Forms.CheckBox();
            this.btnSeparete1Max = new System.Windows.Forms.Button();
            this.btnSeparete1Min = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chkSeparatePanel1
            // 
            this.chkSeparatePanel1.AutoSize = true;
            this.chkSeparatePanel1.Location = new System.Drawing.Point(12, 16);
            this.chkSeparatePanel1.Name = "chkSeparatePanel1";
            this.chkSeparatePanel1.Size = new System.Drawing.Size(99, 17);
            this.chkSeparatePanel1.TabIndex = 0;
            this.chkSeparatePanel1.Text = "ZOOM SCREEN";
            this.chkSeparatePanel1.UseVisualStyleBackColor = true;
            this.chkSeparatePanel1.CheckedChanged += new System.EventHandler(this.chkSeparatePanel1_CheckedChanged);
            // 
            // btnSeparete1Max
            // 
            this.btnSeparete1Max.Enabled = false;
            this.btnSeparete1Max.Location = new System.Drawing.Point(12, 44);
            this.btnSeparete1Max.Name = "btnSeparete1Max";
            this.btnSeparete1Max.Size = new System.Drawing.Size(100, 30);
            this.btnSeparete1Max.TabIndex = 1;
            this.btnSeparete1Max.Text = "FULL SCREEN";
            this.btnSeparete1Max.UseVisualStyleBackColor = true;
            this.btnSeparete1Max.Click += new System.EventHandler(this.btnSeparete1Max_Click);
            // 
            // btnSeparete1Min
            // 
            this.btnSeparete1Min.Enabled = false;
            this.btnSeparete1Min.Location = new System.Drawing.Point(118, 44);
            this.btnSeparete1Min.Name = "btnSeparete1Min";
            this.btnSeparete1Min.Size = new System.Drawing.Size(100, 30);
            this.btnSeparete1Min.TabIndex = 2;
            this.btnSeparete1Min.Text = "MINIMIZE";
            this.btnSeparete1Min.UseVisualStyleBackColor = true;
            this.btnSeparete1Min.Click += new System.EventHandler(this.btnSeparete1Min_Click);
            // 
            // FormSc3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(230, 86);
            this.Controls.Add(this.chkSeparatePanel1);
            this.Controls.Add(this.btnSeparete1Max);
            this.Controls.Add(this.btnSeparete1Min);
            this.Name = "FormSc3";
            this.Text = "Scoreboard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.CheckBox chkSeparatePanel1;
        public System.Windows.Forms.Button btnSeparete1Max;
        public System.Windows.Forms.Button btnSeparete1Min;
    }
}
