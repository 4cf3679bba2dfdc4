/*
 * Holds a grade-register row of forty-seven settable properties that mix student, teacher,
 * criterion, unit and period data. Weights are bytes, scores are nullable decimals, and several
 * summary grades are strings, so combining them needs conversions. The class holds values only and
 * computes none of them.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroNotasAll_Result
    {
        public int AlumnoID { get; set; }
        public int CantidadCriterios { get; set; }
        public int CarreraID { get; set; }
        public string Condicion { get; set; }
        public string CondicionMatriculaID { get; set; }
        public int CriterioID { get; set; }
        public string DescripcionCondicionMatricula { get; set; }
        public string DescripcionCriterio { get; set; }
        public string DescripcionEstadoMatricula { get; set; }
        public string DescripcionTipoCriterio { get; set; }
        public int DocenteID { get; set; }
        /// <summary>
        /// Edad is an int stored beside a nullable FechaNacimiento, and nothing here recomputes one
        /// from the other.
        /// </summary>
        public int Edad { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaID { get; set; }
        public string NombreMateria { get; set; }
        public string NombresAlumno { get; set; }
        public string NombresDocente { get; set; }
        /// <summary>
        /// Nota, NotaCalculada and NotaCargada are three separate nullable decimals; null means no
        /// value rather than 0, and any lifted arithmetic with a null operand yields null.
        /// </summary>
        public Nullable<decimal> Nota { get; set; }
        public Nullable<decimal> NotaCalculada { get; set; }
        public Nullable<decimal> NotaCargada { get; set; }
        /// <summary>
        /// NotaFinal, NotaPCA and NotaUnidad are strings, so averaging needs decimal parsing, and
        /// ordinal string order puts "10" before "9".
        /// </summary>
        public string NotaFinal { get; set; }
        public string NotaPCA { get; set; }
        public string NotaUnidad { get; set; }
        public string NroDocumento { get; set; }
        public byte OrdenID { get; set; }
        public int OrdenRegistro { get; set; }
        public int OrdenTipoCriterio { get; set; }
        public Nullable<System.DateTime> PeriodoFin { get; set; }
        public int PeriodoID { get; set; }
        public Nullable<System.DateTime> PeriodoInicio { get; set; }
        /// <summary>
        /// The weights are bytes from 0 to 255 and widen to decimal implicitly; for example
        /// PesoCriterio 40 times 15.5m gives 620.0m.
        /// </summary>
        public byte PesoCriterio { get; set; }
        public byte PesoTipoCriterio { get; set; }
        public byte PesoUnidad { get; set; }
        /// <summary>
        /// PorcentajeAsistencia is text, not a number.
        /// </summary>
        public string PorcentajeAsistencia { get; set; }
        public int RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string Sexo { get; set; }
        public string TipoCalificacion { get; set; }
        public string TipoCriterioID { get; set; }
        public string TituloModulo { get; set; }
        public int TurnoID { get; set; }
        public byte UnidadID { get; set; }
        public string NombresCompletosAlumno { get; set; }
        /// <summary>
        /// CantidadUnidades is nullable while CantidadCriterios is not, so only the unit count can
        /// be missing.
        /// </summary>
        public Nullable<int> CantidadUnidades { get; set; }
        /// <summary>
        /// EstadoMateriaID is a byte here but a string in uspGetRegistroAsistencias_Result and
        /// uspGetRegistroNotaConvalidacion_Result, so values cannot be copied across without
        /// conversion.
        /// </summary>
        public byte EstadoMateriaID { get; set; }
    }
}
