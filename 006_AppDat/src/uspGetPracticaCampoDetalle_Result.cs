/*
 * Holds one student row of a field-practice session, with attendance, grade, ticket and ordering.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPracticaCampoDetalle_Result
    {
        public int AlumnoID { get; set; }
        /// <summary>
        /// AsistioSN is a string rather than a bool.
        /// </summary>
        public string AsistioSN { get; set; }
        /// <summary>
        /// Nota is a nullable int here, while uspGetPracticaCampo_Result holds Nota as a nullable
        /// decimal.
        /// </summary>
        public Nullable<int> Nota { get; set; }
        public int PracticaCampoDetalleID { get; set; }
        public int PracticaCampoID { get; set; }
        public string TicketNro { get; set; }
        public string NombresCompletosAlumno { get; set; }
        public int NroSecuencia { get; set; }
        public int Orden { get; set; }
    }
}
