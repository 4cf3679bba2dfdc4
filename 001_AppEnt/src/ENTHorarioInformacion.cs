/*
 * Partial data holder that flattens a horario into its IDs, the Nombre texts of its aula, carrera,
 * docente, materia, periodo, tema and turno, its FechaHora and Marcacion times, and reunion URLs.
 */
using System;

namespace AppEnt
{
    public partial class ENTHorarioInformacion
    {
        /// <summary>
        /// HorarioAcademicoID is text here, while ENTPedidoRecetaArticulo holds it as int, so
        /// values need conversion between them.
        /// </summary>
        public string HorarioAcademicoID { get; set; }
        public int RegistroAsistenciaID { get; set; }
        public Nullable<int> ReunionID { get; set; }
        public string UrlGrabacion { get; set; }
        public string AliasSeccion { get; set; }
        public int CarreraID { get; set; }
        public string EstadoHorarioID { get; set; }
        public System.DateTime Fecha { get; set; }
        public System.DateTime FechaHoraFin { get; set; }
        public Nullable<System.DateTime> FechaHoraFinMarcacion { get; set; }
        /// <summary>
        /// Each time has a String twin that nothing here derives, so whoever fills one must fill
        /// the other.
        /// </summary>
        public string FechaHoraFinString { get; set; }
        public System.DateTime FechaHoraInicio { get; set; }
        public Nullable<System.DateTime> FechaHoraInicioMarcacion { get; set; }
        public string FechaHoraInicioString { get; set; }
        public System.TimeSpan HoraFinSesion { get; set; }
        public string HoraFinSesionString { get; set; }
        public System.TimeSpan HoraInicioSesion { get; set; }
        public string HoraInicioSesionString { get; set; }
        public short MateriaID { get; set; }
        public string NombreAula { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreDocente { get; set; }
        public string NombreMateria { get; set; }
        public string NombreMesAbreviado { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreTema { get; set; }
        public string NombreTurno { get; set; }
        public int PeriodoID { get; set; }
        public string SeccionID { get; set; }
        /// <summary>
        /// SemestreID is text here but int in the other holders shown.
        /// </summary>
        public string SemestreID { get; set; }
        public string Titulo { get; set; }
        public int TurnoID { get; set; }
        public string UrlReunion { get; set; }
    }
}
