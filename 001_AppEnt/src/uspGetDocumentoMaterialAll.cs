/*
 * Holds two bool flags, a description and a DocumentoMaterialID that is nullable and so can be
 * null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetDocumentoMaterialAll
    {
        public bool ActualizaAlumno { get; set; }
        public string Descripcion { get; set; }
        public Nullable<int> DocumentoMaterialID { get; set; }
        public bool Obligatorio { get; set; }
    }
}
