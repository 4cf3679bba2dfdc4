/*
 * Holds the birth date twice, as a nullable DateTime and as FechaNacimientoString, along with Edad
 * as a string; nothing here derives one from another.
 */
using System;

namespace AppEnt
{
    public partial class uspGetInformacionAlumno
    {
        public string DescriUbigeoAlumno { get; set; }
        public string DescriUbigeoInstitucion { get; set; }
        public string Edad { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string FechaNacimientoString { get; set; }
        public string PaisIDNacionalidad { get; set; }
        public string UbigeoID { get; set; }
        public string UbigeoInstProcedencia { get; set; }
    }
}
