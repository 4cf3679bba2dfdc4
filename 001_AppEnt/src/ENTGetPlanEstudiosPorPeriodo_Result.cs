/*
 * Adds three stored members to the inherited row: a text field and two boolean flags. None is
 * computed from base data, so each holds only what a caller assigned, and defaults to null or
 * false.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosPorPeriodo_Result: uspGetPlanEstudiosPorPeriodo
    {
        private string _informacionGeneral;
        private bool _seleccionado;

        public ENTGetPlanEstudiosPorPeriodo_Result() { }

        public string InformacionGeneral {
            get {
                return _informacionGeneral;
            }
            set {
                _informacionGeneral = value;
            }
        }

        public bool Seleccionado
        {
            get
            {
                return _seleccionado;
            }
            set
            {
                _seleccionado = value;
            }
        }

        /// <summary>
        /// Check is kept apart from Seleccionado, so setting one does not change the other.
        /// </summary>
        public bool Check { get; set; }
    }
}
