/*
 * Holds four string fields of a tax service reply; their snake_case names have to match the
 * reply's keys exactly for name-based mapping to fill them.
 */
using System;

namespace AppEnt
{
    public partial class SunatRespuestaApi
    {
        public string respuesta_sunat_codigo { get; set; }
        public string respuesta_sunat_descripcion { get; set; }
        public string codigo_hash { get; set; }
        public string cdr_base_64 { get; set; }
    }
}
