using System;

namespace AppEnt
{
    public partial class uspGetPeriodos
    {
        public string EmpresaID { get; set; }
        public string NombrePeriodo { get; set; }
        public short PeriodoID { get; set; }
    }
}
