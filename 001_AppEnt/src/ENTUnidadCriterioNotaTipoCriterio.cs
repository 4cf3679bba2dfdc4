/*
 * Carries one flattened row that joins a unit (UnidadID, NombreUnidad) with a criterion type, its
 * integer PesoCriterio and its Orden, all as plain settable values.
 */
namespace AppEnt
{
    public class ENTUnidadCriterioNotaTipoCriterio
    {
        private byte _UnidadID;
        private string _NombreUnidad;
        private string _TipoCriterioID;
        private string _DescripcionTipoCriterio;
        private int _PesoCriterio;
        private short _Orden;

        public byte UnidadID { get => _UnidadID; set => _UnidadID = value; }
        public string NombreUnidad { get => _NombreUnidad; set => _NombreUnidad = value; }
        public string TipoCriterioID { get => _TipoCriterioID; set => _TipoCriterioID = value; }
        public string DescripcionTipoCriterio { get => _DescripcionTipoCriterio; set => _DescripcionTipoCriterio = value; }
        public int PesoCriterio { get => _PesoCriterio; set => _PesoCriterio = value; }
        public short Orden { get => _Orden; set => _Orden = value; }
        /// <summary>
        /// An auto-property with no named backing field, unlike the others. It is independent of
        /// UnidadID, so setting one never changes the other.
        /// </summary>
        public int UnidadCriterioID { get; set; }

    }
}
