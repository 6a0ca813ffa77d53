/*
 * Drives the settings window as a user would: each test opens a MainForm, clicks its page buttons
 * and page rows, and checks what is shown, the clip name in VideoLabel and the registry values
 * that Apply writes through ElanRegistry. Controls are found by their field names, so renaming a
 * field in MainForm or a page breaks these tests. The form field and Row are inherited from
 * WindowFixture and shared by both test classes.
 */
using System.Windows.Forms;
using NUnit.Framework;

using TELSAFEN.Component.FunctionPage;
using TELSAFEN.Component.FunctionPage.item;

namespace TELSAFEN.Tests
{
    /// <summary>
    /// One test for each job of the program, through the window as it starts.
    /// </summary>
    [TestFixture]
    public class JobTests : WindowFixture
    {
        /// <summary>
        /// The expected texts are those of Lang_English, the file mf_ParserLangFile returns for any
        /// UI culture outside its list.
        /// </summary>
        [Test]
        public void WindowShowsItsTextsAndOnePageAtATime()
        {
            form = Ui.Open();
            Assert.AreEqual("Precision Touchpad", form.Text);
            // The two arrays are paired by index, so buttons[i] must show texts[i]; both need the
            // same length and order.
            string[] buttons = { "btnTouchpad", "btnGesture", "btnMouse", "btnAllDefault", "btnApply", "btnCancel", "btnOK" };
            string[] texts = { "Touchpad", "Gestures", "Mouse", "Restore All Defaults", "Apply", "Cancel", "OK" };
            for (int i = 0; i < buttons.Length; i++)
                Assert.AreEqual(texts[i], Ui.Get<Button>(form, buttons[i]).Text);

            // The Gesture page comes first because MainForm_Load calls ShowPage(gesturePage), and
            // ShowPage removes the previous page before adding the next, so exactly one page is a
            // child at a time.
            AssertOnlyPage("gesturePage");
            Ui.Get<Button>(form, "btnTouchpad").PerformClick();
            AssertOnlyPage("touchpadPage");
            Ui.Get<Button>(form, "btnMouse").PerformClick();
            AssertOnlyPage("mousePage");
        }

        /// <summary>
        /// Tests membership in form.Controls rather than Visible, because ShowPage swaps pages by
        /// removing and adding them; the message names the page that failed and the one chosen.
        /// </summary>
        void AssertOnlyPage(string shown)
        {
            foreach (string page in new string[] { "touchpadPage", "gesturePage", "mousePage" })
                Assert.AreEqual(page == shown, form.Controls.Contains(Ui.Get<Control>(form, page)), page + " while " + shown + " is chosen");
        }

        /// <summary>
        /// ReadSetting maps SC_Enable to Scroll_En, and the two display keys to the zoom and
        /// multi-finger display flags; a display flag of 0 is expected to hide its row, not uncheck
        /// it.
        /// </summary>
        [Test]
        public void GesturePageLoadsStoredRowsAndDisplayFlags()
        {
            Ui.Store(Ui.UserKey, "SC_Enable", 0);
            Ui.Store(Ui.UserKey, "Zoom_Display", 0);
            Ui.Store(Ui.UserKey, "ThreeAndFourFinger_Display", 0);
            // Drag on with activate off breaks the rule, and is cleared on load.
            Ui.Store(Ui.UserKey, "Tap_Activate_Enable", 0);
            Ui.Store(Ui.UserKey, "Drag_Enable", 1);
            // The values must be stored before the window opens, because the MainForm constructor
            // calls GetUserReg before it builds the pages that read them.
            form = Ui.Open();

            // Select and popup have nothing stored here and are expected checked, the built-in
            // value 1 of their settings.
            Assert.IsTrue(Row("check_select").CheckStatus);
            Assert.IsFalse(Row("check_activate").CheckStatus);
            Assert.IsFalse(Row("check_drag").CheckStatus);
            Assert.IsFalse(Row("check_drag").ItemLabel.Enabled);
            Assert.IsTrue(Row("check_popup").CheckStatus);
            Assert.IsFalse(Row("check_scroll").CheckStatus);
            // Zoom and the multi-finger row are hidden by their stored display flags, while
            // rotate, whose Rotation_Display was not stored, stays visible.
            Assert.IsFalse(Row("check_zoom").Visible);
            Assert.IsTrue(Row("check_rotate").Visible);
            Assert.IsFalse(Row("check_3n4fingers").Visible);
        }

