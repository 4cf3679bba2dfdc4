/*
 * Extends PostulanteDocumento with a Seleccionado boolean that starts false and is declared only
 * in this subclass.
 */
namespace AppEnt
{
    public class ENTPostulanteDocumento : PostulanteDocumento
    {
        private bool _Seleccionado;

        public ENTPostulanteDocumento()
        {

        }

        public bool Seleccionado { get => _Seleccionado; set => _Seleccionado = value; }
    }
}
