/*
 * Extends the inherited quiz question row with three stored scoring values. It also adds a
 * question-type caption that is derived from TipoPreguntaID on each read.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPreguntaRespuesta_Result : uspGetQuizPreguntaRespuesta
    {
        private int _puntajeObtenidoEnPregunta;
        private string _descriTipoPregunta;
        private int _totalPuntajeQuiz;
        private bool _respondioCorrectamente;

        public ENTGetPreguntaRespuesta_Result() { }

        /// <summary>
        /// Scores are ints, so fractional points cannot be held here, and values are stored as
        /// given with no range check.
        /// </summary>
        public int PuntajeObtenidoEnPregunta
        {
            get
            {
                return _puntajeObtenidoEnPregunta;
            }
            set
            {
                _puntajeObtenidoEnPregunta = value;
            }
        }

        public string DescriTipoPregunta
        {
            get
            {
                // Only "I" and "F" are mapped. With no default branch, any other code leaves the
                // field unchanged, so the getter returns the last value set or computed, or null
                // if there was none.
                switch (TipoPreguntaID)
                {
                    case "I":
                        _descriTipoPregunta = "Incisos";
                        break;
                    case "F":
                        _descriTipoPregunta = "Página Web";
                        break;
                }
                return _descriTipoPregunta;
            }
            set
            {
                _descriTipoPregunta = value;
            }
        }

        public int TotalPuntajeQuiz
        {
            get
            {
                return _totalPuntajeQuiz;
            }
            set
            {
                _totalPuntajeQuiz = value;
            }
        }

        public bool RespondioCorrectamente
        {
            get
            {
                return _respondioCorrectamente;
            }
            set
            {
                _respondioCorrectamente = value;
            }
        }
    }
}
