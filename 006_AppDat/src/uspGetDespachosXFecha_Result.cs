/*
 * Holds three values, all nullable: a Nullable<int> DespachoID and two Nullable<DateTime> values.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetDespachosXFecha_Result
    {
        public Nullable<int> DespachoID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
    }
}
