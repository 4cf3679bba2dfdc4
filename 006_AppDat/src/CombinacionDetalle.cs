/*
 * Holds one line of a Combinacion: a required CuentaID with Debe and Haber flags and a decimal
 * Porcentaje, plus the same audit fields as Combinacion.
 */
namespace AppDat
{
    using System;
    
    public partial class CombinacionDetalle
    {
        public int CombinacionDetalleID { get; set; }
        public Nullable<int> CombinacionID { get; set; }
        public Nullable<int> LibroContableID { get; set; }
        public int CuentaID { get; set; }
        /// <summary>
        /// Debe and Haber are separate bools, so this class does not stop both or neither from
        /// being true.
        /// </summary>
        public bool Debe { get; set; }
        public bool Haber { get; set; }
        public decimal Porcentaje { get; set; }
        public string EstadoID { get; set; }
        public int UsuarioAltaID { get; set; }
        public int UsuarioModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public System.DateTime FechaUltMod { get; set; }
        public string EmpresaID { get; set; }
    }
}
