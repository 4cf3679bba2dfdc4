/*
 * Holds an API reply as two strings, a message and an error.
 */
using System;

namespace AppEnt
{
    public partial class RespuestaApi
    {
        public string MSG { get; set; }
        public string ERROR { get; set; }
    }
}
