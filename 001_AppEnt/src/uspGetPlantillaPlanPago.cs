/*
 * Sixteen settable members with no logic. It carries three separate status values, two optional
 * amounts and identifiers of mixed widths.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlantillaPlanPago
    {
        public int PlantillaID { get; set; }
        /// <summary>
        /// Activo and Estado are two independent bools, and EstadoID is a third status held as a
        /// string; none is derived from the others.
        /// </summary>
        public bool Activo { get; set; }
        public short CarreraID { get; set; }
        public string Descripcion { get; set; }
        public bool Estado { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// Nullable here but non-nullable in uspGetPlantillaPlanPagoDetalle, so copying into that
        /// class needs a null check.
        /// </summary>
        public Nullable<System.DateTime> FechaPagoProp { get; set; }
        public int MesID { get; set; }
        /// <summary>
        /// Both amounts are nullable; an arithmetic result that involves null is null.
        /// </summary>
        public Nullable<decimal> Monto { get; set; }
        public Nullable<decimal> MontoAlt { get; set; }
        public string NombrePlantilla { get; set; }
        public int PlantillaDetalleID { get; set; }
        public short TasaEducativaID { get; set; }
        public string TipoCarreraID { get; set; }
        public int TipoTasaID { get; set; }
        public byte TurnoID { get; set; }
    }
}
