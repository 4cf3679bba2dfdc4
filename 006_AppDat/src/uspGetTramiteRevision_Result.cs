namespace AppDat
{
    using System;
    
    public partial class uspGetTramiteRevision_Result
    {
        public int EstadoTramiteID { get; set; }
    }
}
