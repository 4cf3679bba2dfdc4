/*
 * Holds four settable properties: movement description, requester names, an int PersonalID and a
 * string Tipo.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetSolicitudDineroXParametros_Result
    {
        public string DescriTipoMovimiento { get; set; }
        public string NombresPersonaSolicitante { get; set; }
        public int PersonalID { get; set; }
        public string Tipo { get; set; }
    }
}
