/*
 * Standalone pair of strings, SeccionID and AliasSeccion, each null until it is set. The class
 * derives from no other type.
 */
namespace AppEnt
{
    public  class ENTSeccion
    {
        private string _SeccionID;
        private string _AliasSeccion;

        public ENTSeccion()
        {
        }

        public string SeccionID { get => _SeccionID; set => _SeccionID = value; }
        public string AliasSeccion { get => _AliasSeccion; set => _AliasSeccion = value; }
    }
}
