/*
 * Extends RegistroEntradaSalida with an int hab auto-property, which defaults to zero.
 */
namespace AppEnt
{
    public  class ENTRegistroEntradaSalida:RegistroEntradaSalida
    {
        public ENTRegistroEntradaSalida()
        {

        }

        public int hab { get; set; }
    }
}
