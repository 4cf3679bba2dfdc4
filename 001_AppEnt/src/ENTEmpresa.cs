/*
 * Holds one company record with its name and database server, name, user and password strings.
 */
using System;

namespace AppEnt
{
    public partial class ENTEmpresa
    {
        public string EmpresaID { get; set; }
        public string NomBd { get; set; }
        public string NomSer { get; set; }
        public string NomUser { get; set; }
        public string NombreEmpresa { get; set; }
        public string PassBd { get; set; }
    }
}
