using System;

namespace AppEnt
{
    public partial class uspGetPracticaCampo
    {
        public string EstadoID { get; set; }
        public string Nota { get; set; }
        public int PracticaCampoID { get; set; }
        public decimal Promedio { get; set; }
    }
}
