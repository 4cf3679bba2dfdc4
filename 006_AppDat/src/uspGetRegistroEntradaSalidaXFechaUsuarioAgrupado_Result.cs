/*
 * Four settable properties; EstadoID is a string here, and FechaEntradaSinHora cannot be null, so
 * it reads DateTime.MinValue when unset.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result
    {
        public string CodigoUsuario { get; set; }
        public string DiaSemana { get; set; }
        public string EstadoID { get; set; }
        public System.DateTime FechaEntradaSinHora { get; set; }
    }
}
