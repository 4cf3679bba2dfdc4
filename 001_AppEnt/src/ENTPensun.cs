/*
 * Partial data holder for a pensun of a carrera and PlanCurricularID: title, start date, duration
 * type, semester count, total credits and an optional cuota count.
 */
using System;

namespace AppEnt
{
    public partial class ENTPensun
    {
        public Nullable<int> CantidadCuotas { get; set; }
        public int CantidadSemestres { get; set; }
        public int CarreraID { get; set; }
        public System.DateTime FechaInicio { get; set; }
        public short PensunID { get; set; }
        public int PlanCurricularID { get; set; }
        public string TipoDuracionID { get; set; }
        public string TituloPensum { get; set; }
        public decimal TotalCreditos { get; set; }
    }
}
