/*
 * Holds score integers (Puntaje, PuntajeObtenidoEnPregunta, TotalPuntajeQuiz) and a bool flag
 * beside quiz, question and type identifiers, all as plain settable properties.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetQuizPreguntaRespuesta_Result
    {
        public int Puntaje { get; set; }
        public int QuizID { get; set; }
        public int QuizPreguntaID { get; set; }
        /// <summary>
        /// TipoPreguntaID is a string, unlike the int IDs beside it, so lookups against it need
        /// string comparison.
        /// </summary>
        public string TipoPreguntaID { get; set; }
        public string UrlImagenQuizPregunta { get; set; }
        public int PuntajeObtenidoEnPregunta { get; set; }
        public int TotalPuntajeQuiz { get; set; }
        /// <summary>
        /// This flag is stored on its own and is not derived from the score fields, so nothing here
        /// keeps the two consistent.
        /// </summary>
        public bool RespondioCorrectamente { get; set; }
        public string DescriTipoPregunta { get; set; }
    }
}
