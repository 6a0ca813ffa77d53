using System;
using System.Drawing;
using System.Globalization;

namespace TELSAFEN.Library
{
    /// <summary>
    /// Values shared by the window and the pages: the screen scale, the Windows version and the
    /// language file for the user's culture.
    /// </summary>
    public class Common
    {
        #region Parameter
        /// <summary>
        /// The screen's DPI over 96, read once; fonts are multiplied by it, so 12 points become 18
        /// at 144 DPI.
        /// </summary>
        public static float DPIOffset = ReadDPIOffset();
        /// <summary>
        /// A boxed bool: true on Windows 8 (version 6.2) or later, false elsewhere.
        /// </summary>
        public static object WIN8Version = Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version >= new Version(6, 2);
        /// <summary>
        /// Set when the first clip, Function_Init_Tap, has been started.
        /// </summary>
        public static bool InitStatus = false;
        #endregion Parameter

        private static float ReadDPIOffset()
        {
            using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
            {
                return g.DpiX / 96F;
            }
        }

        /// <summary>
        /// Returns the name of the language resources for the current UI culture; any culture not
        /// listed gets English.
        /// </summary>
        public string mf_ParserLangFile()
        {
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "hu-HU":
                    return "TELSAFEN.Language.Lang_Hungarian";
                case "it-IT":
                    return "TELSAFEN.Language.Lang_Italian";
                case "ja-JP":
                    return "TELSAFEN.Language.Lang_Japan";
                case "ru-RU":
                    return "TELSAFEN.Language.Lang_Russian";
                case "sr-Latn-CS":
                    return "TELSAFEN.Language.Lang_Serbian";
                case "zh-CN":
                    return "TELSAFEN.Language.Lang_Simplify";
                case "sk-SK":
                    return "TELSAFEN.Language.Lang_Slovak";
                default:
                    return "TELSAFEN.Language.Lang_English";
            }
        }
    }
}
