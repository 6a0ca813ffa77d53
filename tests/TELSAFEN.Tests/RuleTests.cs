/*
 * Checks the rules the jobs rest on: the chain in which select enables activate and activate
 * enables drag, the four keys written for the multi-finger row, Windows' swap setting taken on
 * Cancel, defaults for missing values, the zoom clip per Windows version, the choice of language
 * file and its completeness, and right-to-left layout. Tests that change a static field or the
 * thread's culture restore it in finally, so later tests see the original value.
 */
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

using TELSAFEN.Library;
using TELSAFEN.Component.FunctionPage.item;

namespace TELSAFEN.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    [TestFixture]
    public class RuleTests : WindowFixture
    {
        /// <summary>
        /// A row is enabled only while the row above it is checked, and a row that is enabled again
        /// does not get its check back: select off then on leaves activate unchecked, and turning
        /// activate on leaves drag unchecked.
        /// </summary>
        [Test]
        public void TurningActivateOffClearsDragAndReenabledRowsStayUnchecked()
        {
            form = Ui.Open();
            Ui.Click(Row("check_activate"));
            Assert.IsTrue(Row("check_activate").ItemLabel.Enabled);
            Assert.IsFalse(Row("check_drag").CheckStatus);
            Assert.IsFalse(Row("check_drag").ItemLabel.Enabled);

            Ui.Click(Row("check_select"));
            Ui.Click(Row("check_select"));
            Assert.IsTrue(Row("check_select").CheckStatus);
            Assert.IsTrue(Row("check_activate").ItemLabel.Enabled);
            Assert.IsFalse(Row("check_activate").CheckStatus);
            Assert.IsFalse(Row("check_drag").ItemLabel.Enabled);

            Ui.Click(Row("check_activate"));
            Assert.IsTrue(Row("check_drag").ItemLabel.Enabled);
            Assert.IsFalse(Row("check_drag").CheckStatus);
        }

        /// <summary>
        /// ReadSetting reads back only Tap_Three_Finger_Enable, so the loop checks that Apply
        /// writes the same 0 to all four keys, and the reopened window checks that this one key
        /// carries the state.
        /// </summary>
        [Test]
        public void ThreeAndFourFingerRowWritesItsFourKeys()
        {
            form = Ui.Open();
            Ui.Click(Row("check_3n4fingers"));
            Ui.Get<Button>(form, "btnApply").PerformClick();
            foreach (string name in new string[] { "Tap_Three_Finger_Enable", "Tap_Four_Finger_Enable", "ThreeFingerMove_Enable", "FourFingerMove_Enable" })
                Assert.AreEqual(0, Ui.Stored(Ui.UserKey, name), name);
            Ui.Close(form);

            form = Ui.Open();
            Assert.IsFalse(Row("check_3n4fingers").CheckStatus);
        }

        /// <summary>
        /// GetHCUCtrlPanelReg reads Windows' swap into CtrlPanelSwapButton_Enable, but the swap box
        /// starts from SwapButton_Enable, which is still 0; Cancel is expected to take Windows'
        /// value, check the box and store SwapButton_Enable as 1.
        /// </summary>
        [Test]
        public void TouchpadCancelTakesWindowsSwapSetting()
        {
            // Stored as the string "1", the form Windows uses; GetHCUCtrlPanelReg turns it into an
            // int with Convert.ToInt32.
            Ui.Store(Ui.CtrlPanelKey, "SwapMouseButtons", "1");
            form = Ui.Open();
            CheckLabelNormal swap = Ui.Get<CheckLabelNormal>(form, "touchpadPage", "check_btn_func");
            Assert.IsFalse(swap.CheckStatus);

            Ui.Get<Button>(form, "btnCancel").PerformClick();
            Assert.IsTrue(swap.CheckStatus);
            Assert.AreEqual(1, Ui.Stored(Ui.UserKey, "SwapButton_Enable"));
        }

        /// <summary>
        /// Only Rotation_Enable is stored, so every other value falls through ReadValue to
        /// RegDefaultSetting and then to the built-in Setting: 1 for the gesture rows and display
        /// flags, 0 for swap and mouse.
        /// </summary>
        [Test]
        public void MissingValuesTakeTheDefaults()
        {
            Ui.Store(Ui.UserKey, "Rotation_Enable", 0);
            form = Ui.Open();
            foreach (string name in new string[] { "check_select", "check_activate", "check_drag", "check_popup", "check_scroll", "check_zoom", "check_3n4fingers" })
            {
                Assert.IsTrue(Row(name).Visible, name);
                Assert.IsTrue(Row(name).CheckStatus, name);
            }
            Assert.IsFalse(Row("check_rotate").CheckStatus);
            Assert.IsFalse(Ui.Get<CheckLabelNormal>(form, "touchpadPage", "check_btn_func").CheckStatus);
            Assert.IsFalse(Ui.Get<CheckLabelNormal>(form, "mousePage", "check_mouse").CheckStatus);
        }

        [Test]
        public void ZoomClipFollowsTheWindowsVersion()
        {
            form = Ui.Open();
            Label video = Ui.Get<Label>(form, "VideoLabel");
            object version = Common.WIN8Version;
            try
            {
                // WIN8Version is a public static object, so the test can set a boxed bool into it;
                // the zoom row is expected to read it each time it is entered.
                Common.WIN8Version = true;
                Ui.Enter(Row("check_zoom"));
                Assert.AreEqual("Function_2F_Zoom_all", video.Text);
                Common.WIN8Version = false;
                Ui.Enter(Row("check_zoom"));
                Assert.AreEqual("Function_2F_Zoom", video.Text);
            }
            finally
            {
                Common.WIN8Version = version;
            }
        }

        /// <summary>
        /// ja-JP is a listed case, while fr-FR is not and falls through to the default English
        /// file.
        /// </summary>
        [Test]
        public void LanguageFileFollowsTheCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
                Assert.AreEqual("TELSAFEN.Language.Lang_Japan", new Common().mf_ParserLangFile());
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.AreEqual("TELSAFEN.Language.Lang_English", new Common().mf_ParserLangFile());
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }

        [Test]
        public void EveryLanguageFileHoldsEveryText()
        {
            // The first eight keys are the ones the MainForm constructor reads; the others are
            // expected of the pages.
            string[] keys = {
                "main_title_text", "page_touchpad_text", "page_gesture_text", "page_mouse_text", "btn_ok_text", "btn_apply_text", "btn_cancel_text", "btn_alldefault_text",
                "check_mouse_text", "listMouseTip_text", "check_btn_func_text", "leftbtn_text", "rightbtn_text", "left_function_text", "right_function_text",
                "list1F_text", "list2F_text", "list3n4F_text", "check_select_text", "check_activate_text", "check_drag_text", "check_popup_text",
                "check_scroll_text", "check_zoom_text", "check_rotate_text", "check_3n4fingers_text", "help_select_text", "help_activate_text",
                "help_drag_text", "help_popup_text", "help_scroll_text", "help_zoom_text", "help_rotate_text", "help_3n4fingers_text" };
            foreach (string language in new string[] { "English", "Hungarian", "Italian", "Japan", "Russian", "Serbian", "Simplify", "Slovak" })
            {
                // Reading with the invariant culture checks each named file's own neutral
                // resources, not a satellite chosen by the thread's culture.
                ResourceManager resources = new ResourceManager("TELSAFEN.Language.Lang_" + language, typeof(MainForm).Assembly);
                foreach (string key in keys)
                    Assert.IsNotNullOrEmpty(resources.GetString(key, CultureInfo.InvariantCulture), language + " " + key);
            }
        }

        /// <summary>
        /// ar-SA is not in mf_ParserLangFile's list, so the texts are English, but the layout is
        /// expected to turn right-to-left, with each check box placed to the right of its label.
        /// </summary>
        [Test, SetUICulture("ar-SA")]
        public void ArabicPutsTheCheckBoxRightOfItsLabel()
        {
            form = Ui.Open();
            CheckLabelBar row = Row("check_select");
            Assert.AreEqual(RightToLeft.Yes, row.RightToLeft);
            // The row's label sits inside HighlineLabel, so its right edge is offset by
            // HighlineLabel.Left before the comparison.
            Assert.Greater(row.CheckItem.Left, row.HighlineLabel.Left + row.ItemLabel.Right);
            CheckLabelNormal swap = Ui.Get<CheckLabelNormal>(form, "touchpadPage", "check_btn_func");
            Assert.Greater(swap.CheckItem.Left, swap.ItemLabel.Right);
        }
    }
}
