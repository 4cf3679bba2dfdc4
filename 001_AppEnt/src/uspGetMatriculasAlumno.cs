/*
 * Holds one student enrolment summary with status, condition, program, shift, level, cycle, order
 * and branch and site data. It only stores values.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMatriculasAlumno
    {
        public string EstadoID { get; set; }
        /// <summary>
        /// Two status fields with different types sit side by side: EstadoMateriaID as a byte and
        /// EstadoMatriculaId as an int. EstadoID, by contrast, is a string.
        /// </summary>
        public byte EstadoMateriaID { get; set; }
        public int MatriculaID { get; set; }
        public string AliasSeccion { get; set; }
        public int AlumnoID { get; set; }
        public string CondicionID { get; set; }
        public string DescipcionEstadoMateria { get; set; }
        public string DescripcionTipoMatricula { get; set; }
        public int EstadoMatriculaId { get; set; }
        public string EstadoPeriodoID { get; set; }
        public System.DateTime FechaMatricula { get; set; }
        public Nullable<int> ModoEstudioID { get; set; }
        public int Nivel { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePersonaMatriculante { get; set; }
        public string NombreTurno { get; set; }
        public string Observaciones { get; set; }
        /// <summary>
        /// Orden is a plain int with no logic attached, so any ordering of records must be applied
        /// by whoever sorts them.
        /// </summary>
        public int Orden { get; set; }
        public short PensunID { get; set; }
        /// <summary>
        /// Repite defaults to false when never set.
        /// </summary>
        public bool Repite { get; set; }
        public short SucursalID { get; set; }
        public string TipoCarreraID { get; set; }
        public string Titulo { get; set; }
        /// <summary>
        /// SedeID and ProgramaEstudiosID are nullable, while Ciclo and Nivel are plain ints that
        /// default to 0.
        /// </summary>
        public Nullable<int> SedeID { get; set; }
        public Nullable<int> ProgramaEstudiosID { get; set; }
        public int Ciclo { get; set; }
        public string ProgramaEstudiosNombre { get; set; }
    }
}
