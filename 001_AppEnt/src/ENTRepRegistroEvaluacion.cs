/*
 * Standalone row type with no base class: fourteen get/set properties over private fields, mixing
 * descriptive strings with a decimal credit count and two int values. Nothing is computed here, so
 * every value is exactly what the filling code assigns.
 */
namespace AppEnt
{
    public  class ENTRepRegistroEvaluacion
    {
        private string _Mencion;
        private string _NombrePeriodo;
        private string _NombreMateria;
        private string _NombreCarrera;
        private string _NombreSemestre;
        private string _NombreTurno;
        private string _NombreDocente;
        /// <summary>
        /// Decimal rather than int, so a fractional credit count such as 1.5 is kept exactly.
        /// </summary>
        private decimal _CantCreditosMateria;
        private string _AliasSeccion;
        /// <summary>
        /// Value types default to 0 when unset, so an unfilled row shows AlumnoID 0 and
        /// PorcentejaInasistencia 0 rather than a blank.
        /// </summary>
        private int _AlumnoID;
        private string _NombresCompletosAlumno;
        private string _EstadoMatriculaID;
        private string _DescripcionEstadoMatricula;
        /// <summary>
        /// Held as an int, so a percentage that has decimals must be rounded or truncated before it
        /// is assigned.
        /// </summary>
        private int _PorcentejaInasistencia;

        public ENTRepRegistroEvaluacion()
        {

        }

        public string Mencion { get => _Mencion; set => _Mencion = value; }
        public string NombrePeriodo { get => _NombrePeriodo; set => _NombrePeriodo = value; }
        public string NombreMateria { get => _NombreMateria; set => _NombreMateria = value; }
        public string NombreCarrera { get => _NombreCarrera; set => _NombreCarrera = value; }
        public string NombreSemestre { get => _NombreSemestre; set => _NombreSemestre = value; }
        public string NombreTurno { get => _NombreTurno; set => _NombreTurno = value; }
        public string NombreDocente { get => _NombreDocente; set => _NombreDocente = value; }
        public decimal CantCreditosMateria { get => _CantCreditosMateria; set => _CantCreditosMateria = value; }
        public string AliasSeccion { get => _AliasSeccion; set => _AliasSeccion = value; }
        public int AlumnoID { get => _AlumnoID; set => _AlumnoID = value; }
        public string NombresCompletosAlumno { get => _NombresCompletosAlumno; set => _NombresCompletosAlumno = value; }
        public string EstadoMatriculaID { get => _EstadoMatriculaID; set => _EstadoMatriculaID = value; }
        public string DescripcionEstadoMatricula { get => _DescripcionEstadoMatricula; set => _DescripcionEstadoMatricula = value; }
        public int PorcentejaInasistencia { get => _PorcentejaInasistencia; set => _PorcentejaInasistencia = value; }
    }
}
