/*
 * Base class of ENTPeriodo, so every ENTPeriodo instance inherits these members.
 */
using System;

namespace AppEnt
{
    public partial class Periodo
    {
        public Nullable<bool> ConsiderarAsistencias { get; set; }
        public string NombrePeriodo { get; set; }
        public string TipoNotaRec { get; set; }
        public byte UnidadRecuperacion { get; set; }
    }
}
