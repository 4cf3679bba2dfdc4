/*
 * Holds a few values with no logic. CNFNotaMinimaAprobatoria and CantPerXGrupoPedido are byte, so
 * each holds only 0 to 255.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCarrera
    {
        public string TipoCarreraID { get; set; }
        public bool CNFControlaConsistenciaEnHorario { get; set; }
        public byte CNFNotaMinimaAprobatoria { get; set; }
        public byte CantPerXGrupoPedido { get; set; }
        public string TipoGestionID { get; set; }
    }
}
