/*
 * Pairs an int area id with the area's name.
 */
using System;

namespace AppEnt
{
    public partial class ENTArea
    {
        public int AreaID { get; set; }
        public string NombreArea { get; set; }
    }
}
