/*
 * Extends the inherited student quiz row with three optional dates, a stored flag, and a state
 * caption derived from EstadoIDQuizAlumno on each read. The dates are Nullable<DateTime>, so null
 * can mark a date that was never set. Their getters return whatever was assigned.
 */
using AppEnt;
using System;

namespace AppEnt
{
    public class ENTGetQuizAlumno_Result : uspGetQuizAlumno
    {
        private Nullable<DateTime> _fechaHoraInicioQuizAlumno;
        private Nullable<DateTime> _fechaHoraTerminoQuizAlumno;
        private Nullable<DateTime> _fechaObservacion;
        private string _descriEstadoQuizAlumno;
        private bool _notaGuardada;

        public ENTGetQuizAlumno_Result() { }

        public Nullable<DateTime> FechaHoraInicioQuizAlumno
        {
            get
            {
                return _fechaHoraInicioQuizAlumno;
            }
            set
            {
                _fechaHoraInicioQuizAlumno = value;
            }
        }

        public Nullable<DateTime> FechaHoraTerminoQuizAlumno
        {
            get
            {
                return _fechaHoraTerminoQuizAlumno;
            }
            set
            {
                _fechaHoraTerminoQuizAlumno = value;
            }
        }

        public Nullable<DateTime> FechaObservacion
        {
            get
            {
                return _fechaObservacion;
            }
            set
            {
                _fechaObservacion = value;
            }
        }

        public string DescriEstadoQuizAlumno
        {
            get
            {
                // Null or empty codes are caught here, before the switch, and give "No Ingresado".
                // The switch default gives the same text for any unmapped code, so the caption is
                // never null.
                if (string.IsNullOrEmpty(EstadoIDQuizAlumno))
                {
                    _descriEstadoQuizAlumno = "No Ingresado";
                }
                else
                {
                    switch (EstadoIDQuizAlumno)
                    {
                        // Codes are matched exactly and case-sensitively: "U" reads "Aprobado",
                        // "B" "Desaprobado", "A" "Aplazado" and "R" "Retirado", while "u" falls to
                        // the default.
                        case "U":
                            _descriEstadoQuizAlumno = "Aprobado";
                            break;
                        case "B":
                            _descriEstadoQuizAlumno = "Desaprobado";
                            break;
                        case "A":
                            _descriEstadoQuizAlumno = "Aplazado";
                            break;
                        case "R":
                            _descriEstadoQuizAlumno = "Retirado";
                            break;
                        // The multi-letter code "ESTADO5" is matched in full and maps to "Estado
                        // 5".
                        case "ESTADO5":
                            _descriEstadoQuizAlumno = "Estado 5";
                            break;
                        default:
                            _descriEstadoQuizAlumno = "No Ingresado";
                            break;
                    }
                }
                return _descriEstadoQuizAlumno;
            }
            set
            {
                // A value set here is replaced on the next read, because the getter always
                // recomputes it.
                _descriEstadoQuizAlumno = value;
            }
        }

        public bool NotaGuardada
        {
            get
            {
                return _notaGuardada;
            }
            set
            {
                _notaGuardada = value;
            }
        }
    }
}
