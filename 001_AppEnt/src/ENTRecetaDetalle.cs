/*
 * Extends RecetaDetalle with one Borrado string property, which starts null.
 */
namespace AppEnt
{
    public class ENTRecetaDetalle : RecetaDetalle
    {
        private string _Borrado;

        
        public ENTRecetaDetalle()
        {

        }

        public string Borrado { get => _Borrado; set => _Borrado = value; }
    }
}
