/*
 * Holds one Periodo row with optional dates and settings such as XDefecto, TardanzasXFaltas and
 * UnidadRecuperacion. Nothing here checks that FechaInicio comes before FechaFin.
 */
namespace AppDat
{
    using System;
    
    public partial class Periodo
    {
        public short PeriodoID { get; set; }
        public string NombrePeriodo { get; set; }
        public Nullable<short> AnioPeriodo { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// Nullable bool here but a plain bool in PlanCurricular, so null is a third state only in
        /// Periodo.
        /// </summary>
        public Nullable<bool> XDefecto { get; set; }
        public Nullable<byte> TardanzasXFaltas { get; set; }
        public Nullable<bool> ConsiderarAsistencias { get; set; }
        public string TipoNotaRec { get; set; }
        public Nullable<byte> UnidadRecuperacion { get; set; }
        public string EmpresaID { get; set; }
    }
}
