/*
 * Adds a stored NombrePaisNacionalidad to the uspGetInformacionAlumno row; it stays null until a
 * caller assigns it.
 */
namespace AppEnt
{
    public class ENTGetInformacionAlumno_Result : uspGetInformacionAlumno
    {
        private string _NombrePaisNacionalidad;

        public ENTGetInformacionAlumno_Result() { }

        public string NombrePaisNacionalidad
        {
            get { return _NombrePaisNacionalidad; }
            set { _NombrePaisNacionalidad = value; }
        }
    }
}
