/*
 * Loads holiday rows for one company through stored procedures, copies them into ENTFeriado
 * objects, validates them and writes them back. The connection for every call comes from
 * appSession.CodEmpresa, and each method opens and disposes its own context. The by-date and
 * by-range loaders fill gFilasOriginales, and mpGrabarFeriadoList diffs the caller's edited list
 * against it. A by-date or by-range load is therefore needed before a list save on the same
 * instance, or every row counts as new. Validation messages pile up in appSession.ErrorMsg, which
 * only mlEliminarFeriado clears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;

namespace AppNeg
{
    /// <summary>
    /// Business rules for holidays. The four lists belong to the instance, so the originals an
    /// instance loads are the baseline for that instance's next save.
    /// </summary>
    public class CNFeriado
    {
        /// <summary>
        /// The session supplies the company code that picks the connection, the branch ID used on
        /// inserts, and the shared ErrorMsg list that the validators fill.
        /// </summary>
        public CNFeriado(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        /// <summary>
        /// Filled only by mpObtenerFeriadosXFecha and mpObtenerFeriadosXRangoFechas, and never
        /// handed out directly: callers get copies.
        /// </summary>
        public List<ENTFeriado> gFilasOriginales = new List<ENTFeriado>();
        /// <summary>
        /// Rows from the edited list whose date and session pair has no original, rebuilt on each
        /// mpControlListaDetalle call.
        /// </summary>
        public List<ENTFeriado> gFilasAgregadas = new List<ENTFeriado>();
        /// <summary>
        /// Rows whose date and session match an original but whose reason or state differs.
        /// </summary>
        public List<ENTFeriado> gFilasModificadas = new List<ENTFeriado>();
        /// <summary>
        /// Originals with no edited row matching on date, session and state. Nothing in this class
        /// writes them.
        /// </summary>
        public List<ENTFeriado> gFilasEliminadas = new List<ENTFeriado>();

        public AppSession appSession { get; set; }

        /// <summary>
        /// Rows are keyed by the FechaFeriado and SesionID pair. Example: originals {1 Jan/S1 "A"}
        /// and edited {1 Jan/S1 "B", 2 Jan/S1 "C"} give 2 Jan as added, 1 Jan as modified and
        /// nothing deleted. All three lists are cleared first, so each call replaces the previous
        /// diff.
        /// </summary>
        public void mpControlListaDetalle(List<ENTFeriado> FeriadoModificada, List<ENTFeriado> FeriadoOriginal)
        {
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            for (int Item = 0; Item < FeriadoModificada.Count; Item++)
            {
                var Added = false;
                for (int ItemO = 0; ItemO < FeriadoOriginal.Count; ItemO++)
                {
                    // FechaFeriado is nullable, so two rows with no date and the same session
                    // count as a match.
                    if (FeriadoModificada[Item].FechaFeriado == FeriadoOriginal[ItemO].FechaFeriado && FeriadoModificada[Item].SesionID == FeriadoOriginal[ItemO].SesionID)
                    {
                        Added = true;
                        break;
                    }
                }
                if (!Added)
                {
                    // Copies are stored, so later edits to the caller's objects do not change the
                    // diff lists.
                    ENTFeriado FeriadorT = new ENTFeriado
                    {
                        FechaFeriado = FeriadoModificada[Item].FechaFeriado,
                        MotivoFeriado = FeriadoModificada[Item].MotivoFeriado,
                        SesionID = FeriadoModificada[Item].SesionID,
                        EstadoSesionID = FeriadoModificada[Item].EstadoSesionID
                    };
                    gFilasAgregadas.Add(FeriadorT);
                }
            }


            // The inner loop breaks at the first original with the same key. With duplicate keys
            // in the originals, only the first is compared.
            for (int Item = 0; Item < FeriadoModificada.Count; Item++)
            {
                for (int ItemO = 0; ItemO < FeriadoOriginal.Count; ItemO++)
                {
                    if (FeriadoModificada[Item].FechaFeriado == FeriadoOriginal[ItemO].FechaFeriado && FeriadoModificada[Item].SesionID == FeriadoOriginal[ItemO].SesionID)
                    {
                        // An unchanged reason and state ends the search without recording the row.
                        // Any difference records the edited values as a modification.
                        if (FeriadoModificada[Item].FechaFeriado == FeriadoOriginal[ItemO].FechaFeriado 
                            && FeriadoModificada[Item].MotivoFeriado == FeriadoOriginal[ItemO].MotivoFeriado 
                            && FeriadoModificada[Item].EstadoSesionID == FeriadoOriginal[ItemO].EstadoSesionID)
                        {
                            break;
                        }
                        ENTFeriado FeriadorT = new ENTFeriado
                        {
                            FechaFeriado = FeriadoModificada[Item].FechaFeriado,
                            MotivoFeriado = FeriadoModificada[Item].MotivoFeriado,
                            SesionID = FeriadoModificada[Item].SesionID,
                            EstadoSesionID = FeriadoModificada[Item].EstadoSesionID
                        };
                        gFilasModificadas.Add(FeriadorT);
                        break;
                    }
                }
            }
            //Buscar los Eliminados...
            for (int ItemO = 0; ItemO < FeriadoOriginal.Count; ItemO++)
            {
                var Added = false;
                for (int Item = 0; Item < FeriadoModificada.Count; Item++)
                {
                    // State is part of this match but not of the added or modified matches. A row
                    // whose EstadoSesionID changed therefore lands in both gFilasModificadas and
                    // gFilasEliminadas.
                    if (FeriadoOriginal[ItemO].FechaFeriado == FeriadoModificada[Item].FechaFeriado 
                        && FeriadoOriginal[ItemO].SesionID == FeriadoModificada[Item].SesionID 
                        && FeriadoOriginal[ItemO].EstadoSesionID == FeriadoModificada[Item].EstadoSesionID)
                    {
                        Added = true;
                        break;
                    }

                }
                if (!Added)
                {
                    ENTFeriado FeriadorT = new ENTFeriado
                    {
                        FechaFeriado = FeriadoOriginal[ItemO].FechaFeriado,
                        MotivoFeriado = FeriadoOriginal[ItemO].MotivoFeriado,
                        SesionID = FeriadoOriginal[ItemO].SesionID,
                        EstadoSesionID = FeriadoOriginal[ItemO].EstadoSesionID
                    };
                    gFilasEliminadas.Add(FeriadorT);
                }
            }


        }

        public List<ENTGetFeriadoAll_Result> mpObtenerFeriadosAllDistinct()
        {

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Grouping by date and keeping the first row of each group leaves one row per date.
            // Which session's row survives depends on the order the procedure returns.
            List<ENTGetFeriadoAll_Result> lstFeriadosDistinct = Mapster.TypeAdapter.Adapt<List<ENTGetFeriadoAll_Result>>(db.uspGetFeriadoAll(appSession.CodEmpresa).ToList()).GroupBy(c => c.FechaFeriado).Select(a => a.FirstOrDefault()).ToList();
            db.Dispose();
            return lstFeriadosDistinct;
        }

        public List<ENTFeriado> mpObtenerFeriados()
        {
            var FechasDistinct = new List<ENTFeriado>();

            List<ENTGetFeriadoAll_Result> lstFeriados = mpObtenerFeriadosAllDistinct();
            // This list is not kept as a baseline, so loading through here does not prepare the
            // instance for mpGrabarFeriadoList.
            for (int i = 0; i < lstFeriados.Count; i++)
            {
                ENTFeriado FeriadoT = new ENTFeriado
                {
                    FechaFeriado = lstFeriados[i].FechaFeriado,
                    MotivoFeriado = lstFeriados[i].MotivoFeriado,
                    SesionID = lstFeriados[i].SesionID,
                    EstadoSesionID = lstFeriados[i].EstadoSesionID
                };
                FechasDistinct.Add(FeriadoT);

            }

            return FechasDistinct;
        }

        public List<ENTFeriado> mpObtenerFeriadosXFecha(DateTime _Fecha)
        {
            // Replaces this instance's baseline. Any edit list built from earlier originals is now
            // compared against these rows.
            gFilasOriginales.Clear();

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetFeriadoXFecha_Result> lstFeriados = Mapster.TypeAdapter.Adapt<List<ENTGetFeriadoXFecha_Result>>(db.uspGetFeriadoXFecha(_Fecha, appSession.CodEmpresa).ToList());

            for (int i = 0; i < lstFeriados.Count; i++)
            {
                ENTFeriado FeriadoT = new ENTFeriado
                {
                    FechaFeriado = lstFeriados[i].FechaFeriado,
                    MotivoFeriado = lstFeriados[i].MotivoFeriado,
                    SesionID = lstFeriados[i].SesionID,
                    EstadoSesionID = lstFeriados[i].EstadoSesionID
                };
                gFilasOriginales.Add(FeriadoT);

            }

            db.Dispose();

            // Fresh copies are returned, so edits the caller makes to them show up as differences
            // against the untouched baseline instead of altering it.
            return gFilasOriginales.Select(f => new ENTFeriado { FechaFeriado = f.FechaFeriado, MotivoFeriado = f.MotivoFeriado, SesionID = f.SesionID, EstadoSesionID = f.EstadoSesionID }).ToList();
        }

        public List<ENTFeriado> mpObtenerFeriadosXRangoFechas(DateTime _FechaIni, DateTime _FechaFin)
        {
            gFilasOriginales.Clear();

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetFeriadoXRangoFechas_Result> lstFeriados = Mapster.TypeAdapter.Adapt<List<ENTGetFeriadoXRangoFechas_Result>>(db.uspGetFeriadoXRangoFechas(_FechaIni, _FechaFin, appSession.CodEmpresa).ToList());

            // The rows are filtered again with both ends inclusive. Rows with no date fail both
            // comparisons and are dropped. Example: 1 Jan to 31 Jan keeps rows dated exactly on
            // either day.
            lstFeriados = lstFeriados.Where(x => x.FechaFeriado >= _FechaIni && x.FechaFeriado <= _FechaFin).ToList();
            for (int i = 0; i < lstFeriados.Count; i++)
            {
                ENTFeriado FeriadoT = new ENTFeriado
                {
                    FechaFeriado = lstFeriados[i].FechaFeriado,
                    MotivoFeriado = lstFeriados[i].MotivoFeriado,
                    SesionID = lstFeriados[i].SesionID,
                    EstadoSesionID = lstFeriados[i].EstadoSesionID
                };
                gFilasOriginales.Add(FeriadoT);

            }

            db.Dispose();

            return gFilasOriginales.Select(f => new ENTFeriado { FechaFeriado = f.FechaFeriado, MotivoFeriado = f.MotivoFeriado, SesionID = f.SesionID, EstadoSesionID = f.EstadoSesionID }).ToList();
        }

        public List<ENTFeriado> mpObtenerFeriadosXAnio(int _Anio)
        {
            var _lstEntFeriados = new List<ENTFeriado>();

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetFeriadoXAnio_Result> lstFeriados = Mapster.TypeAdapter.Adapt<List<ENTGetFeriadoXAnio_Result>>(db.uspGetFeriadoXAnio(_Anio, appSession.CodEmpresa).ToList());

            for (int i = 0; i < lstFeriados.Count; i++)
            {
                // Unlike the other loaders, these copies carry HoraInicio and HoraFin, which
                // mpGrabarFeriadoSingle validates and saves. The baseline is left alone.
                ENTFeriado FeriadoT = new ENTFeriado
                {
                    FechaFeriado = lstFeriados[i].FechaFeriado,
                    MotivoFeriado = lstFeriados[i].MotivoFeriado,
                    SesionID = lstFeriados[i].SesionID,
                    EstadoSesionID = lstFeriados[i].EstadoSesionID,
                    HoraInicio = lstFeriados[i].HoraInicio,
                    HoraFin = lstFeriados[i].HoraFin,
                };
                _lstEntFeriados.Add(FeriadoT);
            }

            db.Dispose();

            return _lstEntFeriados;
        }

        public bool mlEliminarFeriado(DateTime _Fecha, CNEnumeraciones.enProcesos _Proceso)
        {
            try
            {
                // Clearing here means the false result and its message reflect only this delete.
                this.appSession.ErrorMsg.Clear();
                var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                db.uspFeriadoDelete(_Fecha);

                db.Dispose();
                return true;

            }
            catch (Exception EX)
            {
                // The inner exception's message is preferred, since the outer one from the data
                // layer often only wraps it.
                appSession.ErrorMsg.Add((EX.InnerException ?? EX).Message);
                return false;
            }
        }

        public bool mlValidarDatos(ENTFeriado _Feriado)
        {

            try
            {
                // This compares the date's short-string form in the current culture with a fixed
                // text, so it only flags the minimum date where that culture formats it that way.
                if (_Feriado.FechaFeriado.Value.ToShortDateString() == "1/01/0001")
                    appSession.ErrorMsg.Add("Ingresar Fecha de Feriado.");
            }
            catch
            {
                // A missing date makes .Value throw, and that case gets the same message.
                appSession.ErrorMsg.Add("Ingresar Fecha de Feriado.");
            }

            // The result reflects every message already in the session list, including ones from
            // earlier calls, because the list is not cleared here.
            if (this.appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }

        public bool mlValidarDatosList(List<ENTFeriado> _Feriado)
        {

            // Both branches break, so only the first row's date is checked. An empty list adds no
            // message.
            foreach (ENTFeriado entFeriado in _Feriado)
            {
                if (entFeriado.FechaFeriado.HasValue && entFeriado.FechaFeriado.Value.ToShortDateString() != "1/01/0001")
                    break;
                this.appSession.ErrorMsg.Add("Ingresar Fecha de Feriado.");
                break;
            }

            if (this.appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }

        public bool mlValidarDatosSingle(ENTFeriado _Feriado)
        {


            // FechaFeriado must have a value here, because .Value is read with no guard.
            if (_Feriado.FechaFeriado.Value.ToShortDateString() == "1/01/0001")
                appSession.ErrorMsg.Add("Ingresar Fecha de Feriado.");

            if (string.IsNullOrWhiteSpace(_Feriado.MotivoFeriado))
                appSession.ErrorMsg.Add("Ingresar Motivo de Feriado.");

            // Midnight at either end is treated as not entered. The checks do not stop early, so
            // 00:00–00:00 adds both this message and the equal-times one.
            if (_Feriado.HoraInicio == TimeSpan.Parse("00:00") || _Feriado.HoraFin == TimeSpan.Parse("00:00"))
                appSession.ErrorMsg.Add("Ingresar Hora Inicio y Fin del Feriado.");

            // Example: 08:00–08:00 fails here, and 18:00–08:00 fails the next check.
            if (_Feriado.HoraInicio == _Feriado.HoraFin)
                appSession.ErrorMsg.Add("Hora de Inicio y Fin no pueden ser iguales.");
            if (_Feriado.HoraInicio > _Feriado.HoraFin)
                appSession.ErrorMsg.Add("Hora de Fin debe ser mayor que Hora de Inicio.");
            


            if (this.appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// The diff runs before validation, so the instance lists change even when validation fails.
        /// Only added and changed rows are written here.
        /// </summary>
        public bool mpGrabarFeriadoList(List<ENTFeriado> _Feriado, CNEnumeraciones.enModoEdicion _Accion, CNEnumeraciones.enProcesos _Proceso)
        {
            // The diff compares against the baseline from the last by-date or by-range load. With
            // no load, every row is added.
            mpControlListaDetalle(_Feriado, gFilasOriginales);

            // The context is opened before validation, and each branch disposes it.
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            if (mlValidarDatosList(_Feriado) == true)
            {
                for (int Reg = 0; gFilasAgregadas.Count > Reg; ++Reg)
                {
                    ENTFeriado Registro = gFilasAgregadas[Reg];
                    // The reason is uppercased, and a null reason stays null. The branch ID goes
                    // through Convert.ToInt16, which throws for values outside the Int16 range.
                    db.uspFeriadoInsert(Registro.FechaFeriado, Registro.MotivoFeriado?.ToUpper(), Registro.SesionID, Registro.EstadoSesionID, Convert.ToInt16(this.appSession.SucursalID), appSession.CodEmpresa);
                }
                for (int Registro = 0; gFilasModificadas.Count > Registro; ++Registro)
                {
                    ENTFeriado Registro1 = gFilasModificadas[Registro];
                    // Updates are keyed by the procedure's own parameters. The branch ID is not
                    // sent.
                    db.uspFeriadoUpdate(Registro1.FechaFeriado, Registro1.MotivoFeriado?.ToUpper(), Registro1.SesionID, Registro1.EstadoSesionID, appSession.CodEmpresa);
                }

                db.Dispose();
                return true;
            }
            else
            {
                db.Dispose();
                return false;
            }
        }

        /// <summary>
        /// One call both inserts and updates, with the time window. It does not use the instance
        /// lists.
        /// </summary>
        public bool mpGrabarFeriadoSingle(ENTFeriado _Feriado)
        {
            // Validation guarantees the reason is not blank, which is why the later ToUpper needs
            // no null check.
            if (this.mlValidarDatosSingle(_Feriado) == true)
            {
                var db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // The hour window is saved only through this call. The list path writes no hours.
                db.uspFeriadoInsertUpdate(_Feriado.FechaFeriado, _Feriado.MotivoFeriado.ToUpper(), _Feriado.HoraInicio, _Feriado.HoraFin, Convert.ToInt16(this.appSession.SucursalID), appSession.CodEmpresa);
                db.Dispose();
                return true;
            }
            else
                return false;
        }


    }
}
