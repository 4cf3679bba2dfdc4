/*
 * Extends RegistroAsistenciaDetalle with two percentage values stored as strings. Any formatting
 * or parsing of these numbers is done by the code that sets or reads them.
 */
namespace AppEnt
{
    public class ENTRegistroAsistenciaDetalle:RegistroAsistenciaDetalle
    {
        private string _PorcentajeAsistencia;
        private string _PorcentajeInasistencia;

        public ENTRegistroAsistenciaDetalle()
        {

        }

        public string PorcentajeAsistencia { get => _PorcentajeAsistencia; set => _PorcentajeAsistencia = value; }
        public string PorcentajeInasistencia { get => _PorcentajeInasistencia; set => _PorcentajeInasistencia = value; }
    }
}
