/*
 * Two settable members: a name string and an int Personal that reads 0 until set.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPersonasXIDMultiple
    {
        public string NombreCompletoPersonal { get; set; }
        public int Personal { get; set; }
    }
}
