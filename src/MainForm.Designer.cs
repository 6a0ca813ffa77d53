namespace TELSAFEN
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TitleLabel = new System.Windows.Forms.Label();
            this.btnTouchpad = new System.Windows.Forms.Button();
            this.btnGesture = new System.Windows.Forms.Button();
            this.btnMouse = new System.Windows.Forms.Button();
            this.VideoLabel = new System.Windows.Forms.Label();
            this.btnAllDefault = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular);
            this.TitleLabel.Location = new System.Drawing.Point(12, 8);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(0, 25);
            this.TitleLabel.TabIndex = 0;
            // 
            // btnTouchpad
            // 
            this.btnTouchpad.Location = new System.Drawing.Point(12, 40);
            this.btnTouchpad.Name = "btnTouchpad";
            this.btnTouchpad.Size = new System.Drawing.Size(180, 30);
            this.btnTouchpad.TabIndex = 1;
            this.btnTouchpad.Click += new System.EventHandler(this.btnTouchpad_Click);
            // 
            // btnGesture
            // 
            this.btnGesture.Location = new System.Drawing.Point(198, 40);
            this.btnGesture.Name = "btnGesture";
            this.btnGesture.Size = new System.Drawing.Size(180, 30);
            this.btnGesture.TabIndex = 2;
            this.btnGesture.Click += new System.EventHandler(this.btnGesture_Click);
            // 
            // btnMouse
            // 
            this.btnMouse.Location = new System.Drawing.Point(384, 40);
            this.btnMouse.Name = "btnMouse";
            this.btnMouse.Size = new System.Drawing.Size(180, 30);
            this.btnMouse.TabIndex = 3;
            this.btnMouse.Click += new System.EventHandler(this.btnMouse_Click);
            // 
            // VideoLabel
            // 
            this.VideoLabel.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.VideoLabel.ForeColor = System.Drawing.Color.White;
            this.VideoLabel.Location = new System.Drawing.Point(590, 106);
            this.VideoLabel.Name = "VideoLabel";
            this.VideoLabel.Size = new System.Drawing.Size(296, 220);
            this.VideoLabel.TabIndex = 4;
            this.VideoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAllDefault
            // 
            this.btnAllDefault.Location = new System.Drawing.Point(12, 538);
            this.btnAllDefault.Name = "btnAllDefault";
            this.btnAllDefault.Size = new System.Drawing.Size(200, 30);
            this.btnAllDefault.TabIndex = 5;
            this.btnAllDefault.Click += new System.EventHandler(this.btnAllDefault_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(540, 538);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(110, 30);
            this.btnOK.TabIndex = 6;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(658, 538);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApply
            // 
            this.btnApply.Enabled = false;
            this.btnApply.Location = new System.Drawing.Point(776, 538);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(110, 30);
            this.btnApply.TabIndex = 8;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 580);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.btnTouchpad);
            this.Controls.Add(this.btnGesture);
            this.Controls.Add(this.btnMouse);
            this.Controls.Add(this.VideoLabel);
            this.Controls.Add(this.btnAllDefault);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Button btnTouchpad;
        private System.Windows.Forms.Button btnGesture;
        private System.Windows.Forms.Button btnMouse;
        private System.Windows.Forms.Label VideoLabel;
        private System.Windows.Forms.Button btnAllDefault;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnApply;
    }
}
