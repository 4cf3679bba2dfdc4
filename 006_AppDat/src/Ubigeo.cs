/*
 * Holds one Ubigeo row with string keys PaisID, DepartamentoID, ProvinciaID and DistritoID plus a
 * Nombre, and has no EmpresaID.
 */
namespace AppDat
{
    using System;
    
    public partial class Ubigeo
    {
        public string UbigeoID { get; set; }
        public string PaisID { get; set; }
        public string DepartamentoID { get; set; }
        public string ProvinciaID { get; set; }
        public string DistritoID { get; set; }
        public string Nombre { get; set; }
    }
}
