// Stand-in for DevExpress WinForms: look-and-feel settings and skin colours (DevExpress.LookAndFeel, DevExpress.Skins), held as plain values.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    /// <summary>Skin name and style of a control or of the whole program (plain values).</summary>
    public partial class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "DevExpress Style";
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    public static partial class LookAndFeelHelper
    {
        /// <summary>
        /// Returns the colour unchanged here, unlike DevExpress, which gives the active skin's
        /// version of it.
        /// </summary>
        public static Color GetSystemColor(UserLookAndFeel lookAndFeel, Color color) => color;
    }

    public static partial class DXSkinColors
    {
        public static partial class ForeColors
        {
            public static Color Question => SystemColors.Highlight;
        }
    }
}

namespace DevExpress.Skins
{
    using DevExpress.LookAndFeel;

    public static partial class CommonColors
    {
        public const string ControlText = "ControlText";
        public const string DisabledText = "DisabledText";
        public const string Window = "Window";
        public const string WindowText = "WindowText";

        public static Color GetCriticalColor(UserLookAndFeel lookAndFeel) => Color.Firebrick;
        public static Color GetWarningColor(UserLookAndFeel lookAndFeel) => Color.DarkOrange;
        public static Color GetQuestionColor(UserLookAndFeel lookAndFeel) => SystemColors.Highlight;
        public static Color GetInformationColor(UserLookAndFeel lookAndFeel) => SystemColors.ControlText;
    }

    /// <summary>Named colours of a skin, answered from the system colours.</summary>
    public partial class SkinColors
    {
        private static readonly Dictionary<string, Color> _colores = new Dictionary<string, Color>
        {
            { CommonColors.ControlText, SystemColors.ControlText },
            { CommonColors.DisabledText, SystemColors.GrayText },
            { CommonColors.Window, SystemColors.Window },
            { CommonColors.WindowText, SystemColors.WindowText },
        };
        public Color GetColor(string name) => _colores.TryGetValue(name, out var c) ? c : Color.Empty;
    }

    public partial class Skin
    {
        public SkinColors Colors { get; } = new SkinColors();
    }

    public static partial class CommonSkins
    {
        /// <summary>
        /// Builds a new Skin of system colours on each call, unlike DevExpress, which returns the
        /// look and feel's active skin.
        /// </summary>
        public static Skin GetSkin(UserLookAndFeel lookAndFeel) => new Skin();
    }
}
