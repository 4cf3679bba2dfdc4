/*
 * Reads and saves library catalogue entries (authors, publishers and locations) for the company in
 * the current session. Each public method opens its own BDSIAEntities context on the connection
 * that CNConexiones.mpConnetionDinamyc picks for appSession.CodEmpresa, calls a stored procedure
 * and disposes the context before returning. The three list methods and the filtered search all
 * ask uspGetTipoModBibliotecaXTipo for one category, keyed by the value CNCtrlPrivados.GetMd5Hash
 * gives for the enum's integer as text, then map the rows to ENTGetTipoModBibliotecaXTipo_Result
 * with Mapster. Saving goes through mlValidarDatos, and failures are reported through
 * appSession.ErrorMsg rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using AppDat;
using AppEnt;
using Mapster;
using System.Linq;
using System.Web;

namespace AppNeg
{
    public class CNBibliotecaTipoModBiblioteca
    {

        /// <summary>
        /// Session shared with the caller; it supplies the company code, user and branch IDs, and
        /// the error list that every method reads or appends to.
        /// </summary>
        private AppSession _appSession;

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public CNBibliotecaTipoModBiblioteca(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        /// <summary>
        /// Returns every entry of the authors category; the two methods below differ only in the
        /// category they pass.
        /// </summary>
        public List<ENTGetTipoModBibliotecaXTipo_Result> mpTipoModBibliotecaAutorAll()
        {
            BDSIAEntities oBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetTipoModBibliotecaXTipo_Result> oTMBBEnt = oBDSIAEntities.uspGetTipoModBibliotecaXTipo(CNCtrlPrivados.GetMd5Hash(((int)CNEnumeraciones.enTiposModBiblioteca.enAutores).ToString()),0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTipoModBibliotecaXTipo_Result>>();
            oBDSIAEntities.Dispose();
            return oTMBBEnt;
        }

        public List<ENTGetTipoModBibliotecaXTipo_Result> mpTipoModBibliotecaEditorialAll()
        {
            BDSIAEntities oBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetTipoModBibliotecaXTipo_Result> oTMBBEnt = oBDSIAEntities.uspGetTipoModBibliotecaXTipo(CNCtrlPrivados.GetMd5Hash(((int)CNEnumeraciones.enTiposModBiblioteca.enEditorial).ToString()), 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTipoModBibliotecaXTipo_Result>>();
            oBDSIAEntities.Dispose();
            return oTMBBEnt;
        }

        public List<ENTGetTipoModBibliotecaXTipo_Result> mpTipoModBibliotecaUbicacionesAll()
        {
            BDSIAEntities oBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetTipoModBibliotecaXTipo_Result> oTMBBEnt = oBDSIAEntities.uspGetTipoModBibliotecaXTipo(CNCtrlPrivados.GetMd5Hash(((int)CNEnumeraciones.enTiposModBiblioteca.enUbicacion).ToString()), 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTipoModBibliotecaXTipo_Result>>();
            oBDSIAEntities.Dispose();
            return oTMBBEnt;
        }

        /// <summary>
        /// Despite its name, this searches any of the three categories: all rows of the chosen one
        /// are fetched, then filtered in memory against _Criterio. A value outside the three cases
        /// leaves the list empty, so the result is empty.
        /// </summary>
        public List<ENTGetTipoModBibliotecaXTipo_Result> mpObtenerTipoModBibliotecaAutorCriterio(CNEnumeraciones.enTiposModBiblioteca _enTipoModBiblioteca, string _Criterio)
        {
            BDSIAEntities oBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetTipoModBibliotecaXTipo_Result> ltspResult = new List<uspGetTipoModBibliotecaXTipo_Result>();

            switch (_enTipoModBiblioteca)
            {
                case CNEnumeraciones.enTiposModBiblioteca.enAutores:
                    ltspResult = oBDSIAEntities.uspGetTipoModBibliotecaXTipo(CNCtrlPrivados.GetMd5Hash(((int)CNEnumeraciones.enTiposModBiblioteca.enAutores).ToString()), 0, appSession.CodEmpresa).ToList();
                    break;
                case CNEnumeraciones.enTiposModBiblioteca.enEditorial:
                    ltspResult = oBDSIAEntities.uspGetTipoModBibliotecaXTipo(CNCtrlPrivados.GetMd5Hash(((int)CNEnumeraciones.enTiposModBiblioteca.enEditorial).ToString()), 0, appSession.CodEmpresa).ToList();
                    break;
                case CNEnumeraciones.enTiposModBiblioteca.enUbicacion:
                    ltspResult = oBDSIAEntities.uspGetTipoModBibliotecaXTipo(CNCtrlPrivados.GetMd5Hash(((int)CNEnumeraciones.enTiposModBiblioteca.enUbicacion).ToString()), 0, appSession.CodEmpresa).ToList();
                    break;
            }

            // Spaces are dropped from both sides, both are upper-cased, and accents are removed
            // from both the stored name and country and the criterion. A
            // null Nombre, PaisOrigen or criterion throws here.
            ltspResult = ltspResult.Where(w => CNCtrlPrivados.QuitarAcentos(w.Nombre.Replace(" ", "")).ToUpper().Contains(CNCtrlPrivados.QuitarAcentos(_Criterio.Replace(" ", "")).ToUpper()) || CNCtrlPrivados.QuitarAcentos(w.PaisOrigen.Replace(" ", "")).ToUpper().Contains(CNCtrlPrivados.QuitarAcentos(_Criterio.Replace(" ", "")).ToUpper())).ToList();
            // Rows reaching here matched on name or country. For example, a criterion of "garcia
            // marquez" against the name "García Márquez" compares "GARCIAMARQUEZ" with
            // "GARCIAMARQUEZ" and keeps the row. An empty criterion keeps every row, because any
            // string contains the empty one.
            List<ENTGetTipoModBibliotecaXTipo_Result> ltmbbEnt = ltspResult.ToList().Adapt<List<ENTGetTipoModBibliotecaXTipo_Result>>();
            oBDSIAEntities.Dispose();
            return ltmbbEnt;
        }

        /// <summary>
        /// Returns false whenever appSession.ErrorMsg already holds any message, and true
        /// otherwise. An error left from an earlier call therefore blocks every later save until
        /// the caller clears the list.
        /// </summary>
        public bool mlValidarDatos(ENTTipoModBiblioteca _TipoModBiblioteca)
        {
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Inserts the entry when TipoModBibliotecaID is 0 and updates it otherwise. It returns the
        /// same object on success, or null on failure.
        /// </summary>
        public ENTTipoModBiblioteca mpGrabarTipoModBiblioteca(ENTTipoModBiblioteca _TipoModBiblioteca, CNEnumeraciones.enTiposModBiblioteca _enTipoModBiblioteca, CNEnumeraciones.enProcesos _Proceso)
        {
            BDSIAEntities oBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            if (mlValidarDatos(_TipoModBiblioteca))
            {
                try
                {
                    // An entry without a TipoID takes the hash of the category it is saved under, as the
                    // lists read it.
                    if (string.IsNullOrEmpty(_TipoModBiblioteca.TipoID))
                        _TipoModBiblioteca.TipoID = CNCtrlPrivados.GetMd5Hash(((int)_enTipoModBiblioteca).ToString());
                    if (_TipoModBiblioteca.TipoModBibliotecaID == 0)
                    {
                        // The new ID comes back from the insert procedure and is written onto the
                        // passed object, so a second save of the same object updates it instead of
                        // inserting again.
                        _TipoModBiblioteca.TipoModBibliotecaID = Convert.ToInt32(oBDSIAEntities.uspTipoModBibliotecaInsert(_TipoModBiblioteca.TipoID, _TipoModBiblioteca.Nombre, _TipoModBiblioteca.PaisOrigen, _TipoModBiblioteca.Observacion, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    }
                    else
                    {
                        // Unlike the insert, the update passes the session user but not the branch
                        // ID.
                        oBDSIAEntities.uspTipoModBibliotecaUpdate(_TipoModBiblioteca.TipoModBibliotecaID, _TipoModBiblioteca.TipoID, _TipoModBiblioteca.Nombre, _TipoModBiblioteca.PaisOrigen, _TipoModBiblioteca.Observacion, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    oBDSIAEntities.Dispose();
                    return _TipoModBiblioteca;
                }
                catch (Exception ex)
                {
                    oBDSIAEntities.Dispose();
                    // The message is taken from the inner exception, or from the exception itself
                    // when it has none.
                    appSession.ErrorMsg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                    return null;
                }
            }
            else
            {
                oBDSIAEntities.Dispose();
                // No message is added on this path; the messages that made validation fail are
                // already in the list.
                return null;
            }
        }           

    }
}
