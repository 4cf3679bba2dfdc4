/*
 * Holds one int count, which defaults to 0 when never assigned.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCantidadDocumentosAlumno_Result
    {
        public int CantidadDocumentosObligatorios { get; set; }
    }
}
