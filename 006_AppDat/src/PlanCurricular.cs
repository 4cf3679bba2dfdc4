/*
 * Holds one PlanCurricular row with a short key, names, a required XDefecto flag, string audit
 * user IDs and a required SucursalID.
 */
namespace AppDat
{
    using System;
    
    public partial class PlanCurricular
    {
        public short PlanCurricularID { get; set; }
        public string NombrePlanCurricular { get; set; }
        public string Abreviatura { get; set; }
        public Nullable<System.DateTime> FechaHabilitacion { get; set; }
        public string EstadoID { get; set; }
        public bool XDefecto { get; set; }
        public string UsuarioAltaID { get; set; }
        public string UsuarioModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until set, while FechaAlta can stay null.
        /// </summary>
        public System.DateTime FechaUltMod { get; set; }
        public short SucursalID { get; set; }
        public string EmpresaID { get; set; }
    }
}
