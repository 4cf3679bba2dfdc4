/*
 * Pairs a marital-status ID string with its description.
 */
using System;

namespace AppEnt
{
    public partial class ENTEstadoCivil
    {
        public string DescriEstadoCivil { get; set; }
        public string EstadoCivilID { get; set; }
    }
}
