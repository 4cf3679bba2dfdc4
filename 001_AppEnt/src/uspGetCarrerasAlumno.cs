/*
 * Holds a wide set of values for one AlumnoID and CarreraID as auto-properties with no behavior.
 * The flags come in two styles. PasantiaSiNo and TrabajaSiNo are bool and default to false.
 * TituladoSiNo and TrabajaEnSuRamoSiNo are strings and default to null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCarrerasAlumno
    {
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public string CodigoGrupo { get; set; }
        public string Comentario { get; set; }
        public string Concluido { get; set; }
        public string DescriModalidadServicio { get; set; }
        public string DescriModalidadSustentacion { get; set; }
        public string DescriNivelFormativo { get; set; }
        public string DescriTipoDocumento { get; set; }
        public string DescriTipoSustentacion { get; set; }
        public string DescriUbigeoInstitucion { get; set; }
        public string DireccionInstitucion { get; set; }
        public string DocumentoAReemplazar { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// FechaFin and FechaInicio are non-nullable DateTime, so an unset one reads as
        /// DateTime.MinValue. FechaTitulacion, FechaEgreso and FechaNacimiento are nullable and
        /// read as null.
        /// </summary>
        public System.DateTime FechaFin { get; set; }
        public System.DateTime FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaTitulacion { get; set; }
        public string Idioma { get; set; }
        public string ModalidadServicioID { get; set; }
        public int ModalidadSustentacionID { get; set; }
        public int NivelFormativoID { get; set; }
        public string NombrePeriodoEgreso { get; set; }
        public string NombrePeriodoIngreso { get; set; }
        public string NombreProyecto { get; set; }
        public string NroConstanciaEgreso { get; set; }
        public string NroTituloInstitucion { get; set; }
        public int NroTotalCreditos { get; set; }
        public int NroTotalModulos { get; set; }
        /// <summary>
        /// PeriodoIDEgreso and PeriodoIDIngreso sit beside NombrePeriodoEgreso and
        /// NombrePeriodoIngreso. The class does not keep an id and its name in step.
        /// </summary>
        public int PeriodoIDEgreso { get; set; }
        public int PeriodoIDIngreso { get; set; }
        public string Promocion { get; set; }
        public string TipoDocumentoAReemplazar { get; set; }
        public int TipoSustentacionID { get; set; }
        public string TituladoSiNo { get; set; }
        public string UbigeoInstitucion { get; set; }
        public Nullable<System.DateTime> FechaEgreso { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string NombreCarrera { get; set; }
        public string NombresAlumno { get; set; }
        public string NroDocumento { get; set; }
        public bool PasantiaSiNo { get; set; }
        public short PensunID { get; set; }
        public string Sexo { get; set; }
        public string TrabajaEnSuRamoSiNo { get; set; }
        public bool TrabajaSiNo { get; set; }
    }
}
