/*
 * Holds four settable properties: three strings and an int TipoModBibliotecaID that reads 0 when
 * unset.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTipoModBibliotecaXTipo_Result
    {
        public string Nombre { get; set; }
        public string PaisOrigen { get; set; }
        public string Observacion { get; set; }
        public int TipoModBibliotecaID { get; set; }
    }
}
