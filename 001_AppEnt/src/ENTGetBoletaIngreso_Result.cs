/*
 * Adds a Seleccionado flag, false by default, to the inherited uspGetBoletaIngreso row.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetBoletaIngreso_Result : uspGetBoletaIngreso
    {
        public bool Seleccionado { get; set; }
    }
}
