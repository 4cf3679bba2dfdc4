/*
 * Holds one PensunDetalle row: a SemestreID within a Pensun, with an optional Orden byte.
 */
namespace AppDat
{
    using System;
    
    public partial class PensunDetalle
    {
        public int PensunDetalleID { get; set; }
        public short PensunID { get; set; }
        public byte SemestreID { get; set; }
        public Nullable<byte> Orden { get; set; }
        public string EmpresaID { get; set; }
    }
}
