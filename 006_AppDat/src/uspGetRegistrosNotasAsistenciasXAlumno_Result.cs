/*
 * Holds two settable properties: a Guid ID and an int Tipo.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistrosNotasAsistenciasXAlumno_Result
    {
        public System.Guid ID { get; set; }
        public int Tipo { get; set; }
    }
}
