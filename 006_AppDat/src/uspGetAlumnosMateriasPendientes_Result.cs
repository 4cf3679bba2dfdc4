/*
 * Holds one row of values in public settable properties with no logic; the partial class can be
 * extended in other declarations.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnosMateriasPendientes_Result
    {
        public int AlumnoID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public int CarreraID { get; set; }
        public string CodigoUniversitario { get; set; }
        public string EstadoMatriculaID { get; set; }
        public short MateriaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombresAlumno { get; set; }
        /// <summary>
        /// NotaFinalSemestre is a non-nullable decimal that defaults to 0 when never assigned, so 0
        /// cannot be told apart from unset.
        /// </summary>
        public decimal NotaFinalSemestre { get; set; }
        public int PeriodoID { get; set; }
        public int SemestreID { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
    }
}
