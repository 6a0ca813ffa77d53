using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

using TELSAFEN.Component.FunctionPage;
using TELSAFEN.Component.FunctionPage.item;

namespace TELSAFEN.Tests
{
    /// <summary>
    /// Opens the window as the program does, acts on its controls the way the mouse does and reads
    /// what the user would see or what is stored.
    /// </summary>
    static class Ui
    {
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        public const string UserKey = @"Software\TELSAFEN";
        public const string OtherKey = @"Software\TELSAFEN_OtherSet";
        public const string CtrlPanelKey = @"Control Panel\Mouse";

        public static void ClearRegistry()
        {
            foreach (string path in new string[] { UserKey, OtherKey, CtrlPanelKey })
                Registry.CurrentUser.DeleteSubKeyTree(path, false);
        }

        public static void Store(string path, string name, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(path))
                key.SetValue(name, value);
        }

        public static object Stored(string path, string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(path))
                return key == null ? null : key.GetValue(name);
        }

        /// <summary>
        /// Shows a new window and waits until the Gesture page has shown itself from its thread.
        /// </summary>
        public static MainForm Open()
        {
            // The pointer rests outside the window, so that no row is entered by itself.
            Cursor.Position = Point.Empty;
            MainForm form = new MainForm();
            form.Show();
            Gesture gesture = Get<Gesture>(form, "gesturePage");
            DateTime until = DateTime.Now.AddSeconds(10);
            while (!gesture.bReady && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.IsTrue(gesture.bReady, "the Gesture page never showed itself");
            return form;
        }

        public static void Close(Form form)
        {
            if (form != null && !form.IsDisposed)
                form.Close();
            Application.DoEvents();
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static T Get<T>(object owner, string page, string name)
        {
            return Get<T>(Get<object>(owner, page), name);
        }

        public static void Click(Control control)
        {
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0));
            Raise(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0));
        }

        public static void Enter(Control control)
        {
            Raise(control, "OnMouseEnter", EventArgs.Empty);
        }

        static void Raise(Control control, string handler, EventArgs e)
        {
            typeof(Control).GetMethod(handler, Members).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// True when the image is the program's picture of that name, pixel for pixel.
        /// </summary>
        public static bool Shows(Image image, string picture)
        {
            ResourceManager resources = new ResourceManager("TELSAFEN.Properties.Resources", typeof(MainForm).Assembly);
            Bitmap expected = (Bitmap)resources.GetObject(picture);
            Bitmap actual = (Bitmap)image;
            if (actual == null || actual.Size != expected.Size)
                return false;
            for (int x = 0; x < expected.Width; x++)
                for (int y = 0; y < expected.Height; y++)
                    if (actual.GetPixel(x, y) != expected.GetPixel(x, y))
                        return false;
            return true;
        }
    }

    /// <summary>
    /// Each test starts from an empty registry and closes the window it opened.
    /// </summary>
    public abstract class WindowFixture
    {
        protected MainForm form;

        [SetUp]
        public void SetUp()
        {
            Ui.ClearRegistry();
        }

        [TearDown]
        public void TearDown()
        {
            Ui.Close(form);
        }

        protected CheckLabelBar Row(string name)
        {
            return Ui.Get<CheckLabelBar>(form, "gesturePage", name);
        }
    }
}
