/*
 * Partial data holder with a short MedioComunicacionID and its description.
 */
using System;

namespace AppEnt
{
    public partial class ENTMedioComunicacion
    {
        public string DescriMedioComunicacion { get; set; }
        public short MedioComunicacionID { get; set; }
    }
}
