/*
 * A data holder pairing an int identifier with a non-nullable date and time.
 */
namespace AppDat
{
    using System;
    
    public partial class uspRegistroAsistenciasPrimerRegUpdate_Result
    {
        public int RegistroAsistenciaID { get; set; }
        public System.DateTime FechaHoraMarcacionDocente { get; set; }
    }
}
