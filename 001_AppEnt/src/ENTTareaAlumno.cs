/*
 * Subclasses TareaAlumno and adds no members, so it behaves exactly like the base type.
 */
namespace AppEnt
{
    public class ENTTareaAlumno : TareaAlumno
    {
    }
}
