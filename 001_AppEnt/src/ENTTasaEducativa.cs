/*
 * Subclasses TasaEducativa and adds nothing, so it carries only the inherited members.
 */
namespace AppEnt
{
    public class ENTTasaEducativa: TasaEducativa
    {
    }
}
