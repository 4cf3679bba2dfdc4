/*
 * Turns an in-memory list of a student's enrollment rows into distinct options per period,
 * program, semester, subject, shift and section, and reads, validates, saves, updates and deletes
 * enrollments through stored procedures. Validation and saving share appSession.ErrorMsg:
 * mlValidarDatos and mlValidarMatriculaDetalle clear it, then add messages to it. mpGrabarDatos
 * and mpGrabarMatriculaDetalle only write after their validator returns true. Each database method
 * opens its own BDSIAEntities on the connection chosen for appSession.CodEmpresa. Caught errors
 * are reported by adding the inner exception's message, or the outer one's, to ErrorMsg and
 * returning false or 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using System.Transactions;
using Mapster;

namespace AppNeg
{
    public partial class CNMatricula
    {
        /// <summary>
        /// Keeps rows of the given period and groups them by CarreraID, taking the first row of
        /// each group in input order, so each program appears once. For example, period-5 rows with
        /// CarreraID 3, 1, 3 give two rows, for programs 1 and 3, sorted by CarreraID.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpCargarCarrerasSegunPeriodo(List<ENTGetMatriculasAlumno_Result> _ListaMatriculas, Int16 _PeriodoID)
        {
            return _ListaMatriculas.Where(mm =>
                      mm.PeriodoID == _PeriodoID).GroupBy(mm => mm.CarreraID).Select(
                      mm => mm.First()).OrderBy(mm => mm.CarreraID).ToList();
        }

        /// <summary>
        /// Narrows the list by period and program in the same way, then keeps one row per
        /// SemestreID, sorted by semester.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpCargarSemestresSegunPeriodoCarrera(List<ENTGetMatriculasAlumno_Result> _ListaMatriculas, Int16 _PeriodoID, Int16 _CarreraID)
        {
            return _ListaMatriculas.Where(mm =>
                   mm.PeriodoID == _PeriodoID && mm.CarreraID == _CarreraID).GroupBy(mm => mm.SemestreID).Select(
                   mm => mm.First()).OrderBy(e=>e.SemestreID).ToList();
        }

        /// <summary>
        /// Keeps one row per MateriaID for the chosen period, program and semester, sorted by
        /// subject name rather than ID.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpCargarMateriasSegunPeriodoCarreraSemestre(List<ENTGetMatriculasAlumno_Result> _ListaMatriculas, Int16 _PeriodoID, Int16 _CarreraID, byte semestreID)
        {
            return _ListaMatriculas.Where(mm =>
                   mm.PeriodoID == _PeriodoID && mm.CarreraID == _CarreraID && mm.SemestreID == semestreID).GroupBy(mm => mm.MateriaID).Select(
                   mm => mm.First()).OrderBy(e=>e.NombreMateria).ToList();
        }

        /// <summary>
        /// Keeps one row per TurnoID for the chosen period, program and semester.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpCargarTurnosSegunPeriodoCarreraSemestre(List<ENTGetMatriculasAlumno_Result> _ListaMatriculas, Int16 _PeriodoID, Int16 _CarreraID, byte _SemestreID)
        {
            return _ListaMatriculas.Where(mm =>
                   mm.PeriodoID == _PeriodoID && mm.CarreraID == _CarreraID && mm.SemestreID == _SemestreID).GroupBy(mm => mm.TurnoID).Select(
                   mm => mm.First()).OrderBy(e=>e.TurnoID).ToList();
        }

        /// <summary>
        /// Keeps one row per SeccionID once period, program, semester and shift all match.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpCargarSeccionSegunPeriodoCarreraSemestreTurno(List<ENTGetMatriculasAlumno_Result> _ListaMatriculas, Int16 _PeriodoID, Int16 _CarreraID, byte _SemestreID, byte _TurnoID)
        {
            return _ListaMatriculas.Where(mm =>
                   mm.PeriodoID == _PeriodoID && mm.CarreraID == _CarreraID && mm.SemestreID == _SemestreID && mm.TurnoID == _TurnoID).GroupBy(mm => mm.SeccionID).Select(
                   mm => mm.First()).OrderBy(mm => mm.SeccionID).ToList();
        }

        /// <summary>
        /// Groups on the pair of SeccionID and CodigoGrupoCarrera, so a section shared by two group
        /// codes yields two rows. Results are sorted by NombreSeccion.
        /// </summary>
        public List<ENTGetMatriculasAlumno_Result> mpCargarSeccionSegunPeriodoCarreraSemestreTurnoConRetirados(List<ENTGetMatriculasAlumno_Result> _ListaMatriculas, Int16 _PeriodoID, Int16 _CarreraID, byte _SemestreID, byte _TurnoID)
        {
            return _ListaMatriculas.Where(mm =>
                   mm.PeriodoID == _PeriodoID && mm.CarreraID == _CarreraID && mm.SemestreID == _SemestreID && mm.TurnoID == _TurnoID).GroupBy(mm => new { mm.SeccionID, mm.CodigoGrupoCarrera }).Select(
                   mm => mm.First()).OrderBy(mm => mm.NombreSeccion).ToList();
        }

        /// <summary>
        /// Returns the type and ID of each grade or attendance record the stored procedure finds
        /// for this student, for the plan's period, semester, program, shift and section. The
        /// subject filter comes from the enrollment's stored detail rows. The Convert calls throw
        /// if a plan value is out of range for Int16 or byte.
        /// </summary>
        public List<RegNotaAsistenciasIDAux> mlExistenNotasOAsistenciasCargadas(int _AlumnoID, PlanBasicoAux _EntidadPlan)
        {
            Int16 _PeriodoID = Convert.ToInt16(_EntidadPlan.PeriodoID);
            Int16 _CarreraID = Convert.ToInt16(_EntidadPlan.CarreraID);
            byte _CodSemestre = Convert.ToByte(_EntidadPlan.SemestreID);
            byte _CodTurno = Convert.ToByte(_EntidadPlan.TurnoID);
            string _CodSeccion = Convert.ToString(_EntidadPlan.SeccionID);
            string _MateriasID = string.Empty;

            List<ENTMatriculaDetalle> _MateriasMatricula =
                mpObtenerDetalleMatriculaDesdeBaseDeDatos(_EntidadPlan.MatriculaID);

            // Builds a comma-separated list of subject IDs. For example, subjects 12 and 40 give
            // "12,40,".
            for (int i = 0; i < _MateriasMatricula.Count; i++)
            {
                _MateriasID = _MateriasID + _MateriasMatricula[i].MateriaID.ToString() + ",";
            }

            // Drops the trailing comma, turning "12,40," into "12,40". With no detail rows the
            // string stays empty and is passed to the procedure as it is.
            if (_MateriasID.Trim() != string.Empty)
            {
                _MateriasID = _MateriasID.Substring(0, _MateriasID.Length - 1);
            }            
            
            BDSIAEntities _EntityModel = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // ToList runs the procedure before Mapster copies its rows into the
            // ENTGetRegistrosNotasAsistenciasXAlumno_Result list.
            var _ListaEntidades =
           Mapster.TypeAdapter.Adapt<List<ENTGetRegistrosNotasAsistenciasXAlumno_Result>>(
                _EntityModel.uspGetRegistrosNotasAsistenciasXAlumno(_PeriodoID, _CodSemestre, _CarreraID, _MateriasID, _CodTurno, _CodSeccion, _AlumnoID, appSession.CodEmpresa).ToList());

            List<RegNotaAsistenciasIDAux> _RegNotasAsis = new List<RegNotaAsistenciasIDAux>();

             // Only Tipo and ID are carried into the result; the other columns are dropped.
             for (int i = 0; i < _ListaEntidades.Count; i++)
             {
                 RegNotaAsistenciasIDAux _RegNotasAsi = new RegNotaAsistenciasIDAux();
                 _RegNotasAsi.TipoID = _ListaEntidades[i].Tipo;
                 _RegNotasAsi.ID = _ListaEntidades[i].ID;
                 _RegNotasAsis.Add(_RegNotasAsi);                                   
             }
        
             // The method has no catch, so an exception thrown by the query reaches the caller and
             // this Dispose is not reached.
             _EntityModel.Dispose();
             return _RegNotasAsis;
        }

        /// <summary>
        /// Returns true once the update procedure returns without throwing. On an exception it
        /// records the message and returns false. ErrorMsg is not cleared first, so earlier
        /// messages stay in it.
        /// </summary>
        public bool mlMatriculaObservacionesActualizar(int _MatriculaID, string _Observaciones)
        {
            try
            {
                BDSIAEntities _EntityModel = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _EntityModel.uspMatriculaObservacionesUpdate(_MatriculaID, _Observaciones, appSession.CodEmpresa);
                _EntityModel.Dispose();

                return true;
            }
            catch (Exception Ex)
            {
                appSession.ErrorMsg.Add((Ex.InnerException ?? Ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes through uspMatriculaDelete and reports success in the same way as the
        /// observations update, also without clearing ErrorMsg.
        /// </summary>
        public bool mlEliminarMatricula(int _MatriculaID)
        {
            try
            {
                BDSIAEntities _EntityModel = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _EntityModel.uspMatriculaDelete(_MatriculaID);
                _EntityModel.Dispose();

                return true;
            }
            catch (Exception Ex)
            {
                appSession.ErrorMsg.Add((Ex.InnerException ?? Ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Clears ErrorMsg, then runs its checks in order and returns at the first failure, so a
        /// failing call leaves exactly one message. The semester, pensum and study-plan checks
        /// apply only when TipoCarreraID is "CAD". For other types, a zero ID in those fields
        /// passes.
        /// </summary>
        public bool mlValidarDatos(ENTMatricula _Matricula, string _TipoGestionCarrera, IList _MatriculaDetalle, IList _PlanPagoAlumno)
        {
            appSession.ErrorMsg.Clear();

             CNSistema _CNSistema = new CNSistema(appSession);

            // The career-group check applies only when the system setting cgMuestraGrupo is "1".
            if (_CNSistema.cgMuestraGrupo == "1" && string.IsNullOrEmpty(_Matricula.CodigoGrupo))
            {
                appSession.ErrorMsg.Add("Falta seleccionar el grupo de Carrera.");
                return false;
            }

            if (_Matricula.SemestreID == 0 && _Matricula.TipoCarreraID == "CAD")
            {
                appSession.ErrorMsg.Add("Falta seleccionar el Semestre.");
                return false;
            }

            if (_Matricula.PensunID == 0 && _Matricula.TipoCarreraID == "CAD")
            {
                appSession.ErrorMsg.Add("Falta seleccionar el Pensun.");
                return false;
            }

            if (_Matricula.PlanEstudiosID == 0 && _Matricula.TipoCarreraID == "CAD")
            {
                appSession.ErrorMsg.Add("Falta indicar el numero semanas por cuota de colegiatura, favor de verificar");
                return false;
            }

            // A withdrawal ("RET") is refused if any installment is partly paid or in state "CON".
            // For example, MontoCuota 100 with SaldoCuota 40 is refused, and SaldoCuota 100
            // passes. SaldoCuota 0 passes unless the state is "CON". Every item in the list must
            // be an ENTPlanPagoAlumno, or the foreach cast throws.
            if (_Matricula.EstadoID == "RET")
            {
                foreach (ENTPlanPagoAlumno _Plan in _PlanPagoAlumno)
                {
                    if ((_Plan.SaldoCuota > 0 && _Plan.SaldoCuota != _Plan.MontoCuota) || _Plan.EstadoID == "CON")
                    {
                        appSession.ErrorMsg.Add("Imposible retirar matricula, alumno tiene cuotas canceladas, favor de verificar");
                        return false;
                    }
                }
            }
            else
            {
                // Any other state is checked by mpValidarMatricula, which returns an empty string
                // when the enrollment is acceptable and a message otherwise.
                string _Validar = mpValidarMatricula(Convert.ToInt32(_Matricula.AlumnoID), _TipoGestionCarrera, Convert.ToString(_Matricula.CondicionID).Trim(),
                                                 Convert.ToInt16(_Matricula.PeriodoID), Convert.ToInt16(_Matricula.CarreraID), Convert.ToByte(_Matricula.SemestreID),
                                                 Convert.ToByte(_Matricula.TurnoID), Convert.ToString(_Matricula.SeccionID).Trim());

                if (_Validar != string.Empty)
                {
                    appSession.ErrorMsg.Add(_Validar);
                    return false;
                }

            }
            
            // Returns false if ErrorMsg holds any message at this point, even though each failing
            // check above has already returned.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }        

        /// <summary>
        /// Returns the new MatriculaID, or 0 if validation fails or any write throws. Inside one
        /// TransactionScope it inserts the header, then each detail row and each payment-plan row
        /// under the returned ID, and finally links the applicant record to the enrollment. The
        /// order matters because the child inserts need the header's ID. Scope work that is not
        /// completed is rolled back when the scope is disposed.
        /// </summary>
        public int mpGrabarDatos(ENTMatricula _Matricula, string _TipoGestionCarrera, IList _MatriculaDetalle, IList _PlanPagoAlumno, string _CodigoGrupoCarrera, string _CodigoEmpresa )
        {
            ENTMatriculaDetalle _MatrDetalle;
            ENTPlanPagoAlumno _PlanAlum;

            int _MatriculaIDResultado = 0;

            if (mlValidarDatos(_Matricula, _TipoGestionCarrera, _MatriculaDetalle, _PlanPagoAlumno))
            {
                try
                {
                    BDSIAEntities _EntityModel = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    using (TransactionScope _TransactionScope = new TransactionScope())
                    {
                        _MatriculaIDResultado = Convert.ToInt32(
                            _EntityModel.uspMatriculaInsert(_Matricula.TipoMatriculaID, _Matricula.AlumnoID, _Matricula.PeriodoID, _Matricula.CarreraID,
                                                  _Matricula.SemestreID, _Matricula.TurnoID, _Matricula.SeccionID, _CodigoGrupoCarrera, _Matricula.FechaMatricula,
                                                  _Matricula.CondicionID, _Matricula.PlanEstudiosID, _Matricula.PensunID, _Matricula.Observaciones, appSession.UsuarioID, 
                                                        _Matricula.SucursalID, appSession.CodEmpresa, _Matricula.ModoEstudioID).SingleOrDefault());
                       
                        // Each item must be an ENTMatriculaDetalle. A different type throws
                        // InvalidCastException, which the catch below turns into a 0 result.
                        for (int i = 0; i < _MatriculaDetalle.Count; i++)
                        {
                            
                            _MatrDetalle = (ENTMatriculaDetalle)_MatriculaDetalle[i];

                            _EntityModel.uspMatriculaDetalleInsert(_MatriculaIDResultado, _MatrDetalle.MateriaID, _MatrDetalle.SemestreID,
                                                        _MatrDetalle.TurnoID, _MatrDetalle.SeccionID, _MatrDetalle.PrecioMateria, _MatrDetalle.EstadoMateriaID, appSession.UsuarioID, _Matricula.SucursalID, appSession.CodEmpresa);
                        }

                        for (int i = 0; i < _PlanPagoAlumno.Count; i++)
                        {
                            _PlanAlum = (ENTPlanPagoAlumno)_PlanPagoAlumno[i];

                            // MontoCuota is passed for two consecutive parameters of the insert.
                            // SucursalID comes from the enrollment, not from the plan row.
                            _EntityModel.uspPlanPagoAlumnoInsert(_MatriculaIDResultado, _PlanAlum.TipoPagoID, _PlanAlum.DescripcionPago, _PlanAlum.AlumnoID,
                                                    _PlanAlum.NroCuota, _PlanAlum.FechaVencimiento, _PlanAlum.MontoCuota, _PlanAlum.MontoCuota, _PlanAlum.TasaID, _PlanAlum.MesID, appSession.UsuarioID, _PlanAlum.Observacion, _Matricula.SucursalID, appSession.CodEmpresa);
                        
                        }

                        _EntityModel.uspAdmisionPostulanteUpdateMatricula(_Matricula.AlumnoID, _Matricula.CarreraID, _MatriculaIDResultado, appSession.CodEmpresa);

                        // Complete marks the transaction to commit when the using block ends. An
                        // exception before this line leaves it uncompleted.
                        _TransactionScope.Complete();
                        _EntityModel.Dispose();
                    }
                }
                catch (Exception Ex)
                {
                    // Resets the ID so the caller sees failure even if the header insert had
                    // already returned one.
                    _MatriculaIDResultado = 0;
                    appSession.ErrorMsg.Add((Ex.InnerException ?? Ex).Message);
                }
            }

            return _MatriculaIDResultado;
        }

        /// <summary>
        /// Unlike mlValidarDatos, checks every row and collects all problems before answering,
        /// numbering rows from 1. For example, a second row with a blank state and TurnoID 0 adds
        /// two messages that both mention "Registro 2". Returns false if any message was added.
        /// </summary>
        private bool mlValidarMatriculaDetalle(List<ENTMatriculaDetalle> _MatriculaDetalle)
        {
            appSession.ErrorMsg.Clear();
            int i = 0;

            foreach (ENTMatriculaDetalle _Detalle in _MatriculaDetalle)
            {
                if (_Detalle.EstadoMateriaID.Trim() == String.Empty)
                {
                    appSession.ErrorMsg.Add("Falta indicar el estado Matricula, Registro " + (i + 1).ToString() + ", favor de indicarlo.");
                }

                if (_Detalle.SemestreID == 0 || _Detalle.TurnoID == 0 || _Detalle.SeccionID == String.Empty)
                {
                    appSession.ErrorMsg.Add("Favor de completar los datos requeridos en el detalle de la matricula, Registro " + (i + 1).ToString());
                }

                i = i + 1;
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Saves edits to an existing enrollment's detail rows in one transaction. Returns false if
        /// validation fails or a write throws, and true otherwise.
        /// </summary>
        public bool mpGrabarMatriculaDetalle(List<ENTMatriculaDetalle> _MatriculaDetalle)
        {
            if (mlValidarMatriculaDetalle(_MatriculaDetalle))
            {
                try
                {
                    using (TransactionScope _TransactionScope = new TransactionScope())
                    {
                        BDSIAEntities _EntityModel = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        foreach (ENTMatriculaDetalle _MatriculaDet in _MatriculaDetalle)
                        {
                            // A MatriculaDetalleID of 0 marks a new row. It is inserted with price
                            // 0 and the session's SucursalID.
                            if (_MatriculaDet.MatriculaDetalleID == 0)
                            {
                                _EntityModel.uspMatriculaDetalleInsert(_MatriculaDet.MatriculaID, _MatriculaDet.MateriaID, _MatriculaDet.SemestreID,
                                                                        _MatriculaDet.TurnoID, _MatriculaDet.SeccionID, 0, _MatriculaDet.EstadoMateriaID,
                                                                        appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                            }
                            // This check is independent of the insert check, so the update runs
                            // for every row whose state is not "ANU", whether new or existing.
                            // Rows in state "ANU" that already exist are left unchanged.
                            if (_MatriculaDet.EstadoMateriaID != "ANU")
                            {
                                _EntityModel.uspMatriculaDetalleUpdate(_MatriculaDet.MatriculaDetalleID, _MatriculaDet.MateriaID,
                                                                                 _MatriculaDet.SemestreID, _MatriculaDet.TurnoID,
                                                                                 _MatriculaDet.SeccionID, 0, _MatriculaDet.EstadoMateriaID,
                                                                                 appSession.UsuarioID, appSession.CodEmpresa);
                            }
                        }
                        // Marks the scope complete before the context is disposed. The method
                        // returns true only after the using block ends without an exception.
                        _TransactionScope.Complete();
                        _EntityModel.Dispose();
                    }
                    return true;
                }
                catch (Exception Ex)
                {
                    appSession.ErrorMsg.Add((Ex.InnerException ?? Ex).Message);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

    }    
}
