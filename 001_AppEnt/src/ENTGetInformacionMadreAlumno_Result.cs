/*
 * Adds a stored DescriUbigeoDireccionMadre string to the uspGetInformacionMadreAlumno row; it
 * remains null until a caller assigns it.
 */
namespace AppEnt
{
    public class ENTGetInformacionMadreAlumno_Result : uspGetInformacionMadreAlumno
    {
        private string _DescriUbigeoDireccionMadre;

        public ENTGetInformacionMadreAlumno_Result() { }

        public string DescriUbigeoDireccionMadre
        {
            get { return _DescriUbigeoDireccionMadre; }
            set { _DescriUbigeoDireccionMadre = value; }
        }
    }
}
