/*
 * Answer option for a QuizPreguntaID; Correcta is a nullable bool.
 */
using System;

namespace AppEnt
{
    public partial class QuizRespuesta
    {
        public Nullable<bool> Correcta { get; set; }
        public int QuizPreguntaID { get; set; }
        public string TituloOpcion { get; set; }
    }
}
