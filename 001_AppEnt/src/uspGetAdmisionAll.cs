/*
 * Holds an admission process with an ID, a description, its period and branch, and an optional
 * start and end date.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAdmisionAll
    {
        public int AdmisionID { get; set; }
        public string Descripcion { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public int PeriodoID { get; set; }
        public int SucursalID { get; set; }
    }
}
