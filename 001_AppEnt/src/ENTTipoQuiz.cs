/*
 * Pairs a string TipoQuizID with its description. Both are plain settable values that start null.
 */
namespace AppEnt
{
    public class ENTTipoQuiz
    {
        private string _TipoQuizID;
        private string _DescripcionTipoQuiz;

        public string TipoQuizID { get => _TipoQuizID; set => _TipoQuizID = value; }
        public string DescripcionTipoQuiz { get => _DescripcionTipoQuiz; set => _DescripcionTipoQuiz = value; }
    }
}
