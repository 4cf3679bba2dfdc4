/*
 * Describes a classroom: name, address, colour, type, location, branch and state code.
 */
using System;

namespace AppEnt
{
    public partial class ENTAula
    {
        public int AulaID { get; set; }
        /// <summary>
        /// ColorAula is text; CNFuncionesEntidad.ConvertirDeHexaARGB turns an HTML colour string
        /// into a Color.
        /// </summary>
        public string ColorAula { get; set; }
        public string DireccionAula { get; set; }
        public string EstadoID { get; set; }
        public string NombreAula { get; set; }
        public short SucursalID { get; set; }
        public string TipoAulaID { get; set; }
        public string UbicacionID { get; set; }
    }
}
