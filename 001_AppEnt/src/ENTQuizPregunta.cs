/*
 * Extends QuizPregunta with title, type, score and image fields and a child list of
 * ENTQuizRespuesta items. It also derives a display label from the type code.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace AppEnt
{
    public class ENTQuizPregunta : QuizPregunta
    {
        private string _DescriTipoPregunta = "";
        private string _TituloPregunta;
        private string _TipoPreguntaID;
        private byte _Puntaje;
        private string _UrlImagenQuizPregunta;
        /// <summary>
        /// Starts null, so callers must assign a list before adding any answers to it.
        /// </summary>
        private List<ENTQuizRespuesta> _ENTQuizRespuesta;

        public ENTQuizPregunta()
        {

        }

        [Required(ErrorMessage = "Debe digitar el titulo de la pregunta")]
        public string TituloPregunta { get => _TituloPregunta; set => _TituloPregunta = value; }
        [Required(ErrorMessage = "Debe seleccionar el tipo de pregunta")]
        public string TipoPreguntaID { get => _TipoPreguntaID; set => _TipoPreguntaID = value; }
        /// <summary>
        /// Recomputed on every read from TipoPreguntaID by exact, case-sensitive comparison. TP002,
        /// TP001 and TP003 map to their own labels, and any other value, including null, gives
        /// FALSO / VERDADERO. A value assigned through the setter is overwritten by the next read.
        /// </summary>
        public string DescriTipoPregunta { get
            {
                if (TipoPreguntaID=="TP002") { _DescriTipoPregunta = "ALTERNATIVAS MULTIPLES"; }
                else if (TipoPreguntaID=="TP001") { _DescriTipoPregunta = "RELACIONA LAS COLUMNAS"; }
                else if(TipoPreguntaID == "TP003") { _DescriTipoPregunta = "COMPLETAR"; }
                else { _DescriTipoPregunta = "FALSO / VERDADERO"; }
                return _DescriTipoPregunta; } set => _DescriTipoPregunta = value; }
        [Required(ErrorMessage = "Debe establecer el puntaje de la pregunta")]
        public byte Puntaje { get => _Puntaje; set => _Puntaje = value; }
        public string UrlImagenQuizPregunta { get => _UrlImagenQuizPregunta; set => _UrlImagenQuizPregunta = value; }
        public List<ENTQuizRespuesta> ENTQuizRespuesta { get => _ENTQuizRespuesta; set => _ENTQuizRespuesta = value; }
    }
}
