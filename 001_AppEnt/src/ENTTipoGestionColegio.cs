/*
 * Pairs a string TipoGestionID with DescriTipoGestion. Both are plain settable values that start
 * null and are never validated.
 */
namespace AppEnt
{
    public class ENTTipoGestionColegio
    {
        private string _TipoGestionID;
        private string _DescriTipoGestion;

        public string TipoGestionID { get => _TipoGestionID; set => _TipoGestionID = value; }
        public string DescriTipoGestion { get => _DescriTipoGestion; set => _DescriTipoGestion = value; }
    }
}
