namespace AppDat
{
    using System;
    
    public partial class uspGetProcesosAll_Result
    {
        public string NombreProceso { get; set; }
    }
}
