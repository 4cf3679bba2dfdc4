namespace AppDat
{
    using System;
    
    public partial class uspGetMaterialXID_Result
    {
        public int MaterialID { get; set; }
        public string TituloMaterial { get; set; }
    }
}
