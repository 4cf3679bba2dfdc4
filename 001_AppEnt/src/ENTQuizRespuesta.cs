/*
 * Extends QuizRespuesta with an UrlImagenOpcion string, which is null until it is set.
 */
namespace AppEnt
{
    public class ENTQuizRespuesta : QuizRespuesta
    {
        private string _UrlImagenOpcion;
        public ENTQuizRespuesta()
        {

        }

        public string UrlImagenOpcion { get => _UrlImagenOpcion; set => _UrlImagenOpcion = value; }
    }
}
