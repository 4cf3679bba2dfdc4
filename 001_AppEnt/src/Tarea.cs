/*
 * Holds a task with its lesson, grade register and criterion IDs, a description, and two nullable
 * flags that stay null when unset.
 */
using System;

namespace AppEnt
{
    public partial class Tarea
    {
        public Nullable<bool> Calificable { get; set; }
        public int CriterioID { get; set; }
        public string DescripcionTarea { get; set; }
        public int LeccionID { get; set; }
        public int RegistroNotasID { get; set; }
        public Nullable<bool> RestringirFecha { get; set; }
        public int TareaID { get; set; }
    }
}
