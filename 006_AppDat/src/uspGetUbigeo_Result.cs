/*
 * A data holder whose identifiers are all strings; Visible is an int, not a bool, so callers
 * compare it as a number.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetUbigeo_Result
    {
        public string DepartamentoID { get; set; }
        public string DistritoID { get; set; }
        public string Nombre { get; set; }
        public string PaisID { get; set; }
        public string ProvinciaID { get; set; }
        public int Visible { get; set; }
    }
}
