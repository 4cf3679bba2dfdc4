// Stand-in for AppProp: Propiedad, the validation texts and codes that CNCombinacion and CNConfiguracionSistema read.
namespace AppProp
{
    public static class Propiedad
    {
        public static string _tipoFondo = "B";
        public static string _TipoComprasVentasIDTasasEducativas = "TE";
        public static string _DesTipoComprasVentas = "_DesTipoComprasVentas";
        public static string _DesTasaEducativaTipo = "_DesTasaEducativaTipo";
        public static string _DesCuenta = "_DesCuenta";
        public static string _DesMedioPago = "_DesMedioPago";
        public static string _DesBanco = "_DesBanco";
        public static string _DesTipoDocumento = "_DesTipoDocumento";
        public static string _DesLibroContable = "_DesLibroContable";
        public static string _DesValor = "_DesValor";
    }
}
