/*
 * Business logic for the periods (Periodo) of the company held in the session. It reads periods
 * through a BDSIAEntities context, filters them by state and default flag, validates and saves a
 * single period, and compares two period lists. Every instance method opens its context on the
 * connection that CNConexiones.mpConnetionDinamyc returns for appSession.CodEmpresa, so the
 * session must be set before any call. Saving runs mlValidarDatos first, which writes into
 * appSession.ErrorMsg, and then writes inside a TransactionScope. The static comparer fills shared
 * static lists that callers read after it returns.
 */
using System;
using System.Collections.Generic;
using AppEnt;
using System.Data.SqlClient;
using System.Transactions;
using System.Linq;
using System.Data;
using AppDat;
using Mapster;

namespace AppNeg
{
    public class CNPeriodo
    {
        private AppSession _appSession;

        /// <summary>
        /// Keeps the session that supplies the company code, user, branch and error list used by
        /// every instance method.
        /// </summary>
        public CNPeriodo(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public static List<ENTPeriodo> gFilasOriginales = new List<ENTPeriodo>();
        /// <summary>
        /// These are the outputs of mpControlListaDetalle. Being static, they are shared by every
        /// instance and thread, and each call of that method clears and refills them, so read them
        /// right after the call.
        /// </summary>
        public static List<ENTPeriodo> gFilasAgregadas = new List<ENTPeriodo>();
        public static List<ENTPeriodo> gFilasModificadas = new List<ENTPeriodo>();
        public static List<ENTPeriodo> gFilasEliminadas = new List<ENTPeriodo>();

        #region mpControlListaDetalle
        /// <summary>
        /// Splits the edited list against the original by PeriodoID into added, modified and
        /// deleted rows. Example: with original IDs {1,2}, edited IDs {2,3} and period 2 renamed,
        /// Agregadas gets 3, Modificadas gets 2 and Eliminadas gets 1. Each pass is a nested scan,
        /// so cost grows with the product of both counts.
        /// </summary>
        public static void mpControlListaDetalle(List<ENTPeriodo> PeriodoModificado, List<ENTPeriodo> PeriodoOriginal)
        {
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            // First pass: an edited row whose ID appears nowhere in the original counts as added.
            // Several new rows that share an ID not in the original are each added.
            for (int totMod = 0; totMod < PeriodoModificado.Count; totMod++)
            {
                bool existeMod = false;
                for (int totOri = 0; totOri < PeriodoOriginal.Count; totOri++)
                {
                    if (PeriodoModificado[totMod].PeriodoID == PeriodoOriginal[totOri].PeriodoID)
                    {
                        existeMod = true;
                        break;
                    }
                }
                if (existeMod == false)
                {
                    // Outputs are new objects holding only the copied fields, so TipoNotaRec,
                    // UnidadRecuperacion, ConsiderarAsistencias and NombrePeriodoCompuesto are not
                    // carried over.
                    ENTPeriodo ePeriodo = new ENTPeriodo();
                    ePeriodo.PeriodoID = PeriodoModificado[totMod].PeriodoID;
                    ePeriodo.NombrePeriodo = PeriodoModificado[totMod].NombrePeriodo;
                    ePeriodo.XDefecto = PeriodoModificado[totMod].XDefecto;
                    ePeriodo.EstadoID = PeriodoModificado[totMod].EstadoID;
                    ePeriodo.FechaInicio = PeriodoModificado[totMod].FechaInicio;
                    ePeriodo.FechaFin = PeriodoModificado[totMod].FechaFin;
                    ePeriodo.AnioPeriodo = PeriodoModificado[totMod].AnioPeriodo;
                    ePeriodo.XDefecto = PeriodoModificado[totMod].XDefecto;
                    ePeriodo.EstadoID = PeriodoModificado[totMod].EstadoID;
                    gFilasAgregadas.Add(ePeriodo);
                }
            }

            // Second pass: for each edited row, find the first original with the same ID and
            // record it as modified only if a compared field differs.
            for (int Mod = 0; Mod < PeriodoModificado.Count; Mod++)
            {
                for (int Ori = 0; Ori < PeriodoOriginal.Count; Ori++)
                {
                    if (PeriodoModificado[Mod].PeriodoID == PeriodoOriginal[Ori].PeriodoID)
                    {
                        if (PeriodoModificado[Mod].PeriodoID == PeriodoOriginal[Ori].PeriodoID
                            && PeriodoModificado[Mod].NombrePeriodo == PeriodoOriginal[Ori].NombrePeriodo
                            && PeriodoModificado[Mod].XDefecto == PeriodoOriginal[Ori].XDefecto
                            && PeriodoModificado[Mod].FechaInicio == PeriodoOriginal[Ori].FechaInicio
                            && PeriodoModificado[Mod].FechaFin == PeriodoOriginal[Ori].FechaFin
                            && PeriodoModificado[Mod].EstadoID == PeriodoOriginal[Ori].EstadoID
                            && PeriodoModificado[Mod].AnioPeriodo == PeriodoOriginal[Ori].AnioPeriodo
                            && PeriodoModificado[Mod].FechaInicio == PeriodoOriginal[Ori].FechaInicio
                            && PeriodoModificado[Mod].FechaFin == PeriodoOriginal[Ori].FechaFin
                            && PeriodoModificado[Mod].XDefecto == PeriodoOriginal[Ori].XDefecto
                            && PeriodoModificado[Mod].EstadoID == PeriodoOriginal[Ori].EstadoID
                            )
                        {
                            // All compared fields match, so the row is unchanged; this leaves the
                            // inner loop without adding anything.
                            break;
                        }

                        // Reached only when IDs match but some field differs; the edited values
                        // are what get recorded.
                        ENTPeriodo ePeriodo = new ENTPeriodo();
                        ePeriodo.PeriodoID = PeriodoModificado[Mod].PeriodoID;
                        ePeriodo.NombrePeriodo = PeriodoModificado[Mod].NombrePeriodo;
                        ePeriodo.XDefecto = PeriodoModificado[Mod].XDefecto;
                        ePeriodo.EstadoID = PeriodoModificado[Mod].EstadoID;
                        ePeriodo.FechaInicio = PeriodoModificado[Mod].FechaInicio;
                        ePeriodo.FechaFin = PeriodoModificado[Mod].FechaFin;
                        ePeriodo.AnioPeriodo = PeriodoModificado[Mod].AnioPeriodo;
                        ePeriodo.XDefecto = PeriodoModificado[Mod].XDefecto;
                        ePeriodo.EstadoID = PeriodoModificado[Mod].EstadoID;
                        gFilasModificadas.Add(ePeriodo);
                        break;
                    }
                }
            }

            // Third pass: an original row whose ID is absent from the edited list counts as
            // deleted, and its original values are kept.
            for (int Ori = 0; Ori < PeriodoOriginal.Count; Ori++)
            {
                bool existeOri = false;
                for (int totMod = 0; totMod < PeriodoModificado.Count; totMod++)
                {
                    if (PeriodoOriginal[Ori].PeriodoID == PeriodoModificado[totMod].PeriodoID)
                    {
                        existeOri = true;
                        break;
                    }
                }
                if (existeOri == false)
                {
                    ENTPeriodo ePeriodo = new ENTPeriodo();
                    ePeriodo.PeriodoID = PeriodoOriginal[Ori].PeriodoID;
                    ePeriodo.NombrePeriodo = PeriodoOriginal[Ori].NombrePeriodo;
                    ePeriodo.XDefecto = PeriodoOriginal[Ori].XDefecto;
                    ePeriodo.EstadoID = PeriodoOriginal[Ori].EstadoID;
                    ePeriodo.FechaInicio = PeriodoOriginal[Ori].FechaInicio;
                    ePeriodo.FechaFin = PeriodoOriginal[Ori].FechaFin;
                    ePeriodo.AnioPeriodo = PeriodoOriginal[Ori].AnioPeriodo;
                    ePeriodo.XDefecto = PeriodoOriginal[Ori].XDefecto;
                    ePeriodo.EstadoID = PeriodoOriginal[Ori].EstadoID;
                    gFilasEliminadas.Add(ePeriodo);
                }
            }
        }
        #endregion

        #region Propiedades
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Devuelve el único período que esté visible para la empresa activa.
        /// </summary>
        /// <returns></returns> Período activo de lá empresa.
        public ENTPeriodo mpCargarPeriodoActivo()
        {
            BDSIAEntities BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Filters the full list in memory by the state constant gc_TVisualizarSoloACTXPeriodo.
            List<ENTPeriodo> lst = mpObtenerPeriodos().Where(x => x.EstadoID == CNDefAplicacion.gc_TVisualizarSoloACTXPeriodo).ToList();

            // Only exactly one match is returned; zero or several matches both give null, so
            // callers cannot tell those cases apart.
            if (lst.Count == 1)
            {
                return lst[0];
            }
            else
                return null;
        }



        /// <summary>
        /// Leer los registros de la tabla Periodo.
        /// </summary>
        public List<ENTPeriodo> mpObtenerPeriodos()
        {
            List<ENTPeriodo> lst = new List<ENTPeriodo>();

            var BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Passes 0 as the period argument, where mpObtenerPeriodoPorID passes a real ID.
            // ToList runs the query while the context is still open, before the Dispose below.
            var lstAux = BDSIA.uspGetPeriodos(0, appSession.CodEmpresa).ToList();
            BDSIA.Dispose();

            for (int item = 0; item < lstAux.Count; item++)
            {
                ENTPeriodo en = new ENTPeriodo();
                en.PeriodoID = lstAux[item].PeriodoID;
                en.NombrePeriodo = lstAux[item].NombrePeriodo;
                // Convert turns a null value into false, 0 or DateTime.MinValue instead of
                // throwing, so missing data shows up as these defaults.
                en.XDefecto = Convert.ToBoolean(lstAux[item].XDefecto);
                en.EstadoID = lstAux[item].EstadoID;
                en.AnioPeriodo = Convert.ToInt16(lstAux[item].AnioPeriodo);
                en.FechaInicio = Convert.ToDateTime(lstAux[item].FechaInicio);
                en.FechaFin = Convert.ToDateTime(lstAux[item].FechaFin);
                en.XDefecto = Convert.ToBoolean(lstAux[item].XDefecto);
                en.EstadoID = lstAux[item].EstadoID;
                en.TipoNotaRec = lstAux[item].TipoNotaRec;
                en.UnidadRecuperacion = Convert.ToByte(lstAux[item].UnidadRecuperacion);
                en.ConsiderarAsistencias = Convert.ToBoolean(lstAux[item].ConsiderarAsistencias);
                // Builds a display label of the form "NAME - start al end", with both dates in the
                // current culture's short date format.
                en.NombrePeriodoCompuesto = lstAux[item].NombrePeriodo + " - " + Convert.ToDateTime(lstAux[item].FechaInicio).ToShortDateString() + " al " +
                        Convert.ToDateTime(lstAux[item].FechaFin).ToShortDateString();
                lst.Add(en);
            }
            return lst;
        }

        public List<ENTGetPeriodos_Result> mpObtenerPeriodosAll()
        {
            var BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Mapster's Adapt copies each result row into ENTGetPeriodos_Result by matching member
            // names.
            List<ENTGetPeriodos_Result> lst = BDSIA.uspGetPeriodos(0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPeriodos_Result>>();
            BDSIA.Dispose();
            return lst;
        }


        /// <summary>
        /// Devuelve los períodos abiertos de la empresa.
        /// </summary>
        /// <returns></returns>
        public List<ENTPeriodo> mpObtenerPeriodosAbiertos()
        {
            // Same filter as mpCargarPeriodoActivo, but every match is returned, so the list can
            // be empty or hold several periods.
            return mpObtenerPeriodos().Where(x => x.EstadoID == CNDefAplicacion.gc_TVisualizarSoloACTXPeriodo).ToList();
        }


        /// <summary>
        /// Devuelve los períodos abiertos de la empresa que estén marcados por defecto.
        /// </summary>
        /// <returns></returns>
        public List<ENTPeriodo> mpObtenerPeriodosAbiertosXDefecto()
        {
            // Keeps only periods that are both in the gc_TVisualizarSoloACTXPeriodo state and
            // flagged as default.
            return mpObtenerPeriodos().Where(x => x.EstadoID == CNDefAplicacion.gc_TVisualizarSoloACTXPeriodo && x.XDefecto == true).ToList();
        }

        public List<ENTPeriodo> mpObtenerPeriodosCerrados()
        {
            var BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Reads the Periodo entity set directly rather than the stored procedure. The company
            // is chosen only by the connection, and the query runs at ToList before Mapster maps
            // the rows.
            List<ENTPeriodo> lst = BDSIA.Periodo.Where(x => x.EstadoID == CNDefAplicacion.gc_TVisualizarSoloINAXPeriodo).ToList().Adapt<List<ENTPeriodo>>();
            return lst;
        }


        /// <summary>
        /// Obtiene un período para la empresa activa, dependiendo del período que se está pasando como parámetro.
        /// </summary>
        /// <param name="periodoID"></param>
        /// <returns></returns>
        public ENTPeriodo mpObtenerPeriodoPorID(Int16 periodoID)
        {
            BDSIAEntities BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Same procedure as mpObtenerPeriodos, but with a specific ID, and only the first
            // returned row is used.
            var lst = BDSIA.uspGetPeriodos(periodoID, appSession.CodEmpresa).ToList();

            ENTPeriodo en = null;

            // No rows gives null; callers must check for it before use.
            if (lst.Count > 0)
            {
                en = new ENTPeriodo();
                en.PeriodoID = lst[0].PeriodoID;
                en.NombrePeriodo = lst[0].NombrePeriodo;
                en.AnioPeriodo = Convert.ToInt16(lst[0].AnioPeriodo);
                en.FechaInicio = Convert.ToDateTime(lst[0].FechaInicio);
                en.FechaFin = Convert.ToDateTime(lst[0].FechaFin);
                en.XDefecto = Convert.ToBoolean(lst[0].XDefecto);
                en.EstadoID = lst[0].EstadoID;
                en.TipoNotaRec = lst[0].TipoNotaRec;
                en.UnidadRecuperacion = Convert.ToByte(lst[0].UnidadRecuperacion);
                en.ConsiderarAsistencias = Convert.ToBoolean(lst[0].ConsiderarAsistencias);
                // TardanzasXFaltas is copied here but not in mpObtenerPeriodos, so only this
                // lookup fills it.
                en.TardanzasXFaltas = Convert.ToByte(lst[0].TardanzasXFaltas);
            }
            return en;
        }

        /// <summary>
        /// Obtiene el período de recuperación para la empresa activa.
        /// </summary>
        /// <returns></returns>
        public ENTPeriodo mpObtenerDatosRecuperacionPeriodo(Int16 _PeriodoID)
        {
            // Returns exactly what mpObtenerPeriodoPorID returns for the given ID, including null
            // when nothing is found.
            return mpObtenerPeriodoPorID(_PeriodoID);
        }


        /// <summary>
        /// Validación de los campos antes de grabar.
        /// </summary>
        /// <param name="_Periodo"></param>
        /// <returns></returns>
        public bool mlValidarDatos(ENTPeriodo _Periodo)
        {
            // Clears earlier messages, then collects every failing rule rather than stopping at
            // the first one.
            appSession.ErrorMsg.Clear();
            if (string.IsNullOrEmpty(_Periodo.NombrePeriodo))
                appSession.ErrorMsg.Add(CNDefAplicacion.gc_MsgNomPeriodoVacio);
            if (_Periodo.AnioPeriodo == 0)
                appSession.ErrorMsg.Add(CNDefAplicacion.gc_ValoresRequeridos + _Periodo.NombrePeriodo);

            // Equal start and end dates meet both this check and the equality check below, so two
            // messages are added for that case.
            if (_Periodo.FechaInicio == _Periodo.FechaFin)
                appSession.ErrorMsg.Add(CNDefAplicacion.gc_FAperturaVacia + _Periodo.NombrePeriodo + CNDefAplicacion.gc_FAperturaFTerminoIgual);

            // An end date before the start date adds a message that includes the period name
            // between the two constant texts.
            if (_Periodo.FechaFin < _Periodo.FechaInicio)
                appSession.ErrorMsg.Add(CNDefAplicacion.gc_FTerVacioPer + _Periodo.NombrePeriodo + CNDefAplicacion.gc_FTerMenAper);
            if (_Periodo.FechaFin == _Periodo.FechaInicio)
                appSession.ErrorMsg.Add(CNDefAplicacion.gc_FTerVacioPer + _Periodo.NombrePeriodo + CNDefAplicacion.gc_FTerIgualApertura);

            // The result is true only when no rule added a message, and appSession.ErrorMsg holds
            // what the caller should show.
            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }


        /// <summary>
        /// Insertar o actualizar registro en la tabla Periodo.
        /// </summary>
        public bool mpGrabarPeriodo(ENTPeriodo _Periodo, CNEnumeraciones.enProcesos _Proceso = default(CNEnumeraciones.enProcesos))
        {
            // Validation failure returns false with nothing written; the messages are already in
            // appSession.ErrorMsg.
            if (mlValidarDatos(_Periodo))
            {
                try
                {
                    using (TransactionScope ts = new TransactionScope())
                    {
                        var BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // PeriodoID 0 marks a new period; any other value updates the existing
                        // row.
                        if (_Periodo.PeriodoID == 0)
                        {
                            // Insert always sets the state to gc_TVisualizarSoloACTXPeriodo and
                            // also sends the branch ID. The procedure's single returned value is
                            // taken as the new ID, converted to Int16.
                            Int16 periodoIdNuevo = Convert.ToInt16(BDSIA.uspPeriodoInsert(_Periodo.NombrePeriodo, _Periodo.AnioPeriodo, _Periodo.FechaInicio, _Periodo.FechaFin, _Periodo.XDefecto, CNDefAplicacion.gc_TVisualizarSoloACTXPeriodo, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                            // When the saved period is the default, uspPeriodoUpdateXDefectoFalse
                            // is called with its own ID inside the same transaction.
                            if (Convert.ToBoolean(_Periodo.XDefecto))
                                BDSIA.uspPeriodoUpdateXDefectoFalse(periodoIdNuevo, appSession.CodEmpresa);
                        }
                        else
                        {
                            // The update upper-cases the name and sends the caller's EstadoID,
                            // while the insert sends the name as given.
                            BDSIA.uspPeriodoUpdate(_Periodo.PeriodoID, _Periodo.NombrePeriodo.ToUpper(), _Periodo.AnioPeriodo, _Periodo.FechaInicio, _Periodo.FechaFin, _Periodo.XDefecto, _Periodo.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);
                            if (Convert.ToBoolean(_Periodo.XDefecto))
                                BDSIA.uspPeriodoUpdateXDefectoFalse(_Periodo.PeriodoID, appSession.CodEmpresa);
                        }

                        // After the writes, exactly one default period must exist for the company.
                        // Any other count throws, and since Complete is then skipped, disposing
                        // the scope rolls back the insert or update.
                        if (Convert.ToInt32(BDSIA.uspGetCantidadPeriodosXDefecto(appSession.CodEmpresa).SingleOrDefault()) != 1)
                            throw new Exception(CNDefAplicacion.gc_MsgPeridoXDefecto);

                        // Complete must come before the scope ends; without it all writes in this
                        // block are rolled back.
                        ts.Complete();
                        BDSIA.Dispose();
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Any failure, including the default-count check, ends here. Its message is
                    // appended to the same list validation uses, and the method reports false.
                    appSession.ErrorMsg.Add(ex.Message);
                    return false;
                }
            }

            else
                return false;
        }
        #endregion

    }
}
