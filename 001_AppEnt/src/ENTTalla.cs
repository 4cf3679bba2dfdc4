/*
 * Standalone holder for one string, TallaID, which is null until it is set.
 */
namespace AppEnt
{
    public class ENTTalla
    {
        private string _TallaID;

        public ENTTalla()
        {
        }

        public string TallaID { get => _TallaID; set => _TallaID = value; }
    }
}
