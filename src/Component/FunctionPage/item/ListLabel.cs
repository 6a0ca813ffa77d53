/*
 * A non-interactive list row with a small listdot image on the left and an auto-sized text label
 * beside it. The label's font is chosen from the current UI culture right after the designer
 * layout runs. The control keeps no state and handles no mouse input, and ItemLabel is its only
 * public part.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELSAFEN.Library;
using TELSAFEN.Properties;

namespace TELSAFEN.Component.FunctionPage.item
{
    public class ListLabel : System.Windows.Forms.UserControl
    {
        public ListLabel()
        {
            InitializeComponent();
            InitializeSet();
        }

        /// <summary>
        /// Overwrites the designer's 14 point Arial font. Every culture gets 12 points scaled by
        /// Common.DPIOffset, in Segoe UI except ja-JP, which uses MS UI Gothic. Names are matched
        /// exactly, so "ja" alone gets Segoe UI.
        /// </summary>
        private void InitializeSet()
        {
            string culture = System.Globalization.CultureInfo.CurrentUICulture.Name;
            switch (culture)
            {
                case "zh-HK":
                case "zh-TW":
                    this.ItemLabel.Font = new System.Drawing.Font("Segoe UI", 12 * Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "zh-CN":
                    this.ItemLabel.Font = new System.Drawing.Font("Segoe UI", 12 * Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "ko-KR":
                    this.ItemLabel.Font = new System.Drawing.Font("Segoe UI", 12 * Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "ja-JP":
                    this.ItemLabel.Font = new System.Drawing.Font("MS UI Gothic", 12 * Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                default:
                    this.ItemLabel.Font = new System.Drawing.Font("Segoe UI", 12 * Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
            }
        }

        #region Form Designer Code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only base.Dispose does any work.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ListDot = new System.Windows.Forms.Label();
            this.ItemLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ListDot
            // 
            this.ListDot.BackgroundImage = global::TELSAFEN.Properties.Resources.listdot;
            this.ListDot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ListDot.Location = new System.Drawing.Point(0, 10);
            this.ListDot.Name = "ListDot";
            this.ListDot.Size = new System.Drawing.Size(9, 9);
            this.ListDot.TabIndex = 0;
            this.ListDot.TabStop = false;
            // 
            // ItemLabel
            // 
            this.ItemLabel.AutoSize = true;
            this.ItemLabel.Font = new System.Drawing.Font("Arial", 14F);
            this.ItemLabel.Location = new System.Drawing.Point(15, 0);
            this.ItemLabel.Name = "ItemLabel";
            this.ItemLabel.Size = new System.Drawing.Size(0, 40);
            this.ItemLabel.TabIndex = 1;
            this.ItemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ListLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ItemLabel);
            this.Controls.Add(this.ListDot);
            this.Name = "ListLabel";
            this.Size = new System.Drawing.Size(18, 40);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// A fixed 9x9 marker at (0,10); the text starts at x 15, leaving 6 pixels after the dot.
        /// </summary>
        private System.Windows.Forms.Label ListDot;
        /// <summary>
        /// Public so the owner can set the text; AutoSize on this label and GrowAndShrink on the
        /// control make the row fit it.
        /// </summary>
        public System.Windows.Forms.Label ItemLabel;

        #endregion

        #endregion
    }
}
