namespace AppDat
{
    using System;
    
    public partial class uspGetInventarioActivoXSucursal_Result
    {
        public Nullable<int> ProcesoInventarioID { get; set; }
        public Nullable<int> InventarioID { get; set; }
        public Nullable<int> AlmacenID { get; set; }
        public Nullable<short> SucursalID { get; set; }
    }
}
