/*
 * Holds a generic lookup row of twenty-three settable properties: several value and description
 * strings, table and item keys, an order and two flags.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTablaGenerica_Result
    {
        public bool Activo { get; set; }
        public string CampoID { get; set; }
        public string CampoTitulo { get; set; }
        public string Clase { get; set; }
        /// <summary>
        /// ColCodigo is an int while Codigo is a string, so the two cannot be compared without
        /// conversion.
        /// </summary>
        public int ColCodigo { get; set; }
        public string ColValor { get; set; }
        public string Descripcion { get; set; }
        public string DescripcionAux { get; set; }
        public string EmpresaID { get; set; }
        public string Identificador { get; set; }
        /// <summary>
        /// ItemID is nullable while TablaID is not, so a row can exist without an item id.
        /// </summary>
        public Nullable<int> ItemID { get; set; }
        /// <summary>
        /// Orden is a byte, so sort positions are limited to 0 through 255.
        /// </summary>
        public byte Orden { get; set; }
        public string Registro { get; set; }
        public int TablaID { get; set; }
        public string Valor { get; set; }
        public string Valor1 { get; set; }
        public string Valor2 { get; set; }
        public string Valor3 { get; set; }
        public string ValorEstructurado { get; set; }
        /// <summary>
        /// Activo and Visible are independent flags, and nothing here ties one to the other.
        /// </summary>
        public bool Visible { get; set; }
        public string CampoCod { get; set; }
        public string Codigo { get; set; }
        public string TablaGenericaID { get; set; }
    }
}
