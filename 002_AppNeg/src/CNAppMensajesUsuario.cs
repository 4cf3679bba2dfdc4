using System;

namespace AppNeg
{
    /// <summary>
    /// Mensajes y títulos de los avisos al usuario; los textos no están en el código.
    /// </summary>
    public partial class CNAppMensajesUsuario
    {
        public const string amGeneral017__Pregunta = "";
        public const string amMarcacionDocumento = "";
        public const string amMensajeCap_AdvertenciaEliminarData = "";
        public const string amMigracionNotasB = "";
        public const string amMigracionPromedioAcumGM = "";
        public const string amNoTienePermisoParaModificar = "";
        public const string amValidacionTit = "";
    }
}
