/*
 * Builds two report lists for the session's company from stored procedures. The grade-loading
 * report reads one procedure result and fills in a grade-type description from a fixed table
 * picked by company code. It then drops finished groups if asked, and adds section and module
 * names from plan-of-studies data. The enrolment report fetches all requested periods in one call,
 * then filters by enrolment state and keeps one row per student, program and period. Both reports
 * share appSession: it picks the database connection and is passed to the other business classes
 * they create.
 */
using System;
using System.Collections.Generic;
using AppDat;
using AppEnt;
using System.Linq;
using Mapster;

namespace AppNeg
{
    public partial class CNReportes
    {
        #region Métodos

        /// <summary>
        /// Obtener Control de Notas
        /// </summary>
        public List<ENTGetCriterioNotasFechaCarga_Result> mpControlCargaNotas(Int16 _PeriodoID, int _DocenteID, DateTime? _FechaInicio, DateTime? _FechaFin, Int16 _CantNotasCargadas, Int16 _UnidadID, CNEnumeraciones.enEstadoSINO _IncluirGruposTerminados)
        {
            // The connection string depends on the session's company code, so every query here
            // runs against that company's database; the context is disposed by hand once all
            // lookups finish.
            var BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList materialises the procedure rows before Mapster copies them, so all later
            // loops work in memory and no longer use the context.
            var _Datos = BDSIA.uspGetCriterioNotasFechaCarga(_PeriodoID, _DocenteID, _FechaInicio, _FechaFin, _CantNotasCargadas, _UnidadID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCriterioNotasFechaCarga_Result>>();

            HardData TA = new HardData();
            // Both fixed tables are loaded once before the loop, not once per row.
            List<ENTTGEN> TipoNotaPCA = TA.mpObtenerTipoNotaPCA();
            List<ENTTGEN> TipoNotaJALLETEC = TA.mpObtenerTipoNotaJALLETEC();
            List<ENTTGEN> lTipoNota;

            foreach (var item in _Datos)
            {
                // The grade-type descriptions come from a fixed table chosen by company code. The
                // PCA01 table applies to one company and the JALLETEC table to PCA02 through PCA06.
                // For any other company the description stays as the procedure returned it.
                if (appSession.CodEmpresa == Comun.CodEmpresaCAB01PCA01)
                {
                    // Only the first entry with a matching code is used; with no match the
                    // description returned by the procedure is kept.
                    lTipoNota = TipoNotaPCA.Where(p => p.Codigo == item.TipoCriterio).ToList();
                    if (lTipoNota.Count > 0)
                        item.DescriTipoCriterio = lTipoNota[0].Descripcion;
                    continue;
                }
                if (appSession.CodEmpresa == Comun.CodEmpresaCAB01PCA02 ||
                    appSession.CodEmpresa == Comun.CodEmpresaCAB01PCA03 ||
                    appSession.CodEmpresa == Comun.CodEmpresaCAB01PCA04 ||
                    appSession.CodEmpresa == Comun.CodEmpresaCAB01PCA05 ||
                    appSession.CodEmpresa == Comun.CodEmpresaCAB01PCA06)
                {
                    lTipoNota = TipoNotaJALLETEC.Where(p => p.Codigo == item.TipoCriterio).ToList();
                    if (lTipoNota.Count > 0)
                        item.DescriTipoCriterio = lTipoNota[0].Descripcion;
                }
            }

            // A group counts as finished when CantidadED equals TotalEstudiantes, for example 30
            // of 30. With enNO such rows are removed; any other value keeps every row. The filter
            // runs after the description loop, so rows removed here were also processed there.
            if (_IncluirGruposTerminados == CNEnumeraciones.enEstadoSINO.enNO)
            {
                _Datos = _Datos.Where(x => x.CantidadED != x.TotalEstudiantes).ToList();
            }

            CNPlanEstudios _CNPlanEstudios = new CNPlanEstudios(appSession);
            // The plan data is fetched once for the period and matched to each row in memory.
            var PlanEstudiosDatosAdicionales = _CNPlanEstudios.mpObtenerPlanEstudiosDatosAdicionales(_PeriodoID, 0).ToList();
            foreach (var item in _Datos)
            {
                // Rows are matched on period, program and course; when several entries match, the
                // first is used. With no match, AliasSeccion and NombreModulo keep what the
                // procedure returned.
                var lPlanEst = PlanEstudiosDatosAdicionales.Where(x => x.PeriodoID == item.PeriodoID && x.CarreraID == item.CarreraID && x.CursoID == item.CursoID).ToList();
                if (lPlanEst.Count > 0)
                {
                    // For example, alias "A" and section "01" give "A(01)"; an empty or null alias
                    // gives just "01".
                    item.AliasSeccion = string.IsNullOrEmpty(lPlanEst[0].AliasSeccion) ? item.SeccionID : lPlanEst[0].AliasSeccion + "(" + item.SeccionID + ")";
                    // Without a title, the name is the plan type description, a space and the
                    // semester, so type "X" and semester 3 give "X 3".
                    item.NombreModulo = string.IsNullOrEmpty(lPlanEst[0].Titulo) ? lPlanEst[0].DescriTipoPlanCarrera + " " + item.SemestreID : lPlanEst[0].Titulo;
                }
            }

            BDSIA.Dispose();
            return _Datos;
        }

        /// <summary>
        /// Obtener Relación de Alumnos Matriculados
        /// </summary>
        public List<ENTDHBGetMatriculasAll_Result> mpDHBObtenerAlumnosMatriculadosAll(List<ENTPeriodo> _ListaPeriodos, List<ENTCarrera> _ListaCarreras, string _IncluirAlumnosLibresPagantes, string _EstadoMatriculaID, string _Orden)
        {
            var BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTDHBGetMatriculasAll_Result> listar;
            List<ENTDHBGetMatriculasAll_Result> lTodos;
            List<ENTDHBGetMatriculasAll_Result> lstAlumnosNuevosId;
            List<ENTDHBGetMatriculasAll_Result> lstMatriculas;
            string periodos = string.Empty;

            // Period IDs are joined into one comma-separated string, and the Substring below
            // removes the trailing comma. For example, 5 and 6 give "5,6," and then "5,6". An
            // empty list leaves an empty string, and Substring(0, -1) throws
            // ArgumentOutOfRangeException, so at least one period is required.
            foreach (var item in _ListaPeriodos)
                periodos += item.PeriodoID + ",";

            periodos = periodos.Substring(0, periodos.Length - 1);

            // An empty program list means all programs, which CNCarrera loads.
            if (_ListaCarreras.Count == 0)
            {
                CNCarrera _CNCarrera = new CNCarrera(appSession);
                _ListaCarreras = _CNCarrera.mpObtenerCarrerasAll();
            }

            listar = new List<ENTDHBGetMatriculasAll_Result>();
            List<ENTDHBGetMatriculasAll_Result> lstDatosAlumnos = new List<ENTDHBGetMatriculasAll_Result>();
            lTodos = new List<ENTDHBGetMatriculasAll_Result>();
            // One procedure call returns enrolments for every requested period; the loop below
            // splits them by period in memory.
            var uspMatriculas = BDSIA.uspDHBGetMatriculasAll(periodos).ToList().Adapt<List<ENTDHBGetMatriculasAll_Result>>();
            lstMatriculas = new List<ENTDHBGetMatriculasAll_Result>();
            lstAlumnosNuevosId = new List<ENTDHBGetMatriculasAll_Result>();

            // Results build up in period order and then program order; lTodos is replaced on each
            // pass.
            foreach (var itemPeriodo in _ListaPeriodos)
            {
                if (_EstadoMatriculaID == Comun.strMatriculaRetirados)
                {
                    // For the withdrawn state, only withdrawn rows of this period are kept.
                    lTodos = uspMatriculas.Where(p => p.PeriodoID == itemPeriodo.PeriodoID && 
                                                      (p.EstadoMatriculaID == Comun.strMatriculaRetirados)).ToList();
                }
                else if(_EstadoMatriculaID == Comun.strMatriculaBajadas)
                {
                    // For the dropped state, the list starts with this period's dropped rows.
                    listar = uspMatriculas.Where(p => p.PeriodoID == itemPeriodo.PeriodoID &&
                                                              (p.EstadoMatriculaID == Comun.strMatriculaBajadas)).ToList();
                    foreach (var item in listar)
                    {
                        // For each dropped row, this collects the same student's rows with equal
                        // period, program, AlumnoNuevoCarrera and AlumnoNuevoID whose state is not
                        // dropped. lstDatosAlumnos is declared outside the period loop, so it
                        // keeps rows from earlier periods. Those rows match nothing later because
                        // PeriodoID is part of the key.
                        lstDatosAlumnos.AddRange(uspMatriculas.Where(p => p.PeriodoID == item.PeriodoID &&
                                                                 p.CarreraID == item.CarreraID &&
                                                                 p.EstudianteID == item.EstudianteID &&
                                                                 p.AlumnoNuevoCarrera == item.AlumnoNuevoCarrera &&
                                                                 p.AlumnoNuevoID == item.AlumnoNuevoID &&
                                                                 p.EstadoMatriculaID != Comun.strMatriculaBajadas).ToList());
                    }
                    foreach (var itemdatr in lstDatosAlumnos)
                    {
                        // Drops from listar the dropped rows of any student who also has a record
                        // in that period and program that is not marked as dropped.
                        listar.RemoveAll(p => p.PeriodoID == itemdatr.PeriodoID &&
                                              p.CarreraID == itemdatr.CarreraID &&
                                              p.EstudianteID == itemdatr.EstudianteID &&
                                              p.AlumnoNuevoCarrera == itemdatr.AlumnoNuevoCarrera &&
                                              p.AlumnoNuevoID == itemdatr.AlumnoNuevoID);
                    }
                    // After removal, a student with a dropped row and an active row in the same
                    // period and program is left out. A student whose only row is dropped stays.
                    lTodos = listar;
                }
                else
                {
                    // Any other state value keeps every row of the period, whatever its state.
                    lTodos = uspMatriculas.Where(p => p.PeriodoID == itemPeriodo.PeriodoID).ToList();
                }

                // If no programs exist even after loading all of them, nothing is added and an
                // empty list is returned.
                if (_ListaCarreras.Count > 0)
                {
                    foreach (var itemCarrera in _ListaCarreras)
                    {
                        // Rows are grouped by EstudianteID and only the first row per student, in
                        // procedure order, is kept, so each student appears once per program and
                        // period. The option only picks the sort key: AlumnoNuevoID for
                        // strIncluirTodos and strSoloAlumnosPagantes, and AlumnoNuevoCarreraID
                        // otherwise. No branch filters rows by it.
                        if (_IncluirAlumnosLibresPagantes == Comun.strIncluirTodos)
                            lstAlumnosNuevosId = lTodos.Where(p => p.CarreraID == itemCarrera.CarreraID).GroupBy(x => x.EstudianteID).Select(g => g.First()).OrderBy(x => x.AlumnoNuevoID).ToList();
                        else if (_IncluirAlumnosLibresPagantes == Comun.strSoloAlumnosLibres)
                            lstAlumnosNuevosId = lTodos.Where(p => p.CarreraID == itemCarrera.CarreraID).GroupBy(x => x.EstudianteID).Select(g => g.First()).OrderBy(x => x.AlumnoNuevoCarreraID).ToList();
                        else if (_IncluirAlumnosLibresPagantes == Comun.strSoloAlumnosPagantes)
                            lstAlumnosNuevosId = lTodos.Where(p => p.CarreraID == itemCarrera.CarreraID).GroupBy(x => x.EstudianteID).Select(g => g.First()).OrderBy(x => x.AlumnoNuevoID).ToList();
                        else
                            lstAlumnosNuevosId = lTodos.Where(p => p.CarreraID == itemCarrera.CarreraID).GroupBy(x => x.EstudianteID).Select(g => g.First()).OrderBy(x => x.AlumnoNuevoCarreraID).ToList();
                        // A student enrolled in two periods or two programs appears once for each
                        // pair.
                        lstMatriculas.AddRange(lstAlumnosNuevosId);
                    }
                }
            }

            BDSIA.Dispose();
            return lstMatriculas;
        }

        /// <summary>
        /// Obtener Datos Histórico de Alumnos
        /// </summary>
        public List<ENTGetAlumnoHistoricoPorPeriodos_Result> mpDHBObtenerDatosHistorico(List<ENTDHBGetMatriculasAll_Result> _DatosMatriculas, List<ENTPeriodo> _PeriodoID)
        {
            string PeriodosID = string.Empty;

            // The same comma join as above is used, so an empty period list throws here too.
            foreach (var item in _PeriodoID)
                PeriodosID += item.PeriodoID + ",";

            PeriodosID = PeriodosID.Substring(0, PeriodosID.Length - 1);
            CNHistoria oCNHistoria = new CNHistoria(appSession);

            return new List<ENTGetAlumnoHistoricoPorPeriodos_Result>();
        }

        #endregion
    }
}
