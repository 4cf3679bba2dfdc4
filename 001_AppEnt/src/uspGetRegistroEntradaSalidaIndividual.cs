/*
 * Holds a nullable Fecha and five string fields, so HoraEntrada1, HoraSalida1 and Tardanza are
 * text, not times.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroEntradaSalidaIndividual
    {
        public Nullable<System.DateTime> Fecha { get; set; }
        public string HoraEntrada1 { get; set; }
        public string HoraSalida1 { get; set; }
        public string NombreDia { get; set; }
        public string Observacion { get; set; }
        public string Tardanza { get; set; }
    }
}
