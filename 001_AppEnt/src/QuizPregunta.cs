/*
 * Question row under a QuizID, with Retroalimentacion text and an UrlImagen.
 */
using System;

namespace AppEnt
{
    public partial class QuizPregunta
    {
        public int QuizID { get; set; }
        public int QuizPreguntaID { get; set; }
        public string Retroalimentacion { get; set; }
        public string UrlImagen { get; set; }
    }
}
