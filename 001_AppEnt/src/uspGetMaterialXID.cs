/*
 * Holds one material record with title, edition year, page and stock counts, publisher, author,
 * genre, origin code, tags and a URL, as plain get/set values.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMaterialXID
    {
        public int MaterialID { get; set; }
        public string TituloMaterial { get; set; }
        public Nullable<int> AnioEdicion { get; set; }
        public Nullable<int> AutorID { get; set; }
        /// <summary>
        /// CantidadActual and CantidadPaginas are nullable ints, so null means unknown while 0
        /// means a real zero.
        /// </summary>
        public Nullable<int> CantidadActual { get; set; }
        public Nullable<int> CantidadPaginas { get; set; }
        /// <summary>
        /// CarreraID is a short here, and several other records in this namespace use int for the
        /// same name, so mixing them needs explicit casts.
        /// </summary>
        public short CarreraID { get; set; }
        public string CodigoMaterial { get; set; }
        public Nullable<int> EditorialID { get; set; }
        public Nullable<int> GeneroID { get; set; }
        public int MaterialAutorID { get; set; }
        public int MovimientoMaterialID { get; set; }
        public string NombreAutor { get; set; }
        public string NombreEditorial { get; set; }
        public string PaisOrigenID { get; set; }
        /// <summary>
        /// Tags is one string, and this class does no splitting or parsing of it.
        /// </summary>
        public string Tags { get; set; }
        public Nullable<int> TipoMaterialID { get; set; }
        public string UrlMaterial { get; set; }
    }
}
