/*
 * Pairs a string TipoID with DescripcionTipo. Both start null and are never checked.
 */
namespace AppEnt
{
    public class ENTTipoPregunta
    {
        private string _TipoID;
        private string _DescripcionTipo;

        public string TipoID { get => _TipoID; set => _TipoID = value; }
        public string DescripcionTipo { get => _DescripcionTipo; set => _DescripcionTipo = value; }
    }
}
