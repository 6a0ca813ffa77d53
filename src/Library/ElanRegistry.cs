using System;
using Microsoft.Win32;

namespace TELSAFEN.Library
{
    /// <summary>
    /// Stores and loads the touchpad settings in the registry. The user's values live under
    /// HKEY_CURRENT_USER\Software\TELSAFEN; the defaults under the same path in
    /// HKEY_LOCAL_MACHINE, where an installer puts them. A value missing from the user's key takes
    /// the default's, and a default missing there takes the built-in one.
    /// </summary>
    public class ElanRegistry
    {
        #region Setting
        public class OneFingerSet
        {
            public object Tap_En = 1;
            public object Tap_Activate_En = 1;
            public object DnD_En = 1;
        }

        public class TwoFingerSet
        {
            public object Tap_En = 1;
            public object Scroll_En = 1;
            public object Zoom_En = 1;
            public object Rotaion_En = 1;
            public object Zoom_Display = 1;
            public object Rotaion_Display = 1;
        }

        public class ThreeAndFourFingerSet
        {
            public object Win10_MultiFinger_Func_Enable = 1;
            public object ThreeAndFourFinger_Display = 1;
        }

        public class ButtonSetting
        {
            public object SwapButton_Enable = 0;
            public object CtrlPanelSwapButton_Enable = 0;
        }

        public class OtherSetting
        {
            public object DisableTPWhenMousePlugIn_En = 0;
        }

        /// <summary>
        /// Every field holds a number, so that the pages can pass it to Convert.ToBoolean.
        /// </summary>
        public class Setting
        {
            public OneFingerSet OneFinger = new OneFingerSet();
            public TwoFingerSet TwoFinger = new TwoFingerSet();
            public ThreeAndFourFingerSet ThreeAndFourFinger = new ThreeAndFourFingerSet();
            public ButtonSetting ButtonSet = new ButtonSetting();
            public OtherSetting OtherSet = new OtherSetting();
        }
        #endregion Setting

        #region Parameter
        private const string UserKeyPath = @"Software\TELSAFEN";
        private const string OtherKeyPath = @"Software\TELSAFEN_OtherSet";
        private const string CtrlPanelKeyPath = @"Control Panel\Mouse";

        public static Setting RegDefaultSetting = new Setting();
        public static Setting RegUserSetting = new Setting();
        #endregion Parameter

        #region Load
        /// <summary>
        /// Reloads the defaults and then the user's settings from the keys the save methods write.
        /// </summary>
        public static void GetUserReg()
        {
            ReadSetting(Registry.LocalMachine, RegDefaultSetting, new Setting());
            ReadSetting(Registry.CurrentUser, RegUserSetting, RegDefaultSetting);
        }

        /// <summary>
        /// Reloads Windows' own button swap, "1" or "0" under Control Panel\Mouse.
        /// </summary>
        public static void GetHCUCtrlPanelReg()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(CtrlPanelKeyPath))
            {
                RegUserSetting.ButtonSet.CtrlPanelSwapButton_Enable = Convert.ToInt32(ReadValue(key, "SwapMouseButtons", RegDefaultSetting.ButtonSet.CtrlPanelSwapButton_Enable));
            }
        }

        private static void ReadSetting(RegistryKey root, Setting setting, Setting fallback)
        {
            using (RegistryKey key = root.OpenSubKey(UserKeyPath))
            {
                setting.OneFinger.Tap_En = ReadValue(key, "Tap_One_Finger_Enable", fallback.OneFinger.Tap_En);
                setting.OneFinger.Tap_Activate_En = ReadValue(key, "Tap_Activate_Enable", fallback.OneFinger.Tap_Activate_En);
                setting.OneFinger.DnD_En = ReadValue(key, "Drag_Enable", fallback.OneFinger.DnD_En);
                setting.TwoFinger.Tap_En = ReadValue(key, "Tap_Two_Finger_Enable", fallback.TwoFinger.Tap_En);
                setting.TwoFinger.Scroll_En = ReadValue(key, "SC_Enable", fallback.TwoFinger.Scroll_En);
                setting.TwoFinger.Zoom_En = ReadValue(key, "Zoom_Enable", fallback.TwoFinger.Zoom_En);
                setting.TwoFinger.Rotaion_En = ReadValue(key, "Rotation_Enable", fallback.TwoFinger.Rotaion_En);
                setting.TwoFinger.Zoom_Display = ReadValue(key, "Zoom_Display", fallback.TwoFinger.Zoom_Display);
                setting.TwoFinger.Rotaion_Display = ReadValue(key, "Rotation_Display", fallback.TwoFinger.Rotaion_Display);
                // The Gesture page writes one state to all four multi-finger keys.
                setting.ThreeAndFourFinger.Win10_MultiFinger_Func_Enable = ReadValue(key, "Tap_Three_Finger_Enable", fallback.ThreeAndFourFinger.Win10_MultiFinger_Func_Enable);
                setting.ThreeAndFourFinger.ThreeAndFourFinger_Display = ReadValue(key, "ThreeAndFourFinger_Display", fallback.ThreeAndFourFinger.ThreeAndFourFinger_Display);
                setting.ButtonSet.SwapButton_Enable = ReadValue(key, "SwapButton_Enable", fallback.ButtonSet.SwapButton_Enable);
            }
            using (RegistryKey key = root.OpenSubKey(OtherKeyPath))
            {
                setting.OtherSet.DisableTPWhenMousePlugIn_En = ReadValue(key, "DisableWhenDetectUSBMouse", fallback.OtherSet.DisableTPWhenMousePlugIn_En);
            }
        }

        private static object ReadValue(RegistryKey key, string name, object fallback)
        {
            object value = (key == null) ? null : key.GetValue(name);
            return (value == null) ? fallback : value;
        }
        #endregion Load

        #region Save
        /// <summary>
        /// Writes the first count name/value pairs as DWORDs (true 1, false 0) under the
        /// program's key.
        /// </summary>
        public static void SaveDataToHCU(string[] names, object[] values, int count)
        {
            SaveData(UserKeyPath, names, values, count, true);
        }

        /// <summary>
        /// The same as SaveDataToHCU, under the key of the other settings.
        /// </summary>
        public static void SaveOtherDataToHCU(string[] names, object[] values, int count)
        {
            SaveData(OtherKeyPath, names, values, count, true);
        }

        /// <summary>
        /// Writes the values as given under Windows' own Control Panel\Mouse.
        /// </summary>
        public static void SaveDataToHCUCtrlPanel(string[] names, object[] values, int count)
        {
            SaveData(CtrlPanelKeyPath, names, values, count, false);
        }

        private static void SaveData(string path, string[] names, object[] values, int count, bool bDWord)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(path))
            {
                for (int i = 0; i < count; i++)
                {
                    if (bDWord)
                        key.SetValue(names[i], Convert.ToInt32(values[i]), RegistryValueKind.DWord);
                    else
                        key.SetValue(names[i], values[i]);
                }
            }
        }
        #endregion Save
    }
}
