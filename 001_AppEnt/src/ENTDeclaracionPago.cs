/*
 * Collects a payment declaration for a student, bank, cash desk and account, with its detail lines
 * in a list.
 */
using System;
using System.Collections.Generic;

namespace AppEnt
{
    public partial class ENTDeclaracionPago
    {
        public int AlumnoID { get; set; }
        public int BancoID { get; set; }
        public int CajaID { get; set; }
        public int CuentaBancariaID { get; set; }
        /// <summary>
        /// Null until assigned, so code that loops over it must create the list first or check for
        /// null.
        /// </summary>
        public List<ENTDeclaracionPagoDetalle> ENTDeclaracionPagoDetalle { get; set; }
        public int EventoID { get; set; }
        public Nullable<System.DateTime> FechaOperacion { get; set; }
        public int MetodoPagoID { get; set; }
        /// <summary>
        /// Both amounts are whole ints, while detail Monto is decimal; an explicit cast of 12.75m
        /// to int stores 12.
        /// </summary>
        public int MontoAPagar { get; set; }
        public int MontoReportado { get; set; }
        public string NroOperacion { get; set; }
        public int PlanPagoID { get; set; }
        public short SucursalID { get; set; }
        public string TipoDeclaracionID { get; set; }
        public int TramiteID { get; set; }
    }
}
