/*
 * Adds a single stored flag to the inherited row. The flag is not derived from any inherited
 * column and stays false until a caller sets it.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosSubsanacionAbiertaXDocente_Result: uspGetPlanEstudiosSubsanacionAbiertaXDocente
    {
        private bool _materiaModoSubsanacion;
        public ENTGetPlanEstudiosSubsanacionAbiertaXDocente_Result() { }

        public bool MateriaModoSubsanacion {
            get {
                return _materiaModoSubsanacion;
            }
            set {
                _materiaModoSubsanacion = value;
            }
        }
    }
}
