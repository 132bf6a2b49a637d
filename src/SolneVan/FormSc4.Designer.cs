namespace SolneVan
{
    partial class FormSc4
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing)
            {
                MYpfc.Dispose();
                gdiFonts.ForEach(fh => RemoveFontMemResourceEx(fh));
                pinnedFonts.ForEach(handle => handle.Free());
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSc4));
            this.panel27 = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.pictureBox61 = new System.Windows.Forms.PictureBox();
            this.lblClock = new System.Windows.Forms.Label();
            this.lblHome = new System.Windows.Forms.Label();
            this.lblAway = new System.Windows.Forms.Label();
            this.lblHomeScore = new System.Windows.Forms.Label();
            this.lblAwayScore = new System.Windows.Forms.Label();
            this.lblPeriodLabel = new System.Windows.Forms.Label();
            this.lblPeriod = new System.Windows.Forms.Label();
            this.lblClockEx = new System.Windows.Forms.Label();
            this.pictureAway = new System.Windows.Forms.PictureBox();
            this.pictureHome = new System.Windows.Forms.PictureBox();
            this.pnlRegister = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHome)).BeginInit();
            this.pnlRegister.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label50);
            this.panel27.Controls.Add(this.label85);
            this.panel27.Location = new System.Drawing.Point(4, 12);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(300, 300);
            this.panel27.TabIndex = 13;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Yellow;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label50.Location = new System.Drawing.Point(29, 49);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(242, 42);
            this.label50.TabIndex = 2;
            this.label50.Text = "Zoom Screen";
            // 
            // label85
            // 
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.ForeColor = System.Drawing.Color.White;
            this.label85.Location = new System.Drawing.Point(0, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(300, 300);
            this.label85.TabIndex = 1;
            this.label85.Tag = "";
            this.label85.Text = ">>>>>>>>>>>>\r\nDrag this form to the right\r\n(it will pass from laptop screen\r\nto additional screen)\r\nWhen ready, click 'Maximize' Button\r\non control panel\r\nScreen resolution should be 1366x768";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox61
            // 
            this.pictureBox61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox61.Image = global::SolneVan.Properties.Resources.Close;
            this.pictureBox61.Location = new System.Drawing.Point(1346, 2);
            this.pictureBox61.Name = "pictureBox61";
            this.pictureBox61.Size = new System.Drawing.Size(16, 14);
            this.pictureBox61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox61.TabIndex = 14;
            this.pictureBox61.TabStop = false;
            this.pictureBox61.Click += new System.EventHandler(this.pictureBox61_Click);
            // 
            // lblClock
            // 
            this.lblClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 200.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClock.ForeColor = System.Drawing.Color.Yellow;
            this.lblClock.Location = new System.Drawing.Point(269, 2);
            this.lblClock.Name = "lblClock";
            this.lblClock.Size = new System.Drawing.Size(829, 257);
            this.lblClock.TabIndex = 15;
            this.lblClock.Text = "00:00";
            this.lblClock.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblHome
            // 
            this.lblHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 99.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHome.ForeColor = System.Drawing.Color.White;
            this.lblHome.Location = new System.Drawing.Point(4, 229);
            this.lblHome.Name = "lblHome";
            this.lblHome.Size = new System.Drawing.Size(668, 166);
            this.lblHome.TabIndex = 16;
            this.lblHome.Text = "Home";
            this.lblHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAway
            // 
            this.lblAway.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAway.Font = new System.Drawing.Font("Microsoft Sans Serif", 99.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAway.ForeColor = System.Drawing.Color.White;
            this.lblAway.Location = new System.Drawing.Point(675, 229);
            this.lblAway.Name = "lblAway";
            this.lblAway.Size = new System.Drawing.Size(684, 166);
            this.lblAway.TabIndex = 17;
            this.lblAway.Text = "Away";
            this.lblAway.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHomeScore
            // 
            this.lblHomeScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 350.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeScore.ForeColor = System.Drawing.Color.Yellow;
            this.lblHomeScore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHomeScore.Location = new System.Drawing.Point(-67, 345);
            this.lblHomeScore.Name = "lblHomeScore";
            this.lblHomeScore.Size = new System.Drawing.Size(707, 414);
            this.lblHomeScore.TabIndex = 18;
            this.lblHomeScore.Text = "0";
            this.lblHomeScore.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblAwayScore
            // 
            this.lblAwayScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 350.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAwayScore.ForeColor = System.Drawing.Color.Yellow;
            this.lblAwayScore.Location = new System.Drawing.Point(770, 345);
            this.lblAwayScore.Name = "lblAwayScore";
            this.lblAwayScore.Size = new System.Drawing.Size(707, 414);
            this.lblAwayScore.TabIndex = 19;
            this.lblAwayScore.Text = "0";
            this.lblAwayScore.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblPeriodLabel
            // 
            this.lblPeriodLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPeriodLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 69.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodLabel.ForeColor = System.Drawing.Color.White;
            this.lblPeriodLabel.Location = new System.Drawing.Point(506, 406);
            this.lblPeriodLabel.Name = "lblPeriodLabel";
            this.lblPeriodLabel.Size = new System.Drawing.Size(355, 119);
            this.lblPeriodLabel.TabIndex = 20;
            this.lblPeriodLabel.Text = "Half T";
            this.lblPeriodLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPeriod
            // 
            this.lblPeriod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 159.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriod.ForeColor = System.Drawing.Color.White;
            this.lblPeriod.Location = new System.Drawing.Point(506, 535);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(355, 224);
            this.lblPeriod.TabIndex = 21;
            this.lblPeriod.Text = "1";
            this.lblPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblClockEx
            // 
            this.lblClockEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 90F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClockEx.ForeColor = System.Drawing.Color.Orange;
            this.lblClockEx.Location = new System.Drawing.Point(652, 17);
            this.lblClockEx.Name = "lblClockEx";
            this.lblClockEx.Size = new System.Drawing.Size(442, 257);
            this.lblClockEx.TabIndex = 22;
            this.lblClockEx.Text = "+00:00";
            this.lblClockEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblClockEx.Visible = false;
            // 
            // pictureAway
            // 
            this.pictureAway.Location = new System.Drawing.Point(1154, 43);
            this.pictureAway.Name = "pictureAway";
            this.pictureAway.Size = new System.Drawing.Size(208, 174);
            this.pictureAway.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureAway.TabIndex = 23;
            this.pictureAway.TabStop = false;
            // 
            // pictureHome
            // 
            this.pictureHome.Location = new System.Drawing.Point(4, 43);
            this.pictureHome.Name = "pictureHome";
            this.pictureHome.Size = new System.Drawing.Size(208, 174);
            this.pictureHome.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureHome.TabIndex = 24;
            this.pictureHome.TabStop = false;
            // 
            // pnlRegister
            // 
            this.pnlRegister.BackColor = System.Drawing.Color.DimGray;
            this.pnlRegister.Controls.Add(this.label1);
            this.pnlRegister.Location = new System.Drawing.Point(271, 302);
            this.pnlRegister.Name = "pnlRegister";
            this.pnlRegister.Size = new System.Drawing.Size(824, 378);
            this.pnlRegister.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(212, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 73);
            this.label1.TabIndex = 0;
            this.label1.Text = "Unregistered";
            // 
            // FormSc4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1366, 768);
            this.Controls.Add(this.pnlRegister);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.lblHome);
            this.Controls.Add(this.lblAway);
            this.Controls.Add(this.lblClockEx);
            this.Controls.Add(this.pictureHome);
            this.Controls.Add(this.pictureAway);
            this.Controls.Add(this.lblPeriod);
            this.Controls.Add(this.lblPeriodLabel);
            this.Controls.Add(this.pictureBox61);
            this.Controls.Add(this.lblHomeScore);
            this.Controls.Add(this.lblClock);
            this.Controls.Add(this.lblAwayScore);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormSc4";
            this.Text = "Zoom Screen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSc4_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSc4_FormClosed);
            this.Load += new System.EventHandler(this.FormSc4_Load);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHome)).EndInit();
            this.pnlRegister.ResumeLayout(false);
            this.pnlRegister.PerformLayout();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label85;
        public System.Windows.Forms.PictureBox pictureBox61;
        public System.Windows.Forms.Label lblClock;
        public System.Windows.Forms.Label lblHome;
        public System.Windows.Forms.Label lblAway;
        public System.Windows.Forms.Label lblHomeScore;
        public System.Windows.Forms.Label lblAwayScore;
        public System.Windows.Forms.Label lblPeriodLabel;
        public System.Windows.Forms.Label lblPeriod;
        public System.Windows.Forms.Label lblClockEx;
        public System.Windows.Forms.PictureBox pictureAway;
        public System.Windows.Forms.PictureBox pictureHome;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Panel pnlRegister;
    }
}
