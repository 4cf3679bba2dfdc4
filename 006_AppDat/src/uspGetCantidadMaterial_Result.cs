/*
 * Holds two Nullable<int> values, either of which may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCantidadMaterial_Result
    {
        public Nullable<int> CantidadActual { get; set; }
        public Nullable<int> MaterialID { get; set; }
    }
}
