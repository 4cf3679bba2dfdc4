/*
 * Holds a recipe line with article, group and unit descriptions; every numeric member is nullable
 * except Precio.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRecetaCabeceraDetalleXIDs_Result
    {
        public Nullable<int> ArticuloID { get; set; }
        /// <summary>
        /// Because Cantidad is nullable and Precio is not, multiplying them uses lifted arithmetic:
        /// null times 5.00m yields a null decimal?, not 0.
        /// </summary>
        public Nullable<decimal> Cantidad { get; set; }
        public string DescriGrupo { get; set; }
        public string DescriUnidadMedida { get; set; }
        public string NombreArticulo { get; set; }
        public Nullable<int> RecetaID { get; set; }
        public decimal Precio { get; set; }
    }
}
