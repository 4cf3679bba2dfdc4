/*
 * Adds two stored members to the inherited row: a string that starts null and a flag that starts
 * false. Neither is derived from the inherited columns.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosPorDocente_Result : uspGetPlanEstudiosPorDocente
    {
        private string _informacionFechas;
        public ENTGetPlanEstudiosPorDocente_Result() { }

        public string InformacionFechas
        {
            get
            {
                return _informacionFechas;
            }
            set
            {
                _informacionFechas = value;
            }
        }

        public bool esPaso { get; set; }
    }
}
