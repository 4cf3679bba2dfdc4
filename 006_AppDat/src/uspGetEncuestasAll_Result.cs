/*
 * Holds one row with a start and end date plus start and end hours stored as strings, so comparing
 * hours requires parsing them first.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetEncuestasAll_Result
    {
        public System.DateTime FechaComienzo { get; set; }
        public System.DateTime FechaTermino { get; set; }
        public string HoraFin { get; set; }
        public string HoraInicio { get; set; }
    }
}
