/*
 * Holds one news item with title, URL, type, origin and optional target person, target application
 * and a start and end window.
 */
using System;

namespace AppEnt
{
    public partial class uspGetNovedadAll
    {
        public int AplicativoDestinoID { get; set; }
        /// <summary>
        /// FechaInicio and FechaFin are both nullable, so a window may be open at either end.
        /// </summary>
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public int NovedadID { get; set; }
        /// <summary>
        /// A null PersonaIDDestino means no specific target person.
        /// </summary>
        public Nullable<int> PersonaIDDestino { get; set; }
        public int PersonaIDOrigen { get; set; }
        public string TipoID { get; set; }
        public string Titulo { get; set; }
        public string UrlNovedad { get; set; }
    }
}
