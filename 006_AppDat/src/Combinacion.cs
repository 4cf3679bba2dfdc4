/*
 * Holds one Combinacion row: optional keys such as CuentaBancoID, CuentaID, MedioPagoID and
 * TipoDocumentoID, plus audit fields. CombinacionDetalle rows point back to it through
 * CombinacionID.
 */
namespace AppDat
{
    using System;
    
    public partial class Combinacion
    {
        public int CombinacionID { get; set; }
        public Nullable<int> CuentaBancoID { get; set; }
        public Nullable<int> CuentaID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public Nullable<int> TasaEducativaTipoID { get; set; }
        public string TipoComprasVentasID { get; set; }
        public Nullable<short> TipoDocumentoID { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// Audit user IDs are int here, while Egreso, PlanCurricular and Tramite keep them as
        /// strings.
        /// </summary>
        public int UsuarioAltaID { get; set; }
        public int UsuarioModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until set, unlike the nullable FechaAlta.
        /// </summary>
        public System.DateTime FechaUltMod { get; set; }
        public string EmpresaID { get; set; }
    }
}
