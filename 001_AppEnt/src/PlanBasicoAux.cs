/*
 * Flat row joining student, matricula, plan and materia data with display names for carrera,
 * periodo, semestre, turno and seccion. The ID types are mixed: CarreraID and PeriodoID are short,
 * and SemestreID and TurnoID are byte. Values taken from int-keyed classes such as ENTPlanEstudios
 * therefore need explicit casts.
 */
using System;

namespace AppEnt
{
    public partial class PlanBasicoAux
    {
        public string AliasSeccion { get; set; }
        public int AlumnoID { get; set; }
        public decimal CantCreditosMateria { get; set; }
        public short CarreraID { get; set; }
        public string CodigoAlumno { get; set; }
        public int DocenteID { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaID { get; set; }
        public string ModoEstudioID { get; set; }
        /// <summary>
        /// MotivoRetiroID is the only nullable key.
        /// </summary>
        public Nullable<int> MotivoRetiroID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreSemestre { get; set; }
        public string NombreTurno { get; set; }
        public string Observacion { get; set; }
        public short PeriodoID { get; set; }
        public string SeccionID { get; set; }
        public byte SemestreID { get; set; }
        public byte TurnoID { get; set; }
        public string CondicionIDMatricula { get; set; }
        public string EstadoMatriculaID { get; set; }
        /// <summary>
        /// FechaInicio and FechaFin are not nullable and default to DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime FechaFin { get; set; }
        public System.DateTime FechaInicio { get; set; }
        public int MatriculaDetalleID { get; set; }
        public string NombreAlumno { get; set; }
        public string NombreMateria { get; set; }
        public string NombreSeccion { get; set; }
        /// <summary>
        /// Nota is a string, unlike the byte Nota of ENTPostulante, and PorcentajeAsistencia is a
        /// whole int.
        /// </summary>
        public string Nota { get; set; }
        public short PensunID { get; set; }
        public int PorcentajeAsistencia { get; set; }
        public short SucursalID { get; set; }
        public string TipoCarreraID { get; set; }
        public string TipoGestionID { get; set; }
        public string TipoMateriaID { get; set; }
        public string Titulo { get; set; }
    }
}
