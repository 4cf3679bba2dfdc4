/*
 * Thirteen settable members with no behavior. Several overlap uspGetPlantillaPlanPago but with
 * different types, so copying between the two classes needs conversions.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlantillaPlanPagoDetalle
    {
        public string Descripcion { get; set; }
        /// <summary>
        /// A non-nullable DateTime that reads DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime FechaPagoProp { get; set; }
        public int MesID { get; set; }
        public Nullable<decimal> Monto { get; set; }
        /// <summary>
        /// These are int, wider than the short and byte members of the same names in
        /// uspGetPlantillaPlanPago.
        /// </summary>
        public int TasaEducativaID { get; set; }
        public int TipoTasaID { get; set; }
        public int TurnoID { get; set; }
        public string EstadoID { get; set; }
        public string NombreMes { get; set; }
        public short NroCuota { get; set; }
        public int PlantillaDetalleID { get; set; }
        public int PlantillaID { get; set; }
        /// <summary>
        /// A plain decimal that reads 0 when unset, while Monto may be null.
        /// </summary>
        public decimal Saldo { get; set; }
    }
}
