/*
 * Carries one row of document settings, with a nullable DocumentoMaterialID and two flags that
 * default to false when not set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetDocumentoMaterialAll_Result
    {
        public bool ActualizaAlumno { get; set; }
        public string Descripcion { get; set; }
        public Nullable<int> DocumentoMaterialID { get; set; }
        public bool Obligatorio { get; set; }
    }
}
