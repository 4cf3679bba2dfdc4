/*
 * Adds a stored FechaServidor to the uspGetHorarioAlumno row; nothing here sets it.
 */
using System;

namespace AppEnt
{
    public class ENTGetHorarioAlumno_Result : uspGetHorarioAlumno
    {
        private DateTime _FechaServidor;

        public ENTGetHorarioAlumno_Result() { }

        public DateTime FechaServidor
        {
            get { return _FechaServidor; }
            set { _FechaServidor = value; }
        }
    }
}
