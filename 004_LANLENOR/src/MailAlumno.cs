/// <summary>
/// Student mail entry the grade screens keep a list of.
/// </summary>
public class MailAlumno
{
}
