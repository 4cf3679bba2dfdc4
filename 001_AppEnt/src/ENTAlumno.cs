/*
 * Holds a full alumno record: identity, names, document, contact, addresses with ubigeo codes and
 * descriptions, origin institution, health, sizing, state and registration date, plus the career
 * name and a reference code. DTOAlumno carries the same fields except the state, registration
 * date, disability, certificate, reference code and career name.
 */
using System;

namespace AppEnt
{
    public partial class ENTAlumno
    {
        public int AlumnoID { get; set; }
        public Nullable<int> AlumnoIDReferencia { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public Nullable<int> CantVacunasCovid { get; set; }
        public string CodigoAlumno { get; set; }
        public string DescriUbigeoDireccion { get; set; }
        public string DescriUbigeoProcedencia { get; set; }
        public string Direccion { get; set; }
        /// <summary>
        /// Discapacidad defaults to false when not set.
        /// </summary>
        public bool Discapacidad { get; set; }
        public string Email { get; set; }
        public string EmailInstitucional { get; set; }
        public string EstadoCertificadoPoliza { get; set; }
        public string EstadoCivil { get; set; }
        /// <summary>
        /// EstadoID is a string, matching the string type of the usp_EstadoID constants in
        /// AppSession.
        /// </summary>
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        /// <summary>
        /// FechaRegistro is not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaRegistro { get; set; }
        public string FotoPersona { get; set; }
        public bool FotoSN { get; set; }
        public string GradoInstruccionID { get; set; }
        public int InstitucionProcedenciaID { get; set; }
        public string LugarNacimiento { get; set; }
        public string LugarTrabajo { get; set; }
        public string NombreInstitucion { get; set; }
        public string Nombres { get; set; }
        public string NombresCompletosAlumno { get; set; }
        /// <summary>
        /// NroCertificadoPoliza and NroPolizaCertificado are separate properties, and setting one
        /// leaves the other unchanged.
        /// </summary>
        public string NroCertificadoPoliza { get; set; }
        public string NroDocumento { get; set; }
        public string NroPolizaCertificado { get; set; }
        public string ObservacionesSalud { get; set; }
        public string PaisIDNacionalidad { get; set; }
        public string ParentescoTutor { get; set; }
        public string Password { get; set; }
        public int ProfesionID { get; set; }
        public string ReferenciaDireccion { get; set; }
        public string Sexo { get; set; }
        public Nullable<int> TallaID { get; set; }
        public Nullable<byte> TallaPantalon { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public int TipoDocumentoID { get; set; }
        public string TipoPersonaID { get; set; }
        public string UbigeoID { get; set; }
        public string UbigeoIDProcedencia { get; set; }
        public string CodReferencia { get; set; }
        public string NombreCarrera { get; set; }
    }
}
