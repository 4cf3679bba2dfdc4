/*
 * Holds one data point: a text area, a nullable date and a nullable decimal value.
 */
using System;

namespace AppEnt
{
    public partial class RepSesionReceta
    {
        public string Area { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<decimal> Value { get; set; }
    }
}
