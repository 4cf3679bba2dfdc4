namespace AppDat
{
    using System;
    
    public partial class uspGetPlantillaPlanPago_Result
    {
        public int PlantillaID { get; set; }
    }
}
