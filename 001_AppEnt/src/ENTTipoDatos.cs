/*
 * Subclasses TipoDatos without adding members, so it behaves exactly like its base.
 */
namespace AppEnt
{
    public class ENTTipoDatos:TipoDatos
    {
    }
}
