/*
 * Works out which documents a student has handed in for a career, marks which of them the career's
 * configuration requires, and saves, updates or deletes the student's document records. Required
 * and extreme document lists come from CNLogin.pTablaGenerica, keyed by the career ID as text. A
 * mismatch on the extreme list can lead to a call to CNMatricula.mpActualizarAMatriculaLibre.
 * Problems are reported through the session's ErrorMsg list, and list saves run inside one
 * TransactionScope so that all their calls commit together or not at all.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{

    public class CNAlumnoDocumento
    {

        AppSession _appSession;

        public CNAlumnoDocumento(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public bool mpObtenerCantidadDocumentosCarreraXAlumno(int alumnoID, int cantidadDocumentosObligatorios, short carreraID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var datos = db.uspGetCantidadDocumentosAlumno(alumnoID, carreraID, appSession.CodEmpresa).ToList();
            // Returns false when the procedure gives no rows or when any row's
            // CantidadDocumentosObligatorios is below the threshold; it returns true only when all
            // rows reach it. For example, with a threshold of 3, rows of 3 and 2 give false.
            if (datos.Count == 0) return false;
            foreach (uspGetCantidadDocumentosAlumno_Result item in datos)
            {
                if (item.CantidadDocumentosObligatorios < cantidadDocumentosObligatorios) return false;
            }
            return true;
        }

        public List<ENTGetCantidadDocumentosAlumno_Result> mpObtenerCantidadDocumentosEntregadosCarreraXAlumno(int alumnoID, short carreraID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var datos = db.uspGetCantidadDocumentosAlumno(alumnoID, carreraID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetCantidadDocumentosAlumno_Result>>();
            return datos;
        }

        public int mpObtenerCantidadDocumentosObligatoriosAEntregar()
        {
            CNAlumnoDocumentoMaterial documentoMaterial = new CNAlumnoDocumentoMaterial(appSession);
            // Counts the Obligatorio entries in the whole company catalog; the result does not
            // depend on any student or career.
            var GetDocMat = documentoMaterial.mlObtenerDocumentosMaterialAlumno().Where(x => x.Obligatorio == true).ToList();
            return GetDocMat.Count;
        }

        public List<ENTGetAlumnoCarreraDocumento_Result> mlObtenerDocumentosAlumno(int alumnoID, short carreraID, int matriculaID, CNEnumeraciones.enEstadoSINO confirmarMatriculaLibre)
        {
            CNMatricula matricula = new CNMatricula(appSession);
            // A zero career or student returns an empty list before any database call, so no
            // mpActualizarAMatriculaLibre call can happen in that case.
            if (carreraID == 0) return new List<ENTGetAlumnoCarreraDocumento_Result>();
            if (alumnoID == 0) return new List<ENTGetAlumnoCarreraDocumento_Result>();

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var data = db.uspGetAlumnoCarreraDocumento(alumnoID, carreraID, matriculaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnoCarreraDocumento_Result>>();
            // The rows in data2 are the same objects as those in data, because Where keeps
            // references. Flags set on active rows therefore show up in the returned list, while
            // inactive rows are returned but never flagged by the loops below.
            var data2 = data.Where(x => x.Activo == true).ToList();
            // Configuration rows match by exact string, so career 12 matches a Valor1 of "12" but
            // not "012". Valor3 holds the document ID and is compared the same way.
            var coleCrDoc = CNLogin.pTablaGenerica.Where(x => x.Valor1 == Convert.ToString(carreraID) && x.Valor2 == "DOCUMENTOCARRERA" && x.Activo == true).ToList();
            var coleExDo = CNLogin.pTablaGenerica.Where(x => x.Valor1 == Convert.ToString(carreraID) && x.Valor2 == "DOCUMENTOEXTREMO" && x.Activo == true).ToList();

            foreach (ENTGetAlumnoCarreraDocumento_Result item in data2)
            {
                if (coleCrDoc.Where(x => x.Valor3 == Convert.ToString(item.DocumentoID)).ToList().Count > 0)
                {
                    item.Obligatorio = true;
                }
            }

            foreach (ENTGetAlumnoCarreraDocumento_Result item in data2)
            {
                if (coleExDo.Where(x => x.Valor3 == Convert.ToString(item.DocumentoID)).ToList().Count > 0)
                {
                    item.ObligatorioExtremo = true;
                }
            }

            // Compares how many active rows are flagged required with how many required entries
            // the career has. For 3 entries and 2 matching rows, every returned row, inactive ones
            // included, gets DocumentacionCompleta false. Rows are counted, not distinct document
            // IDs.
            if (data2.Where(x => x.Obligatorio == true).Count() < coleCrDoc.Count)
            {
                foreach (ENTGetAlumnoCarreraDocumento_Result item in data)
                {
                    item.DocumentacionCompleta = false;
                }
            }
            else
            {
                foreach (ENTGetAlumnoCarreraDocumento_Result item in data)
                {
                    item.DocumentacionCompleta = true;
                }
            }

            bool evaluarUno = false;
            // Here the counts must be equal, not merely at least as large. evaluarUno becomes true
            // only if data has a row, so when extreme entries exist but the student has no rows,
            // no update is made.
            if (data2.Where(x => x.ObligatorioExtremo == true).Count() != coleExDo.Count)
            {
                foreach (ENTGetAlumnoCarreraDocumento_Result item in data)
                {
                    item.MatriculaLibre = true;
                    evaluarUno = true;
                }
                if (evaluarUno && confirmarMatriculaLibre == CNEnumeraciones.enEstadoSINO.enSI)
                    matricula.mpActualizarAMatriculaLibre(carreraID, alumnoID, true);
            }
            else
            {
                // With equal counts, zero entries and zero rows included, a confirmed call clears
                // the flag by passing false.
                if (confirmarMatriculaLibre == CNEnumeraciones.enEstadoSINO.enSI)
                {
                    matricula.mpActualizarAMatriculaLibre(carreraID, alumnoID, false);
                }

            }

            return data;

        }

        public bool mpEliminarDocumentoAlumno(int _AlumnoCarreraDocumentoID, CNEnumeraciones.enProcesos _Proceso)
        {
            CNSistema sistema = new CNSistema(appSession);

            // The delete runs only after the permission check for the given process in deletion
            // mode passes. A refusal adds a message without clearing earlier ones.
            if (sistema.mpVerificarPermisoMsgBox(_Proceso, CNEnumeraciones.enModoEdicion.enEliminacion))
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                db.uspAlumnoCarreraDocumentoDelete(_AlumnoCarreraDocumentoID);
                return true;

            }
            else
            {
                appSession.ErrorMsg.Add("No tiene los suficientes derechos para eliminar este Vale");
                return false;
            }

        }

        public bool mlValidarDatosList(List<ENTAlumnoCarreraDocumento> _AlumnoCarrera)
        {
            appSession.ErrorMsg.Clear();
            // An empty list fails. The loop stops at the first item missing a career or a student,
            // so at most one of those two messages is added.
            if (_AlumnoCarrera.Count == 0) appSession.ErrorMsg.Add("No hay ningun documento");

            foreach (AlumnoCarreraDocumento item in _AlumnoCarrera)
            {
                if (item.CarreraID == 0)
                {
                    appSession.ErrorMsg.Add("Debe seleccionar una carrera");
                    break;
                }
                if (item.AlumnoID == 0)
                {
                    appSession.ErrorMsg.Add("Debe seleccionar un alumno");
                    break;
                }
            }

            if (appSession.ErrorMsg.Count > 0) return false;
            return true;
        }

        public bool mpGrabarAlumnoCarreraDocumentoList(List<ENTAlumnoCarreraDocumento> _AlumCarDoc)
        {

            if (mlValidarDatosList(_AlumCarDoc))
            {
                try
                {
                    using (System.Transactions.TransactionScope _tr = new System.Transactions.TransactionScope())
                    {
                        BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        foreach (ENTAlumnoCarreraDocumento item in _AlumCarDoc)
                        {
                            // Unsaved items are inserted only when selected. Saved items are
                            // updated when selected and deleted when unselected, and an unsaved,
                            // unselected item causes no call.
                            if (item.AlumnoCarreraDocumentoID == 0)
                            {
                                if (item.Seleccionado == true)
                                    db.uspAlumnoCarreraDocumentoInsert(item.MatriculaID, item.AlumnoID, item.CarreraID, item.DocumentoID, item.Cantidad, item.TipoReEnt, item.FechaRecEnt, item.Observacion, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID);
                            }
                            else
                            {
                                if (item.Seleccionado == true)
                                    db.uspAlumnoCarreraDocumentoUpdate(item.AlumnoCarreraDocumentoID, item.FechaRecEnt, item.Cantidad, item.Observacion, appSession.UsuarioID);
                                if (item.Seleccionado == false)
                                    db.uspAlumnoCarreraDocumentoDelete(item.AlumnoCarreraDocumentoID);
                            }
                        }
                        // Complete has to run before the scope is disposed. An exception thrown
                        // earlier leaves the scope incomplete, so its disposal rolls back every
                        // call made in the loop.
                        _tr.Complete();
                        db.Dispose();
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }

            return false;
        }

    }
}
