/*
 * Partial data holder for a material: code, title, TipoMaterialID, GeneroID, carrera,
 * PaisOrigenID, UbicacionID, URL and notes, with optional edition year, page count, current
 * quantity and EditorialID.
 */
using System;

namespace AppEnt
{
    public partial class ENTMaterial
    {
        public Nullable<int> AnioEdicion { get; set; }
        public Nullable<int> CantidadActual { get; set; }
        public Nullable<int> CantidadPaginas { get; set; }
        public int CarreraID { get; set; }
        public string CodigoMaterial { get; set; }
        public Nullable<int> EditorialID { get; set; }
        public string GeneroID { get; set; }
        public int MaterialID { get; set; }
        public string Observaciones { get; set; }
        public string PaisOrigenID { get; set; }
        /// <summary>
        /// Tags is a single string, not a list.
        /// </summary>
        public string Tags { get; set; }
        public string TipoMaterialID { get; set; }
        public string TituloMaterial { get; set; }
        public string UbicacionID { get; set; }
        public string UrlMaterial { get; set; }
    }
}
