/*
 * One line of a template, joined to its header by PlantillaID, with a month, tasa keys and
 * optional amounts.
 */
using System;

namespace AppEnt
{
    public partial class ENTPlantillaPlanPagoDetalle
    {
        public string Descripcion { get; set; }
        public Nullable<System.DateTime> FechaPagoProp { get; set; }
        public int MesID { get; set; }
        /// <summary>
        /// Monto and MontoAlt are both nullable decimals.
        /// </summary>
        public Nullable<decimal> Monto { get; set; }
        public Nullable<decimal> MontoAlt { get; set; }
        public int PlantillaDetalleID { get; set; }
        public int TasaEducativaID { get; set; }
        public int TipoTasaID { get; set; }
        public int TurnoID { get; set; }
        public int PlantillaID { get; set; }
    }
}
