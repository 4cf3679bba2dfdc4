/*
 * One accounting line of a combination: account, ledger, debe and haber flags, and a percentage.
 */
using System;

namespace AppEnt
{
    public partial class ENTCombinacionDetalle
    {
        public int CuentaID { get; set; }
        public int LibroContableID { get; set; }
        public Nullable<int> CombinacionID { get; set; }
        /// <summary>
        /// Debe and Haber are independent bools, so each is set on its own.
        /// </summary>
        public bool Debe { get; set; }
        public bool Haber { get; set; }
        public decimal Porcentaje { get; set; }
    }
}
