namespace AppEnt
{
    /// <summary>
    /// Generic lookup row; OrdenID gives the display order and defaults to zero when unset.
    /// </summary>
    public  class ENTTGEN
    {
        private string _CampoID;
        private string _Descripcion;
        /// <summary>
        /// Optional second description; it is null when the source has none.
        /// </summary>
        private string _DescripcionAux;
        private int _OrdenID;

        public ENTTGEN()
        {
        }

        public string CampoID { get => _CampoID; set => _CampoID = value; }
        public string Descripcion { get => _Descripcion; set => _Descripcion = value; }
        public string DescripcionAux { get => _DescripcionAux; set => _DescripcionAux = value; }
        public int OrdenID { get => _OrdenID; set => _OrdenID = value; }
    }
}
