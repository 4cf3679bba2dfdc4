/*
 * Pairs a byte TipoModalidadID (0–255, default 0) with its description text. No validation or
 * logic is involved.
 */
namespace AppEnt
{
    public class ENTTipoModalidadAdmision
    {
        private byte _TipoModalidadID;
        private string _DescriTipoModalidad;

        public byte TipoModalidadID { get => _TipoModalidadID; set => _TipoModalidadID = value; }
        public string DescriTipoModalidad { get => _DescriTipoModalidad; set => _DescriTipoModalidad = value; }
    }
}
