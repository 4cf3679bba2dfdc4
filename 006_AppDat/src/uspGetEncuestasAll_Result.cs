namespace AppDat
{
    using System;
    
    public partial class uspGetEncuestasAll_Result
    {
        public System.DateTime FechaComienzo { get; set; }
        public System.DateTime FechaTermino { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
    }
}
