/*
 * Holds eighteen settable properties: four bool flags, several text sections as strings, two
 * decimal cost values and identifiers; PersonalIDAutor is nullable here but a plain int in
 * uspGetRecetaCabeceraDetalle_Result.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetReceta_Result
    {
        public bool Borrado { get; set; }
        public bool SeleccionadoSN { get; set; }
        public bool SeleccionadoDemoSN { get; set; }
        public bool SeleccionadoTallerSN { get; set; }
        public string AporteNutricional { get; set; }
        public string Coccion { get; set; }
        public string CortesBasicos { get; set; }
        /// <summary>
        /// CostoReceta and Costo are independent decimals, and nothing here derives one from the
        /// other.
        /// </summary>
        public decimal CostoReceta { get; set; }
        public string Decoracion { get; set; }
        public string NombreReceta { get; set; }
        public string Nombre { get; set; }
        public decimal Costo { get; set; }
        /// <summary>
        /// This property is null when no author id is present; GetValueOrDefault returns 0 in that
        /// case, which can be mistaken for a real id.
        /// </summary>
        public Nullable<int> PersonalIDAutor { get; set; }
        public string Preparacion { get; set; }
        public string PreparacionPreliminar { get; set; }
        public int RecetaID { get; set; }
        public string TipoRecetaID { get; set; }
        public string TipoPersona { get; set; }
    }
}
