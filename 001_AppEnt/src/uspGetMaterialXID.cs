using System;

namespace AppEnt
{
    public partial class uspGetMaterialXID
    {
        public int MaterialID { get; set; }
        public string TituloMaterial { get; set; }
    }
}
