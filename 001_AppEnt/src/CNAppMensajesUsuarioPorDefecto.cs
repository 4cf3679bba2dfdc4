using System;

namespace AppEnt
{
    /// <summary>
    /// Textos de estado del envío de correos; los textos no están en el código.
    /// </summary>
    public partial class CNAppMensajesUsuarioPorDefecto
    {
        public const string msgAlumnoCorreoEnvio09 = "";
        public const string msgAlumnoCorreoEnvio10 = "";
    }
}
