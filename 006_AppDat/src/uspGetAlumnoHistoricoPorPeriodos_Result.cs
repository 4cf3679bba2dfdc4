/*
 * Holds one row of values in public settable properties with no behaviour; being partial, the
 * class can gain members elsewhere.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnoHistoricoPorPeriodos_Result
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public int ContaAprobados { get; set; }
        public int ContaDesaprobados { get; set; }
        public string DescriEstadoMatricula { get; set; }
        public string DescriTipoCarrera { get; set; }
        public int DocenteID { get; set; }
        /// <summary>
        /// EscuelaIDActual is the only Nullable&lt;T&gt; member; every other number reads 0 when
        /// unset, so 0 and "not set" look the same.
        /// </summary>
        public Nullable<int> EscuelaIDActual { get; set; }
        public string EspecialidadID { get; set; }
        public string EstadoMatriculaID { get; set; }
        public short MateriaID { get; set; }
        public string NombreDocente { get; set; }
        public string NombreMateria { get; set; }
        public string NombreSucursal { get; set; }
        public decimal NotaFinalSemestre { get; set; }
        /// <summary>
        /// PeriodoID is a short while PeriodoIDActual is an int, so assigning the second to the
        /// first needs an explicit cast.
        /// </summary>
        public short PeriodoID { get; set; }
        public int PeriodoIDActual { get; set; }
        public int SemestreID { get; set; }
        public int SemestreIDActual { get; set; }
        public short SucursalID { get; set; }
    }
}
