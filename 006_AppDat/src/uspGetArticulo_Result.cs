namespace AppDat
{
    using System;
    
    public partial class uspGetArticulo_Result
    {
        public int ArticuloID { get; set; }
        public int CategoriaID { get; set; }
        public string DescriCategoria { get; set; }
        public string DescriGrupo { get; set; }
        public string DescriUnidadMedida { get; set; }
        public string DescriUnidadMedidaCompra { get; set; }
        public int GrupoID { get; set; }
        public string UnidadMedidaID { get; set; }
        public string UnidadMedidaIDCompra { get; set; }
    }
}
