/*
 * Adds a text form of the inherited LeccionID. It is rebuilt with ToString on every read, so an
 * assigned value is not kept.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetQuiz_Result : uspGetQuiz
    {
        private string _leccionIDAux;

        public ENTGetQuiz_Result() { }

        public string LeccionIDAux
        {
            get
            {
                _leccionIDAux = LeccionID.ToString();
                return _leccionIDAux;
            }
            set
            {
                _leccionIDAux = value;
            }
        }
    }
}
