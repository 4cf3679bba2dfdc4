/*
 * Holds one row of values as public auto-properties with no logic; the partial modifier lets other
 * declarations of this class add members. Among the value types only FechaNacimiento, NotaAlumno
 * and RegistroNotaID accept null. Every other number or flag reads 0 or false until it is set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetListaAlumnos_Result
    {
        public int AlumnoID { get; set; }
        public string DescripcionCondicionMatricula { get; set; }
        public string DescripcionEstadoMatricula { get; set; }
        /// <summary>
        /// EstadoMateriaID is a byte here, from 0 to 255, while uspGetMateriasParaMatricular_Result
        /// and uspGetMatriculaDetalle_Result declare a property of the same name as string, so
        /// values cannot be copied between them without conversion.
        /// </summary>
        public byte EstadoMateriaID { get; set; }
        public string EstadoMatriculaID { get; set; }
        public int MatriculaID { get; set; }
        public string NombresAlumno { get; set; }
        public string NroDocumento { get; set; }
        public string Sexo { get; set; }
        public string ApellidosNombres { get; set; }
        public string CodReferencia { get; set; }
        public string CodigoAlumno { get; set; }
        public string CodigoGrupo { get; set; }
        public string CondicionID { get; set; }
        public string DescripcionModoEstudio { get; set; }
        public string Direccion { get; set; }
        public string Email { get; set; }
        public string EmailInstitucional { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string FotoPersonaUrl { get; set; }
        /// <summary>
        /// FotoSN is a bool kept beside the FotoPersonaUrl string; the class does not tie the two
        /// together, so either one can be set without the other.
        /// </summary>
        public bool FotoSN { get; set; }
        public int GrupoAlumnoID { get; set; }
        public short MateriaID { get; set; }
        public bool MatriculaLibre { get; set; }
        public string ModoEstudioID { get; set; }
        public string Nombramiento { get; set; }
        public bool Retirado { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public string UbigeoID { get; set; }
        public int CriterioID { get; set; }
        /// <summary>
        /// NotaAlumno is decimal?, so null stays distinct from a value of 0.
        /// </summary>
        public Nullable<decimal> NotaAlumno { get; set; }
        public int Nro { get; set; }
        public int RegNotaDetalleID { get; set; }
        /// <summary>
        /// RegistroNotaID is nullable while RegNotaDetalleID is not, so a row can hold a
        /// RegNotaDetalleID while RegistroNotaID is null.
        /// </summary>
        public Nullable<int> RegistroNotaID { get; set; }
    }
}
