using System;

namespace AppNeg
{
    /// <summary>
    /// Valores de las cuentas que el usuario elige en los formularios.
    /// </summary>
    public partial class CNUsuario
    {
        /// <summary>Código de sistema de la cuenta vacía ("..."); el código no está en el código.</summary>
        public const string cCtaSis = "";
    }
}
