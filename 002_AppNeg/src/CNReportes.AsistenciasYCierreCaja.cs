/*
 * Builds the row lists for the attendance and cash-closing reports. The monthly attendance method
 * generates one row per enrolled student per kept day of a month. It skips holidays and optionally
 * weekends, and derives each row's mark from the month's entry records and the period's class
 * schedule. The daily group method compares each student's entry time with the shift start to get
 * a lateness text. The cash-closing methods call stored procedures on a per-company connection
 * built from appSession.CodEmpresa and map the results with Mapster's Adapt. The totals method
 * combines fund types, payment means and currencies into balance rows.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// Returns one RepEstructuraDias per enrolled student per kept day of the month that
        /// contains _FechaInicio, or null when the group has no students. Entry records for the
        /// whole month and the period's schedule are loaded once, and each student-day is then
        /// resolved in memory through mpObtenerEntradaSalidaXFecha and
        /// mpObtenerRegistroHorarioXFecha.
        /// </summary>
        public List<RepEstructuraDias> mpObtenerAsistenciaxGrupoAlumnosMensual(Int16 _PeriodoID, byte _SemestreID, Int16 _CarreraID, byte _TurnoID, string _SeccionID, DateTime _FechaInicio, string _IncluirSabadosyDomingos)
        {
            using (BDSIAEntities dbConn = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                RepEstructuraDias obeRegistro, obeRegistroNoIncluyeFeriadosNiDomingos;
                CNMatricula cnMatricula = new CNMatricula(appSession);
                CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(appSession);
                List<DateTime> lsFechasMes = new List<DateTime>();
                List<RepEstructuraDias> lsRegistro;
                List<ENTTGEN> lsEstadosMatricula, lsEstadosMateriaAuxiliar, lstLogicoMES, lstLogicoMESAuxiliar;
                // Only the month and year of _FechaInicio are used, so any day in the month gives
                // the same range.
                var primerDiaDelMes = CNFunciones.mpObtenerPrimerDiaDelMes(_FechaInicio.Month, _FechaInicio.Year);
                var ultimoDiaDladMes = CNFunciones.mpObtenerUltimoDiaDelMes(_FechaInicio.Month, _FechaInicio.Year);
                lsFechasMes = CNFunciones.mpGenerarFechasMes(primerDiaDelMes, ultimoDiaDladMes);
                lsRegistro = new List<RepEstructuraDias>();
                lsRegistro.Clear();
                HardData clsHard = new HardData();
                lsEstadosMatricula = clsHard.mpObtenerEstadosMatricula();
                lsEstadosMateriaAuxiliar = clsHard.mpObtenerEstadoMateriaAuxiliar();
                // The returned list drives both loops below, so its order is the order of the
                // produced rows before numbering.
                List<RepMatriculadosXGrupo> lsMatriculados = cnMatricula.mpObtenerAlumnosMatriculadosPorGrupo(_PeriodoID, _SemestreID, _CarreraID, 0, _TurnoID, _SeccionID, CNEnumeraciones.enEstadoMatricula.enRegularesRetirados, CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo);
                // Callers get null, not an empty list, when no student matches, and must check for
                // it.
                if (lsMatriculados.Count == 0)
                {
                    return null;
                }
                // The month's entry records are read in one query and filtered per student and day
                // in memory, so the loop issues no further database calls.
                var lsEntradasSalidas =
                    dbConn.uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado(primerDiaDelMes, ultimoDiaDladMes, appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result>>();

                // The schedule is loaded once for the whole period. It is later searched by
                // student and weekday, not by date.
                var lsHorarioRegistrado = dbConn.uspGetHorarioAlumno(_PeriodoID, 0, 0, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetHorarioAlumno_Result>>();
                CNFeriado cnFeriado = new CNFeriado(appSession);
                List<ENTFeriado> lstFeriados = cnFeriado.mpObtenerFeriados();
                // Rows are produced student by student, so all days of one student are contiguous
                // in the result.
                foreach (var item in lsMatriculados)
                {
                    foreach (var dia in lsFechasMes)
                    {
                        // This value is a day name, compared below with ValorSabado and
                        // ValorDomingo.
                        var nroDiaSemana = CNFunciones.mpNombreDiaSemana((int)dia.DayOfWeek);
                        // A holiday is skipped only when its FeriadoID equals the generated date
                        // exactly, time part included.
                        if (lstFeriados.Where(pFeriados => pFeriados.FeriadoID == dia ).ToList().Count == 0)
                        {
                            // When the flag equals NumeroUno, Saturdays and Sundays are left out.
                            // Any other value keeps every non-holiday day and takes the else
                            // branch.
                            if (_IncluirSabadosyDomingos == SessionConfidencial.NumeroUno)
                            {
                                if (nroDiaSemana != SessionConfidencial.ValorSabado && nroDiaSemana != SessionConfidencial.ValorDomingo)
                                {
                                    obeRegistro = new RepEstructuraDias();
                                    obeRegistro.PersonaID = Convert.ToInt32(item.AlumnoID);
                                    obeRegistro.NombrePersona = item.NombresAlumno;
                                    obeRegistro.ModoEstudioID = item.ModoEstudioID;
                                    obeRegistro.DescriModoEstudio = item.DescriModoEstudio;
                                    // This branch looks up the description by EstadoMatriculaID in
                                    // the enrolment-state list. The else branch instead uses
                                    // EstadoMateriaID against the auxiliary list. Both store it in
                                    // DescriEstadoMatricula.
                                    lstLogicoMES =
                                        lsEstadosMatricula.Where(
                                            pEstadosMatricula => pEstadosMatricula.CampoID == item.EstadoMatriculaID).ToList();
                                    // With no matching state, DescriEstadoMatricula is left unset.
                                    if (lstLogicoMES.Count > 0)
                                    {
                                        obeRegistro.DescriEstadoMatricula = lstLogicoMES[0].Descripcion;
                                    }
                                   
                                    // Entry records are matched by the student's code and the
                                    // schedule by the numeric AlumnoID, so both identifiers must
                                    // be filled in the enrolment rows.
                                    var entradaYsalida = mpObtenerEntradaSalidaXFecha(lsEntradasSalidas, item.CodigoAlumno, dia);
                                    var lsRegistroHorario = mpObtenerRegistroHorarioXFecha(lsHorarioRegistrado, Convert.ToInt32(item.AlumnoID),(int) dia.DayOfWeek) ;
                                    // When no entry record exists and the period schedule is
                                    // empty, none of these branches runs and AsistioFalto keeps
                                    // its default value.
                                    if (entradaYsalida != null)
                                    {
                                        if (entradaYsalida.EstadoID == SessionConfidencial.NumeroUno)
                                        {
                                            obeRegistro.AsistioFalto = SessionConfidencial.NumeroUno;
                                        }
                                        else
                                        {
                                            obeRegistro.AsistioFalto = SessionConfidencial.UnoNegado;
                                        }
                                    }
                                    else if(lsHorarioRegistrado.Count >0)
                                    {
                                        if (lsRegistroHorario != null)
                                        {
                                            obeRegistro.AsistioFalto = SessionConfidencial.ValorInasistencia;
                                        }
                                        else
                                        {
                                            obeRegistro.AsistioFalto = SessionConfidencial.NumeroUno;
                                        }

                                    }
                                  
                                    // Fecha is stored as text in the current culture's short date
                                    // format.
                                    obeRegistro.Fecha = dia.ToShortDateString();
                                    lsRegistro.Add(obeRegistro);
                                }
                            }
                            else
                            {
                                obeRegistroNoIncluyeFeriadosNiDomingos = new RepEstructuraDias();
                                obeRegistroNoIncluyeFeriadosNiDomingos.PersonaID = Convert.ToInt32(item.AlumnoID);
                                obeRegistroNoIncluyeFeriadosNiDomingos.NombrePersona = item.NombresAlumno;
                                obeRegistroNoIncluyeFeriadosNiDomingos.ModoEstudioID = item.ModoEstudioID;
                                obeRegistroNoIncluyeFeriadosNiDomingos.DescriModoEstudio = item.DescriModoEstudio;
                                lstLogicoMESAuxiliar =
                                     lsEstadosMateriaAuxiliar.Where(
                                         pEstadosMateriaAuxiliar =>
                                             pEstadosMateriaAuxiliar.CampoID == item.EstadoMateriaID).ToList();
                                if (lstLogicoMESAuxiliar.Count > 0)
                                {
                                    obeRegistroNoIncluyeFeriadosNiDomingos.DescriEstadoMatricula =
                                        lstLogicoMESAuxiliar[0].Descripcion;
                                }
                                // Same lookups as the weekday-filtered branch, done for every
                                // non-holiday day including weekends.
                                var entradaYsalida = mpObtenerEntradaSalidaXFecha(lsEntradasSalidas, item.CodigoAlumno, dia);
                                var lsRegistroHorario = mpObtenerRegistroHorarioXFecha(lsHorarioRegistrado, Convert.ToInt32(item.AlumnoID), (int)dia.DayOfWeek);
                                // In this branch an entry record is marked attended or absent from
                                // its EstadoID. Without a record, a scheduled day counts as an absence
                                // and an unscheduled day as NumeroUno.
                                if (entradaYsalida != null)
                                {
                                    if (entradaYsalida.EstadoID == SessionConfidencial.NumeroUno)
                                        obeRegistroNoIncluyeFeriadosNiDomingos.AsistioFalto = SessionConfidencial.NumeroUno;
                                    else
                                        obeRegistroNoIncluyeFeriadosNiDomingos.AsistioFalto = SessionConfidencial.UnoNegado;
                                }
                                else if (lsHorarioRegistrado.Count > 0)
                                {
                                    if (lsRegistroHorario != null)
                                    {
                                        obeRegistroNoIncluyeFeriadosNiDomingos.AsistioFalto = SessionConfidencial.ValorInasistencia;
                                    }
                                    else
                                    {
                                        obeRegistroNoIncluyeFeriadosNiDomingos.AsistioFalto = SessionConfidencial.NumeroUno;
                                    }
                                }
                                obeRegistroNoIncluyeFeriadosNiDomingos.Fecha = dia.ToShortDateString();
                                lsRegistro.Add(obeRegistroNoIncluyeFeriadosNiDomingos);
                            }
                        }
                    }
                }

                // Numbering runs after all rows exist so it can follow name order across the whole
                // list.
                var nroReg = 1;
                // Only the first record of each student gets a number. Numbers start at 1 and
                // follow name order.
                foreach (var item in lsRegistro.GroupBy(t => t.PersonaID).Select(g => g.First()).OrderBy(o => o.NombrePersona).ToList())
                {
                    // GroupBy and First return the same objects held in lsRegistro, so this
                    // assignment changes the returned rows. Rows that are not first for their
                    // student keep the default NroReg.
                    item.NroReg = nroReg++;
                }
                dbConn.Dispose();
                return lsRegistro;
            }
        }

        /// <summary>
        /// Returns one row per enrolled student of the chosen group for one date, with entry time,
        /// exit time and lateness against the shift start, sorted by name. Returns null when the
        /// group has no students.
        /// </summary>
        public List<RepRegistroESxGrupo> mpObtenerAsistenciasXGrupo(PlanBasicoAux planSelecconado, DateTime _Fecha)
        {
            using (BDSIAEntities dbConn = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                RepRegistroESxGrupo obeGrupos;
                CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(appSession);
                CNMatricula cnMatricula = new CNMatricula(appSession);
                CNTurno cnTurno = new CNTurno(appSession);
                List<RepRegistroESxGrupo> lsRegistro = new List<RepRegistroESxGrupo>();
                string strCodigosAlumnos = string.Empty;    
                // SingleOrDefault expects at most one shift per TurnoID and throws if there are
                // more. Its HoraInicio is used for every lateness computation below.
                ENTTurno hrTurno = cnTurno.mpObtenerTurnosAll().Where(pTurnos => pTurnos.TurnoID == planSelecconado.TurnoID).SingleOrDefault();
                double tardanza;

                var lsMatriculados = cnMatricula.mpObtenerAlumnosMatriculadosPorGrupo(planSelecconado.PeriodoID, planSelecconado.SemestreID, planSelecconado.CarreraID, 0, planSelecconado.TurnoID, planSelecconado.SeccionID, CNEnumeraciones.enEstadoMatricula.enRegularesRetirados, CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo);
                if (lsMatriculados.Count == 0)
                    return null;
                // Students are deduplicated by NroReg only to build the code list sent to the
                // procedure. The row loop below still uses the full lsMatriculados.
                foreach (RepMatriculadosXGrupo item in lsMatriculados.GroupBy(t => t.NroReg).Select(g => g.First()).OrderBy(x=>x.NombresAlumno).ToList())
                {
                    // Every code is followed by the separator, so the string always ends with one
                    // extra separator.
                    strCodigosAlumnos = strCodigosAlumnos + item.CodigoAlumno + SessionConfidencial.CaracteresComaSimple;
                }
                // Drops the final character, the trailing separator. For codes A1 and B2 with a
                // comma separator, "A1,B2," becomes "A1,B2". The count check above guarantees at
                // least one code, so the string is never empty here.
                strCodigosAlumnos = strCodigosAlumnos.Substring(0, strCodigosAlumnos.Length - 1);

                var lsEntradasSalidas =
                    dbConn.uspGetRegistroEntradaSalidaPorGrupo(strCodigosAlumnos, _Fecha, appSession.CodEmpresa).ToList();
                // The results were already materialised with ToList, so the connection can be
                // released before the rows are built.
                dbConn.Dispose();
                foreach (var alumnos in lsMatriculados)
                {
                    obeGrupos = new RepRegistroESxGrupo();
                    obeGrupos.NombrePeriodo = planSelecconado.NombrePeriodo;
                    obeGrupos.NombreCarrera = planSelecconado.NombreCarrera;
                    obeGrupos.NombreCiclo = planSelecconado.NombreSemestre;
                    obeGrupos.NombreTurno = planSelecconado.NombreTurno;
                    obeGrupos.AliasSeccion = planSelecconado.AliasSeccion;
                    obeGrupos.CodigoAlumno = alumnos.CodigoAlumno;
                    obeGrupos.NombresAlumno = alumnos.NombresAlumno;
                    // If a student has several records for the date, each one overwrites the
                    // previous values, so the last matching record decides HoraEntrada, Tardanza
                    // and HoraSalida.
                    foreach (var registroAsistencia in lsEntradasSalidas.Where(pEntradasSalidas => pEntradasSalidas.CodPersona == alumnos.CodigoAlumno))
                    {
                        if (registroAsistencia.HoraEntrada != null)
                        {
                            obeGrupos.HoraEntrada = registroAsistencia.HoraEntrada.Value.ToShortTimeString();
                            // The entry time and the shift start are both placed on today's date
                            // by string concatenation and parsed back in the current culture, so
                            // only their times of day are compared.
                            var horaEntradaRegistro = Convert.ToDateTime(DateTime.Now.ToShortDateString() + SessionConfidencial.ValorUnEspacio + registroAsistencia.HoraEntrada.Value.ToShortTimeString());
                            var horaEntradaSetup = Convert.ToDateTime(DateTime.Now.ToShortDateString() + SessionConfidencial.ValorUnEspacio + hrTurno.HoraInicio.ToShortTimeString());
                            // Lateness in seconds, for example an entry at 08:10 against a start
                            // at 08:00 gives 600. A negative value means the student arrived
                            // before the start.
                            tardanza = horaEntradaRegistro.Subtract(horaEntradaSetup).TotalSeconds;
                            if (tardanza < 0)
                            {
                                obeGrupos.Tardanza = SessionConfidencial.MensajeADelantado_O;
                            }
                            else
                            {
                                obeGrupos.Tardanza = CNFunciones.mpConvertirSegundosAHorasMinutos(Convert.ToInt32(tardanza));
                            }
                        }
                        if (registroAsistencia.HoraSalida != null)
                        {
                            obeGrupos.HoraSalida = registroAsistencia.HoraSalida.Value.ToShortTimeString();
                        }
                    }
                    // This check must run before the placeholders below are filled, because
                    // afterwards neither field would be empty. A student with no entry and no exit
                    // gets the absence marker as Tardanza.
                    if (string.IsNullOrEmpty(obeGrupos.HoraEntrada) && string.IsNullOrEmpty(obeGrupos.HoraSalida))
                    {
                        obeGrupos.Tardanza = SessionConfidencial.ValorInasistencia;
                    }
                    // A missing time is shown as ValorCeroAlgoritmo. With an exit but no entry,
                    // Tardanza stays unset.
                    if(string.IsNullOrEmpty(obeGrupos.HoraEntrada))
                    {
                        obeGrupos.HoraEntrada = SessionConfidencial.ValorCeroAlgoritmo;
                    }
                    if (string.IsNullOrEmpty(obeGrupos.HoraSalida))
                    {
                        obeGrupos.HoraSalida = SessionConfidencial.ValorCeroAlgoritmo;
                    }
                    lsRegistro.Add(obeGrupos);
                }
                // The final order is by student name, independent of the enrolment list's order.
                lsRegistro = lsRegistro.OrderBy(o => o.NombresAlumno).ToList();
                return lsRegistro;
            }
        }
        /// <summary>
        /// Returns the cash-closing outflows per account for one cash box, branch and date. The
        /// procedure result is read fully, mapped to the entity type with Adapt, and the connection
        /// is disposed before returning.
        /// </summary>
        public List<ENTGetCierreCajaEgresoXCuenta_Result> mpObtenerCierreCajaEgresoXCuenta(Int16 _CajaID, Int16 _SucursalID, DateTime _Fecha)
        {
            BDSIAEntities dbConn = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lsEgresosXCuenta = dbConn.uspGetCierreCajaEgresoXCuenta(_CajaID, _SucursalID, _Fecha, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCierreCajaEgresoXCuenta_Result>>();
            dbConn.Dispose();
            return lsEgresosXCuenta;
        }

        /// <summary>
        /// Returns the cash-closing income per document. Unlike the neighbouring methods, this one
        /// takes the date first and the cash box last, but it passes them to the procedure in cash
        /// box, branch, date order.
        /// </summary>
        public List<ENTGetCierreCajaIngresoXDocumento_Result> mpObtenerCierreCajaIngresoXDocumento(DateTime _FechaInicio, Int16 _SucursalID, Int16 _CajaID)
        {
            var dbConn = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Only documents with a positive TotalIngreso are kept, so zero and negative totals
            // are filtered out after mapping.
            var lsIngresosXDocumento = dbConn.uspGetCierreCajaIngresoXDocumento(_CajaID, _SucursalID, _FechaInicio, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCierreCajaIngresoXDocumento_Result>>().Where(x => x.TotalIngreso > 0).ToList();
            dbConn.Dispose();
            return lsIngresosXDocumento;
        }
        /// <summary>
        /// Returns the cash-closing income per payment means for one cash box, branch and date,
        /// read fully and mapped with Adapt.
        /// </summary>
        public List<ENTGetCierreCajaIngresoXMedioPago_Result> mpObtenerCierreCajaIngresoXMedioPago(Int16 _CajaID, Int16 _SucursalID, DateTime _Fecha)
        {
            BDSIAEntities dbConn = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lsIngresosXMedioPago = dbConn.uspGetCierreCajaIngresoXMedioPago(_CajaID, _SucursalID, _Fecha, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCierreCajaIngresoXMedioPago_Result>>();
            dbConn.Dispose();
            return lsIngresosXMedioPago;
        }

        /// <summary>
        /// Builds one balance row for each combination of fund type, payment means and currency
        /// that has a non-zero amount. It uses two database calls per combination for income and
        /// outflow, so the cost grows with the product of the three list sizes. When the grouped
        /// mode is requested, rows sharing fund, currency, bank flag and petty-cash flag are
        /// merged, and their payment means text is replaced by a deposit indication.
        /// </summary>
        public List<ENTGetCierreCajaTotalEstructuraResult> mpObtenerCierreCajaTotalEstructura(DateTime _Fecha, Int16 _SucursalID, Int16 _CajaID, CNEnumeraciones.enTotalesDetalladosCierreCajaEstructura _MostrarTotalesAgrupados, CNEnumeraciones.enFormuarioReporte _OrigenLlamada)
        {
            ENTGetCierreCajaTotalEstructuraResult obeCierreCajaTotalEstructura;
            CNCaja cnCaja = new CNCaja(appSession);
            DataTable dtTiposCajaXUsuario;
            List<ENTGetCierreCajaTotalEstructuraResult> lsCierreCajaTotalEstructura;
            ENTGetDatosSaldosCaja_Result obeSaldoIngresoEgreso;
            Int16 posicionTPCaja;
            var primeraCaja = true;
            decimal obeTotalIngreso = 0, obeTotalEgreso = 0, compraSaldoInicial = 0;
            List<ENTGetDatosSaldosCaja_Result> lsDatosCaja;
            CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(appSession);
            BDSIAEntities dbConn = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            lsCierreCajaTotalEstructura = new List<ENTGetCierreCajaTotalEstructuraResult>();
            lsCierreCajaTotalEstructura.Clear();
            // The fund types come from the rows of this table. Their TipoFondoID and
            // TipoFondoDescripcion columns are read in the loops.
            dtTiposCajaXUsuario = cnTablaGenerica.mpLlenarTabla(enTabla.TiposCajaXUsuario);
            // The CampoID values of this list are used as the currency identifier, compared with
            // MonedaID further down.
            var lsMedioPago = cnTablaGenerica.mpDevolverDescripcionValorTGBD(CNTablas.MedioPago);
            // lsDatosCaja decides where the initial balance comes from and supplies the delivered
            // amounts and comments.
            lsDatosCaja = cnCaja.mpObtenerUltimaCajaAbiertaConSaldos(Convert.ToDateTime(_Fecha), _CajaID, Convert.ToInt16(_SucursalID), _OrigenLlamada);
            for (int reg = 0; reg < dtTiposCajaXUsuario.Rows.Count; reg++)
            {
                for (int posicionMEP = 0; posicionMEP < CNLogin.pMedioMovimiento.Count; posicionMEP++)
                {
                    for (posicionTPCaja = 0; posicionTPCaja < lsMedioPago.Count; posicionTPCaja++)
                    {
                         obeTotalIngreso = cnCaja.mpObtenerSaldosIngresosEgresos(_CajaID, CNTablas.TTIngreso, Convert.ToDateTime(_Fecha),
                                                                              Convert.ToString(dtTiposCajaXUsuario.Rows[reg][CNTablaCampos.TipoFondoID]).Trim(),
                                                                              Convert.ToString(CNLogin.pMedioMovimiento[posicionMEP].MedioPagoID).Trim(), Convert.ToChar(lsMedioPago[posicionTPCaja].CampoID));
                         obeTotalEgreso = cnCaja.mpObtenerSaldosIngresosEgresos(_CajaID, CNTablas.TTEgreso, Convert.ToDateTime(_Fecha),
                                                                              Convert.ToString(dtTiposCajaXUsuario.Rows[reg][CNTablaCampos.TipoFondoID]).Trim(),
                                                                              Convert.ToString(CNLogin.pMedioMovimiento[posicionMEP].MedioPagoID).Trim(), Convert.ToChar(lsMedioPago[posicionTPCaja].CampoID));
                        obeCierreCajaTotalEstructura = new ENTGetCierreCajaTotalEstructuraResult();
                        obeCierreCajaTotalEstructura.DescriTipoFondo = Convert.ToString(dtTiposCajaXUsuario.Rows[reg][CNTablaCampos.TipoFondoDescripcion]);
                        obeCierreCajaTotalEstructura.DescriMedioPago = CNLogin.pMedioMovimiento[posicionMEP].Descripcion;
                        obeCierreCajaTotalEstructura.DescriMoneda = lsMedioPago[posicionTPCaja].Descripcion;
                        obeCierreCajaTotalEstructura.AfectaBanco = Convert.ToString(CNLogin.pMedioMovimiento[posicionMEP].AfectaBanco);
                        // lsDatosCaja does not change inside the loops, so every combination takes
                        // the same initial-balance source.
                        if(lsDatosCaja.Count >0)
                            primeraCaja = false;
                        // Without saved cash data, the initial balance is requested per
                        // combination from mpObtenerSaldosIniciales. Otherwise it is taken from
                        // the matching entry of lsDatosCaja through mlObtenerDatosMonetarios.
                        if (primeraCaja == true)
                            compraSaldoInicial = Convert.ToDecimal(cnCaja.mpObtenerSaldosIniciales(_SucursalID, _CajaID, Convert.ToString(dtTiposCajaXUsuario.Rows[reg][CNTablaCampos.TipoFondoID])
                                                                                          , Convert.ToString(CNLogin.pMedioMovimiento[posicionMEP].MedioPagoID).Trim()
                                                                                          , Convert.ToChar(lsMedioPago[posicionTPCaja].CampoID), _Fecha));
                        else
                            compraSaldoInicial = Convert.ToDecimal(cnCaja.mlObtenerDatosMonetarios(lsDatosCaja, Convert.ToString(dtTiposCajaXUsuario.Rows[reg][CNTablaCampos.TipoFondoID]),
                                                                                                  Convert.ToString(CNLogin.pMedioMovimiento[posicionMEP].MedioPagoID).Trim(),
                                                                                                  Convert.ToString(lsMedioPago[posicionTPCaja].CampoID)).SaldoInicial);

                        obeCierreCajaTotalEstructura.SaldoInicial = compraSaldoInicial;
                        obeCierreCajaTotalEstructura.TotalIngreso = obeTotalIngreso;
                        obeCierreCajaTotalEstructura.TotalEgreso = obeTotalEgreso;
                        // Closing amount is initial balance plus income minus outflow, for example
                        // 100 + (50 - 30) = 120.
                        obeCierreCajaTotalEstructura.MontoTotal = obeCierreCajaTotalEstructura.SaldoInicial + (obeTotalIngreso - obeTotalEgreso);
                        // SingleOrDefault expects at most one saved row per fund, payment means
                        // and currency, and throws if there are more. When there is none, the
                        // delivered amount, balance and comments stay unset.
                        obeSaldoIngresoEgreso =
                            lsDatosCaja.Where(pCajas => pCajas.TipoFondoID == Convert.ToString(dtTiposCajaXUsuario.Rows[reg][CNTablaCampos.TipoFondoID])
                                                           && pCajas.MedioPagoID.ToString() == Convert.ToString(CNLogin.pMedioMovimiento[posicionMEP].MedioPagoID).Trim()
                                                           && pCajas.MonedaID == Convert.ToString(lsMedioPago[posicionTPCaja].CampoID)).SingleOrDefault();
                        if (obeSaldoIngresoEgreso != null)
                        {
                            obeCierreCajaTotalEstructura.MontoEntregado = Convert.ToDecimal(obeSaldoIngresoEgreso.MontoEntregado);
                            obeCierreCajaTotalEstructura.MontoSaldo = Convert.ToDecimal(obeSaldoIngresoEgreso.MontoSaldo);
                            obeCierreCajaTotalEstructura.ComentarioInicial = obeSaldoIngresoEgreso.ComentarioInicial;
                            obeCierreCajaTotalEstructura.ComentarioFinal = obeSaldoIngresoEgreso.ComentarioFinal;
                        }
                        // A row is dropped only when all four of these amounts are zero.
                        // MontoEntregado and MontoSaldo are not part of this check.
                        if(obeCierreCajaTotalEstructura.SaldoInicial != 0 || obeCierreCajaTotalEstructura.TotalIngreso != 0
                            || obeCierreCajaTotalEstructura.TotalEgreso != 0 || obeCierreCajaTotalEstructura.MontoTotal != 0)
                        lsCierreCajaTotalEstructura.Add(obeCierreCajaTotalEstructura);
                    }
                }
             }
            // In the grouped mode the key leaves out the payment means. For example, a cash row of
            // 100 and a card row of 50 with the same fund, currency and flags become one row of
            // 150.
            if (_MostrarTotalesAgrupados == CNEnumeraciones.enTotalesDetalladosCierreCajaEstructura.enMostrarTotalesAgrupados)
            {
                // Rows with the same key are merged into the first one, and the amounts of the
                // other rows are added to it.
                var lstgroup = lsCierreCajaTotalEstructura.GroupBy(x => new {
                    x.DescriTipoFondo,
                    x.DescriMoneda,
                    x.AfectaBanco,
                    x.EsCajaChica
                }).Select(    y =>
                {
                    // The first row object of each group is modified in place and reused as the
                    // merged row.
                    var primero = y.First();
                    primero.SaldoInicial = y.Sum(s => s.SaldoInicial);
                    primero.TotalIngreso = y.Sum(s => s.TotalIngreso);
                    primero.TotalEgreso = y.Sum(s => s.TotalEgreso);
                    primero.MontoTotal = y.Sum(s => s.MontoTotal);
                    primero.MontoEntregado = y.Sum(s => s.MontoEntregado);
                    primero.MontoSaldo = y.Sum(s => s.MontoSaldo);
                    return primero;
                }).ToList();
                // After merging, a row can mix several payment means, so its payment means text is
                // replaced by a deposit or no-deposit text chosen from AfectaBanco.
                foreach (var x in lstgroup)
                {
                    if (x.AfectaBanco == SessionConfidencial.NumeroUno) 
                        x.DescriMedioPago = SessionConfidencial.ValorDebeDepositarBanco;
                    else
                        x.DescriMedioPago = SessionConfidencial.ValorNoDebDepositarBanco;

                }
                // Clearing the old list does not touch lstgroup, which is a separate list built by
                // ToList.
                lsCierreCajaTotalEstructura.Clear();
                lsCierreCajaTotalEstructura= lstgroup;
            }
            dbConn.Dispose();
            return lsCierreCajaTotalEstructura;
        }

        /// <summary>
        /// Returns the first record whose user code equals the given code and whose date without
        /// time equals the day's date part, or null when none matches.
        /// </summary>
        private ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result mpObtenerEntradaSalidaXFecha(List<ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result> _ListaPrincipal, string _CodigoUsuario, DateTime _FechaDia)
        {
            return _ListaPrincipal.Where(s => s.CodigoUsuario == _CodigoUsuario && s.FechaEntradaSinHora == _FechaDia.Date).FirstOrDefault();
        }

        /// <summary>
        /// Returns the first schedule row of the student for the weekday number, or null. The
        /// number is compared as given, so a caller passing DayOfWeek uses Sunday as 0.
        /// </summary>
        private ENTGetHorarioAlumno_Result mpObtenerRegistroHorarioXFecha(List<ENTGetHorarioAlumno_Result> _ListaPrincipal, int _AlumnoID, int _DiaSemana)
        {
            return _ListaPrincipal.Where(s => s.AlumnoID == _AlumnoID && s.NumeroDiaSemana == _DiaSemana).FirstOrDefault();
        }
    }
}
