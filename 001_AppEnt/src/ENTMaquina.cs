/*
 * Partial data holder for a máquina with its ID, name, and int MarcaID and ModeloID.
 */
using System;

namespace AppEnt
{
    public partial class ENTMaquina
    {
        public int MaquinaID { get; set; }
        public int MarcaID { get; set; }
        public int ModeloID { get; set; }
        public string NombreMaquina { get; set; }
    }
}
