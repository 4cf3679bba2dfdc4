/*
 * Holds two process-wide strings in static fields that any code can read; SetValues overwrites
 * both together, without locking.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpreadsheet;

public static class SharedValues
{
	public static string FirstValue;

	public static string SecondValue;

	public static void SetValues(string strPermiso, string strPermisoAcceso)
	{
		SharedValues.FirstValue = strPermiso;
		SharedValues.SecondValue = strPermisoAcceso;
	}
}
