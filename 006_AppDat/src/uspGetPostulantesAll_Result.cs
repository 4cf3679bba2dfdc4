/*
 * Holds one applicant row with personal, contact, origin and guardian fields. The guardian is held
 * as flat Apoderado-prefixed members rather than a nested object.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPostulantesAll_Result
    {
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApoderadoApellidoMaterno { get; set; }
        public string ApoderadoApellidoPaterno { get; set; }
        public string ApoderadoDestriTipoPersona { get; set; }
        public string ApoderadoNombres { get; set; }
        public string ApoderadoNroDocumento { get; set; }
        public string ApoderadoTelefono { get; set; }
        /// <summary>
        /// ApoderadoTipoDocumentoID is a string, unlike the applicant's int TipoDocumentoID.
        /// </summary>
        public string ApoderadoTipoDocumentoID { get; set; }
        public string ApoderadoTipoPersonaID { get; set; }
        public string DireccionDomicilio { get; set; }
        public string Email { get; set; }
        public string EstadoCivil { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        /// <summary>
        /// HobbieID, IdiomaMaternoID, InstitucionProcedenciaID and MedioComunicacionID are
        /// nullable, so an unset choice stays null instead of 0.
        /// </summary>
        public Nullable<int> HobbieID { get; set; }
        public Nullable<int> IdiomaMaternoID { get; set; }
        public Nullable<int> InstitucionProcedenciaID { get; set; }
        public string LugarNacimiento { get; set; }
        public Nullable<int> MedioComunicacionID { get; set; }
        /// <summary>
        /// ModalidadAdmisionExoneracionID and ModalidadAdmisionID are nullable bytes. Copying them
        /// into uspGetPostulantesAdmisionAll_Result needs a null check.
        /// </summary>
        public Nullable<byte> ModalidadAdmisionExoneracionID { get; set; }
        public Nullable<byte> ModalidadAdmisionID { get; set; }
        public string NombreInstitucion { get; set; }
        public string Nombres { get; set; }
        public string NroDocumento { get; set; }
        public string PaisIDNacionalidad { get; set; }
        /// <summary>
        /// PostulanteID is a non-nullable int here but nullable in
        /// uspGetPostulantesAdmisionAll_Result.
        /// </summary>
        public int PostulanteID { get; set; }
        public string Sexo { get; set; }
        public string TelefonoAlternativo { get; set; }
        public string TelefonoMovil { get; set; }
        public int TipoDocumentoID { get; set; }
        public string TipoGestionID { get; set; }
        public string UbigeoIDDireccion { get; set; }
    }
}
