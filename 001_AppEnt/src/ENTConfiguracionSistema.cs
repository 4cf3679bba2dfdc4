/*
 * Holds one system configuration entry as settable properties with no logic. Every string stays
 * null until assigned, and GrupoID and Visualizado can be null as well as carrying a value.
 */
using System;

namespace AppEnt
{
    public partial class ENTConfiguracionSistema
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string EmpresaID { get; set; }
        public Nullable<short> GrupoID { get; set; }
        public string IdentificadorTG { get; set; }
        public string TipoControl { get; set; }
        public string Valor { get; set; }
        public string ValorPredeterminado { get; set; }
        public Nullable<bool> Visualizado { get; set; }
    }
}
