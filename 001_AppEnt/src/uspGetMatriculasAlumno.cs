using System;

namespace AppEnt
{
    public partial class uspGetMatriculasAlumno
    {
        public string EstadoID { get; set; }
        public byte EstadoMateriaID { get; set; }
        public int MatriculaID { get; set; }
    }
}
