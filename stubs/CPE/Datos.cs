// Stand-in for the electronic-invoicing client CPE: the data it takes (client, company, document, lines) and the answer it gives.
using System;
using CPE.Enumeraciones;

namespace CPE
{
    public class DATOSCLIENTE
    {
        public TipoDocumentoClienteEmpresa TipoDocumentoCliente { get; set; }
        public string NroDocumentoCliente { get; set; }
        public string RazonSocialCliente { get; set; }
        public string DireccionCliente { get; set; }
        public CodigoPais PaisCliente { get; set; }
        public string DepartamentoCliente { get; set; }
        public string ProvinciaCliente { get; set; }
        public string DistritoCliente { get; set; }
        public string NombreCiudadCliente { get; set; }
    }

    public class DATOSEMPRESA
    {
        public TipoDocumentoClienteEmpresa TipoDocumentoEmpresa { get; set; }
        public string NroDocumentoEmpresa { get; set; }
        public string RazonSocialEmpresa { get; set; }
        public string NombreComercialEmpresa { get; set; }
        public string DireccionEmpresa { get; set; }
        public string CodigoUbigeoEmpresa { get; set; }
        public string DepartamentoEmpresa { get; set; }
        public string ProvinciaEmpresa { get; set; }
        public string DistritoEmpresa { get; set; }
        public CodigoPais PaisEmpresa { get; set; }
        public string ContactoEmpresa { get; set; }
        public string UsuarioSOLEmpresa { get; set; }
        public string PasswordSOLEmpresa { get; set; }
        public string PasswordFirmaDigital { get; set; }
        public string XERT_RUTA_FIRMA { get; set; }
        public string XERT_RUTA_PRODUCCION { get; set; }
        public string XERT_SUNAT_URL_PRODUCCION { get; set; }
        public string XERT_SUNAT_URL_PRUEBA { get; set; }
    }

    public class DATOSDOCUMENTO
    {
        public string SerieComprobante { get; set; }
        public string NumeroComprobante { get; set; }
        public DateTime FechaDocumento { get; set; }
        public DateTime FechaEnvio { get; set; }
        public TipoDocumentoClienteEmpresa TipoDocumentoCliente { get; set; }
        public string NroDocumentoCliente { get; set; }
        public TipoMoneda TipoMoneda { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Igv { get; set; }
        public decimal MontoTotal { get; set; }
    }

    public class CPE_DETALLE
    {
        public string CODIGO { get; set; }
        public string DESCRIPCION { get; set; }
        public string UNIDAD_MEDIDA { get; set; }
        public decimal CANTIDAD { get; set; }
        public decimal PRECIO { get; set; }
        public decimal PRECIO_SIN_IMPUESTO { get; set; }
        public string PRECIO_TIPO_CODIGO { get; set; }
        public decimal? IGV { get; set; }
        public decimal SUB_TOTAL { get; set; }
        public decimal IMPORTE { get; set; }
        public TipoORExo COD_TIPO_OPERACION { get; set; }
    }

    public class CPE_RTA
    {
        public string cod_sunat { get; set; }
        public string msj_sunat { get; set; }
        public string hash_cpe { get; set; }
        public string hash_cdr { get; set; }
        public string ruta_archivo { get; set; }
    }

    public static class Encrypt
    {
        public static string _0o02_ds = string.Empty;
    }
}
