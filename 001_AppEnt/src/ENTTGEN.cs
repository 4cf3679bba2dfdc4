/*
 * Standalone record with four properties over private fields followed by a run of auto-properties.
 * None of them contains logic, so each value is only what the filling code sets.
 */
using System;

namespace AppEnt
{
    public  class ENTTGEN
    {
        private string _CampoID;
        private string _Descripcion;
        private string _DescripcionAux;
        private int _OrdenID;

        public ENTTGEN()
        {
        }

        public string CampoID { get => _CampoID; set => _CampoID = value; }
        public string Descripcion { get => _Descripcion; set => _Descripcion = value; }
        public string DescripcionAux { get => _DescripcionAux; set => _DescripcionAux = value; }
        public int OrdenID { get => _OrdenID; set => _OrdenID = value; }

        // Further columns of the generic lookup read by the business layer.
        public string ID { get; set; }
        /// <summary>
        /// Id is a separate property from ID because C# names are case-sensitive, so setting one
        /// leaves the other null.
        /// </summary>
        public string Id { get; set; }
        public string IDAux { get; set; }
        public Nullable<int> TGENID { get; set; }
        public string TipoTablaID { get; set; }
        public Nullable<int> TablaID { get; set; }
        public string TablaGenericaID { get; set; }
        public string CatalogoID { get; set; }
        public string EmpresaID { get; set; }
        public string Codigo { get; set; }
        public string Equivalente1 { get; set; }
        public string TabElemento { get; set; }
        public string Valor { get; set; }
        public string ValorTG { get; set; }
        public Nullable<int> ValorTGE { get; set; }
        public string ValorEstructurado { get; set; }
        /// <summary>
        /// Orden is nullable and reads null when unset, while OrdenID and TipoDocumentoID are plain
        /// ints that read 0.
        /// </summary>
        public Nullable<int> Orden { get; set; }
        public int TipoDocumentoID { get; set; }
    }
}