        /// <summary>
        /// One click on the select row is expected to cascade down the chain: activate and drag
        /// lose both their check and their enabled state.
        /// </summary>
        [Test]
        public void TurningTapOffClearsAndDisablesActivateAndDrag()
        {
            form = Ui.Open();
            Ui.Click(Row("check_select"));

            Assert.IsFalse(Row("check_select").CheckStatus);
            foreach (string name in new string[] { "check_activate", "check_drag" })
            {
                Assert.IsFalse(Row(name).CheckStatus, name);
                Assert.IsFalse(Row(name).ItemLabel.Enabled, name);
            }
            // A disabled row ignores a click.
            Ui.Click(Row("check_activate"));
            Assert.IsFalse(Row("check_activate").CheckStatus);
        }

        /// <summary>
        /// VideoLabel stands in for the player, and PlayVideo writes the clip name into it, so clip
        /// names are read from its text.
        /// </summary>
        [Test]
        public void EnteringARowLightsOnlyItAndPlaysItsClip()
        {
            form = Ui.Open();
            Label video = Ui.Get<Label>(form, "VideoLabel");
            Assert.AreEqual("Function_Init_Tap", video.Text);

            Ui.Enter(Row("check_scroll"));
            Assert.AreEqual("Function_2F_Scroll", video.Text);
            // Only the entered row is lit: its HighlineLabel is the only one expected to carry an
            // image.
            foreach (string name in new string[] { "check_select", "check_activate", "check_drag", "check_popup", "check_scroll", "check_zoom", "check_rotate", "check_3n4fingers" })
                Assert.AreEqual(name == "check_scroll", Row(name).HighlineLabel.Image != null, name);

            // Opening the page again plays the clip of the row last entered.
            Ui.Get<Button>(form, "btnTouchpad").PerformClick();
            // Clearing the text first proves that the Gesture button, through ShowPage and
            // GetOverItem2(unCurrentEnter), plays the clip again rather than leaving the old text
            // in place.
            video.Text = "";
            Ui.Get<Button>(form, "btnGesture").PerformClick();
            Assert.AreEqual("Function_2F_Scroll", video.Text);
        }

        /// <summary>
        /// The swap box exchanges both the icons and the function texts, and Apply is expected to
        /// store the setting twice: once for the program and once for Windows.
        /// </summary>
        [Test]
        public void SwapCheckBoxSwapsTheButtonsAndApplyStoresIt()
        {
            form = Ui.Open();
            Ui.Get<Button>(form, "btnTouchpad").PerformClick();
            Touchpad touchpad = Ui.Get<Touchpad>(form, "touchpadPage");
            Assert.IsTrue(Ui.Shows(Ui.Get<Label>(touchpad, "PicLeftFuncIcon").Image, "PicLeftIcon"));

            Ui.Click(Ui.Get<CheckLabelNormal>(touchpad, "check_btn_func"));
            Assert.IsTrue(Ui.Shows(Ui.Get<Label>(touchpad, "PicLeftFuncIcon").Image, "PicRightIcon"));
            Assert.IsTrue(Ui.Shows(Ui.Get<Label>(touchpad, "PicRightFuncIcon").Image, "PicLeftIcon"));
            Assert.AreEqual("Right function", Ui.Get<string>(touchpad, "LabelLeftFuncText"));
            Assert.AreEqual("Left function", Ui.Get<string>(touchpad, "LabelRightFuncText"));

            Ui.Get<Button>(form, "btnApply").PerformClick();
            // SwapButton_Enable is compared with the number 1 because SaveDataToHCU writes DWORDs,
            // while SwapMouseButtons is compared with the string "1" because
            // SaveDataToHCUCtrlPanel writes values as given.
            Assert.AreEqual(1, Ui.Stored(Ui.UserKey, "SwapButton_Enable"));
            Assert.AreEqual("1", Ui.Stored(Ui.CtrlPanelKey, "SwapMouseButtons"));
        }

