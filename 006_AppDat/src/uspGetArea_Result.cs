/*
 * Holds an int and a string, with no behaviour beyond get and set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetArea_Result
    {
        public int AreaID { get; set; }
        public string NombreArea { get; set; }
    }
}
