using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELSAFEN.Library;
using System.Runtime.InteropServices;
using System.Resources;
using System.Globalization;

namespace TELSAFEN.Component.FunctionPage
{
    public class Touchpad : UserControl
    {
        const int SM_SWAPBUTTON = 23;
        //for user32 typed at ApplyToSet
        [DllImport("user32")]
        public static extern int SwapMouseButton(int bSwap);
        [DllImport("user32.dll")]
        public static extern bool GetSystemMetrics(int nIndex);

        [DllImport("user32.dll")]
        static extern IntPtr PostMessage(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam);
        [DllImport("User32.dll")]
        static extern IntPtr FindWindow(String lpClassName, string lpWindowName);
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern uint RegisterWindowMessage(string lpString);
        [DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll")]
		static extern bool ReleaseCapture();
        private const int WM_SYSCOMMAND = 0x112;
        private const int SC_MOVE = 0xF012;
        private const int HTCAPTION = 0x2;

		Common comm = new TELSAFEN.Library.Common();
		ResourceManager resources;

        #region Initial font
        StringFormat strFormat = new StringFormat();
        StringFormat LeftFuncFormat = new StringFormat();
        StringFormat RightFuncFormat = new StringFormat();

        RectangleF LabelLeftRect;
        Font LabelLeftFont;
        string LabelLeftText;

        RectangleF LabelRightRect;
        Font LabelRightFont;
        string LabelRightText;

        RectangleF LabelLeftFuncRect;
        Font LabelLeftFuncFont;
        string LabelLeftFuncText;

        RectangleF LabelRightFuncRect;
        Font LabelRightFuncFont;
        string LabelRightFuncText;
        #endregion
        IntPtr HWND_BROADCAST = new IntPtr(0xffff);
        IntPtr ETDCtrl_HWnd = new IntPtr();

        uint RegUISwapButton = RegisterWindowMessage("RegUISwapButton");
        uint MSG_CHECKDOWN = RegisterWindowMessage("CheckItem_Mouse_Down");
        uint MSG_CHANGESET = RegisterWindowMessage("ChangeSet");

        string[] SwapButtonEventStr = new String[] { "SwapButton_Enable" };
        string[] SwapMouseButtonStr = new String[] { "SwapMouseButtons" };

        private System.ComponentModel.IContainer components = null;
        private item.CheckLabelNormal check_btn_func;
        private Label PicNB;
        private Label PicLeftFuncIcon;
        private Label PicRightFuncIcon;
        private Label PicLeft;
        private Label PicRight;
        private Label PicPageFrame;

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == MSG_CHECKDOWN)
            {
                SendMessage(this.Parent.Handle, MSG_CHANGESET, UIntPtr.Zero, IntPtr.Zero);
                SwitchBtnFunction();
            }
            base.WndProc(ref m);
        }

		public Touchpad()
        {
			resources = new ResourceManager(comm.mf_ParserLangFile(), typeof(MainForm).Assembly);

            InitializeComponent();
            InitializeSet();
        }
        #region Initial function
        private void InitializeSet()
        {
            string MultiCountry = System.Globalization.CultureInfo.CurrentUICulture.Name;
            switch (MultiCountry)
            {
                case "zh-HK":
                case "zh-TW":
                    LabelLeftFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular); ;
                    LabelRightFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);//Ensure fonts look good at all DPIs.
                    LabelRightFuncFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    break;

