/*
 * Holds one period row: its year, date range, default flag and attendance settings.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPeriodos_Result
    {
        public string EmpresaID { get; set; }
        public string NombrePeriodo { get; set; }
        public short PeriodoID { get; set; }
        public int AnioPeriodo { get; set; }
        /// <summary>
        /// ConsiderarAsistencias, TardanzasXFaltas and UnidadRecuperacion may be null.
        /// TardanzasXFaltas and UnidadRecuperacion, when set, are bytes limited to 0–255.
        /// </summary>
        public Nullable<bool> ConsiderarAsistencias { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<byte> TardanzasXFaltas { get; set; }
        public string TipoNotaRec { get; set; }
        public Nullable<byte> UnidadRecuperacion { get; set; }
        /// <summary>
        /// XDefecto is a non-nullable bool, so an unassigned instance reads false rather than
        /// unknown.
        /// </summary>
        public bool XDefecto { get; set; }
    }
}
