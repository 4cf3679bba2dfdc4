/*
 * Adds two captions computed on each read from inherited columns: the shift from TurnoID and the
 * attendance state from HorasDictadas. Values set through either setter are overwritten by the
 * next read.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRegistroAsistenciasXAlumnoParametros_Result : uspGetRegistroAsistenciasXAlumnoParametros
    {
        private string _descriTurno = string.Empty;
        private string _descriEstadoAsis = string.Empty;

        public ENTGetRegistroAsistenciasXAlumnoParametros_Result() {}

        public string DescriTurno
        {
            get
            {
                // TurnoID 1 gives "Diurno" and 2 gives "Vespertino". Any other number, including
                // 0, yields an empty string rather than null.
                if (TurnoID == 1)
                {
                    _descriTurno = "Diurno";
                } 
                else if (TurnoID == 2)
                {
                    _descriTurno = "Vespertino";
                }
                else
                {
                    _descriTurno = "";
                }
                return _descriTurno;
            }
            set
            {
                _descriTurno = value;
            }
        }

        public string DescriEstadoAsis
        {
            get
            {
                // HorasDictadas is compared as exact text: "1" gives "ASISTIO", "0" gives "FALTA"
                // and "-1" gives "TARDANZA". Any other text, such as " 1", or null gives an empty
                // string.
                if (HorasDictadas == "1")
                {
                    _descriEstadoAsis = "ASISTIO";
                }
                else if(HorasDictadas == "0")
                {
                    _descriEstadoAsis = "FALTA";
                }
                else if (HorasDictadas == "-1")
                {
                    _descriEstadoAsis = "TARDANZA";
                }
                else
                {
                    _descriEstadoAsis = string.Empty;
                }
                return _descriEstadoAsis;
            }
            set
            {
                _descriEstadoAsis = value;
            }
        }
    }
}
