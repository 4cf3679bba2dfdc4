namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result
    {
        public string DiaSemana { get; set; }
        public System.DateTime FechaEntradaSinHora { get; set; }
    }
}
