/*
 * Holds one Pensun row for a CarreraID and PlanCurricularID, with optional totals and dates.
 * PensunDetalle rows refer back through the short PensunID.
 */
namespace AppDat
{
    using System;
    
    public partial class Pensun
    {
        public short PensunID { get; set; }
        public short CarreraID { get; set; }
        public short PlanCurricularID { get; set; }
        public string TituloPensum { get; set; }
        /// <summary>
        /// Nullable byte counts, each 0 to 255 when set.
        /// </summary>
        public Nullable<byte> CantidadSemestres { get; set; }
        public Nullable<decimal> TotalCreditos { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<byte> CantidadCuotas { get; set; }
        public Nullable<int> TipoDuracionID { get; set; }
        public string EmpresaID { get; set; }
    }
}
