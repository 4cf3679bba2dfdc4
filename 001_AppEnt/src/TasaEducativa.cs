/*
 * Holds a fee with an ID, name, type, account, currency, state and decimal cost. MontoEditable and
 * Web are nullable bools, so each can be true, false or unset.
 */
using System;

namespace AppEnt
{
    public partial class TasaEducativa
    {
        public decimal CostoTasa { get; set; }
        public int CuentaID { get; set; }
        public string EstadoTasaID { get; set; }
        public string MonedaID { get; set; }
        public Nullable<bool> MontoEditable { get; set; }
        public string NombreTasa { get; set; }
        public int TasaEducativaID { get; set; }
        public int TipoTasaID { get; set; }
        public Nullable<bool> Web { get; set; }
    }
}
