/*
 * Five settable members: three ints and two strings.
 */
using System;

namespace AppEnt
{
    public partial class uspGetQuizPreguntaRespuesta
    {
        public int Puntaje { get; set; }
        public int QuizID { get; set; }
        public int QuizPreguntaID { get; set; }
        public string TipoPreguntaID { get; set; }
        public string UrlImagenQuizPregunta { get; set; }
    }
}
