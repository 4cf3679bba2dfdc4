/*
 * Adds a Seleccionado flag, false by default, to the inherited uspGetPersonalAll row.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetPersonalAll_Result : uspGetPersonalAll
    {
        public bool Seleccionado { get; set; }
    }
}
