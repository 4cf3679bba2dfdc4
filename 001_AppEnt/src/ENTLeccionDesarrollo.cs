/*
 * Partial data holder for a titled desarrollo entry under a LeccionID.
 */
using System;

namespace AppEnt
{
    public partial class ENTLeccionDesarrollo
    {
        public int LeccionDesarrolloID { get; set; }
        public int LeccionID { get; set; }
        public string TituloDesarrollo { get; set; }
    }
}