        /// <summary>
        /// DisableWhenDetectUSBMouse lives under the separate TELSAFEN_OtherSet key, which
        /// ReadSetting reads into OtherSet.DisableTPWhenMousePlugIn_En.
        /// </summary>
        [Test]
        public void MouseCheckBoxShowsTheProhibitSignAndApplyStoresIt()
        {
            form = Ui.Open();
            Ui.Get<Button>(form, "btnMouse").PerformClick();
            Mouse mouse = Ui.Get<Mouse>(form, "mousePage");
            Assert.IsTrue(Ui.Shows(Ui.Get<Label>(mouse, "PicCheckSign").Image, "tick"));

            Ui.Click(Ui.Get<CheckLabelNormal>(mouse, "check_mouse"));
            Assert.IsTrue(Ui.Shows(Ui.Get<Label>(mouse, "PicCheckSign").Image, "prohibit"));

            Ui.Get<Button>(form, "btnApply").PerformClick();
            Assert.AreEqual(1, Ui.Stored(Ui.OtherKey, "DisableWhenDetectUSBMouse"));

            // The page's list item grows to show the whole of a text it is given.
            ListLabel tip = Ui.Get<ListLabel>(mouse, "listMouseTip");
            // Setting the text and then making the item visible is expected to widen the inner
            // label to its PreferredWidth and the item to enclose that label.
            tip.ItemLabel.Text = "Tip";
            tip.Visible = true;
            Assert.GreaterOrEqual(tip.ItemLabel.Width, tip.ItemLabel.PreferredWidth);
            Assert.GreaterOrEqual(tip.Width, tip.ItemLabel.Right);
        }

        /// <summary>
        /// Follows the Apply button through every path: a row click enables it through
        /// MSG_CHANGESET in WndProc, Apply and Cancel disable it, Restore All Defaults enables it,
        /// and OK applies only while it is enabled.
        /// </summary>
        [Test]
        public void ApplyCancelAllDefaultAndOK()
        {
            form = Ui.Open();
            Button apply = Ui.Get<Button>(form, "btnApply");
            Assert.IsFalse(apply.Enabled);

            Ui.Click(Row("check_popup"));
            Assert.IsTrue(apply.Enabled);
            apply.PerformClick();
            Assert.IsFalse(apply.Enabled);
            // Tap_Two_Finger_Enable is the key ReadSetting reads for the popup row's setting,
            // TwoFinger.Tap_En.
            Assert.AreEqual(0, Ui.Stored(Ui.UserKey, "Tap_Two_Finger_Enable"));

            Ui.Click(Row("check_scroll"));
            Ui.Get<Button>(form, "btnCancel").PerformClick();
            Assert.IsTrue(Row("check_scroll").CheckStatus);
            Assert.IsFalse(apply.Enabled);

            Ui.Get<Button>(form, "btnAllDefault").PerformClick();
            Assert.IsTrue(Row("check_popup").CheckStatus);
            Assert.IsTrue(apply.Enabled);
            // This is still 0 because btnAllDefault_Click only updates the pages; the default 1 is
            // stored only when OK calls btnApply_Click.
            Assert.AreEqual(0, Ui.Stored(Ui.UserKey, "Tap_Two_Finger_Enable"));

            Ui.Click(Row("check_rotate"));
            Ui.Get<Button>(form, "btnOK").PerformClick();
            Assert.IsTrue(form.IsDisposed);
            Assert.AreEqual(1, Ui.Stored(Ui.UserKey, "Tap_Two_Finger_Enable"));

            // Started again, the window shows what was applied.
            form = Ui.Open();
            // The new window reloads the registry through GetUserReg, so rotate, clicked before
            // OK, is expected to stay unchecked.
            Assert.IsTrue(Row("check_popup").CheckStatus);
            Assert.IsFalse(Row("check_rotate").CheckStatus);
        }

        /// <summary>
        /// mf_ParserLangFile maps ru-RU to Lang_Russian, so the window texts and every page's texts
        /// are expected from that one file.
        /// </summary>
        [Test, SetUICulture("ru-RU")]
        public void RussianCultureShowsTheRussianTexts()
        {
            form = Ui.Open();
            Assert.AreEqual("Применить", Ui.Get<Button>(form, "btnApply").Text);
            Assert.AreEqual("Динамический выделитель", Row("check_select").ItemLabel.Text);
            Assert.AreEqual("По левой и правой кнопке", Ui.Get<CheckLabelNormal>(form, "touchpadPage", "check_btn_func").ItemLabel.Text);
            Assert.AreEqual("Действие тачпада при активной мыши", Ui.Get<CheckLabelNormal>(form, "mousePage", "check_mouse").ItemLabel.Text);
        }
    }
}
