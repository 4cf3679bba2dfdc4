/*
 * Holds seventeen settable properties for a recipe line joined with article, group, category,
 * brand and unit-of-measure data; unlike uspGetRecetaCabeceraDetalleXIDs_Result, Cantidad and
 * ArticuloID cannot be null here.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRecetaCabeceraDetalle_Result
    {
        public decimal Cantidad { get; set; }
        public string DescriGrupo { get; set; }
        /// <summary>
        /// PrecioXUnidadMedida is nullable while Precio is not, so code that picks between the two
        /// prices must handle a missing per-unit price.
        /// </summary>
        public Nullable<decimal> PrecioXUnidadMedida { get; set; }
        /// <summary>
        /// Borrado is a string here but a bool in uspGetReceta_Result, so one cannot be assigned to
        /// the other without conversion.
        /// </summary>
        public string Borrado { get; set; }
        public int ArticuloID { get; set; }
        public int PersonalIDAutor { get; set; }
        public int RecetaDetalleID { get; set; }
        public int RecetaID { get; set; }
        public string NombreArticulo { get; set; }
        public int GrupoID { get; set; }
        public string DescriCategoria { get; set; }
        public int MarcaID { get; set; }
        public string DescriMarca { get; set; }
        /// <summary>
        /// UnidadMedidaID is a string key, not an int like the other IDs in this class.
        /// </summary>
        public string UnidadMedidaID { get; set; }
        public string DescriUnidadMedida { get; set; }
        public decimal Precio { get; set; }
        public string TipoPersona { get; set; }
    }
}
