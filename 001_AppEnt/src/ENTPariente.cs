/*
 * Partial data holder for a pariente of an AlumnoID: names, document type and number, sex, civil
 * state, birth date and place, address with ubigeo and reference, phones, email, work place,
 * GradoInstruccionID, ProfesionID, kinship fields and an EmitirComprobanteVenta flag.
 */
using System;

namespace AppEnt
{
    public partial class ENTPariente
    {
        public int AlumnoID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string DescriTipoPariente { get; set; }
        public string DescriUbigeoDireccion { get; set; }
        public string Direccion { get; set; }
        public string Email { get; set; }
        public string EstadoCivil { get; set; }
        /// <summary>
        /// FechaNacimiento is the only nullable value type here; text fields start null and
        /// ProfesionID starts at zero.
        /// </summary>
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string GradoInstruccionID { get; set; }
        public string LugarNacimiento { get; set; }
        public string LugarTrabajo { get; set; }
        public string Nombres { get; set; }
        public string NroDocumento { get; set; }
        public string ParentescoTutor { get; set; }
        public int ParienteID { get; set; }
        public int ProfesionID { get; set; }
        public string ReferenciaDireccion { get; set; }
        public string Sexo { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public string TipoDocumentoID { get; set; }
        public string TipoParienteID { get; set; }
        public string TipoPersonaID { get; set; }
        public string UbigeoID { get; set; }
        public bool EmitirComprobanteVenta { get; set; }
    }
}
