/*
 * Extends the uspGetIndicadorCompetenciaAll row with a caller-set selection flag and a type label
 * derived from the base TipoID.
 */
namespace AppEnt
{
    public class ENTGetIndicadorCompetenciaAll_Result : uspGetIndicadorCompetenciaAll
    {
        private bool _Seleccionado;
        private string _DescripcionTipo = string.Empty;

        public ENTGetIndicadorCompetenciaAll_Result() { }

        public bool Seleccionado
        {
            get { return _Seleccionado; }
            set { _Seleccionado = value; }
        }

        public string DescripcionTipo
        {
            get
            {
                // An exact "01" gives "Competencia"; anything else, including null or "1", gives
                // "Indicador". The label is recomputed on every read, so setter values are
                // replaced.
                if (TipoID == "01")
                {
                    _DescripcionTipo = "Competencia";
                }
                else
                {
                    _DescripcionTipo = "Indicador";
                }
                return _DescripcionTipo;
            }
            set { _DescripcionTipo = value; }
        }
    }
}
