/*
 * Holds one Tramite row with an optional MatriculaID, the string fields EstadoTramiteID and
 * AprobadoDenegado, and a string UsuarioModID. TramitePlanPago links it to PlanPagoAlumno.
 */
namespace AppDat
{
    using System;
    
    public partial class Tramite
    {
        public int TramiteID { get; set; }
        public Nullable<int> MatriculaID { get; set; }
        public string MotivoID { get; set; }
        public string EstadoTramiteID { get; set; }
        public string AprobadoDenegado { get; set; }
        public Nullable<System.DateTime> FechaConclusion { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
        public string UsuarioModID { get; set; }
        public string EmpresaID { get; set; }
    }
}
