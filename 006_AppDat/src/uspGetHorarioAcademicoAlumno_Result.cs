namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioAcademicoAlumno_Result
    {
        public string AliasSeccion { get; set; }
        public string ColorAula { get; set; }
        public string ColorMateria { get; set; }
        public int DocenteID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public string HorarioAcademicoID { get; set; }
        public string NombreAula { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreCompletoDocente { get; set; }
        public string NombreMateria { get; set; }
        public string NombreTema { get; set; }
        public string DocenteIDString { get; set; }
        public System.DateTime FechaHoraInicio { get; set; }
        public System.DateTime FechaHoraFin { get; set; }
        public string DescripcionHorario { get; set; }
        public string DescripcionHorarioDocente { get; set; }
        public string DescripcionHorarioDocenteSimplificado { get; set; }
        public string DescripcionHorarioPorGrupo { get; set; }
        public string DescripcionHorarioAlumno { get; set; }
        public string HoraInicioFin { get; set; }
    }
}
