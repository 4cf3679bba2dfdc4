namespace AppDat
{
    using System;
    
    public partial class uspGetInventarioAll_Result
    {
        public short AlmacenID { get; set; }
    }
}
