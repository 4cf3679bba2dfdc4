/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
using System.Windows.Forms;

namespace AppNeg
{
    public class CNCuestionaroAlumno
    {
        public CNCuestionaroAlumno()
        {
        }
    }
}
