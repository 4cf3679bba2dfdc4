/*
 * Holds a type row where TipoDatosID is an int but PadreID is a short, so parent links need a
 * cast.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTipoDatosAll_Result
    {
        public string Descripcion { get; set; }
        public int TipoDatosID { get; set; }
        public short PadreID { get; set; }
        public string TipoID { get; set; }
    }
}
