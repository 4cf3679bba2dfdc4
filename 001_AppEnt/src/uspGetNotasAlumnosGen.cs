using System;

namespace AppEnt
{
    public partial class uspGetNotasAlumnosGen
    {
        public string AliasSeccion { get; set; }
        public bool AluConvalidacion { get; set; }
        public int AlumnoID { get; set; }
        public int CantAsistencias { get; set; }
        public int CantInasistencias { get; set; }
        public int CantTardanzas { get; set; }
        public int CantidadCriterios { get; set; }
        public int CantidadUnidades { get; set; }
        public short CarreraID { get; set; }
        public string CodReferencia { get; set; }
        public string CodigoMateria { get; set; }
        public string Condicion { get; set; }
        public string CondicionMatriculaID { get; set; }
        public decimal CreditosMateria { get; set; }
        public int CriterioID { get; set; }
        public string DescripcionCondicionMatricula { get; set; }
        public string DescripcionCriterio { get; set; }
        public string DescripcionEstadoMateria { get; set; }
        public string DescripcionEstadoMatricula { get; set; }
        public string DescripcionTipoCriterio { get; set; }
        public int DocenteID { get; set; }
        public int Edad { get; set; }
        public byte EstadoMateriaID { get; set; }
        public string EstadoMatriculaID { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string FormaEvaluacion { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaID { get; set; }
        public string MatriculadoRegular { get; set; }
        public Nullable<int> ModalidadID { get; set; }
        public string NombreCapacidadTerminal { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreUnidad { get; set; }
        public string NombresAlumno { get; set; }
        public string NombresDocente { get; set; }
        public string Nota { get; set; }
        public Nullable<decimal> NotaCalculada { get; set; }
        public Nullable<decimal> NotaCargada { get; set; }
        public string NotaFinal { get; set; }
        public string NotaLetras { get; set; }
        public int NotaMinimaAprobatoria { get; set; }
        public string NotaPCA { get; set; }
        public string NotaPCAReal { get; set; }
        public string NotaPromedio { get; set; }
        public string NotaPromedioUnidades { get; set; }
        public string NotaRecuperacion { get; set; }
        public string NotaSubsanacion { get; set; }
        public string NotaUnidad { get; set; }
        public string NotaUnidadReal { get; set; }
        public string NroDocumento { get; set; }
        public byte OrdenID { get; set; }
        public int OrdenRegistro { get; set; }
        public int OrdenTipoCriterio { get; set; }
        public Nullable<System.DateTime> PeriodoFin { get; set; }
        public int PeriodoID { get; set; }
        public Nullable<System.DateTime> PeriodoInicio { get; set; }
        public byte PesoCriterio { get; set; }
        public byte PesoTipoCriterio { get; set; }
        public byte PesoUnidad { get; set; }
        public int PlanCurricularID { get; set; }
        public string PorcentajeAsistencia { get; set; }
        public string PorcentajeInasistencia { get; set; }
        public double PromedioGeneral { get; set; }
        public int RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public string Semestre { get; set; }
        public int SemestreID { get; set; }
        public string Sexo { get; set; }
        public bool TieneEFSRT { get; set; }
        public string TipoCalificacion { get; set; }
        public string TipoCriterioID { get; set; }
        public Nullable<int> TipoCursoID { get; set; }
        public string TipoMateriaID { get; set; }
        public string TituloModulo { get; set; }
        public int TotalClases { get; set; }
        public int TotalRetirados { get; set; }
        public int TurnoID { get; set; }
        public byte UnidadID { get; set; }
    }
}
