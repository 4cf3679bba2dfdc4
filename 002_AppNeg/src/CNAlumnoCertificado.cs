/*
 * Reads, deduplicates, validates and saves a student's certificate records and their
 * competence-indicator details. It opens a new BDSIAEntities context for each call, using the
 * company code from the shared AppSession. Each save method first runs its matching validation,
 * which clears the session's ErrorMsg list and refills it, so callers read the messages left there
 * after a false return. A zero primary key selects the insert stored procedure, and any other
 * value selects the update procedure. Database exceptions are caught and turned into a message
 * plus false rather than being rethrown.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace AppNeg
{
    /// <summary>
    /// The session is the only state an instance holds, so one object can serve repeated reads and
    /// saves for the same company.
    /// </summary>
    public class CNAlumnoCertificado
    {

        /// <summary>
        /// Backing field shared by appSession and pAppSession. Replacing it through the appSession
        /// setter changes the company, user and branch that later calls send to the database.
        /// </summary>
        AppSession _appSession;

        public CNAlumnoCertificado(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// Same session as appSession, under the name the windows read.
        /// </summary>
        public AppSession pAppSession
        {
            get { return _appSession; }
        }

        public List<ENTGetAlumnoCertificado_Result> mpObtenerAlumnoCertificado(int alumnoID, short carreraID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the stored procedure and materializes its rows before the context is
            // disposed on the next line. Mapster then maps those rows into entity-layer objects.
            List<ENTGetAlumnoCertificado_Result> alumnoCertificado = db.uspGetAlumnoCertificado(alumnoID, carreraID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnoCertificado_Result>>();
            db.Dispose();
            return alumnoCertificado;
        }

        public List<ENTGetAlumnoCertificado_Result> mpObtenerAlumnoCertificadoDistinct(List<ENTGetAlumnoCertificado_Result> datos)
        {
            // Keeps one row per AlumnoCertificadoID, the first one met in input order, and sorts
            // the result by FechaEntrega ascending, with null dates first. For example, rows with
            // IDs 5, 5 and 7 give two rows, and the second row with ID 5 is dropped whatever its
            // other columns hold.
            return (from item in (from item in datos group item by new { item.AlumnoCertificadoID } into g select g.FirstOrDefault()) orderby item.FechaEntrega select item).ToList();
        }

        public bool mlValidarDatos(ENTGetAlumnoCertificado_Result alumnoCertificado)
        {
            // Clearing first means only the problems of this record are reported. Every failed
            // check adds its own message, so one call can report several problems at once.
            appSession.ErrorMsg.Clear();
            if (alumnoCertificado.AlumnoID == 0)
            {
                this.appSession.ErrorMsg.Add("Debe seleccionar el alumno");
            }
            if (alumnoCertificado.CarreraID == 0)
            {
                this.appSession.ErrorMsg.Add("Debe seleccionar la carrera");
            }
            if (alumnoCertificado.PlanCurricularID == 0)
            {
                this.appSession.ErrorMsg.Add("Debe seleccionar el Modulo");
            }
            if (string.IsNullOrEmpty(alumnoCertificado.NombreModulo))
            {
                this.appSession.ErrorMsg.Add("Debe ingresar un Nombre de Modulo.");
            }
            if (alumnoCertificado.TotalCreditos <= decimal.Zero)
            {
                this.appSession.ErrorMsg.Add("Debe ingresar el total de creditos");
            }
            if (alumnoCertificado.TotalHoras <= 0)
            {
                this.appSession.ErrorMsg.Add("Debe ingresar el total de horas");
            }
            // A year of 1 is the value of default(DateTime), used as "no date entered". A null
            // FechaEntrega is reported the same way.
            if (!alumnoCertificado.FechaEntrega.HasValue || alumnoCertificado.FechaEntrega.Value.Year == 1)
            {
                this.appSession.ErrorMsg.Add("Debe ingresar la fecha de entrega");
            }
            if (string.IsNullOrEmpty(alumnoCertificado.CodRegInstitucional))
            {
                this.appSession.ErrorMsg.Add("Debe ingresar el registro institucional.");
            }
            if (this.appSession.ErrorMsg.Count <= 0)
            {
                return true;
            }
            return false;
        }

        public bool mpGrabarAlumnoCertificado(ENTGetAlumnoCertificado_Result alumnoCertificado)
        {

            // A failed validation returns false without opening a context, leaving the validation
            // messages in ErrorMsg.
            if (mlValidarDatos(alumnoCertificado))
            {
                BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                try
                {
                    // An AlumnoCertificadoID of 0 marks a record not yet stored. The insert also
                    // sends the session's user, branch and company.
                    if (alumnoCertificado.AlumnoCertificadoID == 0)
                    {

                        _db.uspAlumnoCertificadoInsert(alumnoCertificado.AlumnoID, alumnoCertificado.CarreraID, alumnoCertificado.PlanCurricularID, alumnoCertificado.NombreModulo, alumnoCertificado.TotalCreditos, alumnoCertificado.TotalHoras, alumnoCertificado.FechaEntrega, alumnoCertificado.CodRegInstitucional, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault();
                    }
                    else
                    {
                        _db.uspAlumnoCertificadoUpdate(alumnoCertificado.AlumnoID, alumnoCertificado.CarreraID, alumnoCertificado.PlanCurricularID, alumnoCertificado.NombreModulo, alumnoCertificado.TotalCreditos, alumnoCertificado.TotalHoras, alumnoCertificado.FechaEntrega, alumnoCertificado.CodRegInstitucional, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    _db.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    // The inner exception's message is recorded when there is one.
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    _db.Dispose();
                    return false;
                }
            }

            return false;
        }

        public bool mlValidarDatosCertificadoDetalle(ENTAlumnoCertificadoDetalle alucerdeta)
        {
            // Messages from earlier calls are dropped, and the single rule checked is a nonzero
            // IndicadorCompetenciaID.
            appSession.ErrorMsg.Clear();

            if (alucerdeta.IndicadorCompetenciaID == 0) appSession.ErrorMsg.Add("Debe seleccionar el Indicador de Competencia.");
            if (appSession.ErrorMsg.Count > 0) return false;
            return true;
        }

        public bool mpGrabarAlumnoCertificadoDetalle(ENTAlumnoCertificadoDetalle alucerdeta)
        {
            if (mlValidarDatosCertificadoDetalle(alucerdeta))
            {
                BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                try
                {
                    // A detail ID of 0 inserts a detail under AlumnoCertificadoID; otherwise the
                    // existing detail row is updated by its ID. Unlike the certificate save, no
                    // session values are sent.
                    if (alucerdeta.AlumnoCertificadoDetalleID == 0)
                        _db.uspAlumnoCertificadoDetalleInsert(alucerdeta.AlumnoCertificadoID, alucerdeta.IndicadorCompetenciaID);
                    else
                        _db.uspAlumnoCertificadoDetalleUpdate(alucerdeta.AlumnoCertificadoDetalleID, alucerdeta.AlumnoCertificadoID, alucerdeta.IndicadorCompetenciaID);
                    _db.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    _db.Dispose();
                    return false;
                }
            }

            return false;
        }
    }
}
