/*
 * Holds a review note for a procedure, with an optional person in charge.
 */
using System;

namespace AppEnt
{
    public partial class TramiteRevision
    {
        public string DescripcionAnotacion { get; set; }
        public Nullable<int> PersonaIDEncargada { get; set; }
        public int TramiteID { get; set; }
    }
}
