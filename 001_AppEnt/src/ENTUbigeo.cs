/*
 * Adds a string UbigeoID, which starts null, to the members inherited from Ubigeo.
 */
namespace AppEnt
{
    public class ENTUbigeo : Ubigeo
    {
        private string _UbigeoID;

        public string UbigeoID { get => _UbigeoID; set => _UbigeoID = value; }
    }
}
