/*
 * A settings page whose check box holds the DisableTPWhenMousePlugIn_En option. It loads localized
 * text, builds the layout and sets the check box from the user registry values. An icon mirrors
 * the check state: the prohibit image when checked, the tick image otherwise. The tip text and its
 * bullet are drawn by hand in Paint. A registered window message reports check-box clicks: the
 * page notifies its parent and refreshes the icon. SetToDefault, ApplyToSet and CancelToSet move
 * the check state between the check box and the registry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;

using TELSAFEN.Library;
using TELSAFEN.Component.FunctionPage.item;
using TELSAFEN.Properties;

namespace TELSAFEN.Component.FunctionPage
{
    public partial class Mouse : UserControl
    {
        #region DLLImport
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern uint RegisterWindowMessage(string lpString);

        [DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        static extern IntPtr PostMessage(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam);

        [DllImport("User32.dll")]
        static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImportAttribute("user32.dll")]
        static extern bool ReleaseCapture();

        //WinProc:WM_SYSCOMMAND
        const int WM_SYSCOMMAND = 0x0112;
        const int SC_MOVE = 0xF010; //Move
        const int HTCAPTION = 0x0002; //In title bar, anywhere other than the control box.
        #endregion

        #region Variables
        ResourceManager resources;
        Common comm = new Common();
        StringFormat strFormat = new StringFormat();
        IntPtr HWND_BROADCAST = new IntPtr(0xffff);
        /// <summary>
        /// RegisterWindowMessage returns the same id for the same string in every process, so these
        /// ids match those of any other window that registers the same names.
        /// </summary>
        uint MSG_CHECKDOWN = RegisterWindowMessage("CheckItem_Mouse_Down");
        uint MSG_CHANGESET = RegisterWindowMessage("ChangeSet");

        /// <summary>
        /// On the check-box message, the parent is told first through a blocking SendMessage of
        /// MSG_CHANGESET, and then the icon is refreshed. The message always goes on to the base
        /// handler.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == MSG_CHECKDOWN)
            {
                SendMessage(Parent.Handle, MSG_CHANGESET, UIntPtr.Zero, IntPtr.Zero);
                ChangePlugSet();
                UpdateUI();
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Key names pair by index with the value arrays passed to SaveOtherDataToHCU, so this
        /// single key goes with a single value and a count of 1.
        /// </summary>
        string[] DisableWhenDetectUSBMouseEventStr = new string[] {
            "DisableWhenDetectUSBMouse"
        };

        /// <summary>
        /// These fields feed Mouse_Paint, which draws the tip directly. The listMouseTip label
        /// stays hidden, as set in the designer.
        /// </summary>
        private RectangleF listMouseTipRect;
        private Font listMouseTipFont;
        private String listMouseTipText;
        private Point listDotLocation;
        private Image listDotImage;
        #endregion

        #region Initial Function Page
        public Mouse()
        {
            // The resource manager must exist before InitializeSet, which reads localized strings
            // from it.
            resources = new ResourceManager(comm.mf_ParserLangFile(), typeof(MainForm).Assembly);
            InitializeComponent();
            InitializeSet();
        }

        private void InitializeSet()
        {
            string MultiCountry = CultureInfo.CurrentUICulture.Name;
            // Every culture except ja-JP gets Segoe UI at 10 points times DPIOffset; for example,
            // an offset of 1.5 gives 15 points.
            switch (MultiCountry)
            {
                case "zh-HK":
                case "zh-TW":
                    listMouseTipFont = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "zh-CN":
                    listMouseTipFont = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ko-KR":
                    listMouseTipFont = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ja-JP":
                    listMouseTipFont = new Font("MS UI Gothic", 10 * Common.DPIOffset, FontStyle.Regular);
                    break;
                default:
                    listMouseTipFont = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    break;
            }
            PicNBMouse.BackColor = Color.Transparent;
            // Nesting PicCheckSign in PicNBMouse in PicPageFrame lets each transparent BackColor
            // show the parent's image. The locations set below are then relative to the new
            // parent.
            PicNBMouse.Parent = PicPageFrame;
            PicCheckSign.BackColor = Color.Transparent;
            PicCheckSign.Parent = PicNBMouse;
            check_mouse.ItemLabel.Text = resources.GetString("check_mouse_text");
            listMouseTipText = resources.GetString("listMouseTip_text");

            strFormat.Alignment = StringAlignment.Near;
            strFormat.LineAlignment = StringAlignment.Near;

            // These sizes and locations replace the values from InitializeComponent.
            Size = new Size(886, 442);
            check_mouse.Location = new Point(7, 5);

            PicPageFrame.Size = new Size(879, 395);
            PicPageFrame.Location = new Point(0, 36);
            PicNBMouse.Size = new Size(678, 306);
            PicNBMouse.Location = new Point(101, 46);
            PicCheckSign.Size = new Size(55, 55);
            PicCheckSign.Location = new Point(94, 105);

            // In left-to-right layouts the 280x60 tip box starts at x 589 and the bullet sits 15
            // px to its left, at x 574.
            listMouseTipRect.Size = new Size(280, 60);
            listMouseTipRect.Location = new Point(589, 308);
            listDotLocation = new Point(574, 308);
            listDotImage = Resources.listdot;
            // For ar-SA and he-IL the check box moves to the right edge and the text is
            // right-aligned. The bullet moves to the right of the box: 564 + 280 + 6 = 850.
            if (MultiCountry == "ar-SA" || MultiCountry == "he-IL")
            {
                // for 'check_mouse addItemLabel wrong location' issue
                check_mouse.CheckItem.Left = check_mouse.ItemLabel.Width + 9;
                // for 'check_mouse addItemLabel wrong location' issue
                check_mouse.Left = this.Width - check_mouse.Width - 7;
                listMouseTipRect.Location = new Point(564, 308);
                listDotLocation = new Point((int)(564f + listMouseTipRect.Width + 6f), 308);
                strFormat.Alignment = StringAlignment.Far;
                strFormat.LineAlignment = StringAlignment.Near;
            }

            AdjustUILayout(MultiCountry);
            // ChangePlugSet runs after the check state is loaded, so the icon matches the stored
            // value.
            check_mouse.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.OtherSet.DisableTPWhenMousePlugIn_En);
            ChangePlugSet();
        }

        private void AdjustUILayout(String MultiCountry)
        {
            switch (MultiCountry)
            {
                case "th-TH":
                    // Only th-TH changes here. It replaces the font chosen in InitializeSet with
                    // one at 12 points times DPIOffset. Invalidate then repaints the tip with it.
                    listMouseTipFont = new Font("", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
            }
            Invalidate();
        }
        #endregion

        #region Control Events
        public void UpdateUI()
        {
            // The check box is refreshed first so that ChangePlugSet reads its current
            // CheckStatus.
            check_mouse.UpdateChange();
            ChangePlugSet();
        }
        #endregion

        #region Sub Functions
        public void SetToDefault()
        {
            // Only the check box changes here; nothing is written to the registry until
            // ApplyToSet.
            check_mouse.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.OtherSet.DisableTPWhenMousePlugIn_En);
        }
        public void ApplyToSet()
        {
            // Writes the current check state under the one key in
            // DisableWhenDetectUSBMouseEventStr.
            ElanRegistry.SaveOtherDataToHCU(DisableWhenDetectUSBMouseEventStr,
                                            new Object[] {
                                                check_mouse.CheckStatus
                                            },
                                            1);
        }
        public void CancelToSet()
        {
            // Rereads the stored user settings and puts that value back in the check box. It then
            // writes the same value back, so any edit since the last save is dropped.
            ElanRegistry.GetUserReg();
            check_mouse.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.OtherSet.DisableTPWhenMousePlugIn_En);
            ElanRegistry.SaveOtherDataToHCU(DisableWhenDetectUSBMouseEventStr,
                                            new Object[] {
                                                check_mouse.CheckStatus
                                            },
                                            1);
        }
        /// <summary>
        /// The old image is disposed before the new one replaces it, so each swap releases the
        /// previous bitmap.
        /// </summary>
        private void ChangePlugSet()
        {
            if (PicCheckSign.Image != null)
            {
                PicCheckSign.Image.Dispose();
            }
            if (check_mouse.CheckStatus)
            {
                PicCheckSign.Image = Resources.prohibit;
            }
            else
            {
                PicCheckSign.Image = Resources.tick;
            }
            Invalidate();
        }
        #endregion

        #region Mouse Movement
        /// <summary>
        /// The four MouseDown handlers share one body. ReleaseCapture ends this control's mouse
        /// capture; then WM_SYSCOMMAND with SC_MOVE + HTCAPTION (0xF012) starts a move of the
        /// parent window. Pressing the mouse on the page or any of its pictures drags the window.
        /// </summary>
        private void Mouse_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(Parent.Handle, WM_SYSCOMMAND, new UIntPtr(SC_MOVE + HTCAPTION), IntPtr.Zero);
        }
        private void PicPageFrame_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(Parent.Handle, WM_SYSCOMMAND, new UIntPtr(SC_MOVE + HTCAPTION), IntPtr.Zero);
        }
        private void PicNBMouse_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(Parent.Handle, WM_SYSCOMMAND, new UIntPtr(SC_MOVE + HTCAPTION), IntPtr.Zero);
        }
        private void PicCheckSign_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(Parent.Handle, WM_SYSCOMMAND, new UIntPtr(SC_MOVE + HTCAPTION), IntPtr.Zero);
        }
        /// <summary>
        /// The tip text is drawn with a near-black antialiased brush into listMouseTipRect with the
        /// current alignment, and the bullet image is drawn at listDotLocation. The brush is
        /// disposed each time because a new one is created on every paint.
        /// </summary>
        private void Mouse_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SolidBrush br = new SolidBrush(Color.FromArgb(18, 18, 18));
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            g.DrawString(listMouseTipText, listMouseTipFont, br, listMouseTipRect, strFormat);
            g.DrawImage(listDotImage, listDotLocation);
            br.Dispose();
            GC.Collect();
        }
        #endregion
    }
}
