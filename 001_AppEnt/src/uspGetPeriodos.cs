/*
 * Eight settable values with no behavior; the two dates are nullable, and XDefecto starts as false
 * until set.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPeriodos
    {
        public string EmpresaID { get; set; }
        public string NombrePeriodo { get; set; }
        /// <summary>
        /// A short, so a value above 32767 cannot be stored here.
        /// </summary>
        public short PeriodoID { get; set; }
        public int AnioPeriodo { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// Either date may be null, so read HasValue before Value.
        /// </summary>
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public bool XDefecto { get; set; }
    }
}
