namespace AppDat
{
    using System;
    
    public partial class uspGetCajasPorSucursal_Result
    {
        public string TipoCajaID { get; set; }
    }
}
