/*
 * Holds a byte UnidadID (0–255, default 0) and a NombreUnidad string, with no logic or validation.
 */
namespace AppEnt
{
    public class ENTUnidad 
    {
        private byte _UnidadID;
        private string _NombreUnidad;

        public byte UnidadID { get => _UnidadID; set => _UnidadID = value; }
        public string NombreUnidad { get => _NombreUnidad; set => _NombreUnidad = value; }

    }
}
