/*
 * Subclass of RegistroNotaPlantilla that adds nothing beyond a parameterless constructor.
 */
namespace AppEnt
{
    public class ENTRegistroNotaPlantilla : RegistroNotaPlantilla
    {
        public ENTRegistroNotaPlantilla()
        {

        }
    }
}
