/*
 * Holds two string values, both null until set, with no behaviour.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnosMatriculados_Result
    {
        public string DescriUbigeoInstitucion { get; set; }
        public string UbigeoID { get; set; }
    }
}
