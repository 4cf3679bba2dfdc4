/*
 * Holds one result row mixing alumno names, carrera, module data and totals. Names come both split
 * (ApellidoPaterno, ApellidoMaterno, Nombres) and joined in NombresCompletosAlumno, and nothing
 * here keeps the two forms consistent.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnoCertificado_Result
    {
        public int AlumnoCertificadoID { get; set; }
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public string CodRegInstitucional { get; set; }
        public Nullable<System.DateTime> FechaEntrega { get; set; }
        public string NombreModulo { get; set; }
        public int PlanCurricularID { get; set; }
        /// <summary>
        /// A required decimal here but nullable in Pensun.TotalCreditos.
        /// </summary>
        public decimal TotalCreditos { get; set; }
        public int TotalHoras { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string NombreCarrera { get; set; }
        public string Nombres { get; set; }
        public int NumeroOrden { get; set; }
        public string NombreIndicadorCompetencia { get; set; }
        public string NombresCompletosAlumno { get; set; }
    }
}
