/*
 * Holds one row linking a teacher, by key and name, to a subject-availability key.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioDisponibilidadMateria_Result
    {
        public int DocenteID { get; set; }
        public int HorarioDisponibilidadMateriaID { get; set; }
        public string NombreDocente { get; set; }
    }
}
