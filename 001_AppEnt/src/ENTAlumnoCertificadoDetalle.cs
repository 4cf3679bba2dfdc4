/*
 * Links a certificate, by AlumnoCertificadoID, to one competency indicator under its own detail
 * id.
 */
using System;

namespace AppEnt
{
    public partial class ENTAlumnoCertificadoDetalle
    {
        public int AlumnoCertificadoDetalleID { get; set; }
        public int AlumnoCertificadoID { get; set; }
        public int IndicadorCompetenciaID { get; set; }
    }
}
