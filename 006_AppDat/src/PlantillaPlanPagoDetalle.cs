/*
 * Holds one detail line under a PlantillaID, with optional TasaEducativaID, TipoTasaID, MesID,
 * TurnoID, Monto, MontoAlt and FechaPagoProp.
 */
namespace AppDat
{
    using System;
    
    public partial class PlantillaPlanPagoDetalle
    {
        public int PlantillaDetalleID { get; set; }
        public int PlantillaID { get; set; }
        public string Descripcion { get; set; }
        public Nullable<int> TasaEducativaID { get; set; }
        public Nullable<int> TipoTasaID { get; set; }
        /// <summary>
        /// Nullable byte, so a MesID outside 0 to 255 cannot be stored.
        /// </summary>
        public Nullable<byte> MesID { get; set; }
        public Nullable<byte> TurnoID { get; set; }
        public Nullable<decimal> Monto { get; set; }
        public Nullable<decimal> MontoAlt { get; set; }
        public Nullable<System.DateTime> FechaPagoProp { get; set; }
        public string EmpresaID { get; set; }
    }
}
