/*
 * Extends the uspGetHorarioAdministrativo row with a stored Fecha. Start and end DateTimes are
 * built from Fecha plus the base HoraInicio and HoraFin, and the base ColorPersona is converted to
 * a System.Drawing.Color.
 */
using System;

namespace AppEnt
{
    public class ENTGetHorarioAdministrativo_Result : uspGetHorarioAdministrativo
    {
        private DateTime _Fecha;
        private DateTime _FechaHoraInicio;
        private DateTime _FechaHoraFin;
        private System.Drawing.Color _ColorPersonaARGB;

        public ENTGetHorarioAdministrativo_Result() { }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public System.DateTime FechaHoraInicio
        {
            get
            {
                // Formats Fecha as a short date, appends a space and HoraInicio's text, and parses
                // the result with Convert.ToDateTime. For example, HoraInicio text "08:30:00"
                // gives that day at 8:30. An unset Fecha is DateTime.MinValue.
                _FechaHoraInicio = Convert.ToDateTime(Fecha.ToShortDateString() + " " + HoraInicio.ToString());
                return _FechaHoraInicio;
            }
            set { _FechaHoraInicio = value; }
        }

        public System.DateTime FechaHoraFin
        {
            get
            {
                // Same construction as FechaHoraInicio, using HoraFin.
                _FechaHoraFin = Convert.ToDateTime(Fecha.ToShortDateString() + " " + HoraFin.ToString());
                return _FechaHoraFin;
            }
            set { _FechaHoraFin = value; }
        }

        public System.Drawing.Color ColorPersonaARGB
        {
            get
            {
                // Unlike the academic entities, this has no empty check: ColorPersona always goes
                // to ConvertirDeHexaARGB.
                _ColorPersonaARGB = CNFuncionesEntidad.ConvertirDeHexaARGB(Convert.ToString(ColorPersona));
                return _ColorPersonaARGB;
            }
            set { _ColorPersonaARGB = value; }
        }
    }
}
