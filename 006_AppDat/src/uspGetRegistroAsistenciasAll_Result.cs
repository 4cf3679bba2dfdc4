/*
 * Holds every member of uspGetRegistroAsistenciasAllWeb_Result plus CantidadSesionesProgramadas, a
 * nullable Fecha and NombresCompletosAlumno; the classes share no base type, so converting between
 * them copies each property.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroAsistenciasAll_Result
    {
        public int AlumnoID { get; set; }
        /// <summary>
        /// This count is nullable; GetValueOrDefault returns 0 when it is null, so any ratio using
        /// it as a divisor must guard against both null and 0.
        /// </summary>
        public Nullable<int> CantidadSesionesProgramadas { get; set; }
        public short CarreraID { get; set; }
        public string Desarrollo { get; set; }
        public int DocenteID { get; set; }
        /// <summary>
        /// Fecha is nullable while FechaSesion is not, so one can be missing while the other always
        /// holds a value.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
        public System.DateTime FechaHoraIngresoAlumno { get; set; }
        public Nullable<System.DateTime> FechaHoraMarcacionDocente { get; set; }
        public System.DateTime FechaSesion { get; set; }
        public string HorasAsistidas { get; set; }
        public string HorasDictadas { get; set; }
        public string Justificacion { get; set; }
        public short MateriaID { get; set; }
        public short PeriodoID { get; set; }
        public int RegistroAsistenciaDetalleID { get; set; }
        public int RegistroAsistenciaID { get; set; }
        public string SeccionID { get; set; }
        public byte SemestreID { get; set; }
        public string TipoDesarrolloID { get; set; }
        public string TipoFechaID { get; set; }
        public byte TurnoID { get; set; }
        public string NombresCompletosAlumno { get; set; }
    }
}
