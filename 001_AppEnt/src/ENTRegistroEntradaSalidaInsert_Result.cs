/*
 * Subclass of uspRegistroEntradaSalidaInsert that adds no members of its own.
 */
namespace AppEnt
{
    public  class ENTRegistroEntradaSalidaInsert_Result:uspRegistroEntradaSalidaInsert
    {
        public ENTRegistroEntradaSalidaInsert_Result()
        {
        }
    }
}
