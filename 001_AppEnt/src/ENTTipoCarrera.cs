/*
 * Pairs a string TipoCarreraID key with its description. Both are plain get/set properties with no
 * validation, and both start null.
 */
namespace AppEnt
{
    public class ENTTipoCarrera
    {
        private string _TipoCarreraID;
        private string _DescripcionTipoCarrera;

        public string TipoCarreraID { get => _TipoCarreraID; set => _TipoCarreraID = value; }
        public string DescripcionTipoCarrera { get => _DescripcionTipoCarrera; set => _DescripcionTipoCarrera = value; }
    }
}
