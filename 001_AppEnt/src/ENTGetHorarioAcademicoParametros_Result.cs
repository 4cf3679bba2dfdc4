/*
 * Extends the uspGetHorarioAcademicoParametros row with caller-filled schedule texts and start/end
 * times, plus two computed color getters. ColorPintadoAula and ColorPintadoMateria read the base
 * ColorAula and ColorMateria strings and convert them with CNFuncionesEntidad, or fall back to
 * GenerarColoresAleatorios when a string is empty. Unlike the date-range variants, this entity has
 * no attendance id and no month name.
 */
using System;

namespace AppEnt
{
    public class ENTGetHorarioAcademicoParametros_Result : uspGetHorarioAcademicoParametros
    {
        private string _DocenteIDString;
        /// <summary>
        /// FechaHoraInicio and FechaHoraFin are not derived from base fields; until assigned they
        /// hold DateTime.MinValue.
        /// </summary>
        private System.DateTime _FechaHoraInicio;
        private System.DateTime _FechaHoraFin;
        private System.Drawing.Color _ColorPintadoAula;
        private System.Drawing.Color _ColorPintadoMateria;
        private string _DescripcionHorario;
        private string _DescripcionHorarioDocente;
        private string _DescripcionHorarioDocenteSimplificado;
        private string _DescripcionHorarioPorGrupo;
        private string _DescripcionHorarioAlumno;
        private string _HoraInicioFin;

        public ENTGetHorarioAcademicoParametros_Result() { }

        public string DocenteIDString
        {
            get { return _DocenteIDString; }
            set { _DocenteIDString = value; }
        }

        public System.DateTime FechaHoraInicio
        {
            get { return _FechaHoraInicio; }
            set { _FechaHoraInicio = value; }
        }

        public System.DateTime FechaHoraFin
        {
            get { return _FechaHoraFin; }
            set { _FechaHoraFin = value; }
        }

        public System.Drawing.Color ColorPintadoAula
        {
            get
            {
                // Null or empty ColorAula uses GenerarColoresAleatorios; otherwise the hex text
                // goes to ConvertirDeHexaARGB. Since each read reassigns the field, a value passed
                // to the setter is replaced.
                if (string.IsNullOrEmpty(ColorAula))
                {
                    _ColorPintadoAula = CNFuncionesEntidad.GenerarColoresAleatorios();
                }
                else
                {
                    _ColorPintadoAula = CNFuncionesEntidad.ConvertirDeHexaARGB(Convert.ToString(ColorAula));
                }
                return _ColorPintadoAula;
            }
            set { _ColorPintadoAula = value; }
        }

        public System.Drawing.Color ColorPintadoMateria
        {
            get
            {
                // Applies the same rule to ColorMateria and recomputes on every read.
                if (string.IsNullOrEmpty(ColorMateria))
                {
                    _ColorPintadoMateria = CNFuncionesEntidad.GenerarColoresAleatorios();
                }
                else
                {
                    _ColorPintadoMateria = CNFuncionesEntidad.ConvertirDeHexaARGB(Convert.ToString(ColorMateria));
                }
                return _ColorPintadoMateria;
            }
            set { _ColorPintadoMateria = value; }
        }

        public string DescripcionHorario
        {
            get { return _DescripcionHorario; }
            set { _DescripcionHorario = value; }
        }

        public string DescripcionHorarioDocente
        {
            get { return _DescripcionHorarioDocente; }
            set { _DescripcionHorarioDocente = value; }
        }

        public string DescripcionHorarioDocenteSimplificado
        {
            get { return _DescripcionHorarioDocenteSimplificado; }
            set { _DescripcionHorarioDocenteSimplificado = value; }
        }

        public string DescripcionHorarioPorGrupo
        {
            get { return _DescripcionHorarioPorGrupo; }
            set { _DescripcionHorarioPorGrupo = value; }
        }

        public string DescripcionHorarioAlumno
        {
            get { return _DescripcionHorarioAlumno; }
            set { _DescripcionHorarioAlumno = value; }
        }

        public string HoraInicioFin
        {
            get { return _HoraInicioFin; }
            set { _HoraInicioFin = value; }
        }
    }
}
