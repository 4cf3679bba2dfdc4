/*
 * Holds a byte, limited to 0 to 255, and a string, with no behaviour.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCarreraTiposCriterio_Result
    {
        public byte OrdenID { get; set; }
        public string TipoCriterioID { get; set; }
    }
}
