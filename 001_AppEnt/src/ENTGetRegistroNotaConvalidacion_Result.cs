/*
 * Extends the uspGetRegistroNotaConvalidacion row with text EstadoMateriaID and SeccionID and a
 * byte TurnoID.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetRegistroNotaConvalidacion_Result : uspGetRegistroNotaConvalidacion
    {
        public string EstadoMateriaID { get; set; }
        public string SeccionID { get; set; }
        public byte TurnoID { get; set; }
    }
}
