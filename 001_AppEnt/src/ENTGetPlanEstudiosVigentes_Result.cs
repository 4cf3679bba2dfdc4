/*
 * Adds one stored text field to the inherited row. Nothing here fills it from base columns, so it
 * stays null until assigned.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosVigentes_Result: uspGetPlanEstudiosVigentes
    {
        private string _informacionGeneral;

        public ENTGetPlanEstudiosVigentes_Result() { }

        public string InformacionGeneral {
            get {
                return _informacionGeneral;
            }
            set {
                _informacionGeneral = value;
            }
        }
    }
}
