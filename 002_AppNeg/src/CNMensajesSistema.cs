using System;

namespace AppNeg
{
    /// <summary>
    /// Mensajes del sistema; los textos no están en el código.
    /// </summary>
    public partial class CNMensajesSistema
    {
        public const string lbmCaptionError = "";
    }
}
