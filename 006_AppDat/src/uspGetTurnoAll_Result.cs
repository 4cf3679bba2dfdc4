namespace AppDat
{
    using System;
    
    public partial class uspGetTurnoAll_Result
    {
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public string NombreTurno { get; set; }
        public Nullable<int> TurnoID { get; set; }
    }
}
