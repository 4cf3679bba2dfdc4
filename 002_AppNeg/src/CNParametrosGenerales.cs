using System;

namespace AppNeg
{
    /// <summary>
    /// Tipos (TipoID) de las tablas de la biblioteca que no tienen lista propia. Como en
    /// CNBibliotecaTipoModBiblioteca, el tipo es el hash MD5 del número de su categoría.
    /// </summary>
    public partial class CNParametrosGenerales
    {
        public static readonly string FICH_VEH_CONTROL_TECNICO = mlTipo(CNEnumeraciones.enTiposModBiblioteca.Estado_Contrato_con_Material_Vehicular);
        public static readonly string INFRA_TIPO = mlTipo(CNEnumeraciones.enTiposModBiblioteca.Tipos_de_Infracciones);
        public static readonly string OTROS_TIPO_MODIF_DE_INTERVENCION = mlTipo(CNEnumeraciones.enTiposModBiblioteca.Tipos_de_Modalidades_Intervencion);

        private static string mlTipo(CNEnumeraciones.enTiposModBiblioteca _Tipo)
        {
            return CNCtrlPrivados.GetMd5Hash(((int)_Tipo).ToString());
        }
    }
}
