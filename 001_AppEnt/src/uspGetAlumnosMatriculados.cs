/*
 * Holds just two string values, DescriUbigeoInstitucion and UbigeoID, with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnosMatriculados
    {
        public string DescriUbigeoInstitucion { get; set; }
        public string UbigeoID { get; set; }
    }
}
