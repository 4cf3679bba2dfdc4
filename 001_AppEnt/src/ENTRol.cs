/*
 * Extends Rol with a Seleccionado boolean, which defaults to false.
 */
namespace AppEnt
{
    public class ENTRol : Rol
    {
        private bool _Seleccionado;

        public ENTRol()
        {

        }

        public bool Seleccionado { get => _Seleccionado; set => _Seleccionado = value; }
    }
}
