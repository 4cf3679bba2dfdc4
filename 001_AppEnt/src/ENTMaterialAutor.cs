/*
 * Partial data holder joining a MaterialID to a nullable AutorID.
 */
using System;

namespace AppEnt
{
    public partial class ENTMaterialAutor
    {
        public Nullable<int> AutorID { get; set; }
        public int MaterialAutorID { get; set; }
        public int MaterialID { get; set; }
    }
}
