/*
 * Partial data holder with a short HobbieID and its DescriHobbie text.
 */
using System;

namespace AppEnt
{
    public partial class ENTHobbie
    {
        public string DescriHobbie { get; set; }
        public short HobbieID { get; set; }
    }
}
