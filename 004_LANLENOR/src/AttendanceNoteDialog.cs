/*
 * Shared dialog state: constructors seed these fields, Load shows them in the controls, and Accept
 * copies control values back.
 */
using System;
using System.Windows.Forms;
using AppBase;

public sealed partial class AttendanceNoteDialog
{

	public string NoteText;
	public DateTime NoteDate;
	/// <summary>
	/// Set only by the full constructor; Accept leaves it unchanged, unlike NoteDate.
	/// </summary>
	public DateTime OriginalNoteDate;
	public string Remarks;
	public string AttendanceTypeCode; // tipo de nota
	public string DateTypeCode;

	public AppNeg.CNEnumeraciones.enModoEdicion EditMode;
}
