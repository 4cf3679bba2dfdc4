/*
 * Part of the CNMatricula class, these are read-only queries about a student's enrolments
 * (matriculas), their subjects, periods and careers, plus a per-group report. Most methods open a
 * BDSIAEntities context on the connection chosen by appSession.CodEmpresa. They call a stored
 * procedure, copy the rows with Mapster's Adapt into entity lists, and dispose the context before
 * returning. Other methods work only in memory on lists they are given or get from sibling
 * queries: they keep one row per career, split by enrolment state, or collapse periods. The group
 * report joins student rows with policy data through mpAsignarDatosPolizaAlumno, which holds the
 * policy-status rules.
 */
using AppDat;
using AppEnt;
using Azure;
using Mapster;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using static System.Net.Mime.MediaTypeNames;

namespace AppNeg
{
    public partial class CNMatricula
    {
        #region Consultar
        /// <summary>
        /// Returns the student's current enrolments as reported by uspGetMatriculasVigentesAlumno
        /// for the session's company.
        /// </summary>
        public List<ENTGetMatriculasVigentesAlumno_Result> mpObtenerMatriculasSinMateriaCursandoActualmente(int _AlumnoID)
        {
            var bdmatriculapregradoEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var response = bdmatriculapregradoEntities.uspGetMatriculasVigentesAlumno(_AlumnoID, appSession.CodEmpresa);
            // ToList reads every row before the context is disposed below, so the returned list
            // does not depend on the open context.
            var Result = response.ToList().Adapt<List<ENTGetMatriculasVigentesAlumno_Result>>();

            bdmatriculapregradoEntities.Dispose();

            return Result;
        }

        /// <summary>
        /// Keeps one enrolment per CarreraID, the first one met in the input, and sorts by
        /// CarreraID. For example, input careers 5, 3, 5 give two rows, 3 then 5, where the 5 row
        /// is the first 5 in the input. Each group has at least one element, so FirstOrDefault
        /// never yields null here.
        /// </summary>
        public List<ENTGetMatriculasVigentesAlumno_Result> mpObtenerSucursalesDeMatriculasVigentes(List<ENTGetMatriculasVigentesAlumno_Result> listaMatriculasVigentes)
        {

            return listaMatriculasVigentes.GroupBy(g => new { g.CarreraID }).Select(s => s.FirstOrDefault()).OrderBy(w => w.CarreraID).ToList();

        }
        /// <summary>
        /// Same one-per-CarreraID reduction as the method above, applied to the full enrolment list
        /// type instead of the current-enrolment type.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpObtenerSucursalesDeMatriculasAll(List<ENTGetMatriculasAlumno_Result> listaMatriculas)
        {

            return listaMatriculas.GroupBy(g => new { g.CarreraID }).Select(s => s.FirstOrDefault()).OrderBy(w => w.CarreraID).ToList();

        }

        /// <summary>
        /// Returns the student's current subjects, but only when CNPeriodo reports an active
        /// period. The period itself is not passed to the procedure; it only decides whether the
        /// query runs at all.
        /// </summary>
        public List<ENTGetMateriasVigentesAlumno_Result> mpObtenerMateriasCursandoActualmente(int _AlumnoID)
        {
            var bdmatriculapregradoEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            CNPeriodo objCNPeriodo = new CNPeriodo(appSession);

            ENTPeriodo vgPeriodo = objCNPeriodo.mpCargarPeriodoActivo();


            // With no active period the method returns an empty list and runs no procedure call.
            if (vgPeriodo != null)
            {
                var response = bdmatriculapregradoEntities.uspGetMateriasVigentesAlumno(_AlumnoID, appSession.CodEmpresa);

                var Result = response.ToList().Adapt<List<ENTGetMateriasVigentesAlumno_Result>>();

                bdmatriculapregradoEntities.Dispose();
                return Result;
            }
            else
            {
                return new List<ENTGetMateriasVigentesAlumno_Result>();
            }
        }

        /// <summary>
        /// Runs the multi-parameter enrolment procedure and drops rows whose EstadoMatriculaID is
        /// 2.
        /// </summary>
        public List<ENTGetMatriculasAlumnoParametrosAll_Result> mpMatriculasAlumnoXParametrosAll(short periodoID, short carreraID, byte semestreID, byte turnoID, string seccionID, int alumnoID)
        {
            var bdmatriculapregradoEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var lista = bdmatriculapregradoEntities.uspGetMatriculasAlumnoParametrosAll(periodoID, carreraID, semestreID, turnoID, seccionID, Convert.ToInt32(alumnoID), appSession.CodEmpresa).ToList().Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();

            // The three sibling methods split on the same value: this one keeps every state except
            // 2, SoloRetiradas keeps only 2, and ConRetirados keeps all rows.
            var Result = lista.Where(w => w.EstadoMatriculaID != 2).ToList();

            bdmatriculapregradoEntities.Dispose();
            return Result;
        }

