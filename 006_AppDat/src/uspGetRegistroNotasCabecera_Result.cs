namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroNotasCabecera_Result
    {
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
    }
}
