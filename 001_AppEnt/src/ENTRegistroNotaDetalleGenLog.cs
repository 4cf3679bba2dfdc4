/*
 * Subclass of RegistroNotaDetalleGenLog that adds nothing beyond an empty constructor.
 */
namespace AppEnt
{
    public class ENTRegistroNotaDetalleGenLog : RegistroNotaDetalleGenLog
    {


        public ENTRegistroNotaDetalleGenLog()
        {
        }
    }
}
