/*
 * Holds an int identifier and a string name with no behaviour.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCargo_Result
    {
        public int CargoID { get; set; }
        public string NombreCargo { get; set; }
    }
}
