/*
 * Holds one TipoDocumento row with a short key, Descripcion and the bool GenNroDeTabla.
 */
namespace AppDat
{
    using System;
    
    public partial class TipoDocumento
    {
        public short TipoDocumentoID { get; set; }
        public string Descripcion { get; set; }
        public bool GenNroDeTabla { get; set; }
        public string EmpresaID { get; set; }
    }
}
