/*
 * Row keyed by TipoCriterioID for a short CarreraID, with NombreCriterio, a byte OrdenID and
 * Seleccionado.
 */
using System;

namespace AppEnt
{
    public partial class ENTTipoCriterioNota
    {
        public short CarreraID { get; set; }
        public string NombreCriterio { get; set; }
        public byte OrdenID { get; set; }
        public bool Seleccionado { get; set; }
        public string TipoCriterioID { get; set; }
    }
}
