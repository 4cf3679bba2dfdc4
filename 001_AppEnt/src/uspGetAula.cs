/*
 * Holds values for uspGetAula as auto-properties. SucursalID is the only nullable number, and
 * QuitadoRomaneo is an int, not a bool.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAula
    {
        public int AulaID { get; set; }
        public string NombreAula { get; set; }
        /// <summary>
        /// Activo and EstadoID are separate members, and this class does not keep them consistent.
        /// </summary>
        public bool Activo { get; set; }
        public string ColorAula { get; set; }
        public string DireccionAula { get; set; }
        public string EstadoID { get; set; }
        public string MultimediaTipo { get; set; }
        public bool Practica { get; set; }
        public int QuitadoRomaneo { get; set; }
        public string TipoAulaID { get; set; }
        public string UbicacionID { get; set; }
        public Nullable<short> SucursalID { get; set; }
    }
}
