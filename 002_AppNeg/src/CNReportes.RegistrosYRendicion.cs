/*
 * Builds report data for grade records, rendición lines and an evaluation register, using stored
 * procedures called through a BDSIAEntities context whose connection string is chosen by
 * appSession.CodEmpresa. Stored-procedure results are mapped to entity types with Mapster's Adapt,
 * and each context is disposed before the method returns a list. The two grade-record methods
 * either query the database or filter a list the caller already holds, so a caller can load rows
 * once and narrow them many times. The evaluation register joins data from the matrícula,
 * attendance, pensum, plan-of-study and personnel classes into one row per enrolled student.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes
	{
		/// <summary>
		/// Returns validation grade rows for one period, semester, career, subject, shift, section
		/// and student. A null list sends the request to uspGetRegistroNotaConvalidacion, and any
		/// other list is filtered in memory on all seven keys by exact equality.
		/// </summary>
		public List<ENTGetRegistroNotaConvalidacion_Result> mpObtenerRegistroNotasConvalidacion(short _PeriodoID,
                                                                                                       byte _SemestreID,
                                                                                                       short _CarreraID,
                                                                                                       short _MateriaID,
                                                                                                       byte _TurnoID,
                                                                                                       string _SeccionID,
                                                                                                       int _AlumnoID,
																													   List<ENTGetRegistroNotaConvalidacion_Result> _RegistroNotasConvalidacion)
        {
			// These locals feed both branches, and the Where predicate below captures them.
			short pvPeriodoID = _PeriodoID;
			byte pvSemestreID = _SemestreID;
			short pvCarreraID = _CarreraID;
			short pvMateriaID = _MateriaID;
			byte pnTurnoID = _TurnoID;
			string psSeccionID = _SeccionID;
			int pnAlumnoID = _AlumnoID;
			
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetRegistroNotaConvalidacion_Result> lstRegistroNotaConvalidacion = new List<ENTGetRegistroNotaConvalidacion_Result>();
			// Only null triggers the database call. An empty but non-null list takes the filter
			// branch and yields an empty result without querying.
			if (_RegistroNotasConvalidacion == null) 
			{
				// An empty section ID is replaced by CNVar.DDLSECCIONID_VALUE_INITIAL before the
				// call, while a null section passes through as is. The filter branch has no such
				// substitution, so an empty section there matches only rows whose SeccionID is
				// itself empty.
				lstRegistroNotaConvalidacion = db.uspGetRegistroNotaConvalidacion(pvPeriodoID,
                                                                                                         pvSemestreID,
                                                                                                         pvCarreraID,
                                                                                                         pvMateriaID,
                                                                                                         pnTurnoID,
                                                                                                         Convert.ToString(psSeccionID == string.Empty ? CNVar.DDLSECCIONID_VALUE_INITIAL:  psSeccionID),
                                                                                                         Convert.ToInt32(pnAlumnoID),
                                                                                                         appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroNotaConvalidacion_Result>>();
			}
			else
			{
                // ToList materialises the filter, so the returned list is separate from the
                // caller's list, although the row objects are shared.
                lstRegistroNotaConvalidacion = _RegistroNotasConvalidacion.Where(x => x.PeriodoID == pvPeriodoID &&
                                                                                                       x.SemestreID == pvSemestreID &&
                                                                                                       x.CarreraID == pvCarreraID &&
                                                                                                       x.MateriaID == pvMateriaID &&
                                                                                                       x.TurnoID == pnTurnoID &&
                                                                                                       x.SeccionID == psSeccionID &&
                                                                                                       x.AlumnoID == pnAlumnoID).ToList();
			}


			db.Dispose();
			return lstRegistroNotaConvalidacion;
		}

		/// <summary>
		/// Same pattern as the validation method, but for remedial grades via
		/// uspGetRegistroNotasSubsanacion, with an extra unit parameter. Here the section ID goes
		/// to the stored procedure unchanged.
		/// </summary>
		public List<ENTGetRegistroNotasSubsanacion_Result> mpObtenerRegistroNotasSubsanacion(short _PeriodoID,
                                                                                                       byte _SemestreID,
                                                                                                       short _CarreraID,
                                                                                                       short _MateriaID,
                                                                                                       byte _TurnoID,
                                                                                                       string _SeccionID,
                                                                                                       int _AlumnoID,
                                                                                                       byte _UnidadID,
																													   List<ENTGetRegistroNotasSubsanacion_Result> _RegistroNotasSubsanacion)
        {
			short pvPeriodoID = _PeriodoID;
			byte pvSemestreID = _SemestreID;
			short pvCarreraID = _CarreraID;
			short pvMateriaID = _MateriaID;
			byte pnTurnoID = _TurnoID;
			string psSeccionID = _SeccionID;
			int pnAlumnoID = _AlumnoID;

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
			List<ENTGetRegistroNotasSubsanacion_Result> lstRegistroNotasSubsanacion = new List<ENTGetRegistroNotasSubsanacion_Result>();
			// Null means load from the database. A non-null list, even an empty one, is only
			// filtered.
			if (_RegistroNotasSubsanacion == null) 
			{
				// _UnidadID narrows the stored-procedure query and is passed between the section
				// and the student, matching the procedure's parameter order.
				lstRegistroNotasSubsanacion = db.uspGetRegistroNotasSubsanacion(pvPeriodoID,
                                                                                                      pvSemestreID,
                                                                                                      pvCarreraID,
                                                                                                      pvMateriaID,
                                                                                                      pnTurnoID,
                                                                                                      psSeccionID,
                                                                                                      _UnidadID,
                                                                                                      Convert.ToInt32(pnAlumnoID), 
                                                                                                      appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroNotasSubsanacion_Result>>();
			}
			else
			{
                // The in-memory filter does not compare _UnidadID, so rows for every unit that
                // match the other seven keys are returned.
                lstRegistroNotasSubsanacion = _RegistroNotasSubsanacion.Where(x => x.PeriodoID == pvPeriodoID &&
                                                                                                      x.SemestreID == pvSemestreID &&
                                                                                                      x.CarreraID == pvCarreraID &&
                                                                                                      x.MateriaID == pvMateriaID &&
                                                                                                      x.TurnoID == pnTurnoID &&
                                                                                                      x.SeccionID == psSeccionID &&
                                                                                                      x.AlumnoID == pnAlumnoID).ToList();
			}

			db.Dispose();
			return lstRegistroNotasSubsanacion;
		}

		/// <summary>
		/// Reads the rendición rows for one request and replaces each Importe with quantity times
		/// price. For example, Cantidad 3 and MonACobrarPrecio 12.50 give an Importe of 37.50.
		/// </summary>
		public List<ENTGetRendicion_Result> mpObtenerRendicion(string _SolicitudID)
        {
			var IGV = new CNSistema(appSession).cgPorcentajeIGV;
			BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
			List<ENTGetRendicion_Result> lstRendicion = db.uspGetRendicion(_SolicitudID, appSession.CodEmpresa)
																									.ToList().Adapt<List<ENTGetRendicion_Result>>();
			foreach (var item in lstRendicion)
			{
				// Cantidad and MonACobrarPrecio are both decimal, so the product is computed in decimal arithmetic.
				// Any Importe that came back from the stored procedure is overwritten.
				item.Importe = item.Cantidad * item.MonACobrarPrecio;
			}

			db.Dispose();
			return lstRendicion;
		}

		/// <summary>
		/// Same stored-procedure read as mpObtenerRendicion but without recalculation, so Importe
		/// keeps whatever value the procedure returned.
		/// </summary>
		public List<ENTGetRendicion_Result> mpObtenerRendicionBD(string _SolicitudID)
        {
			BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
			List<ENTGetRendicion_Result> lstRendicion = db.uspGetRendicion(_SolicitudID, appSession.CodEmpresa)
																									.ToList().Adapt<List<ENTGetRendicion_Result>>();
			db.Dispose();
			return lstRendicion;
		}

		/// <summary>
		/// Builds one evaluation-register row per student enrolled in the class that planBasicoAux
		/// identifies. Header fields (period, subject, career, module, shift, section, teacher)
		/// come from the first plan-of-study detail row, and the status text is set by withdrawal
		/// or by absence percentage.
		/// </summary>
		public List<ENTRepRegistroEvaluacion> mpObtenerRegistroEvaluacion(PlanBasicoAux planBasicoAux)
		{
			ENTRepRegistroEvaluacion obj;

			List<ENTRepRegistroEvaluacion> lstRegistroEvaluacion = new List<ENTRepRegistroEvaluacion>();
			CNMatricula objNegMatricula = new CNMatricula(appSession);
			CNAsistencias objNegAsistencias = new CNAsistencias(appSession);
			CNSistema objNegSistema = new CNSistema(appSession);
			CNPensun objNegPensun = new CNPensun(appSession);
			CNPlanEstudios objNegPlanEstudios = new CNPlanEstudios(appSession);

			string mencion = string.Empty;

			BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

			// The enrolment state enRegularesRetirados is passed so that withdrawn students are
			// listed too; the withdrawal check in the loop relies on this.
			var listaMatricula = objNegMatricula.mpTraerListaAlumnosMatricula(
																		planBasicoAux.PeriodoID, 
																		planBasicoAux.SemestreID, 
																		planBasicoAux.CarreraID, 
																		planBasicoAux.MateriaID, 
																		planBasicoAux.TurnoID,
																		planBasicoAux.SeccionID,
																		CNEnumeraciones.enEstadoMatricula.enRegularesRetirados);

			// Attendance is requested in form mode with a student argument of 0 and no preloaded
			// list, and it is filtered per student inside the loop.
			List<ENTGetRegistroAsistencias_Result> lstAsistencias = objNegAsistencias
																						.mpObtenerRegistroAsistenciasConPorcentaje(planBasicoAux.PeriodoID,
																																	 planBasicoAux.SemestreID,
																																	 planBasicoAux.CarreraID,
																																	 planBasicoAux.MateriaID,
																																	 planBasicoAux.TurnoID,
																																	 planBasicoAux.SeccionID, 0, null,
																																	 CNAsistencias.enDesdeFormularioOReporte.enFormulario);

			// The whole curriculum list is loaded and then searched in memory by the PersianaID of
			// the class's first plan row.
			List<ENTGetPensunAll_Result> lstMallaCurricular = objNegPensun.mpObtenerMallaCurricularAll(0);
			List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> lstCamposPlanEstudiosTodos = objNegPlanEstudios.mpObtenerDetallePlanEstudiosTodosCampos(planBasicoAux.PeriodoID, planBasicoAux.SemestreID, planBasicoAux.CarreraID, planBasicoAux.MateriaID, planBasicoAux.TurnoID, planBasicoAux.SeccionID).ToList();
			// Without plan detail rows there is no header data, so an empty register is returned
			// at once. Mencion stays an empty string when no curriculum row matches.
			if (lstCamposPlanEstudiosTodos.Count > 0)
            {
				List<ENTGetPensunAll_Result> lstPensun = lstMallaCurricular.Where(x => x.PersianaID == lstCamposPlanEstudiosTodos[0].PersianaID).ToList();
				if (lstPensun.Count > 0)
				{
					mencion = lstPensun[0].Mencion;
				}
			}
			else
			{
				return new List<ENTRepRegistroEvaluacion>();
			}

			
			db.Dispose();

			// Rows are produced in the order listaMatricula returns them, and the header values
			// repeat for every student.
			foreach (var item in listaMatricula)
			{
				obj = new ENTRepRegistroEvaluacion();
				obj.NombresCompletosAlumno = item.NombresAlumno;
				obj.Mencion = mencion;
				obj.NombrePeriodo = lstCamposPlanEstudiosTodos[0].NombrePeriodo;
				obj.NombreMateria = lstCamposPlanEstudiosTodos[0].NombreMateria;
				obj.NombreCarrera = lstCamposPlanEstudiosTodos[0].NombreCarrera;
				obj.NombreSemestre = lstCamposPlanEstudiosTodos[0].TituloModulo;
				obj.NombreTurno = lstCamposPlanEstudiosTodos[0].NombreTurno;
				obj.AliasSeccion = lstCamposPlanEstudiosTodos[0].AliasSeccion;
				obj.CantCreditosMateria = lstCamposPlanEstudiosTodos[0].CreditosMateria;
				// The teacher is looked up with the first plan row's DocenteID on each pass, so
				// all rows carry the same teacher name.
				CNPersonal objNegPersonal = new CNPersonal(appSession);
				ENTPersonal objpersonal = objNegPersonal.mpObtenerPersonalPorID(lstCamposPlanEstudiosTodos[0].DocenteID);
				obj.NombreDocente = objpersonal.NombresCompletosPersonal;
				// This replaces the credits copied from the plan detail row two steps earlier, so
				// the report shows planBasicoAux.CantCreditosMateria.
				obj.CantCreditosMateria = planBasicoAux.CantCreditosMateria;

				// Withdrawal takes precedence: these students get the withdrawal label and their
				// attendance is never examined.
				if (item.EstadoMatriculaID == CNVar.atDESAPROBADO_POR_RETIRO_ID)
				{
					obj.DescripcionEstadoMatricula = CNVar.enDESAPROBADO_POR_RETIRO;
				}
				else
				{
					// The threshold is the configured absence percentage. For example, with a
					// setting of 30 a student is marked failed for absence only when
					// their absence figure is above 30.
					var valorAsistencias = Convert.ToInt32(objNegSistema.cgPorcentajeInasistencias);
					// Only the first attendance row found for the student is used for the
					// comparison.
					List<ENTGetRegistroAsistencias_Result> lstAsistenciasFiltro = lstAsistencias.Where(x => x.AlumnoID == item.AlumnoID).ToList();

					if (lstAsistenciasFiltro.Count > 0)
					{
						// The comparison is strictly greater than the threshold. At or below it,
						// DescripcionEstadoMatricula is left unassigned on the new object.
						if (Convert.ToInt32(lstAsistenciasFiltro[0].PorcentejaInasistencia) > valorAsistencias)
						{
							obj.DescripcionEstadoMatricula = CNVar.enDESAPORBADO_POR_INASISTENCIA;
						}
					}
					else
					{
						// A student with no attendance rows at all is labelled as having no
						// recorded attendance, instead of being judged on a percentage.
						obj.DescripcionEstadoMatricula = CNVar.enSIN_ASISTENCIA_REGISTRADA;
					}
				}

				lstRegistroEvaluacion.Add(obj);
			}

			// The list holds one entry per enrolled student and is empty when the matrícula list
			// is empty.
			return lstRegistroEvaluacion;
		}
    }
}
