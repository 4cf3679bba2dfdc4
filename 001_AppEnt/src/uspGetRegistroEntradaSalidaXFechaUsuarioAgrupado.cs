using System;

namespace AppEnt
{
    public partial class uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado
    {
        public string DiaSemana { get; set; }
        public System.DateTime FechaEntradaSinHora { get; set; }
    }
}
