namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculasAlumno_Result
    {
        public string EstadoID { get; set; }
        public byte EstadoMateriaID { get; set; }
        public int MatriculaID { get; set; }
        public string AliasSeccionDetalle { get; set; }
        public Nullable<int> AlumnoCarreraID { get; set; }
        public short CarreraID { get; set; }
        public string CarreraNombre { get; set; }
        public string CodigoGrupoCarrera { get; set; }
        public string DescripcionCarrera { get; set; }
        public int EsMatricula { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaDetalleID { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreSeccion { get; set; }
        public short PeriodoID { get; set; }
        public Nullable<decimal> PrecioMateria { get; set; }
        public string SeccionID { get; set; }
        public string SeccionIDMateria { get; set; }
        public byte SemestreID { get; set; }
        public byte SemestreIDAlumno { get; set; }
        public Nullable<int> SemestreIDMateria { get; set; }
        public Nullable<int> TipoMatriculaID { get; set; }
        public string TituloDetalle { get; set; }
        public byte TurnoID { get; set; }
        public int TurnoIDMateria { get; set; }
    }
}
