/*
 * Adds one stored name string to the inherited attendance row. It is not built here from inherited
 * columns, so it stays null until a caller assigns it.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRegistroAsistenciasAll_Result : uspGetRegistroAsistenciasAll
    {
        private string _nombresCompletosAlumno;
        public ENTGetRegistroAsistenciasAll_Result() { }

        public string NombresCompletosAlumno
        {
            get
            {
                return _nombresCompletosAlumno;
            }
            set
            {
                _nombresCompletosAlumno = value;
            }
        }
    }
}
