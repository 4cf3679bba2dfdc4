/*
 * Standalone pair of strings, SexoID and DescriSexo, with no base type and both null until they
 * are assigned.
 */
namespace AppEnt
{
    public  class ENTSexo
    {
        private string _SexoID;
        private string _DescriSexo;

        public ENTSexo()
        {
        }

        public string SexoID { get => _SexoID; set => _SexoID = value; }
        public string DescriSexo { get => _DescriSexo; set => _DescriSexo = value; }
    }
}
