/*
 * Builds the data for an official grade record of one period, semester, career, shift and section
 * by combining the enrollment roster, the study plan, the curriculum order and each student's
 * history into a CLActas object. Each CN service is created over the same AppSession, and problems
 * are reported by adding text to appSession.ErrorMsg and returning null. The method first settles
 * the student list, then the header data and subject list, then crosses every subject with every
 * student to fill grade, attendance and remark cells, and finally lists one teacher entry per plan
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;

namespace AppNeg
{
    public class CNProcesosAcademicos
    {
        AppSession _AppSession;
        public CNProcesosAcademicos(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        /// <summary>
        /// Returns null, with a message in appSession.ErrorMsg, only when the regulars-only or
        /// all-students mode finds no enrolled students; otherwise it returns a CLActas even if the
        /// plan or history come back empty, leaving the fields taken from them unset. efsrt only
        /// acts through comparing each row's ModuloID with (short)CNEnumeraciones.enEFSRT.Todas.
        /// </summary>
        public CLActas mlGenerarActaOficial(short _PeriodoID, byte _SemestreID, short _CarreraID, byte _TurnoID, string _SeccionID, CNEnumeraciones.enEstadoEstadoMatricula _EstadoMatriculaAlumno, CNEnumeraciones.enEFSRT efsrt)
        {
            CLActas _DataActas = new CLActas();
            List<ENTGetNominaAcademica_Result> _LstDatosAlumnos;
            List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> _LstSecciones;
            CNMatricula _CNMatricula = new CNMatricula(appSession);
            CNReportes _CNRep = new CNReportes(appSession);
            CNNotas _CNNotas = new CNNotas(appSession);
            CNNomina _CNNomina = new CNNomina(appSession);
            CNHistoria _CNHistoria = new CNHistoria(appSession);

            List<ENTGetAlumnoHistorial_Result> _RegAlumnoHistorial;
            List<ENTGetAlumnoHistorial_Result> _HistorialAlumnoMateria;
            List<ENTGetPensunAll_Result> _MalCurExiste;
            List<CLAluNotaAsis> _AlumnosRetirados;

            CNSistema _CNSistema = new CNSistema(appSession);
            CNCarrera cNCarrera = new CNCarrera(appSession);
            CNPensun cNPensun = new CNPensun(appSession);
            // The whole curriculum is loaded once here and searched per subject below to copy its
            // Orden.
            List<ENTGetPensunAll_Result> lstMallAct = cNPensun.mpObtenerMallaCurricularAll(0);
            var curcurrentAll = cNCarrera.mpObtenerCarrerasXIDBD(_CarreraID);

            // Only the first career row is used; when none comes back NroAutCarrera keeps its
            // default.
            if (curcurrentAll.Count > 0)
                _DataActas.NroAutCarrera = curcurrentAll[0].NroAutCarrera;
            // History rows for the whole group; they feed the period dates and every grade cell
            // below.
            _RegAlumnoHistorial = _CNHistoria.mpObtenerHistorialAlumno(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, _SeccionID);


            //verificar estado de los alumnos
            _LstDatosAlumnos = _CNNomina.mlObtenerNomina(_PeriodoID, _SemestreID, _CarreraID, _TurnoID, Convert.ToString(_SeccionID)).Where(x => x.EstadoIDMatricula != (short)CNEnumeraciones.enEstadoMatricula.enRetirados).ToList();

            // The roster read just above excludes withdrawn students; the two cargo-based modes
            // below discard it and rebuild it from the group enrollment query instead.
            switch (_EstadoMatriculaAlumno)
            {
                // The empty check runs after the withdrawn filter, so a group whose students are
                // all withdrawn also ends here with null.
                case CNEnumeraciones.enEstadoEstadoMatricula.enSoloRegulares:
                    if (_LstDatosAlumnos.Count == 0)
                    {
                        appSession.ErrorMsg.Add("No Existen Alumnos Matriculados y Regulares");
                        return null;
                    }
                    break;
                case CNEnumeraciones.enEstadoEstadoMatricula.enSoloAlumnosCargo:
                    // Clearing drops the roster rows so only rows mapped from
                    // RepMatriculadosXGrupo remain; no empty check follows, so an empty group
                    // still yields a record with zero students.
                    _LstDatosAlumnos.Clear();

                    //cbRetirados y enSoloAlumnosDeCargo
                    foreach (RepMatriculadosXGrupo _Reg in _CNMatricula.mpObtenerAlumnosMatriculadosPorGrupo(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, Convert.ToString(_SeccionID), CNEnumeraciones.enEstadoMatricula.enRegularesRetirados, CNEnumeraciones.enEstadoMateria.enSoloAlumnosDeCargo))
                    {
                        ENTGetNominaAcademica_Result reg = new ENTGetNominaAcademica_Result();
                        reg.AlumnoID = _Reg.AlumnoID;
                        reg.NombresCompletosAlumno = _Reg.NombresAlumno;
                        reg.NroDocumento = _Reg.NroDocumento;
                        reg.FechaNacimiento = _Reg.FechaNacimiento;
                        reg.MatriculaID = _Reg.MatriculaID;
                        reg.Sexo = _Reg.Sexo.ToString();
                        reg.CodReferencia = _Reg.CodReferencia;
                        // Fields not copied here keep their defaults on the new roster row.
                        reg.EstadoIDMatricula = Convert.ToInt16(_Reg.EstadoMatriculaID);
                        _LstDatosAlumnos.Add(reg);
                    }
                    break;
                case CNEnumeraciones.enEstadoEstadoMatricula.enSoloAdecuacion:
                    // Uses the same query, arguments and mapping as the previous case, including
                    // enSoloAlumnosDeCargo.
                    _LstDatosAlumnos.Clear();

                    //cbRetirados y enSoloAlumnosDeCargo
                    foreach (RepMatriculadosXGrupo _Reg in _CNMatricula.mpObtenerAlumnosMatriculadosPorGrupo(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, Convert.ToString(_SeccionID), CNEnumeraciones.enEstadoMatricula.enRegularesRetirados, CNEnumeraciones.enEstadoMateria.enSoloAlumnosDeCargo))
                    {
                        ENTGetNominaAcademica_Result reg = new ENTGetNominaAcademica_Result();
                        reg.AlumnoID = _Reg.AlumnoID;
                        reg.NombresCompletosAlumno = _Reg.NombresAlumno;
                        reg.NroDocumento = _Reg.NroDocumento;
                        reg.FechaNacimiento = _Reg.FechaNacimiento;
                        reg.MatriculaID = _Reg.MatriculaID;
                        reg.Sexo = _Reg.Sexo.ToString();
                        reg.CodReferencia = _Reg.CodReferencia;
                        reg.EstadoIDMatricula = Convert.ToInt16(_Reg.EstadoMatriculaID);
                        _LstDatosAlumnos.Add(reg);
                    }
                    break;
                case CNEnumeraciones.enEstadoEstadoMatricula.enTodos:
                    if (_LstDatosAlumnos.Count == 0)
                    {
                        appSession.ErrorMsg.Add("No Existen Alumnos Matriculados y Regulares");
                        return null;
                    }
                    break;
                // Any other mode keeps the roster as read, even when it is empty.
                default:
                    break;
            }


            // The sorted copy only orders ListaAlumnos; the grade grid below walks the unsorted
            // _LstDatosAlumnos, so its rows follow roster order.
            _DataActas.ListaAlumnos = _LstDatosAlumnos.OrderBy(x => x.NombresCompletosAlumno).ToList();

            #region secciones
            CNPlanEstudios _CNPlanEstudios = new CNPlanEstudios(appSession);
            _LstSecciones = _CNPlanEstudios.mpObtenerDetallePlanEstudiosTodosCampos(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, _SeccionID);

            //evaluar el efsrt filtrar la lista de secciones por acta
            if (efsrt == CNEnumeraciones.enEFSRT.Todas)
            {
                // With efsrt Todas only sections whose ModuloID equals that enum value are kept;
                // any other efsrt leaves the section list unfiltered.
                _LstSecciones = _LstSecciones.Where(x => x.ModuloID == (short)CNEnumeraciones.enEFSRT.Todas).ToList<ENTGetPlanEstudiosDetalleXCamposTodos_Result>();
            }
            // Header data comes from the first remaining row only; with no rows these fields stay
            // unset.
            if (_LstSecciones.Count > 0)
            {
                _DataActas.AnioPeriodo = _LstSecciones[0].AnioPeriodo.ToString();
                _DataActas.NombrePeriodo = _LstSecciones[0].NombrePeriodo;
                _DataActas.NombreCarrera = _LstSecciones[0].NombreCarrera;
                _DataActas.SemestreModulo = _LstSecciones[0].TituloModulo;
                _DataActas.NombreTurno = _LstSecciones[0].NombreTurno;
                _DataActas.FechaInicioGrupo = Convert.ToDateTime(_LstSecciones[0].FechaInicio);
                _DataActas.FechaFinGrupo = Convert.ToDateTime(_LstSecciones[0].FechaFin);
                _DataActas.NombreSeccion = _LstSecciones[0].SeccionID;
            }

            // Period dates come from the first history row, so a group without history gets no
            // period dates.
            if (_RegAlumnoHistorial.Count >= 1)
            {
                _DataActas.FechaInicioPeriodo = Convert.ToDateTime(_RegAlumnoHistorial[0].PeriodoInicio);
                _DataActas.FechaFinPeriodo = Convert.ToDateTime(_RegAlumnoHistorial[0].PeriodoFin);
            }
            #endregion

            var _ListaMaterias = new List<ENTGetNotasAlumnosGen_Result>();
            var _PlanEstudiosSemestre = new List<ENTGetPlanEstudiosDetalleXCamposTodos_Result>();


            // In the cargo-only mode the plan is read with enModulo.Todas in the shift position
            // and an empty section, instead of the group's own shift and section.
            if (_EstadoMatriculaAlumno != CNEnumeraciones.enEstadoEstadoMatricula.enSoloAlumnosCargo)
            {
                _PlanEstudiosSemestre = _CNPlanEstudios.mpObtenerDetallePlanEstudiosTodosCampos(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, _SeccionID.ToString());
            }
            else
            {
                _PlanEstudiosSemestre = _CNPlanEstudios.mpObtenerDetallePlanEstudiosTodosCampos(_PeriodoID, _SemestreID, _CarreraID, 0, CNEnumeraciones.enModulo.Todas, string.Empty);
            }

            //obtener lista de materias sin repetidas
            var _MateriasSemestre = _PlanEstudiosSemestre.GroupBy(x => x.MateriaID).Select(grp => grp.FirstOrDefault()).ToList<ENTGetPlanEstudiosDetalleXCamposTodos_Result>();

            //evaluar el efsrt
            if (efsrt == CNEnumeraciones.enEFSRT.Todas)
            {
                // The plan rows were grouped by MateriaID keeping the first row, so each subject
                // appears once; efsrt Todas then keeps only subjects whose ModuloID equals that
                // value and any other efsrt keeps only the rest, so the two kinds never share one
                // record.
                _MateriasSemestre = _MateriasSemestre.Where(x => x.ModuloID == (short)CNEnumeraciones.enEFSRT.Todas).ToList<ENTGetPlanEstudiosDetalleXCamposTodos_Result>();
            }
            else
            {
                _MateriasSemestre = _MateriasSemestre.Where(x => x.ModuloID != (short)CNEnumeraciones.enEFSRT.Todas).ToList<ENTGetPlanEstudiosDetalleXCamposTodos_Result>();
            }
            foreach (var _RegPlanEstudios in _MateriasSemestre)
            {
                var reg = new ENTGetNotasAlumnosGen_Result();

                reg.MateriaID = Convert.ToInt16(_RegPlanEstudios.MateriaID);
                reg.NombreMateria = Convert.ToString(_RegPlanEstudios.NombreMateria);
                reg.NombreCapacidadTerminal = Convert.ToString(_RegPlanEstudios.NombreCapacidadTerminal);
                reg.CreditosMateria = Convert.ToDecimal(_RegPlanEstudios.Creditos);

                ///ASIGNO EL ORDEN Segun el actual Plan de estudios
                _MalCurExiste = lstMallAct.Where(x => x.MateriaID == _RegPlanEstudios.MateriaID).ToList<ENTGetPensunAll_Result>();
                // Only the first curriculum match supplies Orden; a subject absent from the
                // curriculum keeps the default OrdenRegistro.
                if (_MalCurExiste.Count > 0)
                {
                    reg.OrdenRegistro = _MalCurExiste[0].Orden;
                }


                _ListaMaterias.Add(reg);
            }

            _DataActas.ListaMaterias = _ListaMaterias;

            // One CLAluNotaAsis per subject and student pair, grouped by subject: for 3 subjects
            // and 20 students the list holds 60 rows, the first 20 for the first subject.
            var _Lstdatos = new List<CLAluNotaAsis>();
            int _aluIndex, _MatIndex;
            int _pos;
            for (_MatIndex = 0; _MatIndex < _ListaMaterias.Count; _MatIndex++)
            {
                for (_aluIndex = 0; _aluIndex < _LstDatosAlumnos.Count; _aluIndex++)
                {
                    var reg = new CLAluNotaAsis();
                    reg.AlumnoID = Convert.ToInt32(_LstDatosAlumnos[_aluIndex].AlumnoID);
                    reg.MateriaID = Convert.ToInt16(_ListaMaterias[_MatIndex].MateriaID);

                    // Only the first history row for the pair is used; a student without history
                    // gets a cell with just the two IDs and no grade, attendance or remark.
                    _HistorialAlumnoMateria = _RegAlumnoHistorial.Where(x => x.AlumnoID == Convert.ToInt32(reg.AlumnoID) && x.MateriaID == reg.MateriaID).ToList<ENTGetAlumnoHistorial_Result>();
                    if (_HistorialAlumnoMateria.Count > 0)
                    {
                        reg.NotaFinal = Convert.ToString(_HistorialAlumnoMateria[0].NotaFinalSemestre);
                        // Single-digit grades are zero-padded: a stored 7 gives _pos 7, whose text
                        // has length 1, so NotaFinal becomes "07"; a two-digit grade keeps the
                        // text converted from the history value.
                        _pos = Convert.ToInt32(Convert.ToDecimal(reg.NotaFinal));
                        if (_pos.ToString().Length == 1)
                        {
                            reg.NotaFinal = "0" + Convert.ToInt32(Convert.ToDecimal(reg.NotaFinal));
                        }
                        reg.PorAsis = Convert.ToString(_HistorialAlumnoMateria[0].PorcentajeAsistencia);

                        // Attendance at or below the system threshold cgPorcentajeInasistencias
                        // forces the grade to "00" unless EstadoInicial is "C"; PorAsis is parsed
                        // as an integer for this comparison.
                        if (Convert.ToInt32(reg.PorAsis) <= Convert.ToInt32(_CNSistema.cgPorcentajeInasistencias)
                            && _HistorialAlumnoMateria[0].EstadoInicial != "C")
                        {
                            reg.NotaFinal = "00";
                        }

                        //Alumno retirado
                        if (_HistorialAlumnoMateria[0].EstadoFinal == "R")
                        {
                            // Final state R marks the cell RET but keeps its grade; N marks it FAL
                            // and replaces the grade, including a forced "00", with "R".
                            reg.Observaciones = "RET";
                        }
                        else if (_HistorialAlumnoMateria[0].EstadoFinal == "N")
                        {
                            reg.Observaciones = "FAL";
                            reg.NotaFinal = "R";
                        }
                        else
                        {
                            // Any other final state leaves an empty remark.
                            reg.Observaciones = string.Empty;


                        }

                    }



                    _Lstdatos.Add(reg);
                }

                // Counted right after this subject's inner loop from this subject's cells only;
                // TotalRetirados is set only when at least one RET exists, otherwise it keeps its
                // default.
                _AlumnosRetirados = _Lstdatos.Where(x => x.Observaciones == "RET" && x.MateriaID == _ListaMaterias[_MatIndex].MateriaID).ToList();
                if (_AlumnosRetirados.Count > 0)
                {
                    _ListaMaterias[_MatIndex].TotalRetirados = _AlumnosRetirados.Where(x => x.Observaciones == "RET").Count();
                }

            }

            _DataActas.ListaAlumnosNotaAsistencia = _Lstdatos;
            var _LstDocente = new List<CLMateriaDocente>();


            // _aluIndex is reused here as the counter over plan rows, not students; every plan
            // row, including repeats of one subject, becomes its own teacher entry.
            for (_aluIndex = 0; _aluIndex < _PlanEstudiosSemestre.Count; _aluIndex++)
            {
                var reg = new CLMateriaDocente();
                reg.DocenteID = Convert.ToInt32(_PlanEstudiosSemestre[_aluIndex].DocenteID);
                reg.MateriaID = Convert.ToInt16(_PlanEstudiosSemestre[_aluIndex].MateriaID);
                reg.NombreMateria = Convert.ToString(_PlanEstudiosSemestre[_aluIndex].NombreMateria);
                reg.NombreDocente = Convert.ToString(_PlanEstudiosSemestre[_aluIndex].NombresDocente).Trim();

                _LstDocente.Add(reg);
            }
            _DataActas.MateriaDocente = _LstDocente;

            // CantMatriculados is the size of the final roster, so in the regular modes withdrawn
            // students are never counted.
            _DataActas.CantMatriculados = _LstDatosAlumnos.Count;

            return _DataActas;
        }
    }
}
