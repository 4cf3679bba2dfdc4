/*
 * Holds one row as auto-properties with no logic; partial allows other declarations to add
 * members.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetNominaAcademica_Result
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public string CodReferencia { get; set; }
        public string CondicionID { get; set; }
        /// <summary>
        /// EstadoIDMatricula is short, not int, and is not nullable.
        /// </summary>
        public short EstadoIDMatricula { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public int MatriculaID { get; set; }
        public string NombresCompletosAlumno { get; set; }
        public string NroDocumento { get; set; }
        public int PeriodoID { get; set; }
        /// <summary>
        /// RegNominaID is int? and may be null, unlike MatriculaID and AlumnoID.
        /// </summary>
        public Nullable<int> RegNominaID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string Sexo { get; set; }
        public int TurnoID { get; set; }
        /// <summary>
        /// VisualizarSN and Discapacidad are plain bools and read false until set.
        /// </summary>
        public bool VisualizarSN { get; set; }
        public string DescriTipoDocumento { get; set; }
        public bool Discapacidad { get; set; }
        /// <summary>
        /// FechaFin and FechaInicio are nullable and independent, and the class does not check that
        /// one comes before the other.
        /// </summary>
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        /// <summary>
        /// SubGrupoID is a plain int, so 0 is its unset value.
        /// </summary>
        public int SubGrupoID { get; set; }
    }
}
