using System;

namespace AppNeg
{
    /// <summary>
    /// Tipos de plan de estudios (TipoPlanEstdID); los códigos de la lista de tipos están ocultos.
    /// </summary>
    public partial class CNTipoPlan
    {
        public const string TipoNueva = "";
    }
}
