/*
 * Links a detail row, by its own key, to an Egreso through EgresoID.
 */
namespace AppDat
{
    using System;
    
    public partial class EgresoDetalle
    {
        public int EgresoDetalleID { get; set; }
        public int EgresoID { get; set; }
        public string EmpresaID { get; set; }
    }
}
