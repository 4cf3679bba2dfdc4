/*
 * Holds one row with TramiteID, student, career and enrolment keys, state, reason and document
 * type codes, names of the people involved, file name, notes and an optional FechaTramite.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTramite
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public string DescripcionEstadoTramite { get; set; }
        public string DescripcionMotivo { get; set; }
        public string DescripcionTipoDocumento { get; set; }
        /// <summary>
        /// A string here, while uspGetTramiteRevision types its EstadoTramiteID as int, so values
        /// need converting between them.
        /// </summary>
        public string EstadoTramiteID { get; set; }
        public string MotivoID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePersonaAprobatoria { get; set; }
        public string NombrePersonaEncargada { get; set; }
        public string ObservacionGeneral { get; set; }
        /// <summary>
        /// PersonaIDAprobatoria and PersonaIDEncargada may be null, while the matching names sit in
        /// separate string properties.
        /// </summary>
        public Nullable<int> PersonaIDAprobatoria { get; set; }
        public Nullable<int> PersonaIDEncargada { get; set; }
        /// <summary>
        /// A string here but an int in uspGetTiposDocumentoAll.
        /// </summary>
        public string TipoDocumentoID { get; set; }
        public int TramiteID { get; set; }
        public string AprobadoDenegado { get; set; }
        public string DescripcionAnotacion { get; set; }
        public string EmailAlumno { get; set; }
        public Nullable<System.DateTime> FechaTramite { get; set; }
        public int MatriculaID { get; set; }
        public string NombreArchivoSustento { get; set; }
        public string NombresCompletosAlumno { get; set; }
        public string NroDocumento { get; set; }
        public string NumeroDoc { get; set; }
        public string Observacion { get; set; }
        public string SerieDoc { get; set; }
        public string TipoOrigenID { get; set; }
    }
}
