/*
 * Holds a single date that may be null; a null Fecha means the row carried no date.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetFechaCaja_Result
    {
        public Nullable<System.DateTime> Fecha { get; set; }
    }
}
