/*
 * Holds one wide row of values as public settable properties with no logic; several numeric and
 * bool members are Nullable<T>, so null is a valid state for them alongside the string members.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnosPorID_Result
    {
        public int AlumnoID { get; set; }
        /// <summary>
        /// AlumnoIDReferencia is a Nullable&lt;int&gt; beside the plain int AlumnoID, so only it
        /// can be null.
        /// </summary>
        public Nullable<int> AlumnoIDReferencia { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public Nullable<int> CantVacunasCovid { get; set; }
        public string CodigoAlumno { get; set; }
        public string Direccion { get; set; }
        public string Email { get; set; }
        public string EmailInstitucional { get; set; }
        public string EstadoCivil { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        /// <summary>
        /// FotoSN is Nullable&lt;bool&gt; here but a plain bool in uspGetAlumnosAll_Result, so
        /// copying this value there needs GetValueOrDefault or a null check.
        /// </summary>
        public Nullable<bool> FotoSN { get; set; }
        public string GradoInstruccionID { get; set; }
        public Nullable<int> InstitucionProcedenciaID { get; set; }
        public string LugarNacimiento { get; set; }
        public string LugarTrabajo { get; set; }
        public string NombreInstitucion { get; set; }
        public string Nombres { get; set; }
        public string NroDocumento { get; set; }
        public string NroPolizaCertificado { get; set; }
        public string ObservacionesSalud { get; set; }
        public string PaisIDNacionalidad { get; set; }
        public string ParentescoTutor { get; set; }
        public string Password { get; set; }
        public Nullable<int> ProfesionID { get; set; }
        public string ReferenciaDireccion { get; set; }
        public Nullable<bool> RestablecerPassword { get; set; }
        public string Sexo { get; set; }
        public Nullable<int> TallaID { get; set; }
        /// <summary>
        /// TallaPantalon is a Nullable&lt;byte&gt;, so it holds only 0 to 255 or null, and
        /// assigning an int needs an explicit cast.
        /// </summary>
        public Nullable<byte> TallaPantalon { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        /// <summary>
        /// TipoDocumentoID is an int here but a short in uspGetAlumnosAll_Result, so moving it
        /// there is a narrowing cast.
        /// </summary>
        public int TipoDocumentoID { get; set; }
        public string TipoPersonaID { get; set; }
        public string UbigeoID { get; set; }
        public string UbigeoIDProcedencia { get; set; }
    }
}