        /// <summary>
        /// Same procedure call as mpMatriculasAlumnoXParametrosAll, but the rows are returned with
        /// no filter on EstadoMatriculaID.
        /// </summary>
        public List<ENTGetMatriculasAlumnoParametrosAll_Result> mpMatriculasAlumnoXParametrosAllConRetirados(short periodoID, short carreraID, byte semestreID, byte turnoID, string seccionID, int alumnoID)
        {
            CNPensun objCNPensum = new CNPensun(appSession);
            objCNPensum.mpObtenerMallaCurricularAll(0);


            var bdmatriculapregradoEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var lista = bdmatriculapregradoEntities.uspGetMatriculasAlumnoParametrosAll(periodoID, carreraID, semestreID, turnoID, seccionID, Convert.ToInt32(alumnoID), appSession.CodEmpresa).ToList().Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();

            var Result = lista;

            bdmatriculapregradoEntities.Dispose();
            return Result;
        }

        /// <summary>
        /// Same procedure call as mpMatriculasAlumnoXParametrosAll, keeping only rows whose
        /// EstadoMatriculaID is 2.
        /// </summary>
        public List<ENTGetMatriculasAlumnoParametrosAll_Result> mpMatriculasAlumnoXParametrosAllSoloRetiradas(short periodoID, short carreraID, byte semestreID, byte turnoID, string seccionID, int alumnoID)
        {
            CNPensun objCNPensum = new CNPensun(appSession);
            objCNPensum.mpObtenerMallaCurricularAll(0);

            var bdmatriculapregradoEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var lista = bdmatriculapregradoEntities.uspGetMatriculasAlumnoParametrosAll(periodoID, carreraID, semestreID, turnoID, seccionID, Convert.ToInt32(alumnoID), appSession.CodEmpresa).ToList().Adapt<List<ENTGetMatriculasAlumnoParametrosAll_Result>>();

            var Result = lista.Where(w => w.EstadoMatriculaID == 2).ToList();

            bdmatriculapregradoEntities.Dispose();
            return Result;
        }


        /// <summary>
        /// Builds a table of the periods the student was enrolled in, drawn from mpMatriculasAlumno
        /// and walked in MatriculaID order. Both columns are added without a type, so they hold
        /// strings.
        /// </summary>
        public DataTable mpPeriodosDeAlumno(int _AlumnoID)
        {
            List<ENTGetMatriculasAlumno_Result> lstMats = mpMatriculasAlumno(_AlumnoID);

            DataTable dtPeriodosAlumnos;
            DataRow dtRow;
            // Holds the period of the last row added. A row is added only when the period changes,
            // so only adjacent repeats collapse. MatriculaIDs 1(P10), 2(P10), 3(P11), 4(P10) give
            // rows P10, P11, P10. Because the tracker starts at 0, a first enrolment with
            // PeriodoID 0 adds no row.
            short vlPeriodoId = 0;

            dtPeriodosAlumnos = new DataTable();
            dtPeriodosAlumnos.Columns.Add("PeriodoID");
            dtPeriodosAlumnos.Columns.Add("NombrePeriodo");

            //Listamos los periodos a los que pertence el alumno
            foreach (ENTGetMatriculasAlumno_Result Matricula in lstMats.OrderBy(w => w.MatriculaID))
            {
                // Both sides are compared as shorts, matching the PeriodoID type.
                if (Convert.ToInt16(Matricula.PeriodoID) != vlPeriodoId)
                {
                    vlPeriodoId = Convert.ToInt16(Matricula.PeriodoID);
                    dtRow = dtPeriodosAlumnos.NewRow();
                    dtRow["PeriodoID"] = Matricula.PeriodoID;
                    dtRow["NombrePeriodo"] = Matricula.NombrePeriodo;
                    dtPeriodosAlumnos.Rows.Add(dtRow);
                }
            }
            return dtPeriodosAlumnos;
        }

