/*
 * Subclass of Stock with no added members, only a parameterless constructor.
 */
namespace AppEnt
{
    public class ENTStock : Stock
    {
        public ENTStock()
        {

        }
    }
}