                case "zh-CN":
                    LabelLeftFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular); ;
                    LabelRightFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);//Ensure fonts look good at all DPIs.
                    LabelRightFuncFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ko-KR":
                    LabelLeftFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular); ;
                    LabelRightFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);//Ensure fonts look good at all DPIs.
                    LabelRightFuncFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ja-JP":
                    LabelLeftFont = new Font("MS UI Gothic", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("MS UI Gothic", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("MS UI Gothic", 14 * Common.DPIOffset, FontStyle.Regular);//Ensure fonts look good at all DPIs.
                    LabelRightFuncFont = new Font("MS UI Gothic", 11 * Common.DPIOffset, FontStyle.Regular);
                    break;
                default:
                    LabelLeftFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFuncFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    break;

            }
            PicNB.BackColor = Color.Transparent;
            PicNB.Parent = PicPageFrame;

            PicLeftFuncIcon.BackColor = Color.Transparent;
            PicLeftFuncIcon.Parent = PicNB;
            PicRightFuncIcon.BackColor = Color.Transparent;
            PicRightFuncIcon.Parent = PicNB;

            PicLeft.BackColor = Color.Transparent;
            PicLeft.Parent = PicNB;
            PicRight.BackColor = Color.Transparent;
            PicRight.Parent = PicNB;

            check_btn_func.ItemLabel.Text = resources.GetString("check_btn_func_text");
            LabelRightText = resources.GetString("rightbtn_text");
            LabelLeftText = resources.GetString("leftbtn_text");

            strFormat.Alignment = StringAlignment.Center;
            strFormat.LineAlignment = StringAlignment.Center;

            LeftFuncFormat.Alignment = StringAlignment.Center;
            LeftFuncFormat.LineAlignment = StringAlignment.Center;
            RightFuncFormat.Alignment = StringAlignment.Center;
            RightFuncFormat.LineAlignment = StringAlignment.Center;



            this.Size = new Size(886, 442);

            check_btn_func.Location = new Point(7, 0);

            PicPageFrame.Size = new Size(879, 395);
            PicPageFrame.Location = new Point(0, 33);

            PicNB.Size = new Size(851, 352);
            PicNB.Location = new Point(14, 25);

            PicLeft.Size = new Size(67, 67);
            PicLeft.Location = new Point(241, 251);
            PicRight.Size = new Size(67, 67);
            PicRight.Location = new Point(543, 251);

            PicLeftFuncIcon.Size = new Size(197, 197);
            PicLeftFuncIcon.Location = new Point(8, 154);
            PicRightFuncIcon.Size = new Size(197, 197);
            PicRightFuncIcon.Location = new Point(647, 154);

            LabelLeftFuncRect.Size = new Size(167, 30);
            LabelLeftFuncRect.Location = new Point(38, 250);
            LabelRightFuncRect.Size = new Size(167, 30);
            LabelRightFuncRect.Location = new Point(678, 250);

            LabelLeftRect.Size = new Size(67, 67);
            LabelLeftRect.Location = new Point(255, 309);
            LabelRightRect.Size = new Size(67, 67);
            LabelRightRect.Location = new Point(557, 309);

            if ((MultiCountry == "ar-SA" || MultiCountry == "he-IL"))
            {
                check_btn_func.CheckItem.Left = check_btn_func.ItemLabel.Width + 9;
                check_btn_func.Left = this.Width - check_btn_func.Width - 7;
            }

            AdjustUILayout(MultiCountry);
            check_btn_func.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.ButtonSet.SwapButton_Enable);
            SwitchBtnFunction();
        }

        private void AdjustUILayout(string MultiCountry)
        {
            switch (MultiCountry)
            {
                case "th-TH":
                    LabelLeftFont = new Font("Segoe UI", 16 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 16 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 16 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFuncFont = new Font("Segoe UI", 16 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "hr-HR":
                case "nl-NL":
                case "hu-HU":
                case "sk-SK":
                    LabelLeftFuncFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFuncFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "fr-FR":
                    LabelLeftFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFuncFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ru-RU":
                    LabelLeftFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFuncFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "de-DE":
                    LabelLeftFuncFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFuncFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "cs-CZ":
                    LabelLeftFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "it-IT":
                    LabelLeftFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 14 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "bg-BG":
                    LabelLeftFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ro-RO":
                    LabelLeftFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "fi-FI":
                    LabelLeftFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "pl-PL":
                    LabelLeftFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "da-DK":
                case "nb-NO":
                case "sv-SE":
                    LabelLeftFont = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "pt-BR":
                    LabelLeftFont = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 11 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "pt-PT":
                case "el-GR":
                    LabelLeftFont = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 11 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFuncFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "es-ES":
                    LabelLeftFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelLeftFuncFont = new Font("Segoe UI", 11 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFont = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    LabelRightFuncFont = new Font("Segoe UI", 11 * Common.DPIOffset, FontStyle.Regular);
                    break;
            }

            this.Invalidate();
        }
        #endregion
        #region Interface function
        public void UpdateUI()
        {
            check_btn_func.UpdateChange();
            SwitchBtnFunction();
        }

        public void SetToDefault()
        {
            check_btn_func.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.ButtonSet.SwapButton_Enable);
        }

        public void ApplyToSet()
        {
            ElanRegistry.SaveDataToHCU(SwapButtonEventStr, new object[] { check_btn_func.CheckStatus }, 1);
            if (check_btn_func.CheckStatus)
            {
                ElanRegistry.SaveDataToHCUCtrlPanel(SwapMouseButtonStr, new object[] { "1" }, 1);
            }
            else
            {
                ElanRegistry.SaveDataToHCUCtrlPanel(SwapMouseButtonStr, new object[] { "0" }, 1);
            }

            SwapMouseButton(Convert.ToInt32(check_btn_func.CheckStatus));

            BRIVERIA_BroadcastToETDCtrl();
        }

        public void CancelToSet()
        {
            ElanRegistry.GetUserReg();
            ElanRegistry.GetHCUCtrlPanelReg();
            check_btn_func.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.ButtonSet.CtrlPanelSwapButton_Enable);

            ElanRegistry.SaveDataToHCU(SwapButtonEventStr, new object[] { check_btn_func.CheckStatus }, 1);
        }

        private void SwitchBtnFunction()
        {
            if (check_btn_func.CheckStatus)
            {
                PicRightFuncIcon.Image = TELSAFEN.Properties.Resources.PicLeftIcon;
                PicLeftFuncIcon.Image = TELSAFEN.Properties.Resources.PicRightIcon;

                LabelLeftFuncText = resources.GetString("right_function_text");
                LabelRightFuncText = resources.GetString("left_function_text");
            }
            else
            {
                PicLeftFuncIcon.Image = TELSAFEN.Properties.Resources.PicLeftIcon;
                PicRightFuncIcon.Image = TELSAFEN.Properties.Resources.PicRightIcon;

                LabelLeftFuncText = resources.GetString("left_function_text");
                LabelRightFuncText = resources.GetString("right_function_text");
            }
            this.Invalidate();
        }

        unsafe private void BRIVERIA_BroadcastToETDCtrl()
        {
            ETDCtrl_HWnd = (IntPtr)(void*)(UIntPtr)(0);
            ETDCtrl_HWnd = FindWindow("#32770", "ETDCtrl");

            PostMessage(ETDCtrl_HWnd, RegUISwapButton, (UIntPtr)(void*)(UIntPtr)(0), (IntPtr)(void*)(UIntPtr)(0));
        }
        #endregion

        private void Touchpad_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            g.DrawString(LabelLeftText, LabelLeftFont, Brushes.Black, LabelLeftRect, strFormat);
            g.DrawString(LabelRightText, LabelRightFont, Brushes.Black, LabelRightRect, strFormat);

            g.DrawString(LabelLeftFuncText, LabelLeftFuncFont, Brushes.Black, LabelLeftFuncRect, LeftFuncFormat);
            g.DrawString(LabelRightFuncText, LabelRightFuncFont, Brushes.Black, LabelRightFuncRect, RightFuncFormat);
            GC.Collect();
        }

        private void Touchpad_MouseDown(object sender, MouseEventArgs e)
        {
			ReleaseCapture();
			SendMessage(this.Parent.Handle, WM_SYSCOMMAND, (UIntPtr)SC_MOVE + HTCAPTION, IntPtr.Zero);
        }

        private void PicPageFrame_MouseDown(object sender, MouseEventArgs e)
        {
			ReleaseCapture();
			SendMessage(this.Parent.Handle, WM_SYSCOMMAND, (UIntPtr)SC_MOVE + HTCAPTION, IntPtr.Zero);
        }

        private void PicNB_MouseDown(object sender, MouseEventArgs e)
        {
			ReleaseCapture();
			SendMessage(this.Parent.Handle, WM_SYSCOMMAND, (UIntPtr)SC_MOVE + HTCAPTION, IntPtr.Zero);
		}

        private void PicPad2_MouseDown(object sender, MouseEventArgs e)
        {
			ReleaseCapture();
			SendMessage(this.Parent.Handle, WM_SYSCOMMAND, (UIntPtr)SC_MOVE + HTCAPTION, IntPtr.Zero);
		}

        private void PicRight_MouseDown(object sender, MouseEventArgs e)
        {
			ReleaseCapture();
			SendMessage(this.Parent.Handle, WM_SYSCOMMAND, (UIntPtr)SC_MOVE + HTCAPTION, IntPtr.Zero);
		}

        private void PicLeft_MouseDown(object sender, MouseEventArgs e)
        {
			ReleaseCapture();
			SendMessage(this.Parent.Handle, WM_SYSCOMMAND, (UIntPtr)SC_MOVE + HTCAPTION, IntPtr.Zero);
		}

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
            this.PicPageFrame = new System.Windows.Forms.Label();
            this.PicNB = new System.Windows.Forms.Label();
            this.PicLeftFuncIcon = new System.Windows.Forms.Label();
            this.PicRightFuncIcon = new System.Windows.Forms.Label();
            this.PicLeft = new System.Windows.Forms.Label();
            this.PicRight = new System.Windows.Forms.Label();
            this.check_btn_func = new TELSAFEN.Component.FunctionPage.item.CheckLabelNormal();
            this.SuspendLayout();
            // 
            // PicPageFrame
            // 
            this.PicPageFrame.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PicPageFrame.Image = TELSAFEN.Properties.Resources.nb_only;
            this.PicPageFrame.Location = new System.Drawing.Point(0, 34);
            this.PicPageFrame.Name = "PicPageFrame";
            this.PicPageFrame.Size = new System.Drawing.Size(749, 338);
            this.PicPageFrame.TabIndex = 0;
            this.PicPageFrame.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PicPageFrame_MouseDown);
            // 
            // PicNB
            // 
            this.PicNB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PicNB.Location = new System.Drawing.Point(264, 89);
            this.PicNB.Name = "PicNB";
            this.PicNB.Size = new System.Drawing.Size(851, 352);
            this.PicNB.TabIndex = 2;
            this.PicNB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PicNB_MouseDown);
            // 
            // PicLeftFuncIcon
            // 
            this.PicLeftFuncIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PicLeftFuncIcon.Image = TELSAFEN.Properties.Resources.PicLeftIcon;
            this.PicLeftFuncIcon.Location = new System.Drawing.Point(40, 89);
            this.PicLeftFuncIcon.Name = "PicLeftFuncIcon";
            this.PicLeftFuncIcon.Size = new System.Drawing.Size(197, 197);
            this.PicLeftFuncIcon.TabIndex = 3;
            // 
            // PicRightFuncIcon
            // 
            this.PicRightFuncIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PicRightFuncIcon.Image = TELSAFEN.Properties.Resources.PicRightIcon;
            this.PicRightFuncIcon.Location = new System.Drawing.Point(84, 161);
            this.PicRightFuncIcon.Name = "PicRightFuncIcon";
            this.PicRightFuncIcon.Size = new System.Drawing.Size(197, 197);
            this.PicRightFuncIcon.TabIndex = 4;
            // 
            // PicLeft
            // 
            this.PicLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PicLeft.Image = TELSAFEN.Properties.Resources.PicLeftRight;
            this.PicLeft.Location = new System.Drawing.Point(158, 50);
            this.PicLeft.Name = "PicLeft";
            this.PicLeft.Size = new System.Drawing.Size(67, 67);
            this.PicLeft.TabIndex = 5;
            // 
            // PicRight
            // 
            this.PicRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PicRight.Image = TELSAFEN.Properties.Resources.PicLeftRight;
            this.PicRight.Location = new System.Drawing.Point(124, 198);
            this.PicRight.Name = "PicRight";
            this.PicRight.Size = new System.Drawing.Size(67, 67);
            this.PicRight.TabIndex = 6;
            // 
            // check_btn_func
            // 
            this.check_btn_func.AutoSize = true;
            this.check_btn_func.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.check_btn_func.BackColor = System.Drawing.Color.Transparent;
            this.check_btn_func.CheckStatus = false;
            this.check_btn_func.ItemTag = 0u;
            this.check_btn_func.Location = new System.Drawing.Point(0, 0);
            this.check_btn_func.Margin = new System.Windows.Forms.Padding(4);
            this.check_btn_func.Name = "check_btn_func";
            this.check_btn_func.Size = new System.Drawing.Size(37, 25);
            this.check_btn_func.TabIndex = 1;
            // 
            // Touchpad
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.PicRight);
            this.Controls.Add(this.PicLeft);
            this.Controls.Add(this.PicRightFuncIcon);
            this.Controls.Add(this.PicLeftFuncIcon);
            this.Controls.Add(this.PicNB);
            this.Controls.Add(this.check_btn_func);
            this.Controls.Add(this.PicPageFrame);
            this.DoubleBuffered = true;
            this.Name = "Touchpad";
            this.Size = new System.Drawing.Size(1118, 441);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Touchpad_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Touchpad_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
