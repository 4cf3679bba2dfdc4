/*
 * Links an admission modality ID with an exemption ID and its description, all stored as plain
 * settable values.
 */
namespace AppEnt
{
    public class ENTTipoModalidadAdmisionExoneracion
    {
        private byte _TipoModalidadAdmisionID;
        private byte _TipoModalidadExoneracionID;
        private string _DescriTipoModalidadExoneracion;

        public byte TipoModalidadAdmisionID { get => _TipoModalidadAdmisionID; set => _TipoModalidadAdmisionID = value; }
        public byte TipoModalidadExoneracionID { get => _TipoModalidadExoneracionID; set => _TipoModalidadExoneracionID = value; }
        public string DescriTipoModalidadExoneracion { get => _DescriTipoModalidadExoneracion; set => _DescriTipoModalidadExoneracion = value; }
        /// <summary>
        /// An int alias over the same byte field as TipoModalidadAdmisionID. In the default
        /// unchecked context, setting 300 stores 300 mod 256 = 44 and reads back 44, and setting -1
        /// reads back 255.
        /// </summary>
        public int ModalidadIdAdmision { get => _TipoModalidadAdmisionID; set => _TipoModalidadAdmisionID = (byte)value; }
    }
}
