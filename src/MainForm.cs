using System;
using System.Drawing;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using TELSAFEN.Library;
using TELSAFEN.Component.FunctionPage;

namespace TELSAFEN
{
    /// <summary>
    /// The settings window: one page at a time, chosen by the page buttons, and the buttons that
    /// apply, cancel or restore the settings of all three pages.
    /// </summary>
    public partial class MainForm : Form
    {
        #region External DLL
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern uint RegisterWindowMessage(string lpString);
        #endregion External DLL

        #region Parameter
        /// <summary>
        /// The one window; set in the constructor, before any page exists.
        /// </summary>
        public static MainForm pMain;
        /// <summary>
        /// Milliseconds the Gesture page waits, once it has a parent, before it shows itself.
        /// </summary>
        public int LayoutExexutionTime = 50;

        Common comm = new Common();
        ResourceManager resources;
        /// <summary>
        /// Sent by every page when one of its items is clicked.
        /// </summary>
        uint MSG_CHANGESET = RegisterWindowMessage("ChangeSet");

        Touchpad touchpadPage;
        Gesture gesturePage;
        Mouse mousePage;
        UserControl currentPage;
        #endregion Parameter

        #region Contructor
        public MainForm()
        {
            pMain = this;
            resources = new ResourceManager(comm.mf_ParserLangFile(), typeof(MainForm).Assembly);
            InitializeComponent();

            // The pages read the stored settings while they are built.
            ElanRegistry.GetUserReg();
            ElanRegistry.GetHCUCtrlPanelReg();
            touchpadPage = new Touchpad();
            gesturePage = new Gesture();
            mousePage = new Mouse();
            // The Gesture page shows itself through Invoke from its own thread. Its handle is made
            // here, on the window's thread, so that the call comes back to this thread.
            IntPtr hGesture = gesturePage.Handle;

            this.Text = resources.GetString("main_title_text");
            TitleLabel.Text = this.Text;
            btnTouchpad.Text = resources.GetString("page_touchpad_text");
            btnGesture.Text = resources.GetString("page_gesture_text");
            btnMouse.Text = resources.GetString("page_mouse_text");
            btnAllDefault.Text = resources.GetString("btn_alldefault_text");
            btnApply.Text = resources.GetString("btn_apply_text");
            btnCancel.Text = resources.GetString("btn_cancel_text");
            btnOK.Text = resources.GetString("btn_ok_text");
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The Gesture page shows itself from its own thread as soon as it has a parent, so
            // the window gives it one only when it is being shown.
            ShowPage(gesturePage);
        }
        #endregion Contructor

        #region Page
        /// <summary>
        /// Only the chosen page is a child of the window; the pages send their messages to it.
        /// </summary>
        private void ShowPage(UserControl page)
        {
            if (currentPage != null)
                this.Controls.Remove(currentPage);
            currentPage = page;
            page.Location = new Point(7, 76);
            this.Controls.Add(page);
            VideoLabel.Visible = (page == gesturePage);
            if (page == gesturePage)
                gesturePage.GetOverItem2(gesturePage.unCurrentEnter);
        }

        private void btnTouchpad_Click(object sender, EventArgs e)
        {
            ShowPage(touchpadPage);
        }

        private void btnGesture_Click(object sender, EventArgs e)
        {
            ShowPage(gesturePage);
        }

        private void btnMouse_Click(object sender, EventArgs e)
        {
            ShowPage(mousePage);
        }

        /// <summary>
        /// No clips ship and no video player is built here: this label stands in for the player
        /// and shows the name of the clip now playing.
        /// </summary>
        public void PlayVideo(string strVideoName, uint unStartTime)
        {
            VideoLabel.Text = strVideoName;
        }
        #endregion Page

        #region Apply
        private void btnApply_Click(object sender, EventArgs e)
        {
            touchpadPage.ApplyToSet();
            gesturePage.ApplyToSet();
            mousePage.ApplyToSet();
            btnApply.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            touchpadPage.CancelToSet();
            gesturePage.CancelToSet();
            mousePage.CancelToSet();
            touchpadPage.UpdateUI();
            gesturePage.UpdateUI();
            mousePage.UpdateUI();
            btnApply.Enabled = false;
        }

        /// <summary>
        /// Shows the defaults; nothing is stored until Apply.
        /// </summary>
        private void btnAllDefault_Click(object sender, EventArgs e)
        {
            touchpadPage.SetToDefault();
            gesturePage.SetToDefault();
            mousePage.SetToDefault();
            touchpadPage.UpdateUI();
            gesturePage.UpdateUI();
            mousePage.UpdateUI();
            btnApply.Enabled = true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (btnApply.Enabled)
                btnApply_Click(sender, e);
            this.Close();
        }
        #endregion Apply

        #region OverWrite
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == MSG_CHANGESET)
                btnApply.Enabled = true;
            base.WndProc(ref m);
        }
        #endregion OverWrite
    }
}
