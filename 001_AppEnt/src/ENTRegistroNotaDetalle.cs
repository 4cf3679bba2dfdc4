/*
 * Subclass of RegistroNotaDetalle with no added members, only a parameterless constructor.
 */
namespace AppEnt
{
    public class ENTRegistroNotaDetalle : RegistroNotaDetalle
    {



        public ENTRegistroNotaDetalle()
        {

        }
    }
}
