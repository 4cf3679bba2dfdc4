/*
 * Holds a header keyed by RegistroNotasID with DescripcionUnidad, optional start and end dates and
 * an optional PesoUnidad.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroNotasCabecera
    {
        public string DescripcionUnidad { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<decimal> PesoUnidad { get; set; }
        public int RegistroNotasID { get; set; }
    }
}
