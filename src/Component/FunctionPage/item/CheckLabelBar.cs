/*
 * A WinForms user control that draws one checkbox row: an image-based check glyph (CheckItem), a
 * caption (ItemLabel), a help line (HelpLabel) and a highlight strip (HighlineLabel) behind the
 * two captions. Fonts and layout are chosen from the current UI culture while the control is
 * built. The control itself and three of its labels feed mouse events into one shared state,
 * isCheck and isDisable, which selects among the normal, over, down and disable glyph images; a
 * left press toggles isCheck. Presses and hovers are reported to the parent window with registered
 * message ids and ItemTag as wParam, so one parent can tell many rows apart. Setting CheckStatus
 * alone does not redraw; callers follow it with UpdateChange.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Globalization;
using TELSAFEN.Library;

namespace TELSAFEN.Component.FunctionPage.item
{
    public class CheckLabelBar : UserControl
    {
        /// <summary>
        /// SendMessage does not return until the parent window has handled the message, so the
        /// parent's handler runs inside these mouse handlers and already sees the toggled
        /// CheckStatus.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam);
        /// <summary>
        /// RegisterWindowMessage returns the same id for the same string everywhere in the session,
        /// so a parent that registers these two strings can recognise the row notifications.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern uint RegisterWindowMessage(string lpString);
        private IntPtr HWND_BROADCAST = new IntPtr(0xffff);
        /// <summary>
        /// Field initializers run before the constructor, so each instance registers both strings;
        /// repeated calls return the same ids, and every row sends identical message numbers.
        /// </summary>
        private uint MSG_CHECKDOWN = RegisterWindowMessage("CheckItem_Mouse_Down");
        private uint MSG_CHECKENTER = RegisterWindowMessage("CheckItem_Mouse_Enter");
        /// <summary>
        /// Current checked state; flipped by left presses or set through CheckStatus, and read by
        /// every image choice below.
        /// </summary>
        private Boolean isCheck = false;
        /// <summary>
        /// Row identifier sent as wParam with both notifications, so the parent can tell which row
        /// fired.
        /// </summary>
        private uint unTag = 0;
        /// <summary>
        /// Set only by SetCheckDisable; while true the mouse handlers leave the glyph alone and
        /// ignore presses, but hover notifications are still sent.
        /// </summary>
        private Boolean isDisable = false;
        /// <summary>
        /// Scratch value, reassigned from unTag just before each SendMessage.
        /// </summary>
        private UIntPtr uPtr = new UIntPtr();
        /// <summary>
        /// Image placed on the highlight strip by SetLightBar(true); while it is null, enabling the
        /// light bar shows nothing.
        /// </summary>
        public Image HighLineImage = null;
        /// <summary>
        /// Only stores the flag; the glyph keeps its old image until UpdateChange (or a later mouse
        /// event) repaints it.
        /// </summary>
        public Boolean CheckStatus
        {
            set 
            {
                isCheck = value;
            }
            get 
            {
                return isCheck;
            }
        }
        /// <summary>
        /// Converted to a UIntPtr wParam on each notification, so any uint value reaches the parent
        /// unchanged.
        /// </summary>
        public uint ItemTag
        {
            set
            {
                unTag=value;
            }
            get
            {
                return unTag;
            }
        }
        /// <summary>
        /// InitializeComponent must run first, because InitializeSet assigns fonts to the labels it
        /// creates. Setting Parent then moves HelpLabel and ItemLabel into HighlineLabel's child
        /// controls, so they draw over the strip's image, and their existing Location values are
        /// afterwards measured from HighlineLabel's corner instead of the row's.
        /// </summary>
        public CheckLabelBar()
        {
            InitializeComponent();
            InitializeSet();
            HelpLabel.Parent = HighlineLabel;
            ItemLabel.Parent = HighlineLabel;
        }
        #region "Intial UI Layout"
        /// <summary>
        /// Matches the exact culture name, so for example "zh-SG" or "en-US" takes the default
        /// branch. Sizes are multiplied by Common.DPIOffset; with an offset of 1.25 the default
        /// branch gives a 15pt caption and an 11.25pt help line. AdjustUILayout runs last and may
        /// replace these fonts.
        /// </summary>
        private void InitializeSet()
        {
            string MultiCountry = CultureInfo.CurrentUICulture.Name;
            switch (MultiCountry)
            {
                case "zh-HK":
                case "zh-TW":
                    // Set font size
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    HelpLabel.Font = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "zh-CN":
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    HelpLabel.Font = new Font("Segoe UI", 10 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ko-KR":
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    HelpLabel.Font = new Font("Segoe UI", 8 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "ja-JP":
                    ItemLabel.Font = new Font("MS UI Gothic", 12 * Common.DPIOffset, FontStyle.Regular);
                    HelpLabel.Font = new Font("MS UI Gothic", 8 * Common.DPIOffset, FontStyle.Regular);
                    break;
                default:
                    ItemLabel.Font = new Font("Segoe UI", 12 * Common.DPIOffset, FontStyle.Regular);
                    HelpLabel.Font = new Font("Segoe UI", 9 * Common.DPIOffset, FontStyle.Regular);
                    break;
            }
            // The glyph is fixed at 16 by 16 pixels at (7, 5) and, unlike the fonts, is not scaled
            // by Common.DPIOffset.
            CheckItem.Size = new Size(20 - 4, 20 - 4);
            CheckItem.Location = new Point(7, 5);
            AdjustUILayout(MultiCountry);
        }
        /// <summary>
        /// Runs after InitializeSet, so its fonts win. th-TH gets larger fonts, 16 and 13 times the
        /// offset. pl-PL and ro-RO get a flat 8pt help font with no DPIOffset factor, replacing the
        /// default 9 times offset. Cultures not listed keep InitializeSet's fonts.
        /// </summary>
        private void AdjustUILayout(string MultiCountry)
        {
            switch (MultiCountry)
            {
                case "ar-SA":
                case "he-IL":
                    // For the right-to-left cultures the labels mirror their text, and all three
                    // are pinned to the left edge. This runs before the constructor reparents
                    // ItemLabel and HelpLabel, so after reparenting that zero is measured inside
                    // HighlineLabel.
                    this.RightToLeft = RightToLeft.Yes;
                    HighlineLabel.Left = 0;
                    ItemLabel.Left = 0;
                    HelpLabel.Left = 0;
                    break;
                case "th-TH":
                    ItemLabel.Font = new Font("Segoe UI", 16 * Common.DPIOffset, FontStyle.Regular);
                    HelpLabel.Font = new Font("Segoe UI", 13 * Common.DPIOffset, FontStyle.Regular);
                    break;
                case "pl-PL":
                    HelpLabel.Font = new Font("Segoe UI", 8, FontStyle.Regular);
                    break;
                case "ro-RO":
                    HelpLabel.Font = new Font("Segoe UI", 8, FontStyle.Regular);
                    break;
            }

            // Repaints the whole row so font and position changes show at once.
            this.Invalidate();
        }
        #endregion "Intial UI Layout"

        /// <summary>
        /// true shows HighLineImage on the strip; false clears it. The strip is invalidated in both
        /// cases so the change is painted.
        /// </summary>
        public void SetLightBar(Boolean bEnable)
        {
            if (bEnable)
            {
                HighlineLabel.Image = HighLineImage;
            }
            else 
            {
                if (HighlineLabel.Image != null)
                {
                    HighlineLabel.Image = null;
                }
            }
            HighlineLabel.Invalidate();
        }

        /// <summary>
        /// bEnable true means disable: both labels are greyed, isDisable blocks the mouse handlers,
        /// and the glyph shows the disable image for the current isCheck. false restores the normal
        /// image. HelpLabel keeps its Enabled state, but its handlers also test isDisable.
        /// </summary>
        public void SetCheckDisable(Boolean bEnable)
        {
            if (bEnable)
            {
                ItemLabel.Enabled = false;
                CheckItem.Enabled = false;
                isDisable = true;
                // The current glyph image is disposed before the replacement is assigned; this
                // step appears in every method below that changes the glyph.
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_disable;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_disable;
                }
            }
            else
            {
                ItemLabel.Enabled = true;
                CheckItem.Enabled = true;
                isDisable = false;
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_normal;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_normal;
                }
            }
        }

        /// <summary>
        /// Rebuilds the glyph from isCheck and isDisable using the resting images, never over or
        /// down. This is the way to show a value written through CheckStatus.
        /// </summary>
        public void UpdateChange()
        {
            if (CheckItem.Image != null)
            {
                CheckItem.Image.Dispose();
            }
            if (!isDisable)
            {
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_normal;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_normal;
                }
            }
            else
            {
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_disable;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_disable;
                }
            }
        }

        /// <summary>
        /// Only a left press on an enabled row acts. The state flips first and the down image shows
        /// the new state, so pressing a checked row shows checkbox1_down. The notification follows,
        /// which needs Parent to be set. CheckItem, ItemLabel and HelpLabel repeat this exact
        /// handler, so a change here must be made in all four.
        /// </summary>
        private void CheckLabelBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (!isDisable && e.Button == MouseButtons.Left)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_down;
                    isCheck = false;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_down;
                    isCheck = true;
                }
                
                // wParam carries the row tag; lParam is always zero for both messages.
                uPtr = (UIntPtr)unTag;
                SendMessage(this.Parent.Handle, this.MSG_CHECKDOWN, uPtr, IntPtr.Zero);
            }
        }

        /// <summary>
        /// The hover image is skipped on a disabled row, but MSG_CHECKENTER is still sent. Moving
        /// between the row and its labels raises fresh enter events, so the parent can hear several
        /// per visit.
        /// </summary>
        private void CheckLabelBar_MouseEnter(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_over;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_over;
                }
            }

            uPtr = (UIntPtr)unTag;
            SendMessage(this.Parent.Handle, this.MSG_CHECKENTER, uPtr, IntPtr.Zero);
        }

        /// <summary>
        /// Returns the glyph to its resting image; no message is sent on leave.
        /// </summary>
        private void CheckLabelBar_MouseLeave(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_normal;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_normal;
                }
            }
        }

        /// <summary>
        /// Any mouse button release lands here, with no left-button test. isCheck was already
        /// flipped on press, so the over image shows the new state.
        /// </summary>
        private void CheckLabelBar_MouseUp(object sender, MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_over;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_over;
                }
            }
        }

        /// <summary>
        /// Same toggle and notify as CheckLabelBar_MouseDown, for presses directly on the glyph.
        /// </summary>
        private void CheckItem_MouseDown(object sender, MouseEventArgs e)
        {
            if (!isDisable && e.Button == MouseButtons.Left)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_down;
                    isCheck = false;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_down;
                    isCheck = true;
                }

                uPtr = (UIntPtr)unTag;
                SendMessage(this.Parent.Handle, this.MSG_CHECKDOWN, uPtr, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same hover handling as CheckLabelBar_MouseEnter, including the notification on disabled
        /// rows.
        /// </summary>
        private void CheckItem_MouseEnter(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_over;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_over;
                }
            }

            uPtr = (UIntPtr)unTag;
            SendMessage(this.Parent.Handle, this.MSG_CHECKENTER, uPtr, IntPtr.Zero);  
        }

        /// <summary>
        /// Resting image on leave, unless disabled; no message.
        /// </summary>
        private void CheckItem_MouseLeave(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_normal;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_normal;
                }
            }
        }

        /// <summary>
        /// Release shows the over image for the already-toggled state.
        /// </summary>
        private void CheckItem_MouseUp(object sender, MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_over;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_over;
                }
            }
        }

        /// <summary>
        /// Clicking the caption toggles the row just as clicking the glyph does.
        /// </summary>
        private void ItemLabel_MouseDown(object sender, MouseEventArgs e)
        {
            if (!isDisable && e.Button == MouseButtons.Left)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_down;
                    isCheck = false;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_down;
                    isCheck = true;
                }

                uPtr = (UIntPtr)unTag;
                SendMessage(this.Parent.Handle, this.MSG_CHECKDOWN, uPtr, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Hovering the caption highlights the glyph and notifies the parent.
        /// </summary>
        private void ItemLabel_MouseEnter(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_over;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_over;
                }
            }

            uPtr = (UIntPtr)unTag;
            SendMessage(this.Parent.Handle, this.MSG_CHECKENTER, uPtr, IntPtr.Zero);
        }

        /// <summary>
        /// Leaving the caption restores the glyph's resting image.
        /// </summary>
        private void ItemLabel_MouseLeave(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_normal;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_normal;
                }
            }
        }

        /// <summary>
        /// Caption release mirrors CheckLabelBar_MouseUp.
        /// </summary>
        private void ItemLabel_MouseUp(object sender, MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_over;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_over;
                }
            }
        }

        /// <summary>
        /// When the control loads, the glyph is set to the resting image for the current isCheck,
        /// so a CheckStatus set before Load shows without UpdateChange. A row disabled before Load
        /// keeps its disable image.
        /// </summary>
        private void CheckLabelBar_Load(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_normal;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_normal;
                }
            }
        }

        /// <summary>
        /// The help line toggles too, so the whole row acts as one click target.
        /// </summary>
        private void HelpLabel_MouseDown(object sender, MouseEventArgs e)
        {
            if (!isDisable && e.Button == MouseButtons.Left)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_down;
                    isCheck = false;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_down;
                    isCheck = true;
                }

                uPtr = (UIntPtr)unTag;
                SendMessage(this.Parent.Handle, this.MSG_CHECKDOWN, uPtr, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Hover on the help line, the same as on the other parts of the row.
        /// </summary>
        private void HelpLabel_MouseEnter(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_over;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_over;
                }
            }

            uPtr = (UIntPtr)unTag;
            SendMessage(this.Parent.Handle, this.MSG_CHECKENTER, uPtr, IntPtr.Zero);
        }

        /// <summary>
        /// Leaving the help line restores the resting glyph.
        /// </summary>
        private void HelpLabel_MouseLeave(object sender, EventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_normal;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_normal;
                }
            }
        }

        /// <summary>
        /// Help-line release mirrors the other MouseUp handlers.
        /// </summary>
        private void HelpLabel_MouseUp(object sender, MouseEventArgs e)
        {
            if (!isDisable)
            {
                if (CheckItem.Image != null)
                {
                    CheckItem.Image.Dispose();
                }
                if (isCheck)
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox2_over;
                }
                else
                {
                    CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_over;
                }
            }
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public so owners can set text and styles; ItemLabel and HelpLabel live inside
        /// HighlineLabel after construction.
        /// </summary>
        public Label ItemLabel;
        public Label CheckItem;
        public Label HelpLabel;
        public Label HighlineLabel;

        /// <summary>
        /// base.Dispose also disposes the child labels that remain in the control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// ApplyResources loads each label's size, position and text from the culture's resources.
        /// AutoScaleMode is None, so the DPI scaling used here comes only from Common.DPIOffset in
        /// InitializeSet. The glyph starts with checkbox1_normal, matching isCheck false.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckLabelBar));
            this.ItemLabel = new System.Windows.Forms.Label();
            this.CheckItem = new System.Windows.Forms.Label();
            this.HelpLabel = new System.Windows.Forms.Label();
            this.HighlineLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ItemLabel
            // 
            resources.ApplyResources(this.ItemLabel, "ItemLabel");
            this.ItemLabel.ForeColor = System.Drawing.Color.FromArgb(18, 18, 18);
            this.ItemLabel.Name = "ItemLabel";
            this.ItemLabel.UseMnemonic = false;
            this.ItemLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ItemLabel_MouseDown);
            this.ItemLabel.MouseEnter += new System.EventHandler(this.ItemLabel_MouseEnter);
            this.ItemLabel.MouseLeave += new System.EventHandler(this.ItemLabel_MouseLeave);
            this.ItemLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ItemLabel_MouseUp);
            // 
            // CheckItem
            // 
            this.CheckItem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.CheckItem, "CheckItem");
            this.CheckItem.Image = TELSAFEN.Properties.Resources.checkbox1_normal;
            this.CheckItem.Name = "CheckItem";
            this.CheckItem.UseMnemonic = false;
            this.CheckItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CheckItem_MouseDown);
            this.CheckItem.MouseEnter += new System.EventHandler(this.CheckItem_MouseEnter);
            this.CheckItem.MouseLeave += new System.EventHandler(this.CheckItem_MouseLeave);
            this.CheckItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckItem_MouseUp);
            // 
            // HelpLabel
            // 
            this.HelpLabel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.HelpLabel, "HelpLabel");
            this.HelpLabel.ForeColor = System.Drawing.Color.FromArgb(21, 101, 210);
            this.HelpLabel.Name = "HelpLabel";
            this.HelpLabel.UseMnemonic = false;
            this.HelpLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HelpLabel_MouseDown);
            this.HelpLabel.MouseEnter += new System.EventHandler(this.HelpLabel_MouseEnter);
            this.HelpLabel.MouseLeave += new System.EventHandler(this.HelpLabel_MouseLeave);
            this.HelpLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.HelpLabel_MouseUp);
            // 
            // HighlineLabel
            // 
            this.HighlineLabel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.HighlineLabel, "HighlineLabel");
            this.HighlineLabel.Name = "HighlineLabel";
            this.HighlineLabel.UseMnemonic = false;
            // 
            // CheckLabelBar
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.HighlineLabel);
            this.Controls.Add(this.HelpLabel);
            this.Controls.Add(this.CheckItem);
            this.Controls.Add(this.ItemLabel);
            this.Name = "CheckLabelBar";
            this.Load += new System.EventHandler(this.CheckLabelBar_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CheckLabelBar_MouseDown);
            this.MouseEnter += new System.EventHandler(this.CheckLabelBar_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.CheckLabelBar_MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckLabelBar_MouseUp);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
