/*
 * Holds CodigoUsuario, DiaSemana and EstadoID as strings next to FechaEntradaSinHora, a
 * non-nullable DateTime that defaults to DateTime.MinValue.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado
    {
        public string CodigoUsuario { get; set; }
        public string DiaSemana { get; set; }
        public string EstadoID { get; set; }
        public System.DateTime FechaEntradaSinHora { get; set; }
    }
}
