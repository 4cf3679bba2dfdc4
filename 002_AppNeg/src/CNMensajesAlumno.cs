using System;

namespace AppNeg
{
    /// <summary>
    /// Avisos de la matrícula de un alumno; los textos no están en el código.
    /// </summary>
    public partial class CNMensajesAlumno
    {
        public const string msgMatricula001_AvisoCuotaPagada = "";
        public const string msgMatricula002_AvisoArchivoAdjunto = "";
        public const string msgMatricula003_AvisoCuotaCancelada = "";
    }
}
