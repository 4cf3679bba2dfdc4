namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioDisponibilidadColor_Result
    {
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<int> SemanaID { get; set; }
        public Nullable<int> PersonalID { get; set; }
        public Nullable<int> DiaID { get; set; }
        public Nullable<byte> SesionID { get; set; }
        public Nullable<short> MateriaID { get; set; }
        public string NombreMateria { get; set; }
        public Nullable<int> AulaID { get; set; }
        public string MultimediaTipo { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<bool> Receso { get; set; }
        public Nullable<int> DocenteID { get; set; }
        public string NombrePersona { get; set; }
        public string FirstOrDefault { get; set; }
        public Nullable<System.DateTime> FechaFeriado { get; set; }
        public Nullable<int> EstadoSesionID { get; set; }
        public string AgendaDetalleDiaID { get; set; }
        public string NombreDocente { get; set; }
        public string NombreTema { get; set; }
        public string NombreAula { get; set; }
        public string TipoTemaID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string MotivoFeriado { get; set; }
        public string ColorID { get; set; }
    }
}
