using System;

namespace AppEnt
{
    public partial class uspGetMatriculasAlumnoParametrosAll
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public int Ciclo { get; set; }
        public string CondicionID { get; set; }
        public string EstadoID { get; set; }
        public string EstadoMateriaID { get; set; }
        public int EstadoMatriculaID { get; set; }
        public int MateriaID { get; set; }
        public int MatriculaID { get; set; }
        public string Paralelo { get; set; }
        public string Seccion { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public Nullable<int> SemestreIDMateria { get; set; }
        public byte SesionID { get; set; }
        public int TurnoID { get; set; }
    }
}
