namespace AppDat
{
    using System;
    
    public partial class uspGetCierreCajaIngresoXDocumento_Result
    {
        public int TotalIngreso { get; set; }
    }
}
