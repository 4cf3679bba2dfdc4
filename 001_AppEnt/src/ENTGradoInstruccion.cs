/*
 * Partial data holder with a Descripcion text keyed by a text GradoInstruccionID.
 */
using System;

namespace AppEnt
{
    public partial class ENTGradoInstruccion
    {
        public string Descripcion { get; set; }
        public string GradoInstruccionID { get; set; }
    }
}
