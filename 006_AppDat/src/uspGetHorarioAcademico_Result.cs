/*
 * Holds one full timetable row. It has room, day, teacher, date bounds, names, colours, study
 * plan, period, shift, branch and location fields. Unlike the other timetable rows, its hours are
 * strings and many of its keys are nullable. It also carries both a string HorarioAcademicoID and
 * an int IdHorarioAcademico, which are separate values.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioAcademico_Result
    {
        public string AliasSeccion { get; set; }
        public int AulaID { get; set; }
        public string ColorAula { get; set; }
        public string ColorMateria { get; set; }
        public Nullable<int> DiaID { get; set; }
        public string DireccionAula { get; set; }
        public string DireccionAulaAux { get; set; }
        public int DocenteID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        /// <summary>
        /// The hours are strings here, so comparing or subtracting them requires parsing, unlike
        /// the TimeSpan hours in the other timetable rows.
        /// </summary>
        public string HoraFin { get; set; }
        public string HoraInicio { get; set; }
        public string HorarioAcademicoID { get; set; }
        public string NombreAula { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreCompletoDocente { get; set; }
        public string NombreMateria { get; set; }
        public string NombreTema { get; set; }
        public string Observaciones { get; set; }
        public string Referencia { get; set; }
        /// <summary>
        /// This is a byte, so week numbers must fall between 0 and 255.
        /// </summary>
        public byte SemanaID { get; set; }
        public Nullable<int> CarreraID { get; set; }
        public string ConfirmadoSN { get; set; }
        /// <summary>
        /// Many keys here are nullable, so a missing key stays distinct from 0; check HasValue
        /// before using them.
        /// </summary>
        public Nullable<short> MateriaID { get; set; }
        public string NombreTurno { get; set; }
        public Nullable<short> PensunID { get; set; }
        public Nullable<int> PeriodoID { get; set; }
        public Nullable<int> PlanCurricularID { get; set; }
        public Nullable<int> PlanEstudiosID { get; set; }
        public string SeccionID { get; set; }
        public Nullable<int> SemestreID { get; set; }
        public string TipoAulaID { get; set; }
        public string TipoPlanID { get; set; }
        public string TipoTemaID { get; set; }
        public Nullable<int> TurnoID { get; set; }
        /// <summary>
        /// Dia is a non-nullable int that exists alongside the nullable DiaID, so the two can
        /// differ when DiaID is null.
        /// </summary>
        public int Dia { get; set; }
        public string EstadoAulaID { get; set; }
        /// <summary>
        /// This int is a separate property from the string HorarioAcademicoID, and nothing in this
        /// class keeps them in step.
        /// </summary>
        public int IdHorarioAcademico { get; set; }
        public int PlanEstudiosDetalleID { get; set; }
        public short SucursalID { get; set; }
        public string TituloCiclo { get; set; }
        public string UbicacionID { get; set; }
    }
}
