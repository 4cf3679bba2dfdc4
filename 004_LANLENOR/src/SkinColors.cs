/*
 * Returns colors from DevExpress skins so drawing can match the active theme. Every method except
 * GetSystemControlColor reads UserLookAndFeel.Default anew on each call, and nothing is cached
 * here. GetSystemControlColor instead resolves SystemColors.Control against a look-and-feel the
 * caller passes in.
 */
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System.Drawing;
using DevExpress.Utils;

internal static class SkinColors
{
	/// <summary>
	/// Taking the look-and-feel as an argument lets a control with its own skin settings get its
	/// own color instead of the default one.
	/// </summary>
	public static Color GetSystemControlColor(UserLookAndFeel lookAndFeel)
	{
		return LookAndFeelHelper.GetSystemColor(lookAndFeel, SystemColors.Control);
	}

	public static Color GetControlTextColor()
	{
		return CommonSkins.GetSkin(UserLookAndFeel.Default).Colors.GetColor(CommonColors.ControlText);
	}

	public static Color GetWindowColor()
	{
		return CommonSkins.GetSkin(UserLookAndFeel.Default).Colors.GetColor(CommonColors.Window);
	}

	public static Color GetWindowTextColor()
	{
		return CommonSkins.GetSkin(UserLookAndFeel.Default).Colors.GetColor(CommonColors.WindowText);
	}

	public static Color GetDisabledTextColor()
	{
		return CommonSkins.GetSkin(UserLookAndFeel.Default).Colors.GetColor(CommonColors.DisabledText);
	}

	/// <summary>
	/// This and the next three methods use CommonColors helpers rather than the skin's color table.
	/// </summary>
	public static Color GetCriticalColor()
	{
		return CommonColors.GetCriticalColor(UserLookAndFeel.Default);
	}

	public static Color GetWarningColor()
	{
		return CommonColors.GetWarningColor(UserLookAndFeel.Default);
	}

	public static Color GetQuestionColor()
	{
		return CommonColors.GetQuestionColor(UserLookAndFeel.Default);
	}

	public static Color GetInformationColor()
	{
		return CommonColors.GetInformationColor(UserLookAndFeel.Default);
	}
}
