/*
 * Builds the gesture settings page: a user control holding checkbox bars for one-finger,
 * two-finger and three/four-finger gestures. Their layout is set in code, and their states are
 * loaded from and written back to stored user settings. The constructor runs InitializeComponent
 * and then InitializeSet, which chooses fonts by UI culture, loads localized texts, positions the
 * bars, reads the current settings and enforces that drag depends on activate, which in turn
 * depends on select. The control starts hidden, and a background thread shows it on the UI thread
 * once it has a parent and a layout delay has passed. The bars report checks and hovers through
 * registered window messages handled in WndProc, while ApplyToSet, CancelToSet and SetToDefault
 * store, restore or load defaults for the checkbox states.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices;

using TELSAFEN.Library;
using TELSAFEN.Component.FunctionPage.item;
using TELSAFEN.Properties;

namespace TELSAFEN.Component.FunctionPage
{
    public partial class Gesture : System.Windows.Forms.UserControl
    {
        #region External DLL
        /// <summary>
        /// Win32 system-command message; Gesture_MouseDown sends it with SC_MOVE plus HTCAPTION so
        /// that a press on the page moves its parent window.
        /// </summary>
        const int WM_SYSCOMMAND = 0x112;
        const int SC_MOVE = 0xF010; //dictates the ReleaseCapture operation to emulate a dragging on the titlebar
        const int HTCAPTION = 0x2;
        /// <summary>
        /// Returns the same message ID to every caller in the session that registers the same
        /// string, which is how the bars, this page and its parent agree on MSG_CHECKDOWN,
        /// MSG_CHECKENTER and MSG_CHANGESET.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern uint RegisterWindowMessage(string lpString);
        /// <summary>
        /// SendMessage is synchronous: it returns only after the target window has handled the
        /// message, so the parent processes MSG_CHANGESET before WndProc goes on to update the
        /// bars.
        /// </summary>
        [DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, UIntPtr wParam, IntPtr lParam);
        // Methods for implementing the draggable usercontrols
        [DllImport("user32.dll")]
        private static extern bool ReleaseCapture();
        #endregion External DLL
        #region Parameter
        /// <summary>
        /// Used in the constructor for mf_ParserLangFile, whose result names the resource base that
        /// the localized strings come from.
        /// </summary>
        TELSAFEN.Library.Common comm = new TELSAFEN.Library.Common();

        /// <summary>
        /// Loop flag for DoThread; it is cleared after the control has been shown once, which lets
        /// the thread end.
        /// </summary>
        private bool bPaintNow = true;
        /// <summary>
        /// Display flags read once in InitializeSet from the user settings; they decide whether the
        /// zoom, rotate and three/four-finger bars are shown, laid out and lit, and whether the
        /// third divider line is drawn.
        /// </summary>
        private bool bZoomDisplay = false;
        private bool bRotateDisplay = false;
        private bool b3n4FDisplay = false;
        /// <summary>
        /// Becomes true on the UI thread in OpenUI at the moment the control is made visible; it
        /// stays false until the background thread has found a parent and waited out the layout
        /// delay.
        /// </summary>
        public bool bReady = false;

        /// <summary>
        /// Culture name such as "ja-JP" or "ar-SA"; read once, then compared again later in
        /// InitializeSet for the Thai and right-to-left adjustments.
        /// </summary>
        private string userUICulture;
        private System.Resources.ResourceManager resources;
        /// <summary>
        /// Background thread started by the constructor; it only waits and then reveals the
        /// control, see DoThread.
        /// </summary>
        private Thread CreateImgThread;
        /// <summary>
        /// Item identifiers: InitializeSet stores them in each bar's ItemTag, and GetOverItem and
        /// GetOverItem2 switch on them, so a value here must match the number a bar reports in
        /// WParam.
        /// </summary>
        private enum Check
        {
            InitItem = 0,
            /// <summary>
            /// WndProc treats WParam 1 and 2 as the select and activate bars, which matches these
            /// two values.
            /// </summary>
            Check_Tap = 1,
            Check_DBTap = 2,
            Check_DnD = 3,
            Check_Popup = 4,
            Check_Scroll = 5,
            Check_Zoom = 6,
            Check_Rotation = 7,
            Check_SwitchWnd = 8,
            Check_ReturnDesktop = 9,
            Check_SwitchPage = 10,
            Check_3n4fingers = 11,
        };

        /// <summary>
        /// Setting key names passed to SaveDataToHCU; each one-element array is passed together
        /// with a count of 1.
        /// </summary>
        private string[] TapCheckStr = {"Tap_One_Finger_Enable"};
        private string[] Tap_ActivateCheckStr = {"Tap_Activate_Enable"};
        private string[] DragCheckStr = { "Drag_Enable" };
        private string[] Tap_Two_FingerCheckStr = {"Tap_Two_Finger_Enable"};
        private string[] SCCheckStr = {"SC_Enable"};
        private string[] ZoomCheckStr = { "Zoom_Enable" };
        private string[] RotationCheckStr = { "Rotation_Enable" };
        private string[] ThreeFingerMoveUpCheckStr = { "ThreeFingerMoveUp_Enable" };
        private string[] ThreeFingerMoveDownCheckStr = { "ThreeFingerMoveDown_Enable" };
        private string[] ThreeFingerMoveRightCheckStr = { "ThreeFingerMoveRight_Enable" };
        private string[] ThreeFingerMoveLeftCheckStr = { "ThreeFingerMoveLeft_Enable" };
        /// <summary>
        /// Four keys that are all written from the single three/four-finger checkbox, so one tick
        /// turns all four on or off; the count of 4 passed with this array matches its length.
        /// </summary>
        private string[] Win10MultiFingerCheckStr = { "Tap_Three_Finger_Enable", "Tap_Four_Finger_Enable", "ThreeFingerMove_Enable", "FourFingerMove_Enable" };

        //for Paint
        private RectangleF list1FRect, list2FRect, list3FRect;
        /// <summary>
        /// Fonts for the three section headings; InitializeSet creates them per culture and only
        /// Gesture_Paint uses them.
        /// </summary>
        private Font list1FFont, list2FFont, list3FFont;
        /// <summary>
        /// Heading texts taken from resources; list3FText is loaded only when the three/four-finger
        /// section is displayed.
        /// </summary>
        private string list1FText, list2FText, list3FText;

        /// <summary>
        /// Top-left corners of the divider lines under the headings; each line sits 23 pixels below
        /// the top of its heading rectangle, for example a heading at y -2 and its line at y 21.
        /// </summary>
        private Point Line1FLocation, Line2FLocation, Line3FLocation;
        /// <summary>
        /// Divider bitmaps built once by DrawLine and reused on every paint.
        /// </summary>
        private Image Line1FImage, Line2FImage, Line3FImage;
        /// <summary>
        /// Holds the most recently built highlight bitmap; InitializeSet rebuilds it for each
        /// column width and hands it to the bars laid out right after.
        /// </summary>
        private Image HighLineImage;

        /// <summary>
        /// Shared text layout for the headings; Near by default, switched to Far for ar-SA and
        /// he-IL so the headings line up on the right.
        /// </summary>
        private StringFormat strFormat = new StringFormat();

        /// <summary>
        /// unCurrentEnter records the item number carried by the last MSG_CHECKENTER message.
        /// </summary>
        public uint unCurrentDown, unCurrentEnter;

        IntPtr HWND_BROADCAST = new System.IntPtr(0xffff);
        /// <summary>
        /// Registered message the bars send when a check changes; WndProc handles it and forwards
        /// MSG_CHANGESET to the parent.
        /// </summary>
        uint MSG_CHECKDOWN = RegisterWindowMessage("CheckItem_Mouse_Down");
        /// <summary>
        /// Registered message for the pointer entering a bar; its WParam carries the item number.
        /// </summary>
        uint MSG_CHECKENTER = RegisterWindowMessage("CheckItem_Mouse_Enter");
        uint MSG_CHANGESET = RegisterWindowMessage("ChangeSet");
        #endregion Parameter
        #region Contructor
        public Gesture()
        {
            // Must come before InitializeSet, which reads every label and heading string through
            // this manager; the strings are looked up in the assembly that contains MainForm.
            resources = new ResourceManager(comm.mf_ParserLangFile(), typeof(MainForm).Assembly);
            InitializeComponent();
            // Needs the bars that InitializeComponent has just created; it overrides the
            // designer's sizes and positions.
            InitializeSet();
            // The control is hidden here, and only OpenUI, reached through the background thread,
            // makes it visible again.
            this.Visible = false;
            CreateImgThread = new Thread(new ThreadStart(DoThread));
            // Set before Start so that the loop in DoThread keeps running until the control has a
            // parent.
            bPaintNow = true;
            CreateImgThread.Start();
            
        }

        /// <summary>
        /// Runs once from the constructor and does all setup in a fixed order: fonts, item tags,
        /// visibility, texts, geometry, culture-specific shifts, and finally the checkbox states
        /// from the stored user settings.
        /// </summary>
        private void InitializeSet()
        {
            // Set for the listed European cultures; later in this method it makes the
            // three/four-finger row 17 pixels taller and pushes its help text down by the same
            // amount.
            bool bSpecLang = false;
            userUICulture = System.Globalization.CultureInfo.CurrentUICulture.Name;
            // Every branch builds the same three 14-point regular fonts scaled by DPIOffset, for
            // example 17.5 points if DPIOffset were 1.25. Only ja-JP uses MS UI Gothic instead of
            // Segoe UI, and cultures not listed, such as ar-SA, fall to the default branch.
            switch (userUICulture)
            {
                case "zh-HK":
                case "zh-TW":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "zh-CN":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "ko-KR":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "it-IT":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "ja-JP":
                    list1FFont = new System.Drawing.Font("MS UI Gothic", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("MS UI Gothic", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("MS UI Gothic", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "fr-FR":
                case "ru-RU":
                case "pl-PL":
                case "pt-PT":
                case "es-ES":
                case "hu-HU":
                case "de-DE":
                case "nl-NL":
                case "cs-CZ":
                    bSpecLang = true;
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "en-US":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "fi-FI":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "da-DK":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "he-IL":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "sk-SK":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "el-GR":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "sl-SI":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "sv-SE":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "th-TH":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "tr-TR":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "pt-BR":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "bg-BG":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "ro-RO":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "hr-HR":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "nb-NO":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                case "sr-Latn-CS":
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
                default:
                    list1FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list2FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    list3FFont = new System.Drawing.Font("Segoe UI", 14F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    break;
            }

            // Tags let each bar identify itself in messages; the three bars that are always hidden
            // keep the designer tag of 0.
            check_select.ItemTag = (uint)Check.Check_Tap;
            check_activate.ItemTag = (uint)Check.Check_DBTap;
            check_drag.ItemTag = (uint)Check.Check_DnD;
            check_popup.ItemTag = (uint)Check.Check_Popup;
            check_scroll.ItemTag = (uint)Check.Check_Scroll;
            check_zoom.ItemTag = (uint)Check.Check_Zoom;
            check_rotate.ItemTag = (uint)Check.Check_Rotation;
            check_3n4fingers.ItemTag = (uint)Check.Check_3n4fingers;

            // Convert.ToBoolean of the stored values; these three flags are read only here, and
            // neither CancelToSet nor SetToDefault refreshes them.
            bZoomDisplay = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Zoom_Display);
            bRotateDisplay = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Rotaion_Display);
            b3n4FDisplay = Convert.ToBoolean(ElanRegistry.RegUserSetting.ThreeAndFourFinger.ThreeAndFourFinger_Display);

            if (bZoomDisplay)
                check_zoom.Visible = true;
            else
                check_zoom.Visible = false;

            if (bRotateDisplay)
                check_rotate.Visible = true;
            else
                check_rotate.Visible = false;

            // These three bars are hidden unconditionally and get no tag, text or layout below.
            check_switchwnd.Visible = false;
            check_returndesk.Visible = false;
            check_switchpage.Visible = false;

            if (b3n4FDisplay)
                check_3n4fingers.Visible = true;
            else
                check_3n4fingers.Visible = false;
            
            list1FText = resources.GetString("list1F_text");
            list2FText = resources.GetString("list2F_text");
            if (b3n4FDisplay)
                list3FText = resources.GetString("list3n4F_text");

            // Each bar has an ItemLabel for its title and a HelpLabel for its description. Titles
            // are set for all eight bars, but help texts for the optional bars are loaded only
            // when those bars are displayed.
            check_select.ItemLabel.Text = resources.GetString("check_select_text");
            check_activate.ItemLabel.Text = resources.GetString("check_activate_text");
            check_drag.ItemLabel.Text = resources.GetString("check_drag_text");
            check_popup.ItemLabel.Text = resources.GetString("check_popup_text");
            check_scroll.ItemLabel.Text = resources.GetString("check_scroll_text");
            check_zoom.ItemLabel.Text = resources.GetString("check_zoom_text");
            check_rotate.ItemLabel.Text = resources.GetString("check_rotate_text");
            check_3n4fingers.ItemLabel.Text = resources.GetString("check_3n4fingers_text");

            check_select.HelpLabel.Text = resources.GetString("help_select_text");
            check_activate.HelpLabel.Text = resources.GetString("help_activate_text");
            check_drag.HelpLabel.Text = resources.GetString("help_drag_text");
            check_popup.HelpLabel.Text = resources.GetString("help_popup_text");
            check_scroll.HelpLabel.Text = resources.GetString("help_scroll_text");
            if (bZoomDisplay)
                check_zoom.HelpLabel.Text = resources.GetString("help_zoom_text");
            if (bRotateDisplay)
                check_rotate.HelpLabel.Text = resources.GetString("help_rotate_text");
            if (b3n4FDisplay)
                check_3n4fingers.HelpLabel.Text = resources.GetString("help_3n4fingers_text");
            

            // Default left-to-right heading alignment; the ar-SA and he-IL block further down
            // replaces it.
            strFormat.Alignment = StringAlignment.Near;
            strFormat.LineAlignment = StringAlignment.Near;

            // Replaces the designer size of 776 by 418 with the size that the code-driven layout
            // below is built for.
            this.Size = new Size(578, 440);
            // The headings sit above the two columns: the one-finger heading at x 20 and the
            // two-finger heading at x 287, both 30 pixels tall and starting at y -2.
            list1FRect.Size = new System.Drawing.Size(246, 30);
            list1FRect.Location = new System.Drawing.Point(20, -2);
            list2FRect.Size = new System.Drawing.Size(276, 30);
            list2FRect.Location = new System.Drawing.Point(287, -2);
            if (b3n4FDisplay)
            {
                // The third heading spans both columns at 547 pixels wide and sits below them, at
                // y 266.
                list3FRect.Size = new System.Drawing.Size(547, 30);
                list3FRect.Location = new System.Drawing.Point(20, 266);
            }

            // Line widths follow the heading widths. Line3FImage is built in every case, but
            // Gesture_Paint draws it only when b3n4FDisplay is true.
            Line1FImage = DrawLine(246, 8);
            Line2FImage = DrawLine(285, 8);
            Line3FImage = DrawLine(552, 8);

            Line1FLocation = new Point(20, 21);
            Line2FLocation = new Point(287, 21);
            if (b3n4FDisplay)
                Line3FLocation = new Point(20, 292);

            // Left-column highlight, 210 pixels wide to match the label widths set below rather
            // than the 257-pixel bar width.
            HighLineImage = DrawHighLine(210, 55);

            // Left column at x 15, with rows 56 pixels apart at y 30, 86 and 142, which leaves one
            // pixel between the 55-pixel bars.
            check_select.Size = new Size(257, 55);
            check_select.Location = new Point(15, 30);
            check_select.ItemLabel.Width = 210;
            check_select.HelpLabel.Width = 210;
            check_select.HighlineLabel.Width = 210;
            check_select.HighlineLabel.Height = 55;
            check_select.HighLineImage = HighLineImage;
            check_activate.Size = new Size(257, 55);
            check_activate.Location = new Point(15, 86);
            check_activate.ItemLabel.Width = 210;
            check_activate.HelpLabel.Width = 210;
            check_activate.HighlineLabel.Height = 55;
            check_activate.HighlineLabel.Width = 210;
            check_activate.HighLineImage = HighLineImage;
            check_drag.Size = new Size(257, 55);
            check_drag.Location = new Point(15, 142);
            check_drag.ItemLabel.Width = 210;
            check_drag.HelpLabel.Width = 210;
            check_drag.HighlineLabel.Width = 210;
            check_drag.HighlineLabel.Height = 55;
            check_drag.HighLineImage = HighLineImage;

            // Assigning a new bitmap to the field does not touch the old one, so the three left
            // bars keep the 210-wide image while the right column gets a 257-wide one.
            HighLineImage = DrawHighLine(257, 55);

            // Right column at x 282 with the same 56-pixel row spacing; zoom and rotate take rows
            // 142 and 198 only when displayed, and when hidden they keep their designer geometry.
            check_popup.Size = new Size(257, 55);
            check_popup.Location = new Point(282, 30);
            check_popup.ItemLabel.Width = 257;
            check_popup.HelpLabel.Width = 257;
            check_popup.HighlineLabel.Width = 257;
            check_popup.HighlineLabel.Height = 55;
            check_popup.HighLineImage = HighLineImage;
            check_scroll.Size = new Size(257, 55);
            check_scroll.Location = new Point(282, 86);
            check_scroll.ItemLabel.Width = 257;
            check_scroll.HelpLabel.Width = 257;
            check_scroll.HighlineLabel.Width = 257;
            check_scroll.HighlineLabel.Height = 55;
            check_scroll.HighLineImage = HighLineImage;
            if (bZoomDisplay)
            {
                check_zoom.Size = new Size(257, 55);
                check_zoom.Location = new Point(282, 142);
                check_zoom.ItemLabel.Width = 257;
                check_zoom.HelpLabel.Width = 257;
                check_zoom.HighlineLabel.Width = 257;
                check_zoom.HighlineLabel.Height = 55;
                check_zoom.HighLineImage = HighLineImage;
            }
            if (bRotateDisplay)
            {
                check_rotate.Size = new Size(257, 55);
                check_rotate.Location = new Point(282, 198);
                check_rotate.ItemLabel.Width = 257;
                check_rotate.HelpLabel.Width = 257;
                check_rotate.HighlineLabel.Width = 257;
                check_rotate.HighlineLabel.Height = 55;
                check_rotate.HighLineImage = HighLineImage;
            }

            // The three/four-finger row spans both columns at 525 pixels wide and gets its own 525
            // by 55 highlight.
            if (b3n4FDisplay)
            {
                HighLineImage = DrawHighLine(525, 55);

                // For the bSpecLang cultures the bar grows to 72 pixels and its highlight label to
                // 60.
                if (bSpecLang)
                {
                    check_3n4fingers.Size = new Size(525, 55 + 17);
                    check_3n4fingers.HighlineLabel.Height = 55 + 5;
                }
                else
                {
                    check_3n4fingers.Size = new Size(525, 55);
                    check_3n4fingers.HighlineLabel.Height = 55;
                }
                check_3n4fingers.Location = new Point(15, 301);
                check_3n4fingers.ItemLabel.Width = 525;
                check_3n4fingers.HelpLabel.Width = 525;
                check_3n4fingers.HighlineLabel.Width = 525;
                check_3n4fingers.HighLineImage = HighLineImage;

                // Runs after the widths are set: the title label grows by 17 pixels and the help
                // label moves down 17 from wherever it currently is, so running this twice would
                // shift it twice.
                if (bSpecLang)
                {
                    check_3n4fingers.ItemLabel.Size = new Size(check_3n4fingers.ItemLabel.Size.Width, check_3n4fingers.ItemLabel.Size.Height + 17);
                    check_3n4fingers.HelpLabel.Location = new Point(check_3n4fingers.HelpLabel.Location.X, check_3n4fingers.HelpLabel.Location.Y + 17);
                }

                // Thai uses smaller Segoe UI fonts on this row only, 12 points for the title and 9
                // points for the help text, both scaled by DPIOffset.
                if (userUICulture == "th-TH")
                {
                    check_3n4fingers.ItemLabel.Font = new System.Drawing.Font("Segoe UI", 12F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                    check_3n4fingers.HelpLabel.Font = new System.Drawing.Font("Segoe UI", 9F * Library.Common.DPIOffset, System.Drawing.FontStyle.Regular);
                }
            }

            // Adjustments for Arabic and Hebrew; they run after the general layout, so they
            // override it.
            if (userUICulture == "ar-SA" || userUICulture == "he-IL")
            {
                if (b3n4FDisplay)
                {
                    // Moves the third heading, its line and its row up by 13, 13 and 15 pixels
                    // (266 to 253, 292 to 279, 301 to 286).
                    list3FRect.Size = new System.Drawing.Size(547, 30);
                    list3FRect.Location = new System.Drawing.Point(20, 253);
                    Line3FLocation = new Point(20, 279);

                    // ar-SA is not in the bSpecLang list, so it gets the taller row here, plus a
                    // 525 by 50 highlight; he-IL keeps the 525 by 55 highlight built above.
                    if (userUICulture == "ar-SA")
                    {
                        check_3n4fingers.Size = new Size(525, 55 + 17);
                        check_3n4fingers.HighlineLabel.Height = 55 + 5;
                        check_3n4fingers.ItemLabel.Size = new Size(check_3n4fingers.ItemLabel.Size.Width, check_3n4fingers.ItemLabel.Size.Height + 17);
                        check_3n4fingers.HelpLabel.Location = new Point(check_3n4fingers.HelpLabel.Location.X, check_3n4fingers.HelpLabel.Location.Y + 17);
                        HighLineImage = DrawHighLine(525, 50);
                    }
                    
                    check_3n4fingers.Location = new Point(15, 286);
                    check_3n4fingers.HighLineImage = HighLineImage;
                }
                strFormat.Alignment = StringAlignment.Far;
                strFormat.LineAlignment = StringAlignment.Near;
                // Places each checkbox just right of its label: 210 + 9 = 219 in the left column,
                // 257 + 9 = 266 in the right column and 525 + 9 = 534 for the wide row. Bars that
                // are not displayed are skipped.
                check_select.CheckItem.Left = check_select.ItemLabel.Width + 9;
                check_activate.CheckItem.Left = check_activate.ItemLabel.Width + 9;
                check_drag.CheckItem.Left = check_drag.ItemLabel.Width + 9;
                check_popup.CheckItem.Left = check_popup.ItemLabel.Width + 9;
                check_scroll.CheckItem.Left = check_scroll.ItemLabel.Width + 9;
                if (bZoomDisplay)
                    check_zoom.CheckItem.Left = check_zoom.ItemLabel.Width + 9;
                if (bRotateDisplay)
                    check_rotate.CheckItem.Left = check_rotate.ItemLabel.Width + 9;
                if (b3n4FDisplay)
                    check_3n4fingers.CheckItem.Left = check_3n4fingers.ItemLabel.Width + 9;
            }

            #region Check Register
            // Dependency rule: activate is usable only when select is on, and drag only when
            // activate is on as well. For example, select on and activate off leaves drag
            // unchecked and disabled, while select off clears and disables both. SetToDefault and
            // WndProc repeat this logic.
            check_select.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.OneFinger.Tap_En);
            check_activate.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.OneFinger.Tap_Activate_En);
            check_drag.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.OneFinger.DnD_En);
            if (check_select.CheckStatus)
            {
                check_activate.SetCheckDisable(false);
                if (check_activate.CheckStatus)
                    check_drag.SetCheckDisable(false);
                else
                {
                    check_drag.CheckStatus = false;
                    check_drag.SetCheckDisable(true);
                }
            }
            else
            {
                check_activate.CheckStatus = false;
                check_drag.CheckStatus = false;

                check_activate.SetCheckDisable(true);
                check_drag.SetCheckDisable(true);

            }
            check_popup.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Tap_En);
            check_scroll.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Scroll_En);
            check_zoom.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Zoom_En);
            check_rotate.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Rotaion_En);

            // A single checkbox stands for the whole combined three/four-finger setting.
            check_3n4fingers.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.ThreeAndFourFinger.Win10_MultiFinger_Func_Enable);

            // Writes the loaded value straight back to the four multi-finger keys, so all four
            // match the checkbox as soon as the page is built, before any apply.
            ElanRegistry.SaveDataToHCU(Win10MultiFingerCheckStr, new object[] { check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus }, 4);
            #endregion Check Register
        }
        #endregion Contructor
        /// <summary>
        /// Calls UpdateChange on the eight configurable bars, hidden ones included; WndProc calls
        /// this after every MSG_CHECKDOWN.
        /// </summary>
        public void UpdateUI()
        {
            check_select.UpdateChange();
            check_activate.UpdateChange();
            check_drag.UpdateChange();
            check_popup.UpdateChange();
            check_scroll.UpdateChange();
            check_zoom.UpdateChange();
            check_rotate.UpdateChange();
            check_3n4fingers.UpdateChange();
        }
        #region SetDefault
        /// <summary>
        /// Loads the default settings into the checkboxes and reapplies the select, activate and
        /// drag rule, but stores nothing; ApplyToSet has to run for the defaults to be written.
        /// </summary>
        public void SetToDefault()
        {

            check_select.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.OneFinger.Tap_En);
            check_activate.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.OneFinger.Tap_Activate_En);
            check_drag.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.OneFinger.DnD_En);
            if (check_select.CheckStatus)
            {
                check_activate.SetCheckDisable(false);
                if (check_activate.CheckStatus)
                    check_drag.SetCheckDisable(false);
                else
                {
                    check_drag.CheckStatus = false;
                    check_drag.SetCheckDisable(true);
                }
            }
            else
            {
                check_activate.CheckStatus = false;
                check_drag.CheckStatus = false;

                check_activate.SetCheckDisable(true);
                check_drag.SetCheckDisable(true);

            }
            check_popup.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.TwoFinger.Tap_En);
            check_scroll.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.TwoFinger.Scroll_En);
            check_zoom.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.TwoFinger.Zoom_En);
            check_rotate.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.TwoFinger.Rotaion_En);
            check_3n4fingers.CheckStatus = Convert.ToBoolean(ElanRegistry.RegDefaultSetting.ThreeAndFourFinger.Win10_MultiFinger_Func_Enable);
        }
        #endregion SetDefault
        #region 過長字串判斷
        private string StrOverProcess(string strSource, int MaxStr)
        {
            if (strSource.Length >= MaxStr)
            {
                string strProcess = string.Empty;
                strProcess = strSource.Substring(0, MaxStr);
                strProcess += "...";
                strSource = strProcess;
            }

            return strSource;
        }
        #endregion 過長字串判斷
        #region Apply
        /// <summary>
        /// Writes every checkbox state to its key, including the zoom and rotate bars when they are
        /// hidden; the three/four-finger state goes to all four multi-finger keys.
        /// </summary>
        public void ApplyToSet()
        {
            ElanRegistry.SaveDataToHCU(TapCheckStr, new object[] { check_select.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(Tap_ActivateCheckStr, new object[] { check_activate.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(DragCheckStr, new object[] { check_drag.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(Tap_Two_FingerCheckStr, new object[] { check_popup.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(SCCheckStr, new object[] { check_scroll.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(ZoomCheckStr, new object[] { check_zoom.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(RotationCheckStr, new object[] { check_rotate.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(Win10MultiFingerCheckStr, new object[] { check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus }, 4);
        }

        /// <summary>
        /// Discards edits: GetUserReg reloads the stored user settings, the checkboxes are reset
        /// from them, the enabled states are recomputed, and the same values are written back so
        /// the stored keys and the UI match.
        /// </summary>
        public void CancelToSet()
        {
            ElanRegistry.GetUserReg();
            check_select.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.OneFinger.Tap_En);
            check_activate.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.OneFinger.Tap_Activate_En);
            check_drag.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.OneFinger.DnD_En);
            check_popup.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Tap_En);
            check_scroll.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Scroll_En);
            check_zoom.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Zoom_En);
            check_rotate.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.TwoFinger.Rotaion_En);
            check_3n4fingers.CheckStatus = Convert.ToBoolean(ElanRegistry.RegUserSetting.ThreeAndFourFinger.Win10_MultiFinger_Func_Enable);
            // Short form of the dependency rule: activate is disabled when select is off, and drag
            // is disabled when either select or activate is off. For example, select on with
            // activate off disables only drag.
            check_activate.SetCheckDisable(!check_select.CheckStatus);
            check_drag.SetCheckDisable(!check_select.CheckStatus || !check_activate.CheckStatus);

            ElanRegistry.SaveDataToHCU(TapCheckStr, new object[] { check_select.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(Tap_ActivateCheckStr, new object[] { check_activate.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(DragCheckStr, new object[] { check_drag.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(Tap_Two_FingerCheckStr, new object[] { check_popup.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(SCCheckStr, new object[] { check_scroll.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(ZoomCheckStr, new object[] { check_zoom.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(RotationCheckStr, new object[] { check_rotate.CheckStatus }, 1);
            ElanRegistry.SaveDataToHCU(Win10MultiFingerCheckStr, new object[] { check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus, check_3n4fingers.CheckStatus }, 4);
        }
        #endregion Apply
        /// <summary>
        /// Hover handler reached through MSG_CHECKENTER: it plays the item's demo video and lights
        /// only that item's bar. Optional bars are touched only when displayed, and any number not
        /// listed does nothing.
        /// </summary>
        public void GetOverItem(uint unItem)
        {
            switch (unItem)
            {
                // Plays the same video as Check_3n4fingers but leaves every light bar unchanged.
                case 9999:
                    MainForm.pMain.PlayVideo("BRIVERIA_Win10_Video", 0U);
                    break;
                case (uint)Check.Check_Tap:
                    MainForm.pMain.PlayVideo("Function_1F_Tap", 0U);
                    check_select.SetLightBar(true);
                    check_activate.SetLightBar(false);
                    check_drag.SetLightBar(false);
                    check_popup.SetLightBar(false);
                    check_scroll.SetLightBar(false);
                    if (bZoomDisplay)
                        check_zoom.SetLightBar(false);
                    if (bRotateDisplay)
                        check_rotate.SetLightBar(false);
                    if (b3n4FDisplay)
                        check_3n4fingers.SetLightBar(false);
                    break;
                case (uint)Check.Check_DBTap:
                    MainForm.pMain.PlayVideo("Function_1F_Activate", 0U);
                    check_select.SetLightBar(false);
                    check_activate.SetLightBar(true);
                    check_drag.SetLightBar(false);
                    check_popup.SetLightBar(false);
                    check_scroll.SetLightBar(false);
                    if (bZoomDisplay)
                        check_zoom.SetLightBar(false);
                    if (bRotateDisplay)
                        check_rotate.SetLightBar(false);
                    if (b3n4FDisplay)
                        check_3n4fingers.SetLightBar(false);
                    break;
                case (uint)Check.Check_DnD:
                    MainForm.pMain.PlayVideo("Function_1F_Drag", 0U);
                    check_select.SetLightBar(false);
                    check_activate.SetLightBar(false);
                    check_drag.SetLightBar(true);
                    check_popup.SetLightBar(false);
                    check_scroll.SetLightBar(false);
                    if (bZoomDisplay)
                        check_zoom.SetLightBar(false);
                    if (bRotateDisplay)
                        check_rotate.SetLightBar(false);
                    if (b3n4FDisplay)
                        check_3n4fingers.SetLightBar(false);
                    break;
                case (uint)Check.Check_Popup:
                    MainForm.pMain.PlayVideo("Function_2F_Popup", 0U);
                    check_select.SetLightBar(false);
                    check_activate.SetLightBar(false);
                    check_drag.SetLightBar(false);
                    check_popup.SetLightBar(true);
                    check_scroll.SetLightBar(false);
                    if (bZoomDisplay)
                        check_zoom.SetLightBar(false);
                    if (bRotateDisplay)
                        check_rotate.SetLightBar(false);
                    if (b3n4FDisplay)
                        check_3n4fingers.SetLightBar(false);
                    break;
                case (uint)Check.Check_Scroll:
                    MainForm.pMain.PlayVideo("Function_2F_Scroll", 0U);
                    check_select.SetLightBar(false);
                    check_activate.SetLightBar(false);
                    check_drag.SetLightBar(false);
                    check_popup.SetLightBar(false);
                    check_scroll.SetLightBar(true);
                    if (bZoomDisplay)
                        check_zoom.SetLightBar(false);
                    if (bRotateDisplay)
                        check_rotate.SetLightBar(false);
                    if (b3n4FDisplay)
                        check_3n4fingers.SetLightBar(false);
                    break;
                case (uint)Check.Check_Zoom:
                    // The cast requires WIN8Version to hold a bool; that flag decides which zoom
                    // video plays.
                    if ((bool)Common.WIN8Version)
                        MainForm.pMain.PlayVideo("Function_2F_Zoom_all", 0U);
                    else
                        MainForm.pMain.PlayVideo("Function_2F_Zoom", 0U);
                    check_select.SetLightBar(false);
                    check_activate.SetLightBar(false);
                    check_drag.SetLightBar(false);
                    check_popup.SetLightBar(false);
                    check_scroll.SetLightBar(false);
                    if (bZoomDisplay)
                        check_zoom.SetLightBar(true);
                    if (bRotateDisplay)
                        check_rotate.SetLightBar(false);
                    if (b3n4FDisplay)
                        check_3n4fingers.SetLightBar(false);
                    break;
                case (uint)Check.Check_Rotation:
                    MainForm.pMain.PlayVideo("Function_2F_Rotation", 0U);
                    check_select.SetLightBar(false);
                    check_activate.SetLightBar(false);
                    check_drag.SetLightBar(false);
                    check_popup.SetLightBar(false);
                    check_scroll.SetLightBar(false);
                    if (bZoomDisplay)
                        check_zoom.SetLightBar(false);
                    if (bRotateDisplay)
                        check_rotate.SetLightBar(true);
                    if (b3n4FDisplay)
                        check_3n4fingers.SetLightBar(false);
                    break;
                case (uint)Check.Check_3n4fingers:
                    MainForm.pMain.PlayVideo("BRIVERIA_Win10_Video", 0U);
                    check_select.SetLightBar(false);
                    check_activate.SetLightBar(false);
                    check_drag.SetLightBar(false);
                    check_popup.SetLightBar(false);
                    check_scroll.SetLightBar(false);
                    if (bZoomDisplay)
                        check_zoom.SetLightBar(false);
                    if (bRotateDisplay)
                        check_rotate.SetLightBar(false);
                    if (b3n4FDisplay)
                        check_3n4fingers.SetLightBar(true);
                    break;
                // The three hidden items are accepted but do nothing.
                case (uint)Check.Check_SwitchWnd:
                case (uint)Check.Check_ReturnDesktop:
                case (uint)Check.Check_SwitchPage:
                    break;
            }
        }

        /// <summary>
        /// Video-only form of GetOverItem that leaves the light bars alone; InitItem (0) also sets
        /// Common.InitStatus before playing the initial video.
        /// </summary>
        public void GetOverItem2(uint unItem)
        {
            switch (unItem)
            {
                case (uint)Check.InitItem:
                    Common.InitStatus = true;
                    MainForm.pMain.PlayVideo("Function_Init_Tap", 0U);
                    break;
                case (uint)Check.Check_Tap:
                    MainForm.pMain.PlayVideo("Function_1F_Tap", 0U);
                    break;
                case (uint)Check.Check_DBTap:
                    MainForm.pMain.PlayVideo("Function_1F_Activate", 0U);
                    break;
                case (uint)Check.Check_DnD:
                    MainForm.pMain.PlayVideo("Function_1F_Drag", 0U);
                    break;
                case (uint)Check.Check_Popup:
                    MainForm.pMain.PlayVideo("Function_2F_Popup", 0U);
                    break;
                case (uint)Check.Check_Scroll:
                    MainForm.pMain.PlayVideo("Function_2F_Scroll", 0U);
                    break;
                case (uint)Check.Check_Zoom:
                    if ((bool)Common.WIN8Version)
                        MainForm.pMain.PlayVideo("Function_2F_Zoom_all", 0U);
                    else
                        MainForm.pMain.PlayVideo("Function_2F_Zoom", 0U);
                    break;
                case (uint)Check.Check_Rotation:
                    MainForm.pMain.PlayVideo("Function_2F_Rotation", 0U);
                    break;
                case (uint)Check.Check_3n4fingers:
                    MainForm.pMain.PlayVideo("BRIVERIA_Win10_Video", 0U);
                    break;
                case (uint)Check.Check_SwitchWnd:
                case (uint)Check.Check_ReturnDesktop:
                case (uint)Check.Check_SwitchPage:
                    break;
            }
        }

        private void GetCheckItem(uint unItem)
        {
            switch (unItem)
            {
                case (uint)Check.Check_Tap:
                    break;
                case (uint)Check.Check_DBTap:
                    break;
                case (uint)Check.Check_DnD:
                    break;
                case (uint)Check.Check_Popup:
                    break;
                case (uint)Check.Check_Scroll:
                    break;
                case (uint)Check.Check_Zoom:
                    break;
                case (uint)Check.Check_Rotation:
                    break;
                case (uint)Check.Check_SwitchWnd:
                    break;
                case (uint)Check.Check_ReturnDesktop:
                    break;
                case (uint)Check.Check_SwitchPage:
                    break;
                case (uint)Check.Check_3n4fingers:
                    break;
            }
        }
        #region Draw
        /// <summary>
        /// Builds a w by h divider bitmap from three pieces: the left cap at x 0, the middle tiled
        /// into the strip from x 5 to w - 5, and the right cap at x w - 5. For w = 246 the middle
        /// covers x 5 to 241. The caller owns the returned bitmap.
        /// </summary>
        private Image DrawLine(int w, int h)
        {
            Image drawingImage = new Bitmap(w, h);
            Graphics g = Graphics.FromImage(drawingImage);
            Rectangle destRect = new Rectangle(5, 0, w - 10, h);

            g.DrawImage(TELSAFEN.Properties.Resources.titleline_l, new System.Drawing.Point(0, 0));
            using (ImageAttributes wrapMode = new ImageAttributes())
            {
                // With TileFlipXY, samples taken outside the source image mirror its edge pixels,
                // so scaling the middle piece does not fade its borders.
                wrapMode.SetWrapMode(WrapMode.TileFlipXY);
                g.DrawImage(TELSAFEN.Properties.Resources.titleline_m, destRect, 0, 0, TELSAFEN.Properties.Resources.titleline_m.Width, TELSAFEN.Properties.Resources.titleline_m.Height, GraphicsUnit.Pixel, wrapMode);
            }
            g.DrawImage(TELSAFEN.Properties.Resources.titleline_r, new System.Drawing.Point(w - 5, 0));
            g.Dispose();
            return drawingImage;

        }

        /// <summary>
        /// Stretches highlight_big over the whole w by h bitmap, using the same mirrored wrap mode
        /// so the scaled edges do not fade; the caller owns the result.
        /// </summary>
        private Image DrawHighLine(int w, int h)
        {
            Image drawingImage = new Bitmap(w, h);
            Graphics g = Graphics.FromImage(drawingImage);
            Rectangle destRect = new Rectangle(0, 0, w, h);

            using (ImageAttributes wrapMode = new ImageAttributes())
            {
                wrapMode.SetWrapMode(WrapMode.TileFlipXY);
                g.DrawImage(TELSAFEN.Properties.Resources.highlight_big, destRect, 0, 0, TELSAFEN.Properties.Resources.highlight_big.Width, TELSAFEN.Properties.Resources.highlight_big.Height, GraphicsUnit.Pixel, wrapMode);
            }
            g.Dispose();
            return drawingImage;
        }

            /// <summary>
            /// Paints only the section headings and divider lines; the bars are child controls and
            /// draw themselves. The brush is created and disposed on every paint.
            /// </summary>
            private void Gesture_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SolidBrush brushGray = new SolidBrush(Color.FromArgb(18, 18, 18));

            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            g.DrawString(list1FText, list1FFont, brushGray, list1FRect, strFormat);
            g.DrawString(list2FText, list2FFont, brushGray, list2FRect, strFormat);
            g.DrawString(list3FText, list3FFont, brushGray, list3FRect, strFormat);
            g.DrawImage(Line1FImage, Line1FLocation);
            g.DrawImage(Line2FImage, Line2FLocation);
            if (b3n4FDisplay)            
                g.DrawImage(Line3FImage, Line3FLocation);

            brushGray.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Lets a press on the page's empty area drag the parent window: mouse capture is released
        /// first, then the system move command goes to the Parent handle, so Parent must be set.
        /// </summary>
        private void Gesture_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Parent.Handle, (uint)WM_SYSCOMMAND, (UIntPtr)(SC_MOVE + HTCAPTION), (IntPtr)0);
        }
        #endregion Draw

        #region Thread

        /// <summary>
        /// Runs on CreateImgThread: it polls until the control has a parent, sleeps for the main
        /// form's LayoutExexutionTime, shows the control through OpenUI, and ends by clearing
        /// bPaintNow. While Parent is null the loop keeps testing without sleeping.
        /// </summary>
        public void DoThread()
        {

            while (bPaintNow)
            {
                if (this.Parent != null)
                {
                    {
                        Thread.Sleep(MainForm.pMain.LayoutExexutionTime);
                        // OpenUI hands the work to the UI thread through Invoke, so this call
                        // blocks until the control is visible.
                        OpenUI();

                        bPaintNow = false;
                    }
                }
            }

        }
        /// <summary>
        /// Control properties must be changed on the thread that owns the handle, so a call from
        /// CreateImgThread re-enters this method through Invoke and the work happens on that second
        /// call.
        /// </summary>
        private void OpenUI()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(OpenUI));
            }
            else
            {
                bReady = true;
                this.Visible = true;
            }
        }
        /// <summary>
        /// Disposes the designer components container when disposing is true, then hands off to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Thread
        #region OverWrite
        /// <summary>
        /// Message hook for the bars. On MSG_CHECKDOWN it notifies the parent, reapplies the
        /// dependency rule for WParam 1 (select) or 2 (activate), and refreshes the bars. On
        /// MSG_CHECKENTER it records the hovered item and runs GetOverItem. Every message still
        /// reaches base.WndProc.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == MSG_CHECKDOWN)
            {
                // Sent before any dependency change, so the parent is told about every
                // MSG_CHECKDOWN whatever its WParam.
                SendMessage(this.Parent.Handle, MSG_CHANGESET, UIntPtr.Zero, IntPtr.Zero);

                // 1 and 2 are the ItemTag values of check_select and check_activate; any other
                // value goes straight to UpdateUI.
                if ((int)m.WParam == 1)
                {
                    if (check_select.CheckStatus == true)
                    {
                        check_activate.SetCheckDisable(false);
                        if (check_activate.CheckStatus == true)
                        {
                            check_drag.SetCheckDisable(false);
                        }
                        else
                        {
                            check_drag.CheckStatus = false;
                            check_drag.SetCheckDisable(true);
                        }
                    }
                    else
                    {
                        check_activate.CheckStatus = false;
                        check_drag.CheckStatus = false;

                        check_activate.SetCheckDisable(true);
                        check_drag.SetCheckDisable(true);
                    }
                }
                else if ((int)m.WParam == 2)
                {
                    // Only drag depends on activate, so select is not checked here.
                    if (check_activate.CheckStatus == true)
                    {
                        check_drag.SetCheckDisable(false);
                    }
                    else
                    {
                        check_drag.CheckStatus = false;
                        check_drag.SetCheckDisable(true);
                    }
                }
                this.UpdateUI();
            }
            else if (m.Msg == MSG_CHECKENTER)
            {
                // WParam is narrowed to uint and stored before the hover handling runs.
                unCurrentEnter = (uint)m.WParam;
                GetOverItem(unCurrentEnter);
            }

            base.WndProc(ref m);
        }
        #endregion OverWrite
    }
}
