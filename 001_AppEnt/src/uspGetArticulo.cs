/*
 * Holds values for uspGetArticulo as auto-properties with no logic, and the class computes nothing
 * from its numbers.
 */
using System;

namespace AppEnt
{
    public partial class uspGetArticulo
    {
        public int ArticuloID { get; set; }
        public int CategoriaID { get; set; }
        public string DescriCategoria { get; set; }
        public string DescriGrupo { get; set; }
        public string DescriUnidadMedida { get; set; }
        public string DescriUnidadMedidaCompra { get; set; }
        public int GrupoID { get; set; }
        public string UnidadMedidaID { get; set; }
        public string UnidadMedidaIDCompra { get; set; }
        public decimal CantidadActual { get; set; }
        /// <summary>
        /// CantidadMinima is nullable, unlike CantidadActual, so a missing minimum is null rather
        /// than 0.
        /// </summary>
        public Nullable<decimal> CantidadMinima { get; set; }
        public string DescriProveedor { get; set; }
        /// <summary>
        /// FactorUMedida, PrecioXUnidadMedida and CantidadActual are decimal. This class applies no
        /// conversion with FactorUMedida between UnidadMedidaID and UnidadMedidaIDCompra.
        /// </summary>
        public decimal FactorUMedida { get; set; }
        public int MarcaID { get; set; }
        public string NombreArticulo { get; set; }
        /// <summary>
        /// Perecedero is a string, not a bool, so checks on it compare text.
        /// </summary>
        public string Perecedero { get; set; }
        public decimal PrecioXUnidadMedida { get; set; }
        public Nullable<int> PresentacionID { get; set; }
        public Nullable<int> ProveedorID { get; set; }
        public string TipoArticuloID { get; set; }
        public string DescriMarca { get; set; }
    }
}
