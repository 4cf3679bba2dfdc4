/*
 * Holds a single int, MovimientoMaterialID, which reads 0 until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMovimientoMaterial_Result
    {
        public int MovimientoMaterialID { get; set; }
    }
}
