/*
 * Holds one row joining a session recipe with its career, subject, branch, ingredient detail and
 * order status. A recipe may recur across rows, once per RecetaDetalleID, each carrying one
 * article with its quantity, unit and price, plus the order it belongs to.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPlanSesionReceta_Result
    {
        public string AporteNutricional { get; set; }
        public int CarreraID { get; set; }
        public string Coccion { get; set; }
        public string CortesBasicos { get; set; }
        public string Decoracion { get; set; }
        public string DescriSesion { get; set; }
        public short MateriaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombreReceta { get; set; }
        public string NombreSucursal { get; set; }
        /// <summary>
        /// NroSesion is a byte, so session numbers range from 0 to 255.
        /// </summary>
        public byte NroSesion { get; set; }
        public int PlanSesionRecetaID { get; set; }
        public string Preparacion { get; set; }
        public string PreparacionPreliminar { get; set; }
        public int RecetaID { get; set; }
        public int SemestreID { get; set; }
        public short SucursalID { get; set; }
        public string TipoSesionID { get; set; }
        public int RecetaDetalleID { get; set; }
        public int ArticuloID { get; set; }
        public string NombreArticulo { get; set; }
        public string DescriUnidadMedida { get; set; }
        public string DescriGrupo { get; set; }
        public string DescriCategoria { get; set; }
        /// <summary>
        /// Cantidad and Precio are both decimal. For example, a Cantidad of 2.5 and a Precio of
        /// 4.00 multiply to 10.00 without floating-point rounding.
        /// </summary>
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public string EstadoIDPedido { get; set; }
        public string DescriEstadoEnPedido { get; set; }
        public int PedidoID { get; set; }
        /// <summary>
        /// FechaHoraProgramada and FechaPedido are non-nullable DateTimes, defaulting to
        /// DateTime.MinValue when unassigned.
        /// </summary>
        public System.DateTime FechaHoraProgramada { get; set; }
        public System.DateTime FechaPedido { get; set; }
        public string TipoRecetaID { get; set; }
    }
}
