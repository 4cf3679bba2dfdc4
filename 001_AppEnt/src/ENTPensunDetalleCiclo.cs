/*
 * Holds one cycle entry: the numeric keys it links, a resolution number, a title and a
 * description, all as plain settable properties.
 */
using System;

namespace AppEnt
{
    public partial class ENTPensunDetalleCiclo
    {
        public byte CicloID { get; set; }
        public int EspecialidadID { get; set; }
        public string NroResolucion { get; set; }
        public int PensunDetalleCicloID { get; set; }
        public short PensunID { get; set; }
        public int PlanCurricularID { get; set; }
        public string Titulo { get; set; }
        public string DescripcionCiclo { get; set; }
    }
}
