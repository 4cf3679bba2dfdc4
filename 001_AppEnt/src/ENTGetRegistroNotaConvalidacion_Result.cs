using System;

namespace AppEnt
{
    public partial class ENTGetRegistroNotaConvalidacion_Result : uspGetRegistroNotaConvalidacion
    {
        public byte EstadoMateriaID { get; set; }
        public string SeccionID { get; set; }
        public byte TurnoID { get; set; }
    }
}
