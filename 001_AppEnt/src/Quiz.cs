/*
 * Quiz settings tied to a LeccionID, CriterioID and RegistroNotasID.
 */
using System;

namespace AppEnt
{
    public partial class Quiz
    {
        public Nullable<bool> Calificable { get; set; }
        public int CriterioID { get; set; }
        /// <summary>
        /// FechaHoraFin is required while FechaHoraInicio is nullable, and a null
        /// IntentosDisponibles means no value is set.
        /// </summary>
        public System.DateTime FechaHoraFin { get; set; }
        public Nullable<System.DateTime> FechaHoraInicio { get; set; }
        public string Instrucciones { get; set; }
        public Nullable<int> IntentosDisponibles { get; set; }
        public int LeccionID { get; set; }
        public int QuizID { get; set; }
        public int RegistroNotasID { get; set; }
    }
}
