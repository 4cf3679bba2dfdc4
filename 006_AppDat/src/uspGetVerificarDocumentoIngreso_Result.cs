/*
 * A data holder with one int, IngresoID, 0 until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetVerificarDocumentoIngreso_Result
    {
        public int IngresoID { get; set; }
    }
}
