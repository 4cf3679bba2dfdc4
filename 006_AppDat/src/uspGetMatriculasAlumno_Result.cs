/*
 * Holds one wide row of values as public auto-properties with no logic; partial lets other
 * declarations add members. Several kinds of identifier appear in two forms, such as SemestreID
 * and SemestreIDAlumno as byte beside SemestreIDMateria as int?, and TurnoID as byte beside
 * TurnoIDMateria as int. The paired values are therefore stored separately and in different
 * ranges.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculasAlumno_Result
    {
        public string EstadoID { get; set; }
        /// <summary>
        /// EstadoMateriaID is a byte here but a string in uspGetMateriasParaMatricular_Result.
        /// </summary>
        public byte EstadoMateriaID { get; set; }
        public int MatriculaID { get; set; }
        public string AliasSeccionDetalle { get; set; }
        public Nullable<int> AlumnoCarreraID { get; set; }
        public short CarreraID { get; set; }
        public string CarreraNombre { get; set; }
        public string CodigoGrupoCarrera { get; set; }
        public string DescripcionCarrera { get; set; }
        /// <summary>
        /// EsMatricula is an int, not a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int EsMatricula { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaDetalleID { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreSeccion { get; set; }
        public short PeriodoID { get; set; }
        public Nullable<decimal> PrecioMateria { get; set; }
        public string SeccionID { get; set; }
        public string SeccionIDMateria { get; set; }
        public byte SemestreID { get; set; }
        public byte SemestreIDAlumno { get; set; }
        public Nullable<int> SemestreIDMateria { get; set; }
        public Nullable<int> TipoMatriculaID { get; set; }
        public string TituloDetalle { get; set; }
        public byte TurnoID { get; set; }
        public int TurnoIDMateria { get; set; }
        public string AliasSeccion { get; set; }
        public int AlumnoID { get; set; }
        public string CondicionID { get; set; }
        public string DescipcionEstadoMateria { get; set; }
        public string DescripcionTipoMatricula { get; set; }
        /// <summary>
        /// EstadoMatriculaId ends in a lower-case d, unlike EstadoMatriculaID in
        /// uspGetMatriculasAlumnoParametrosAll_Result; C# names are case-sensitive, so code that
        /// maps by exact name treats them as different members.
        /// </summary>
        public int EstadoMatriculaId { get; set; }
        public string EstadoPeriodoID { get; set; }
        /// <summary>
        /// FechaMatricula is a plain DateTime and reads DateTime.MinValue until it is set.
        /// </summary>
        public System.DateTime FechaMatricula { get; set; }
        public Nullable<int> ModoEstudioID { get; set; }
        /// <summary>
        /// Nivel is int here but byte in uspGetMateriasMatriculadasAlumno_Result, so copying from
        /// this class into that one needs a narrowing cast.
        /// </summary>
        public int Nivel { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePersonaMatriculante { get; set; }
        public string NombreTurno { get; set; }
        public string Observaciones { get; set; }
        public int Orden { get; set; }
        /// <summary>
        /// PensunID is a plain short here but short? in uspGetMatriculasAlumnoParametrosAll_Result,
        /// so assigning from that class needs a null check or a default.
        /// </summary>
        public short PensunID { get; set; }
        /// <summary>
        /// Repite is a bool and defaults to false.
        /// </summary>
        public bool Repite { get; set; }
        public short SucursalID { get; set; }
        public string TipoCarreraID { get; set; }
        public string Titulo { get; set; }
        /// <summary>
        /// SedeID and ProgramaEstudiosID are nullable, unlike SucursalID and CarreraID above.
        /// </summary>
        public Nullable<int> SedeID { get; set; }
        public Nullable<int> ProgramaEstudiosID { get; set; }
        public int Ciclo { get; set; }
        public string ProgramaEstudiosNombre { get; set; }
    }
}
