/*
 * Subclasses TipoModBiblioteca without adding members, so it behaves exactly like its base.
 */
namespace AppEnt
{
    public class ENTTipoModBiblioteca : TipoModBiblioteca
    {
    }
}
