/*
 * Holds values for uspGetCajaTipoDocumento as auto-properties with no logic. CajaID and
 * TipoDocumentoID are int here, while TipoDocumentoID is short in uspGetBoletaIngreso, so copying
 * a value into that class needs a cast.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCajaTipoDocumento
    {
        public int CajaID { get; set; }
        public int CajaTipoDocumentoID { get; set; }
        public string EstadoID { get; set; }
        public string SerieDoc { get; set; }
        public string SunatDepartamento { get; set; }
        public string SunatDireccionEmpresa { get; set; }
        public string SunatDistrito { get; set; }
        /// <summary>
        /// SunatFactuElectSN is a string, not a bool, so checks on it compare text.
        /// </summary>
        public string SunatFactuElectSN { get; set; }
        public string SunatNombreComercial { get; set; }
        public string SunatProvincia { get; set; }
        public string SunatRUC { get; set; }
        public string SunatRazonSocial { get; set; }
        public string SunatSolPassword { get; set; }
        public string SunatSolPasswordCertDig { get; set; }
        public string SunatSolUsuario { get; set; }
        public string SunatUbigeo { get; set; }
        public int TipoDocumentoID { get; set; }
        /// <summary>
        /// Numeracion is a string, so any numeric step on it needs parsing first.
        /// </summary>
        public string Numeracion { get; set; }
    }
}
