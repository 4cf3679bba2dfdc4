/*
 * Pairs a string TipoTemaID with its description. Both are plain settable values that start null.
 */
namespace AppEnt
{
    public class ENTTipoTema
    {
        private string _TipoTemaID;
        private string _DescripcionTipoTema;

        public string TipoTemaID { get => _TipoTemaID; set => _TipoTemaID = value; }
        public string DescripcionTipoTema { get => _DescripcionTipoTema; set => _DescripcionTipoTema = value; }
    }
}