        /// <summary>
        /// Builds report rows for the students enrolled in a group. It fetches the enrolment list
        /// through a second CNMatricula that shares this session, filters or dedupes that list,
        /// then maps each student to a RepMatriculadosXGrupo with policy fields filled in.
        /// </summary>
        public List<RepMatriculadosXGrupo> mpObtenerAlumnosMatriculadosPorGrupo(short _PeriodoID, byte _SemestreID, short _CarreraID,
            short _MateriaID, byte _TurnoID, string _SeccionID, CNEnumeraciones.enEstadoMatricula _EstadoMatricula,
            CNEnumeraciones.enEstadoMateria _EstadoMateria)
        {
            CNMatricula objCNMatricula = new CNMatricula(appSession);
            var bdmatriculapregradoEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var lstAlumnosMat = objCNMatricula.mpTraerListaAlumnosMatricula(_PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _EstadoMatricula).ToList();

            List<ENTGetListaAlumnos_Result> lstAlumnos = new List<ENTGetListaAlumnos_Result>();
            // A MateriaID of 0 selects by free-enrolment (MatriculaLibre) status; any other value
            // selects by student instead.
            if (_MateriaID == 0)
            {
                // Include keeps free enrolments or those with a group; Exclude keeps non-free
                // enrolments or those with a group; SoloAlumnosDeCargo keeps only free enrolments.
                // Any other _EstadoMateria value matches no case and leaves lstAlumnos empty,
                // which gives an empty report.
                switch (_EstadoMateria)
                {
                    case CNEnumeraciones.enEstadoMateria.enIncluirAlumnosCargo:
                        lstAlumnos = lstAlumnosMat.Where(w => w.MatriculaLibre == true || w.GrupoAlumnoID != 0).ToList();

                        break;
                    case CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo:
                        lstAlumnos = lstAlumnosMat.Where(w => w.MatriculaLibre == false || w.GrupoAlumnoID != 0).ToList();
                        break;
                    case CNEnumeraciones.enEstadoMateria.enSoloAlumnosDeCargo:
                        lstAlumnos = lstAlumnosMat.Where(w => w.MatriculaLibre == true).ToList();
                        break;
                }
            }
            else
            {
                //Alumnos agrupados por AlumnoID para no mostrar AlumnoID duplicados
                lstAlumnos = lstAlumnosMat.GroupBy(g => g.AlumnoID).Select(s => s.FirstOrDefault()).OrderBy(w => w.NombresAlumno).ToList();
            }

            // Policy data is loaded once before the loop, and each student's entries are looked up
            // from this list in memory.
            CNPolizaAlumno objPolizaAlu = new CNPolizaAlumno(appSession);
            List<ENTGetPolizaAlumno_Result> lstDatPolizaAlu = objPolizaAlu.mpObtenerAlumnosPorPoliza(0);

            List<RepMatriculadosXGrupo> lstMatriculasXGrupo = new List<RepMatriculadosXGrupo>();
            for (int i = 0; i < lstAlumnos.Count; i++)
            {
                RepMatriculadosXGrupo rptModel = new RepMatriculadosXGrupo();
                rptModel.MatriculaID = lstAlumnos[i].MatriculaID;
                rptModel.AlumnoID = Convert.ToInt32(lstAlumnos[i].AlumnoID);
                rptModel.CodigoAlumno = lstAlumnos[i].CodigoAlumno;
                rptModel.NombresAlumno = lstAlumnos[i].NombresAlumno;
                rptModel.CodReferencia = lstAlumnos[i].CodReferencia;
                rptModel.Sexo = Convert.ToString(lstAlumnos[i].Sexo);
                rptModel.GrupoAlumno = lstAlumnos[i].CodigoGrupo;
                rptModel.NroDocumento = lstAlumnos[i].NroDocumento;
                rptModel.TelefonoFijo = lstAlumnos[i].TelefonoFijo;
                rptModel.TelefonoMovil = lstAlumnos[i].TelefonoMovil;
                rptModel.Email = lstAlumnos[i].Email;
                rptModel.EmailInstitucional = lstAlumnos[i].EmailInstitucional;
                rptModel.EstadoMatricula = lstAlumnos[i].DescripcionEstadoMatricula;
                rptModel.EstadoMatriculaID = lstAlumnos[i].EstadoMatriculaID;
                // Convert.ToDateTime turns a null birth date into DateTime.MinValue instead of
                // throwing.
                rptModel.FechaNacimiento = Convert.ToDateTime(lstAlumnos[i].FechaNacimiento);
                rptModel.Ubigeo = CNFunciones.mpDevolverDescripcionUbigeoCompleto(lstAlumnos[i].UbigeoID);
                rptModel.Direccion = lstAlumnos[i].Direccion;
                rptModel.ModoEstudioID = Convert.ToString(lstAlumnos[i].ModoEstudioID).Trim();
                rptModel.DescriModoEstudio = lstAlumnos[i].DescripcionModoEstudio;
                rptModel.CondicionMatriculaID = Convert.ToString(lstAlumnos[i].CondicionID);
                rptModel.MateriaID = Convert.ToInt16(lstAlumnos[i].MateriaID);
                rptModel.EstadoMateriaID = Convert.ToString(lstAlumnos[i].EstadoMateriaID);
                rptModel.MatriculaLibre = lstAlumnos[i].MatriculaLibre;
                
                // A temporary ENTAlumno carrying only the AlumnoID lets the single-student
                // overload apply the policy rules. The two policy fields are then copied onto the
                // report row.
                ENTAlumno ObjAlumno = new ENTAlumno();
                ObjAlumno.AlumnoID = rptModel.AlumnoID;

                ObjAlumno = mpAsignarDatosPolizaAlumno(lstDatPolizaAlu, ObjAlumno);
                rptModel.NroCertificadoPoliza = ObjAlumno.NroCertificadoPoliza;
                rptModel.EstadoCertificadoPoliza = ObjAlumno.EstadoCertificadoPoliza;

                lstMatriculasXGrupo.Add(rptModel);
            }

            bdmatriculapregradoEntities.Dispose();
            return lstMatriculasXGrupo;
        }

