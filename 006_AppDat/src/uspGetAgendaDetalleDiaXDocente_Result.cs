/*
 * Wraps only an int AgendaDetalleDiaID, with no other columns.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAgendaDetalleDiaXDocente_Result
    {
        public int AgendaDetalleDiaID { get; set; }
    }
}
