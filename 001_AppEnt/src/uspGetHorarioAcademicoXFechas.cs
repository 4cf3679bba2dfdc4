/*
 * Carries one dated schedule row with the core fields of uspGetHorarioAcademicoDocente, minus
 * NombreDia and PensunID, plus dictado and marcación dates, Laborable, UrlReunion and several
 * nullable IDs; every member is a plain get/set property.
 */
using System;

namespace AppEnt
{
    public partial class uspGetHorarioAcademicoXFechas
    {
        public string AliasSeccion { get; set; }
        public int AulaID { get; set; }
        public int CarreraID { get; set; }
        public string ColorAula { get; set; }
        public string ColorMateria { get; set; }
        public string ConfirmadoSN { get; set; }
        public Nullable<int> DiaID { get; set; }
        public string DireccionAula { get; set; }
        public string DireccionAulaAux { get; set; }
        public int DocenteID { get; set; }
        public string EstadoHorarioID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public string HorarioAcademicoID { get; set; }
        public short MateriaID { get; set; }
        public string NombreAula { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreCompletoDocente { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreTema { get; set; }
        public string NombreTurno { get; set; }
        public string Observaciones { get; set; }
        public int PeriodoID { get; set; }
        public int PlanCurricularID { get; set; }
        public int PlanEstudiosDetalleID { get; set; }
        public int PlanEstudiosID { get; set; }
        public string Referencia { get; set; }
        public string SeccionID { get; set; }
        public int SemanaID { get; set; }
        /// <summary>
        /// SemestreID is a string here but an int in uspGetHorarioAcademicoDocente, so moving
        /// values between the two needs parsing or ToString.
        /// </summary>
        public string SemestreID { get; set; }
        public int TemaID { get; set; }
        public string TipoAulaID { get; set; }
        public string TipoPlanID { get; set; }
        public string TipoTemaID { get; set; }
        public string TituloCiclo { get; set; }
        public int TurnoID { get; set; }
        /// <summary>
        /// FechaDictadoInicio and FechaDictadoFin are nullable and stored apart from FechaInicio
        /// and FechaFin; the class keeps no relation between the two pairs.
        /// </summary>
        public Nullable<System.DateTime> FechaDictadoInicio { get; set; }
        /// <summary>
        /// The marcación fields hold full date-times, unlike the TimeSpan hours, and a lifted check
        /// such as now &gt;= FechaHoraInicioMarcacion is false whenever the field is null.
        /// </summary>
        public Nullable<System.DateTime> FechaHoraFinMarcacion { get; set; }
        public Nullable<System.DateTime> FechaHoraInicioMarcacion { get; set; }
        /// <summary>
        /// Laborable is a non-nullable bool, so an unset value reads false.
        /// </summary>
        public bool Laborable { get; set; }
        public string UrlReunion { get; set; }
        /// <summary>
        /// These trailing IDs are all nullable ints, so a missing value is null rather than 0;
        /// SemanaAcademica can be null while SemanaID still holds a number.
        /// </summary>
        public Nullable<int> EstructuraCabeceraID { get; set; }
        public Nullable<System.DateTime> FechaDictadoFin { get; set; }
        public Nullable<int> HorarioDiaDocenteID { get; set; }
        public Nullable<int> TMComponenteID { get; set; }
        public Nullable<int> ModalidadID { get; set; }
        public Nullable<int> SemanaAcademica { get; set; }
    }
}
