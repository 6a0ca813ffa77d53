/*
 * A checkbox control made of two labels: CheckItem shows the box image and ItemLabel shows the
 * text. The fields isCheck and isDisable together decide which checkbox1_* or checkbox2_* resource
 * image is shown. Mouse handlers on the box, on the text and on the control itself switch between
 * the normal, over and down images. A left-button press anywhere on the control flips isCheck,
 * then synchronously sends a registered window message to the parent window with ItemTag in
 * wParam. The font and the box position are set per UI culture after the designer layout runs.
 */
using TELSAFEN.Library;
using TELSAFEN.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TELSAFEN.Component.FunctionPage.item
{
    /// <summary>
    /// CheckStatus, ItemTag, SetCheckDisable and UpdateChange form the public state; setting
    /// CheckStatus alone leaves the image unchanged.
    /// </summary>
    public class CheckLabelNormal : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Win32 SendMessage returns only after the target window has processed the message, so the
        /// parent's handler finishes before the mouse-down handler here continues.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam);

        /// <summary>
        /// RegisterWindowMessage returns the same message number for the same string across
        /// processes in a session, so a parent that registers the same string can recognise this
        /// notification.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto, EntryPoint = "RegisterWindowMessage")]
        private static extern uint RegisterWindowMessage(string lpString);

        IntPtr HWND_BROADCAST = new IntPtr(0xffff);
        /// <summary>
        /// Registered once per instance during field initialisation, before the constructor body
        /// runs.
        /// </summary>
        uint MSG_CHECKDOWN = RegisterWindowMessage("CheckItem_Mouse_Down");

        /// <summary>
        /// True selects the checkbox2_* images and false selects the checkbox1_* images.
        /// </summary>
        private bool isCheck = false;
        /// <summary>
        /// Sent as wParam with every toggle notification; it defaults to 0, so the parent can tell
        /// two instances apart only if they are given different tags.
        /// </summary>
        private uint unTag = 0;
        /// <summary>
        /// Set only by SetCheckDisable. While it is true, every mouse and Load handler returns
        /// without changing the state or the image.
        /// </summary>
        private bool isDisable = false;

        /// <summary>
        /// Holds the last tag sent; it is overwritten before each SendMessage.
        /// </summary>
        UIntPtr uPtr = (UIntPtr)0;

        public CheckLabelNormal()
        {
            // Must run before InitializeSet, which overwrites the designer's font and the box size
            // and position.
            InitializeComponent();
            InitializeSet();
        }

        private void InitializeSet()
        {
            // Culture names are matched exactly, so a neutral name such as "ja" falls through to
            // the default case.
            string culture = System.Globalization.CultureInfo.CurrentUICulture.Name;
            switch (culture)
            {
                case "ar-SA":
                case "he-IL":
                    // For right-to-left cultures the control is mirrored and the text label moves
                    // to the left edge.
                    this.RightToLeft = RightToLeft.Yes;
                    ItemLabel.Left = 0;
                    // The size is 12 points scaled by Common.DPIOffset; with a factor of 1.25 the
                    // font is 15 points.
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "zh-HK":
                case "zh-TW":
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "zh-CN":
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ko-KR":
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ja-JP":
                    // ja-JP is the only culture here that switches to a different family, MS UI
                    // Gothic.
                    ItemLabel.Font = new Font("MS UI Gothic", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
                default:
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    break;
            }

            // Replaces the designer's 25x25 box at (0,0) with a 16x16 box moved 4 pixels down.
            CheckItem.Size = new Size(16, 16);
            CheckItem.Location = new Point(0, 4);
            // Runs after the switch, so any per-culture change it makes overrides the font chosen
            // above.
            AdjustUILayout(culture);
        }
        private void AdjustUILayout(string MultiCountry)
        {
            switch (MultiCountry)
            {
                case "th-TH":
                    // th-TH first takes the default branch, then this line replaces that font with
                    // an 18 point size scaled by Common.DPIOffset.
                    ItemLabel.Font = new Font("", 18 * Common.DPIOffset, FontStyle.Regular);
                    break;
            }
            // Requests a repaint so the new font is drawn.
            this.Invalidate();
        }

        /// <summary>
        /// Only stores the value; call UpdateChange afterwards to redraw the box with the matching
        /// image.
        /// </summary>
        public bool CheckStatus
        {
            get { return isCheck; }
            set { isCheck = value; }
        }

        /// <summary>
        /// This value is passed to the parent as wParam whenever the user toggles the item.
        /// </summary>
        public uint ItemTag
        {
            get { return unTag; }
            set { unTag = value; }
        }
        /// <summary>
        /// Passing true disables both labels and shows a *_disable image; passing false re-enables
        /// them and shows a *_normal image, each matching isCheck.
        /// </summary>
        public void SetCheckDisable(bool bEnable)
        {
            if (bEnable)
            {
                ItemLabel.Enabled = false;
                CheckItem.Enabled = false;
                isDisable = true;
                // The current image is disposed before it is replaced.
                if (CheckItem.Image != null) CheckItem.Image.Dispose();
                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_disable;
                else
                    CheckItem.Image = Resources.checkbox1_disable;
            }
            else
            {
                ItemLabel.Enabled = true;
                CheckItem.Enabled = true;
                isDisable = false;
                if (CheckItem.Image != null) CheckItem.Image.Dispose();
                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_normal;
                else
                    CheckItem.Image = Resources.checkbox1_normal;
            }
        }
        /// <summary>
        /// Redraws the box from isCheck and isDisable without changing either; call it after
        /// setting CheckStatus in code.
        /// </summary>
        public void UpdateChange()
        {
            if (CheckItem.Image != null) CheckItem.Image.Dispose();

            if (!isDisable)
            {
                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_normal;
                else
                    CheckItem.Image = Resources.checkbox1_normal;
            }
            else
            {
                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_disable;
                else
                    CheckItem.Image = Resources.checkbox1_disable;
            }
        }

        /// <summary>
        /// A left-button press on the box flips isCheck, shows the *_down image for the new state
        /// and notifies the parent. Example: an unchecked item with ItemTag 3 becomes checked,
        /// shows checkbox2_down and sends wParam 3.
        /// </summary>
        private void CheckItem_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (!isDisable)
            {
                // Other buttons do nothing here, but the MouseUp, MouseEnter and MouseLeave
                // handlers still swap images for any button.
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    if (CheckItem.Image != null) CheckItem.Image.Dispose();

                    if (isCheck)
                    {
                        CheckItem.Image = Resources.checkbox1_down;
                        isCheck = false;
                    }
                    else
                    {
                        CheckItem.Image = Resources.checkbox2_down;
                        isCheck = true;
                    }
                    // isCheck is already flipped at this point, so a parent that reads CheckStatus
                    // while handling the message sees the new value.
                    uPtr = (UIntPtr)unTag;
                    // Requires a parent control; lParam is always zero.
                    SendMessage(this.Parent.Handle, MSG_CHECKDOWN, uPtr, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Hovering shows the *_over image for the current state.
        /// </summary>
        private void CheckItem_MouseEnter(object sender, System.EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_over;
                else
                    CheckItem.Image = Resources.checkbox1_over;
            }
        }
        /// <summary>
        /// Leaving restores the *_normal image.
        /// </summary>
        private void CheckItem_MouseLeave(object sender, System.EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_normal;
                else
                    CheckItem.Image = Resources.checkbox1_normal;
            }
        }
        /// <summary>
        /// Releasing the button replaces the *_down image set on press with the *_over image.
        /// </summary>
        private void CheckItem_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_over;
                else
                    CheckItem.Image = Resources.checkbox1_over;
            }
        }

        /// <summary>
        /// Resets the box to the *_normal image on load unless the control is disabled, so a
        /// disabled image set before load is kept.
        /// </summary>
        private void CheckLabelNormal_Load(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_normal;
                else
                    CheckItem.Image = Resources.checkbox1_normal;
            }
        }

        /// <summary>
        /// Performs the same toggle and notification as CheckItem_MouseDown, so clicking the text
        /// also toggles the box.
        /// </summary>
        private void ItemLabel_MouseDown(object sender, MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    if (CheckItem.Image != null) CheckItem.Image.Dispose();

                    if (isCheck)
                    {
                        CheckItem.Image = Resources.checkbox1_down;
                        isCheck = false;
                    }
                    else
                    {
                        CheckItem.Image = Resources.checkbox2_down;
                        isCheck = true;
                    }
                    uPtr = (UIntPtr)unTag;
                    SendMessage(this.Parent.Handle, MSG_CHECKDOWN, uPtr, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The text label's enter, leave and release handlers mirror those of the box.
        /// </summary>
        private void ItemLabel_MouseEnter(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_over;
                else
                    CheckItem.Image = Resources.checkbox1_over;
            }
        }

        private void ItemLabel_MouseLeave(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_normal;
                else
                    CheckItem.Image = Resources.checkbox1_normal;
            }
        }

        private void ItemLabel_MouseUp(object sender, MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_over;
                else
                    CheckItem.Image = Resources.checkbox1_over;
            }
        }

        /// <summary>
        /// Performs the same toggle when the press lands on the control's own surface outside both
        /// labels.
        /// </summary>
        private void CheckLabelNormal_MouseDown(object sender, MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    if (CheckItem.Image != null) CheckItem.Image.Dispose();

                    if (isCheck)
                    {
                        CheckItem.Image = Resources.checkbox1_down;
                        isCheck = false;
                    }
                    else
                    {
                        CheckItem.Image = Resources.checkbox2_down;
                        isCheck = true;
                    }
                    uPtr = (UIntPtr)unTag;
                    SendMessage(this.Parent.Handle, MSG_CHECKDOWN, uPtr, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The handlers for the control's own surface repeat the box's image changes.
        /// </summary>
        private void CheckLabelNormal_MouseEnter(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_over;
                else
                    CheckItem.Image = Resources.checkbox1_over;
            }
        }

        private void CheckLabelNormal_MouseLeave(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_normal;
                else
                    CheckItem.Image = Resources.checkbox1_normal;
            }
        }

        private void CheckLabelNormal_MouseUp(object sender, MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null) CheckItem.Image.Dispose();

                if (isCheck)
                    CheckItem.Image = Resources.checkbox2_over;
                else
                    CheckItem.Image = Resources.checkbox1_over;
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
            this.CheckItem = new System.Windows.Forms.Label();
            this.ItemLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // CheckItem
            // 
            this.CheckItem.BackgroundImage = global::TELSAFEN.Properties.Resources.checkbox1_normal;
            this.CheckItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CheckItem.Location = new System.Drawing.Point(0, 0);
            this.CheckItem.Name = "CheckItem";
            this.CheckItem.Size = new System.Drawing.Size(25, 25);
            this.CheckItem.TabIndex = 0;
            this.CheckItem.TabStop = false;
            this.CheckItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CheckItem_MouseDown);
            this.CheckItem.MouseEnter += new System.EventHandler(this.CheckItem_MouseEnter);
            this.CheckItem.MouseLeave += new System.EventHandler(this.CheckItem_MouseLeave);
            this.CheckItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckItem_MouseUp);
            // 
            // ItemLabel
            // 
            this.ItemLabel.AutoSize = true;
            this.ItemLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ItemLabel.Location = new System.Drawing.Point(34, 0);
            this.ItemLabel.Name = "ItemLabel";
            this.ItemLabel.Size = new System.Drawing.Size(0, 22);
            this.ItemLabel.TabIndex = 1;
            this.ItemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ItemLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ItemLabel_MouseDown);
            this.ItemLabel.MouseEnter += new System.EventHandler(this.ItemLabel_MouseEnter);
            this.ItemLabel.MouseLeave += new System.EventHandler(this.ItemLabel_MouseLeave);
            this.ItemLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ItemLabel_MouseUp);
            // 
            // CheckLabelNormal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ItemLabel);
            this.Controls.Add(this.CheckItem);
            this.Name = "CheckLabelNormal";
            this.Size = new System.Drawing.Size(37, 28);
            this.Load += new System.EventHandler(this.CheckLabelNormal_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CheckLabelNormal_MouseDown);
            this.MouseEnter += new System.EventHandler(this.CheckLabelNormal_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.CheckLabelNormal_MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckLabelNormal_MouseUp);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Public, so other code can reach the box label directly. The handlers set its Image,
        /// while the designer sets only its BackgroundImage.
        /// </summary>
        public System.Windows.Forms.Label CheckItem;
        /// <summary>
        /// AutoSize on this label and GrowAndShrink on the control make the control fit its text.
        /// </summary>
        public System.Windows.Forms.Label ItemLabel;

        #endregion
    }
}
