/*
 * Turns a flat list of enrollment records into RepIndiceAprovechamientoAlumno report rows, and
 * fetches enrolled subjects from the company-specific database. The report methods walk the
 * records in nested groups: period, then career, then semester, and, for the enrollment rate,
 * parallel. The first record of each group supplies the IDs and names, and the matching records
 * are recounted for every row. The withdrawal report also pulls historical records from
 * mpDHBObtenerDatosHistorico and counts distinct students in them. The two query methods open a
 * context for appSession.CodEmpresa, call a stored procedure, map the rows with Mapster and
 * dispose the context.
 */
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// Builds one row per period, career and semester combination found in _DatosMatriculas.
        /// Each row carries enrollment counts, withdrawn counts and promoted counts, with their
        /// percentages, at the period, period+career and period+career+semester levels. An empty
        /// input yields an empty list.
        /// </summary>
        public List<RepIndiceAprovechamientoAlumno> mpDHBObtenerTasaDesercion(List<ENTDHBGetMatriculasAll_Result> _DatosMatriculas, List<ENTPeriodo> _PeriodoID)
        {
            RepIndiceAprovechamientoAlumno Entidad;
            // Historical records are fetched once here and then filtered again for every row
            // below.
            var _DatosHistoricoMatriculas = mpDHBObtenerDatosHistorico(_DatosMatriculas, _PeriodoID);
            List<RepIndiceAprovechamientoAlumno> _ListadoDetalle = new List<RepIndiceAprovechamientoAlumno>();
            List<ENTGetAlumnoHistoricoPorPeriodos_Result> _TRetiradosPer; //X periodos
            List<ENTGetAlumnoHistoricoPorPeriodos_Result> _TRetiradosPerCar; //X Carrera
            List<ENTGetAlumnoHistoricoPorPeriodos_Result> _TRetiradosPerCarSem; //X Semestre
            // Periods are visited in ascending PeriodoID order. Careers keep the order in which
            // they first appear in the input, and semesters are sorted ascending.
            foreach (var itemExtraidoD in _DatosMatriculas.GroupBy(i => i.PeriodoID).Select(x => x.FirstOrDefault()).ToList().OrderBy(i => i.PeriodoID).ToList())
            {
                foreach (var itemExtraidoC in _DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID).GroupBy(i => i.CarreraID).Select(x => x.FirstOrDefault()).ToList())
                {
                    foreach (var itemExtraidoS in _DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID && i.CarreraID == itemExtraidoC.CarreraID)
                        .GroupBy(i => i.SemestreID).Select(x => x.FirstOrDefault()).ToList().OrderBy(i => i.SemestreID).ToList())
                    {
                        Entidad = new RepIndiceAprovechamientoAlumno();

                        // Convert.ToInt16 and Convert.ToByte throw OverflowException when the
                        // source value does not fit the target type.
                        Entidad.PeriodoID = Convert.ToInt16(itemExtraidoD.PeriodoID);
                        Entidad.NombrePeriodo = itemExtraidoD.NombrePeriodo;
                        Entidad.SemestreID = Convert.ToByte(itemExtraidoS.SemestreID);

                        // Totals are recounted for every row, so all rows of one period share the
                        // same CantMatrPer. For example, 120 records in period 5, 40 of them in
                        // one career and 15 in its semester 2, give 120, 40 and 15.
                        Entidad.CantMatrPer = Convert.ToInt32(_DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID).Count());
                        Entidad.CantMatrPerCar = Convert.ToInt32(_DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID
                            && i.CarreraID == itemExtraidoC.CarreraID).Count());
                        Entidad.CantMatrPerCarSem = Convert.ToInt32(_DatosMatriculas.Where(i =>
                                i.PeriodoID == itemExtraidoD.PeriodoID
                            && i.CarreraID == itemExtraidoC.CarreraID
                            && i.SemestreID == itemExtraidoS.SemestreID).Count());

                        // A withdrawn student is any AlumnoID in the historical records. Grouping
                        // by AlumnoID and keeping the first record counts a student with several
                        // historical records only once.
                        _TRetiradosPer = _DatosHistoricoMatriculas
                                        .Where(i => i.PeriodoID == itemExtraidoD.PeriodoID)
                                        .GroupBy(i => i.AlumnoID)
                                        .Select(x => x.FirstOrDefault()).ToList();

                        _TRetiradosPerCar = _DatosHistoricoMatriculas
                                        .Where(i => i.PeriodoID == itemExtraidoD.PeriodoID && i.CarreraID == itemExtraidoC.CarreraID)
                                        .GroupBy(i => i.AlumnoID)
                                        .Select(x => x.FirstOrDefault()).ToList();

                        // At this level the history is matched on SemestreIDActual, while the
                        // enrollment counts above use SemestreID.
                        _TRetiradosPerCarSem = _DatosHistoricoMatriculas
                                        .Where(i => i.PeriodoID == itemExtraidoD.PeriodoID
                                            && i.CarreraID == itemExtraidoC.CarreraID
                                            && i.SemestreIDActual == itemExtraidoS.SemestreID)
                                        .GroupBy(i => i.AlumnoID)
                                        .Select(x => x.FirstOrDefault()).ToList();

                        Entidad.CantRetiradosPer = _TRetiradosPer.Count;
                        Entidad.CantRetiradosPerCar = _TRetiradosPerCar.Count;
                        Entidad.CantRetiradosPerCarSem = _TRetiradosPerCarSem.Count;

                        // A zero enrollment count is replaced by 1 so the decimal division cannot
                        // throw DivideByZeroException. The quotient goes to mpDevolverDecimal with
                        // 1. For example, 3 withdrawn of 40 enrolled gives 300 / 40 = 7.5.
                        Entidad.PorRetiradosPer = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Entidad.CantRetiradosPer == 0
                            ? 1
                            : Entidad.CantRetiradosPer) * 100)
                            / Convert.ToDecimal(Entidad.CantMatrPer == 0 ? 1 : Entidad.CantMatrPer), 1);

                        Entidad.PorRetiradosPerCar = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Entidad.CantRetiradosPerCar == 0
                            ? 1
                            : Entidad.CantRetiradosPerCar) * 100)
                            / Convert.ToDecimal(Entidad.CantMatrPerCar == 0 ? 1 : Entidad.CantMatrPerCar), 1);

                        Entidad.PorRetiradosPerCarSem = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Entidad.CantRetiradosPerCarSem == 0
                            ? 1
                            : Entidad.CantRetiradosPerCarSem) * 100)
                            / Convert.ToDecimal(Entidad.CantMatrPerCarSem == 0 ? 1 : Entidad.CantMatrPerCarSem), 1);


                        // Promoted is enrollment minus distinct withdrawn students. It goes
                        // negative if the history holds more distinct students than there are
                        // enrollment records at that level.
                        Entidad.CantAluPromPer = Entidad.CantMatrPer - _TRetiradosPer.Count;
                        Entidad.CantAluPromPerCar = Entidad.CantMatrPerCar - _TRetiradosPerCar.Count;
                        Entidad.CantAluPromPerCarSem = Entidad.CantMatrPerCarSem - _TRetiradosPerCarSem.Count;

                        // Uses the same guarded formula as the withdrawal percentages. For
                        // example, 37 promoted of 40 enrolled gives 3700 / 40 = 92.5.
                        Entidad.PorAluPromPer = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Entidad.CantAluPromPer == 0
                            ? 1
                            : Entidad.CantAluPromPer) * 100)
                            / Convert.ToDecimal(Entidad.CantMatrPer == 0 ? 1 : Entidad.CantMatrPer), 1);

                        Entidad.PorAluPromPerCar = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Entidad.CantAluPromPerCar == 0
                            ? 1
                            : Entidad.CantAluPromPerCar) * 100)
                            / Convert.ToDecimal(Entidad.CantMatrPerCar == 0 ? 1 : Entidad.CantMatrPerCar), 1);

                        Entidad.PorAluPromPerCarSem = CNFunciones.mpDevolverDecimal(Convert.ToDecimal((Entidad.CantAluPromPerCarSem == 0
                            ? 1
                            : Entidad.CantAluPromPerCarSem) * 100)
                            / Convert.ToDecimal(Entidad.CantMatrPerCarSem == 0 ? 1 : Entidad.CantMatrPerCarSem), 1);

                        _ListadoDetalle.Add(Entidad);
                    }
                }
            }
            return _ListadoDetalle;
        }

        /// <summary>
        /// Adds a fourth grouping level on ParaleloIDActual and emits one row per parallel. The
        /// counts stop at the semester level, so all parallels of one semester get identical
        /// counts. The parallel itself is not stored on the row.
        /// </summary>
        public List<RepIndiceAprovechamientoAlumno> mpDHBTasaMatricula(List<ENTDHBGetMatriculasAll_Result> _DatosMatriculas, List<ENTPeriodo> _PeriodoID)
        {
            RepIndiceAprovechamientoAlumno Entidad;
            List<RepIndiceAprovechamientoAlumno> _ListadoDetalle = new List<RepIndiceAprovechamientoAlumno>();
            foreach (var itemExtraidoD in _DatosMatriculas.GroupBy(i => i.PeriodoID).Select(x => x.FirstOrDefault()).ToList().OrderBy(i => i.PeriodoID).ToList())
            {
                foreach (var itemExtraidoC in _DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID).GroupBy(i => i.CarreraID).Select(x => x.FirstOrDefault()).ToList())
                {
                    foreach (var itemExtraidoS in _DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID && i.CarreraID == itemExtraidoC.CarreraID)
                        .GroupBy(i => i.SemestreID).Select(x => x.FirstOrDefault()).ToList().OrderBy(i => i.SemestreID).ToList())
                    {
                        // Parallels are visited in ascending ParaleloIDActual order within each
                        // semester.
                        foreach (var itemExtraidoP in _DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID && i.CarreraID == itemExtraidoC.CarreraID
                            && i.SemestreID == itemExtraidoS.SemestreID).GroupBy(i => i.ParaleloIDActual).Select(x => x.FirstOrDefault()).ToList().OrderBy(i => i.ParaleloIDActual))
                        {
                            Entidad = new RepIndiceAprovechamientoAlumno();
                            Entidad.PeriodoID = Convert.ToInt16(itemExtraidoD.PeriodoID);
                            Entidad.NombrePeriodo = itemExtraidoD.NombrePeriodo;
                            Entidad.CarreraID = Convert.ToInt16(itemExtraidoC.CarreraID);
                            Entidad.NombreCarrera = itemExtraidoC.NombreCarrera;
                            Entidad.SemestreID = Convert.ToByte(itemExtraidoS.SemestreID);

                            Entidad.CantMatrPer = Convert.ToInt32(_DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID).Count());
                            Entidad.CantMatrPerCar = Convert.ToInt32(_DatosMatriculas.Where(i => i.PeriodoID == itemExtraidoD.PeriodoID
                                && i.CarreraID == itemExtraidoC.CarreraID).Count());
                            Entidad.CantMatrPerCarSem = Convert.ToInt32(_DatosMatriculas.Where(i =>
                                    i.PeriodoID == itemExtraidoD.PeriodoID
                                && i.CarreraID == itemExtraidoC.CarreraID
                                && i.SemestreID == itemExtraidoS.SemestreID).Count());

                            _ListadoDetalle.Add(Entidad);
                        }
                    }
                }
            }
            return _ListadoDetalle;
        }

        public List<RepMorosidadYPagoAlu> mpDHPMorosidad(string listaPeriodos)
        {
            return new List<RepMorosidadYPagoAlu>();
        }

        /// <summary>
        /// Opens a new context on the connection that mpConnetionDinamyc returns for the session's
        /// company. It passes the filters and CodEmpresa straight to the stored procedure.
        /// </summary>
        public List<ENTGetMateriasMatriculadasAlumno_Result> mpMateriasMatriculadas(short periodoID, short carreraID, byte semestreID, int alumnoID, string filtroListaMaterias)
        {
            var _cnDinamyc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _entidadTemporal = _cnDinamyc.uspGetMateriasMatriculadasAlumno(periodoID, carreraID, semestreID, alumnoID, filtroListaMaterias, appSession.CodEmpresa);
            // ToList reads every result row before Dispose on the next line, so the mapped list no
            // longer depends on the open context.
            var _entidad = _entidadTemporal.ToList().Adapt<List<ENTGetMateriasMatriculadasAlumno_Result>>();
            _cnDinamyc.Dispose();
            return _entidad;
        }

        /// <summary>
        /// Works like mpMateriasMatriculadas for several students at once, whose IDs arrive as one
        /// string. That string is handed to the procedure unchanged.
        /// </summary>
        public List<ENTGetMateriasMatriculadasAlumnoXIDMultiple_Result> mpMateriasMatriculadasXIDMultiple(short periodoID, short carreraID, byte semestreID, string listaAlumnosID, string filtroListaMaterias)
        {
            var _cnDinamyc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var _entidadTemporal = _cnDinamyc.uspGetMateriasMatriculadasAlumnoXIDMultiple(periodoID, carreraID, semestreID, listaAlumnosID, filtroListaMaterias, appSession.CodEmpresa);
            var _entidad = _entidadTemporal.ToList().Adapt<List<ENTGetMateriasMatriculadasAlumnoXIDMultiple_Result>>();
            _cnDinamyc.Dispose();
            return _entidad;
        }
    }
}
