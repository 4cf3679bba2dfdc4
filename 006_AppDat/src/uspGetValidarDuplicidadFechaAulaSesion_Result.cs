/*
 * A data holder with one int, AgendaDetalleDiaID, 0 until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetValidarDuplicidadFechaAulaSesion_Result
    {
        public int AgendaDetalleDiaID { get; set; }
    }
}