        /// <summary>
        /// Applies the policy rules to each student in place and returns the same list instance.
        /// For each student, it takes that student's entries in PolizaAlumnoDetID order. If any are
        /// accepted, it uses the last accepted one. Otherwise it uses the last rejected one. With
        /// neither, the status is set to the waiting message.
        /// </summary>
        public List<ENTGetAlumnosAll_Result> mpAsignarDatosPolizaAlumno(List<ENTGetPolizaAlumno_Result> _DatosPoliza, List<ENTGetAlumnosAll_Result> _ListaAlumnosAll)
        {
            foreach (ENTGetAlumnosAll_Result Alumno in _ListaAlumnosAll)
            {
                // Ordering by PolizaAlumnoDetID makes the last element the highest detail ID,
                // which is the entry the branches below read.
                List<ENTGetPolizaAlumno_Result> ListaDatPoliPorAlu = _DatosPoliza.Where(w => w.AlumnoID == Alumno.AlumnoID).OrderBy(w => w.PolizaAlumnoDetID).ToList();
                if (ListaDatPoliPorAlu.Count > 0)
                {
                    //Confirma las polizas que han sido aceptadas por el alumno.
                    List<ENTGetPolizaAlumno_Result> ListaDatPoliXAluxAcep = ListaDatPoliPorAlu.Where(w => w.PolizaAceptada == true).OrderBy(w => w.PolizaAlumnoDetID).ToList();
                    if (ListaDatPoliXAluxAcep.Count > 0)
                    {
                        // If the last accepted entry has no certificate, neither field is set,
                        // even when an earlier accepted entry had one. Example: DetID 4 accepted
                        // with certificate A and DetID 7 accepted with a null certificate leave
                        // the student unchanged.
                        if (ListaDatPoliXAluxAcep[ListaDatPoliXAluxAcep.Count - 1].NroCertificado != null)
                        {
                            Alumno.NroCertificadoPoliza = ListaDatPoliXAluxAcep[ListaDatPoliXAluxAcep.Count - 1].NroPoliza + "-" + ListaDatPoliXAluxAcep[ListaDatPoliXAluxAcep.Count - 1].NroCertificado;
                            Alumno.EstadoCertificadoPoliza = "Aceptada";
                        }
                    }
                    else
                    {
                        //Si no acepta la poliza.
                        List<ENTGetPolizaAlumno_Result> ListaDatPoliXAluxRech = ListaDatPoliPorAlu.Where(w => w.PolizaAceptada == false).OrderBy(w => w.PolizaAlumnoDetID).ToList();
                        if (ListaDatPoliXAluxRech.Count > 0)
                        {
                            // The certificate text is NroPoliza, a hyphen, then NroCertificado. A
                            // null part becomes empty in the concatenation, so a rejected entry
                            // with no certificate still gets a value ending in a hyphen.
                            Alumno.NroCertificadoPoliza = ListaDatPoliXAluxRech[ListaDatPoliXAluxRech.Count - 1].NroPoliza + "-" + ListaDatPoliXAluxRech[ListaDatPoliXAluxRech.Count - 1].NroCertificado;
                            Alumno.EstadoCertificadoPoliza = "Rechazada";
                        }
                        else
                        {
                            //Si no hay ninguna poliza con estado de acepta o no acepta.
                            Alumno.EstadoCertificadoPoliza = "A la espera de que el alumno cambie de estado";
                        }
                    }
                }
                else
                {
                    // A student with no policy entries at all gets only the waiting status;
                    // NroCertificadoPoliza is left as it was.
                    Alumno.EstadoCertificadoPoliza = "A la espera de que el alumno cambie de estado";
                }

            }
            return _ListaAlumnosAll;
        }

