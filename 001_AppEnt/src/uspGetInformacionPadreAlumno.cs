/*
 * Has the same seven properties as uspGetInformacionMadreAlumno and uspGetInformacionTutorAlumno,
 * each a separate type, and Edad and FechaNacimientoString are never computed here.
 */
using System;

namespace AppEnt
{
    public partial class uspGetInformacionPadreAlumno
    {
        public string Departamento { get; set; }
        public string Distrito { get; set; }
        public string Edad { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string FechaNacimientoString { get; set; }
        public string Provincia { get; set; }
        public string UbigeoID { get; set; }
    }
}
