/*
 * Extends SolicitudDinero with one extra string, NombresCompletosPersona, which is null until it
 * is set.
 */
namespace AppEnt
{
    public class ENTSolicitudDinero : SolicitudDinero
    {
        private string _NombresCompletosPersona;

        public ENTSolicitudDinero()
        {

        }

        public string NombresCompletosPersona { get => _NombresCompletosPersona; set => _NombresCompletosPersona = value; }
    }
}
