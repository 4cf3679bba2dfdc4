/*
 * Describes an article: name, category, group, brand, type, stock and purchase units with a
 * conversion factor, optional minimum stock, price, presentation and supplier, a fee id, and
 * display names for brand, supplier and fee.
 */
using System;

namespace AppEnt
{
    public partial class ENTArticulo
    {
        public int ArticuloID { get; set; }
        public Nullable<decimal> CantidadMinima { get; set; }
        public int CategoriaID { get; set; }
        /// <summary>
        /// FactorUMedida is a plain decimal that reads 0 when unset.
        /// </summary>
        public decimal FactorUMedida { get; set; }
        public int GrupoID { get; set; }
        public int MarcaID { get; set; }
        public string NombreArticulo { get; set; }
        /// <summary>
        /// Perecedero is a string, not a bool.
        /// </summary>
        public string Perecedero { get; set; }
        public Nullable<decimal> PrecioXUnidadMedida { get; set; }
        public Nullable<int> PresentacionID { get; set; }
        public Nullable<int> ProveedorID { get; set; }
        public int TasaEducativaID { get; set; }
        public string TipoArticuloID { get; set; }
        public string UnidadMedidaID { get; set; }
        public string UnidadMedidaIDCompra { get; set; }
        public string DescriMarca { get; set; }
        public string DescriProveedor { get; set; }
        public string DescriTasaEducativa { get; set; }
        public decimal PrecioXMerma { get; set; }
    }
}
