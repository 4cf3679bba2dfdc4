/*
 * Holds values for uspGetBoletaMatricula as auto-properties with no logic. Most members are
 * strings.
 */
using System;

namespace AppEnt
{
    public partial class uspGetBoletaMatricula
    {
        /// <summary>
        /// CicloID is a byte (0 to 255) while SemestreID is an int, so copying SemestreID into
        /// CicloID needs a narrowing cast.
        /// </summary>
        public byte CicloID { get; set; }
        public string CondicionMatriculaID { get; set; }
        public string DescriCondicionMatricula { get; set; }
        public string DescriEstadoMateria { get; set; }
        public string DescriModoEstudio { get; set; }
        public string DescriTipoDocumento { get; set; }
        public string Direccion { get; set; }
        public string EstadoMatriculaDetalleID { get; set; }
        /// <summary>
        /// FechaString is a string, not a DateTime, so any date work on it needs parsing first.
        /// </summary>
        public string FechaString { get; set; }
        public string ModalidadCicloID { get; set; }
        public string NombreDirector { get; set; }
        public string NombreInstitucion { get; set; }
        public string NombreInstituto { get; set; }
        public int SemestreID { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public string TextoPiePagina { get; set; }
        public string TipoDocumentoCliente { get; set; }
        public string TipoDuracionCiclo { get; set; }
        public string Titulo { get; set; }
        /// <summary>
        /// CursoID is the only nullable number, so it alone can be absent rather than 0.
        /// </summary>
        public Nullable<int> CursoID { get; set; }
    }
}
