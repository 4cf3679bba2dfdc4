/*
 * Adds a stored DescriUbigeoDireccionPadre string to the uspGetInformacionPadreAlumno row; it
 * remains null until a caller assigns it.
 */
namespace AppEnt
{
    public class ENTGetInformacionPadreAlumno_Result : uspGetInformacionPadreAlumno
    {
        private string _DescriUbigeoDireccionPadre;

        public ENTGetInformacionPadreAlumno_Result() { }

        public string DescriUbigeoDireccionPadre
        {
            get { return _DescriUbigeoDireccionPadre; }
            set { _DescriUbigeoDireccionPadre = value; }
        }
    }
}
