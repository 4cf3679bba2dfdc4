/*
 * Holds a procedure with its student, enrollment, branch, document series and number, reason,
 * state, origin, approving staff member and notes.
 */
using System;

namespace AppEnt
{
    public partial class Tramite
    {
        public int AlumnoID { get; set; }
        public string EstadoTramiteID { get; set; }
        public Nullable<System.DateTime> FechaTramite { get; set; }
        public int MatriculaID { get; set; }
        public string MotivoID { get; set; }
        public string NroDocumento { get; set; }
        public int NumeroDoc { get; set; }
        public string Observacion { get; set; }
        public string ObservacionGeneral { get; set; }
        public int PersonalIDAprobatoria { get; set; }
        public string SerieDoc { get; set; }
        public int SucursalID { get; set; }
        /// <summary>
        /// A string here, unlike the short TipoDocumentoID in TipoDocumento, so joins between them
        /// need conversion.
        /// </summary>
        public string TipoDocumentoID { get; set; }
        public string TipoOrigenID { get; set; }
        public int TramiteID { get; set; }
    }
}