        /// <summary>
        /// Single-student form of the rules above. It mutates the given ENTAlumno and returns that
        /// same object, so callers may use either the argument or the return value.
        /// </summary>
        public ENTAlumno mpAsignarDatosPolizaAlumno(List<ENTGetPolizaAlumno_Result> _DatosPoliza, ENTAlumno _Alumno)
        {
            var bdmatriculapregradoEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Filters the shared policy list down to this student and orders it by
            // PolizaAlumnoDetID, so the last element is the newest detail entry.
            List<ENTGetPolizaAlumno_Result> ListaDatPoliPorAlu = _DatosPoliza.Where(w => w.AlumnoID == _Alumno.AlumnoID).OrderBy(w => w.PolizaAlumnoDetID).ToList();
            if (ListaDatPoliPorAlu.Count > 0)
            {
                //Confirma las polizas que han sido aceptadas por el alumno.
                List<ENTGetPolizaAlumno_Result> ListaDatPoliXAluxAcep = ListaDatPoliPorAlu.Where(w => w.PolizaAceptada == true).OrderBy(w => w.PolizaAlumnoDetID).ToList();
                if (ListaDatPoliXAluxAcep.Count > 0)
                {
                    // As in the list overload, a null certificate on the last accepted entry
                    // leaves both fields untouched.
                    if (ListaDatPoliXAluxAcep[ListaDatPoliXAluxAcep.Count - 1].NroCertificado != null)
                    {
                        _Alumno.NroCertificadoPoliza = ListaDatPoliXAluxAcep[ListaDatPoliXAluxAcep.Count - 1].NroPoliza + "-" + ListaDatPoliXAluxAcep[ListaDatPoliXAluxAcep.Count - 1].NroCertificado;
                        _Alumno.EstadoCertificadoPoliza = "Aceptada";
                    }
                }
                else
                {
                    //Si no acepta la poliza.
                    List<ENTGetPolizaAlumno_Result> ListaDatPoliXAluxRech = ListaDatPoliPorAlu.Where(w => w.PolizaAceptada == false).OrderBy(w => w.PolizaAlumnoDetID).ToList();
                    // Reached only when no entry is accepted; the last rejected entry, by detail
                    // ID, supplies the certificate text.
                    if (ListaDatPoliXAluxRech.Count > 0)
                    {
                        _Alumno.NroCertificadoPoliza = ListaDatPoliXAluxRech[ListaDatPoliXAluxRech.Count - 1].NroPoliza + "-" + ListaDatPoliXAluxRech[ListaDatPoliXAluxRech.Count - 1].NroCertificado;
                        _Alumno.EstadoCertificadoPoliza = "Rechazada";
                    }
                    else
                    {
                        //Si no hay ninguna poliza con estado de acepta o no acepta.
                        _Alumno.EstadoCertificadoPoliza = "A la espera de que el alumno cambie de estado";
                    }
                }
            }
            else
            {
                // No entries for this student: the status becomes the waiting message, and the
                // certificate number keeps whatever value it had.
                _Alumno.EstadoCertificadoPoliza = "A la espera de que el alumno cambie de estado";
            }

            bdmatriculapregradoEntities.Dispose();
            return _Alumno;
        }

        /// <summary>
        /// Returns one enrolment per career for the given period, sorted by career description.
        /// Within each career it keeps the first row in the order mpMatriculasAlumno returned them.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpCarrerasMatriculadasAlumnoXPeriodo(int _AlumnoID, short _PeriodoID)
        {
            // The period filter runs in memory on all of the student's enrolments, so the career
            // grouping only sees rows from _PeriodoID.
            List<ENTGetMatriculasAlumno_Result> lstMatriculas = mpMatriculasAlumno(_AlumnoID).Where(w => w.PeriodoID == _PeriodoID).ToList();

            var lstCarrerasAlumno = (from m in lstMatriculas
                                     group m by m.CarreraID into grupo
                                     select grupo.FirstOrDefault()).OrderBy(w => w.DescripcionCarrera).ToList();

            return lstCarrerasAlumno;
        }
        #endregion

    }
}
