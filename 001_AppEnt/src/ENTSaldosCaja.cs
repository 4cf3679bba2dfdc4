/*
 * Extends SaldosCaja with decimal TotalIngreso and TotalEgreso properties, both zero by default,
 * and a short CajaID auto-property.
 */
namespace AppEnt
{
    public class ENTSaldosCaja : SaldosCaja
    {
        private decimal _TotalIngreso;
        private decimal _TotalEgreso;

        public ENTSaldosCaja()
        {
        }

        public decimal TotalIngreso { get => _TotalIngreso; set => _TotalIngreso = value; }
        public decimal TotalEgreso { get => _TotalEgreso; set => _TotalEgreso = value; }
        public short CajaID { get; set; }
    }
}
