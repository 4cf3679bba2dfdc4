namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroEntradaSalidaXFechaUsuario_Result
    {
    }
}
