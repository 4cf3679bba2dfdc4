using System;

namespace AppNeg
{
    /// <summary>
    /// Literales de los formularios; los textos no están en el código.
    /// </summary>
    public partial class CNLiterales
    {
        public const string lsTituloFormulario = "";
    }
}
