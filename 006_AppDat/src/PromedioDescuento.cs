/*
 * Holds a string key CampoID with its Campo text, EstadoID and EmpresaID.
 */
namespace AppDat
{
    using System;
    
    public partial class PromedioDescuento
    {
        public string CampoID { get; set; }
        public string Campo { get; set; }
        public string EstadoID { get; set; }
        public string EmpresaID { get; set; }
    }
}
