/*
 * Holds a wide attendance row of forty-six settable properties that join session, student,
 * teacher, course and period data with display text. Percentages, hours and the session close time
 * are strings, so arithmetic or sorting on them needs parsing first. Several keys use byte or
 * short, so copying them from int sources needs explicit casts that respect those ranges.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroAsistencias_Result
    {
        public int AlumnoID { get; set; }
        public Nullable<int> CantidadSesionesProgramadas { get; set; }
        public short CarreraID { get; set; }
        public string CodigoAlumno { get; set; }
        public string Desarrollo { get; set; }
        public string DescriCarrera { get; set; }
        public string DescriCiclo { get; set; }
        public string DescriMateria { get; set; }
        public string DescriPeriodo { get; set; }
        public string DescriSeccion { get; set; }
        public string DescriTurno { get; set; }
        public string DescripcionModoEstudio { get; set; }
        public int DocenteID { get; set; }
        public string EstadoMateriaID { get; set; }
        public string EstadoMatriculaID { get; set; }
        public System.DateTime FechaHoraIngresoAlumno { get; set; }
        public Nullable<System.DateTime> FechaHoraMarcacionDocente { get; set; }
        public System.DateTime FechaSesion { get; set; }
        /// <summary>
        /// FotoAlumno and FotoSN are independent, and nothing here stops the flag from being true
        /// while the string is null.
        /// </summary>
        public string FotoAlumno { get; set; }
        public bool FotoSN { get; set; }
        /// <summary>
        /// HoraIngresoAlumno is text held apart from FechaHoraIngresoAlumno, and nothing here keeps
        /// the two in step.
        /// </summary>
        public string HoraIngresoAlumno { get; set; }
        public string HorasAsistidas { get; set; }
        public string HorasDictadas { get; set; }
        /// <summary>
        /// IndicadorAsistenciaID is nullable, so an unset indicator is null rather than 0.
        /// </summary>
        public Nullable<int> IndicadorAsistenciaID { get; set; }
        public string Justificacion { get; set; }
        public short MateriaID { get; set; }
        public string ModoEstudioID { get; set; }
        public string NombreMes { get; set; }
        public string NombresCompletosAlumno { get; set; }
        public string NombresCompletosDocente { get; set; }
        public string NroDocumento { get; set; }
        public int Orden { get; set; }
        public short PeriodoID { get; set; }
        /// <summary>
        /// Both percentages are strings under their own names and are stored separately, so nothing
        /// here stops them from disagreeing with each other.
        /// </summary>
        public string PorcentejaAsistencia { get; set; }
        public string PorcentejaInasistencia { get; set; }
        public int RegistroAsistenciaDetalleID { get; set; }
        public int RegistroAsistenciaID { get; set; }
        public bool Retirado { get; set; }
        public string SeccionID { get; set; }
        /// <summary>
        /// SemestreAcademicoID and SemestreID are separate bytes, each limited to 0 through 255.
        /// </summary>
        public byte SemestreAcademicoID { get; set; }
        public byte SemestreID { get; set; }
        public string TipoDesarrolloID { get; set; }
        public string TipoFechaID { get; set; }
        public byte TurnoID { get; set; }
        public byte UnidadID { get; set; }
        /// <summary>
        /// FechaHoraCierreSesion is a string, unlike the DateTime session fields, so comparing it
        /// with them needs DateTime parsing.
        /// </summary>
        public string FechaHoraCierreSesion { get; set; }
    }
}
