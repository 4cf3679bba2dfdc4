/*
 * Holds one row as auto-properties with no logic; no value-type member is nullable, so every
 * number and flag reads 0 or false until it is set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculasPeriodoAll_Result
    {
        public int CarreraID { get; set; }
        public string CondicionMatricula { get; set; }
        public string DescriCondicionMatricula { get; set; }
        public string DescriTipoDocumento { get; set; }
        /// <summary>
        /// DeseaMatricularse is a bool and defaults to false.
        /// </summary>
        public bool DeseaMatricularse { get; set; }
        /// <summary>
        /// MateriaID is int here, which is wider than the short used in
        /// uspGetMatriculaDetalle_Result.
        /// </summary>
        public int MateriaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePaisNacionalidad { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreSucursal { get; set; }
        public string PaisNacionalidad { get; set; }
        public int PeriodoID { get; set; }
        public int SemestreID { get; set; }
        public short SucursalID { get; set; }
        public string TipoCarreraID { get; set; }
        /// <summary>
        /// TipoDocumentoID is a string here, whereas uspGetIngresosDetallados_Result declares
        /// TipoDocumentoID as int.
        /// </summary>
        public string TipoDocumentoID { get; set; }
        public string TituloCiclo { get; set; }
    }
}
