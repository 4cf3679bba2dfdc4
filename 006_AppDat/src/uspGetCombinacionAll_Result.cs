/*
 * Holds one row of values as public settable properties with no logic; most numbers are plain ints
 * defaulting to 0, with ColumnaID and RefAsientoID the only nullable ones.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCombinacionAll_Result
    {
        public Nullable<int> ColumnaID { get; set; }
        public int CombinacionDetalleID { get; set; }
        public int CombinacionID { get; set; }
        public string CtaCnt { get; set; }
        public int CuentaBancoID { get; set; }
        public int CuentaID { get; set; }
        public int CuentaIDCombinacion { get; set; }
        /// <summary>
        /// Debe and Haber are two independent bools; nothing here prevents both being true or both
        /// false.
        /// </summary>
        public bool Debe { get; set; }
        public string DescriCuentaCombinacion { get; set; }
        public string DescriCuentaOTasaEducativa { get; set; }
        public string DescriTasaEducativaTipo { get; set; }
        public bool Haber { get; set; }
        public int MontoID { get; set; }
        public string NombreCuenta { get; set; }
        public string NombreCuentaBanco { get; set; }
        public int Orden { get; set; }
        /// <summary>
        /// Porcentaje is a decimal, so arithmetic with it stays exact in base ten, with no float
        /// rounding.
        /// </summary>
        public decimal Porcentaje { get; set; }
        public Nullable<int> RefAsientoID { get; set; }
        public string TipoComprasVentasID { get; set; }
        public int TileItemElementColumnIndexForTileVisualizationMode { get; set; }
    }
}
