/*
 * Holds one fund row for a bank. Here EstadoID is a short, whereas other rows hold state as a
 * string.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetFondoPorBanco_Result
    {
        public string CtaCte { get; set; }
        public short EstadoID { get; set; }
        public Nullable<int> FondoID { get; set; }
        public string NombreFondo { get; set; }
    }
}
