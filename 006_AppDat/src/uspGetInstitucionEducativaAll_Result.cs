/*
 * Holds one row of seven public auto-properties with no logic; InstitucionID is the only
 * non-string member, so it reads 0 until set while every other member starts as null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetInstitucionEducativaAll_Result
    {
        public string CodigoModular { get; set; }
        public string DescriUbigeo { get; set; }
        public int InstitucionID { get; set; }
        public string NombreInstitucion { get; set; }
        public string TipoGestionID { get; set; }
        public string TipoInstitucionID { get; set; }
        public string UbigeoID { get; set; }
    }
}
