/*
 * Holds an Ingreso key, its optional FechaDocumento and EmpresaID.
 */
namespace AppDat
{
    using System;
    
    public partial class Ingreso
    {
        public int IngresoID { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public string EmpresaID { get; set; }
    }
}
