using System;

namespace AppEnt
{
    public partial class uspGetPracticaCampo
    {
        public string EstadoID { get; set; }
        public Nullable<decimal> Nota { get; set; }
        public int PracticaCampoID { get; set; }
        public decimal Promedio { get; set; }
    }
}
