/*
 * A mutable record of 27 auto-properties with no behavior. Some identifiers are nullable and
 * others are plain values that read 0 when unset, so a 0 cannot be told apart from a value never
 * assigned. The class does not relate the two document counts.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPostulantesAdmisionAll
    {
        public Nullable<int> AdmisionID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        /// <summary>
        /// Both counts are nullable, so comparing them with a null operand yields false.
        /// </summary>
        public Nullable<int> CantDocumentosARecibir { get; set; }
        public Nullable<int> CantDocumentosRecibidos { get; set; }
        public string DireccionDomicilio { get; set; }
        public string Email { get; set; }
        public string EstadoCivil { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        /// <summary>
        /// Non-nullable, unlike FechaNacimiento, so an unset value reads DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaRegistro { get; set; }
        public int InstitucionProcedenciaID { get; set; }
        public string LugarNacimiento { get; set; }
        /// <summary>
        /// A plain int, while AdmisionID and PostulanteID are nullable.
        /// </summary>
        public int MatriculaID { get; set; }
        /// <summary>
        /// Both modality values are bytes, holding 0–255.
        /// </summary>
        public byte ModalidadAdmisionExoneracionID { get; set; }
        public byte ModalidadAdmisionID { get; set; }
        public Nullable<int> MotivoRetiroIDMatricula { get; set; }
        public string NombreInstitucion { get; set; }
        public string Nombres { get; set; }
        /// <summary>
        /// Nota is a string here, so numeric use needs parsing.
        /// </summary>
        public string Nota { get; set; }
        public string NroDocumento { get; set; }
        public string PaisIDNacionalidad { get; set; }
        public Nullable<int> PostulanteID { get; set; }
        public string Sexo { get; set; }
        public string TelefonoAlternativo { get; set; }
        public string TelefonoMovil { get; set; }
        /// <summary>
        /// A short, narrower than the int TipoDocumentoID in other classes of this namespace.
        /// </summary>
        public short TipoDocumentoID { get; set; }
        public string UbigeoIDDireccion { get; set; }
    }
}
