/*
 * Adds a stored DescriUbigeoDireccionTutor string to the uspGetInformacionTutorAlumno row; it
 * remains null until a caller assigns it.
 */
namespace AppEnt
{
    public class ENTGetInformacionTutorAlumno_Result : uspGetInformacionTutorAlumno
    {
        private string _DescriUbigeoDireccionTutor;

        public ENTGetInformacionTutorAlumno_Result() { }

        public string DescriUbigeoDireccionTutor
        {
            get { return _DescriUbigeoDireccionTutor; }
            set { _DescriUbigeoDireccionTutor = value; }
        }
    }
}
