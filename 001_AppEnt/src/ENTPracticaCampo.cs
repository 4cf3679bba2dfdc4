/*
 * Extends PracticaCampo with one string EstadoID property, which starts null.
 */
namespace AppEnt
{
    public class ENTPracticaCampo : PracticaCampo
    {
        public ENTPracticaCampo()
        {

        }

        public string EstadoID { get; set; }
    }
}
