/*
 * Partial data holder for a movimiento of a MaterialID for a PersonaID: quantity, nullable dates,
 * and separate state and observation fields for alquiler and entrega.
 */
using System;

namespace AppEnt
{
    public partial class ENTMovimientoMaterial
    {
        /// <summary>
        /// Cantidad is a byte, so it holds 0 to 255.
        /// </summary>
        public byte Cantidad { get; set; }
        public string EstadoMaterialIDAlquiler { get; set; }
        public string EstadoMaterialIDEntrega { get; set; }
        public Nullable<System.DateTime> FechaAEntregar { get; set; }
        public Nullable<System.DateTime> FechaMovimiento { get; set; }
        public int MaterialID { get; set; }
        public int MovimientoMaterialID { get; set; }
        public string ObservacionesAlquiler { get; set; }
        public string ObservacionesEntrega { get; set; }
        public int PersonaID { get; set; }
        public string TituloMaterial { get; set; }
    }
}
