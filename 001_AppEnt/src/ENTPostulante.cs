/*
 * Flat applicant record that gathers personal data, a guardian's data, admission choices and
 * display names for the lookups it references. Each lookup appears twice, once as an ID and once
 * as its Nombre* text, and nothing here keeps the pair in step. It also holds a list of
 * ENTAdmisionPostulante rows.
 */
using System;
using System.Collections.Generic;

namespace AppEnt
{
    public partial class ENTPostulante
    {
        /// <summary>
        /// AceptaContrato is a string, not a bool.
        /// </summary>
        public string AceptaContrato { get; set; }
        public Nullable<int> AdmisionID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        /// <summary>
        /// The Apoderado* fields describe a second person and are all strings, including
        /// ApoderadoTipoDocumentoID, while the applicant's own TipoDocumentoID is an int.
        /// </summary>
        public string ApoderadoApellidoMaterno { get; set; }
        public string ApoderadoApellidoPaterno { get; set; }
        public string ApoderadoDestriTipoPersona { get; set; }
        public string ApoderadoNombres { get; set; }
        public string ApoderadoNroDocumento { get; set; }
        public string ApoderadoTelefono { get; set; }
        public string ApoderadoTipoDocumentoID { get; set; }
        public string ApoderadoTipoPersonaID { get; set; }
        public int CarreraID { get; set; }
        public string DescriUbigeoDireccion { get; set; }
        public string DireccionDomicilio { get; set; }
        /// <summary>
        /// The list is not created here, so it is null until a caller assigns it.
        /// </summary>
        public List<ENTAdmisionPostulante> ENTAdmisionPostulante { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// EsMenorDeEdad is a stored flag and is not computed from FechaNacimiento.
        /// </summary>
        public bool EsMenorDeEdad { get; set; }
        public string EstadoAdmisionID { get; set; }
        public string EstadoCivil { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public int HobbieID { get; set; }
        public int IdiomaMaternoID { get; set; }
        public int InstitucionProcedenciaID { get; set; }
        public string LugarNacimiento { get; set; }
        public int MedioComunicacionID { get; set; }
        public int ModalidadAdmisionExoneracionID { get; set; }
        public int ModalidadAdmisionID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreHobbie { get; set; }
        public string NombreIdiomaMaterno { get; set; }
        public string NombreInstitucion { get; set; }
        public string NombreMedioComunicacion { get; set; }
        public string NombreModalidadAdmision { get; set; }
        public string NombreModalidadAdmisionExoneracion { get; set; }
        public string NombrePais { get; set; }
        public string Nombres { get; set; }
        public string NombresCompletosPostulante { get; set; }
        public string NomreTipoGestionColegio { get; set; }
        /// <summary>
        /// Nota is a byte, so it only holds whole values from 0 to 255.
        /// </summary>
        public byte Nota { get; set; }
        public string NroDocumento { get; set; }
        public string PaisIDNacionalidad { get; set; }
        public int PostulanteID { get; set; }
        public string Sexo { get; set; }
        public string TelefonoAlternativo { get; set; }
        public string TelefonoMovil { get; set; }
        public int TipoDocumentoID { get; set; }
        public string TipoGestionID { get; set; }
        public string UbigeoIDDireccion { get; set; }
    }
}
