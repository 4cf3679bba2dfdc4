/*
 * Holds one row linking an EgresoID to a document date that may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetEgresoXDocumento_Result
    {
        public int EgresoID { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
    }
}
