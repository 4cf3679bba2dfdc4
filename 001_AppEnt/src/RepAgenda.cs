/*
 * Holds one flat agenda row that joins a session with its date and week, subject and topic,
 * classroom, main and alternate teacher, career, study plan, section and period. Several values
 * come in two forms, for example an ID with its display name (MateriaID and NombreMateria, TurnoID
 * and NombreTurno), and periods as both a string and a nullable int (PerLectivo and PerLectivoID).
 * The class has no behavior and is declared partial, so other declarations of it can add members.
 */
using System;

namespace AppEnt
{
    public partial class RepAgenda
    {
        /// <summary>
        /// The day entry ID is a string while AgendaDetalleID is a nullable int, so the two keys
        /// cannot be compared without conversion.
        /// </summary>
        public string AgendaDetalleDiaID { get; set; }
        public Nullable<int> AgendaDetalleID { get; set; }
        public string AliasSeccion { get; set; }
        public int Anio { get; set; }
        public string AreaFormacion { get; set; }
        public int AulaID { get; set; }
        public int CarreraID { get; set; }
        public int Ciclo { get; set; }
        public string ConfirmadoSN { get; set; }
        public string Curso { get; set; }
        public string DescripcionHorario { get; set; }
        public Nullable<int> DiaID { get; set; }
        public string DireccionAula { get; set; }
        /// <summary>
        /// DocenteID and DocenteIDAlt are strings here but ints in uspGetAgendaDetalleDia, so
        /// copying between those classes needs parsing.
        /// </summary>
        public string DocenteID { get; set; }
        public string DocenteIDAlt { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        /// <summary>
        /// Session times are nullable TimeSpans (time of day with no date), while Fecha and
        /// FechaInicio carry the date as DateTime.
        /// </summary>
        public Nullable<System.TimeSpan> HoraFinSesion { get; set; }
        public Nullable<System.TimeSpan> HoraInicioSesion { get; set; }
        /// <summary>
        /// A string form of the session time kept beside the two TimeSpan values; nothing in this
        /// class derives one from the other.
        /// </summary>
        public string HoraSesion { get; set; }
        /// <summary>
        /// MateriaID is a string here but a short in uspGetAgendaDetalleDia.
        /// </summary>
        public string MateriaID { get; set; }
        public int MesID { get; set; }
        public string NombreAula { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreDia { get; set; }
        public string NombreDocente { get; set; }
        public string NombreDocenteAlt { get; set; }
        public string NombreMateria { get; set; }
        public string NombreMes { get; set; }
        public string NombreTema { get; set; }
        public string NombreTurno { get; set; }
        public string Observaciones { get; set; }
        public string Paralelo { get; set; }
        public short PensunID { get; set; }
        public int PeriodoID { get; set; }
        public short PlanCurricularID { get; set; }
        public int PlanEstudiosID { get; set; }
        public string ReferenciaAula { get; set; }
        public string Seccion { get; set; }
        public string SeccionID { get; set; }
        public int SemanaID { get; set; }
        /// <summary>
        /// SemestreID and SesionID are bytes, so each holds only 0 to 255.
        /// </summary>
        public byte SemestreID { get; set; }
        public byte SesionID { get; set; }
        public string TemaID { get; set; }
        public string TipoAulaID { get; set; }
        public string TipoTemaID { get; set; }
        public string Titulo { get; set; }
        public int TotalHorasPracticas { get; set; }
        public int TotalHorasTeoricas { get; set; }
        public int TurnoID { get; set; }
        public string UbicacionID { get; set; }
        /// <summary>
        /// A non-nullable bool, so it reads false unless set.
        /// </summary>
        public bool Bloque { get; set; }
        public string Docente { get; set; }
        /// <summary>
        /// HoraInicial and HoraFin are a second nullable TimeSpan pair, separate from
        /// HoraInicioSesion and HoraFinSesion.
        /// </summary>
        public Nullable<System.TimeSpan> HoraInicial { get; set; }
        public Nullable<int> MateriaOficialID { get; set; }
        public string PerLectivo { get; set; }
        public Nullable<int> PerLectivoID { get; set; }
        public Nullable<int> PerSemID { get; set; }
        public Nullable<int> PerTurnoID { get; set; }
        public string Periodo { get; set; }
        public int PersonalID { get; set; }
        public Nullable<int> SecSeccionID { get; set; }
        public string Turno { get; set; }
        public string Grupo { get; set; }
        public string ParaleloID { get; set; }
        public Nullable<System.TimeSpan> HoraFin { get; set; }
    }
}
