/*
 * Business logic for detail rows of a pensum and the prerequisites of their subjects. Each method
 * opens a database context for the session's company code, calls one stored procedure and disposes
 * the context. The detail read copies rows from CNPlanEstudios into a static list that every
 * instance shares. Writes report failure through their return value (-1 or false) and add a
 * message to the session's ErrorMsg list. Saving a prerequisite first runs mlValidarDatos, which
 * clears ErrorMsg, so callers should read the messages after the save call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppDat;
using AppEnt;
using Mapster;
using Newtonsoft.Json;

namespace AppNeg
{
    public class CNPensunDetalle
    {
        private AppSession _appSession;

        public CNPensunDetalle(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        /// <summary>
        /// Static, so one list is shared by every instance and thread. mpObtenerPensunDetalle
        /// clears it, refills it and returns this same object, so a list received from an earlier
        /// call changes when the method runs again.
        /// </summary>
        public static List<ENTPensunDetalle> gPensunDetalle = new List<ENTPensunDetalle>();
        public static List<ENTPensunDetalle> gFilasAgregadas = new List<ENTPensunDetalle>();
        public static List<ENTPensunDetalle> gFilasModificadas = new List<ENTPensunDetalle>();
        public static List<ENTPensunDetalle> gFilasEliminadas = new List<ENTPensunDetalle>();

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public List<ENTPensunDetalle> mpObtenerPensunDetalle(Int16 _PensumID, Byte _SemestreID, Int16 _PlanCurricularID)
        {
            var _plan = new CNPlanEstudios(appSession);
            // Cleared before the loop so that rows from a previous pensum or semester are not left
            // mixed in with the new ones.
            gPensunDetalle.Clear();

            // The second argument is always passed as 0 here. Each returned row is copied field by
            // field into a new ENTPensunDetalle.
            foreach (var item in _plan.mpObtenerPensun(_PensumID, 0, _SemestreID, _PlanCurricularID))
            {
                var _det = new ENTPensunDetalle();

                _det.PensunDetalleID = Convert.ToInt32(item.PensunDetalleID);
                _det.PensunID = item.PensunID;
                _det.SemestreID = item.SemestreID;
                _det.MateriaID = item.MateriaID;
                _det.NombreMateria = item.NombreMateria;
                _det.MateriaPreRequisitoID = item.MateriaPreRequisitoID;
                // Convert.ToInt16 and Convert.ToByte throw OverflowException when the value does
                // not fit; for example, an Orden of 300 exceeds the byte range 0–255. That
                // exception is not caught in this method.
                _det.Creditos = Convert.ToInt16(item.CreditosMateria);
                _det.Orden = Convert.ToByte(item.Orden);
                gPensunDetalle.Add(_det);
            }

            return gPensunDetalle;
        }

        /// <summary>
        /// Returns the single value produced by the insert procedure, converted to int. It returns
        /// 0 when the procedure yields no row, and -1 when anything throws, including
        /// SingleOrDefault finding more than one row.
        /// </summary>
        public int mpGrabarPensun(ENTPensunDetalle _D)
        {
            int _Pensum = 0;
            try
            {
                var _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                // The user, branch and company are taken from the session, not from _D.
                _Pensum = Convert.ToInt32(_db.uspPensunDetalleInsert(_D.PensunID, _D.SemestreID, _D.MateriaID, _D.MateriaPreRequisitoID, _D.MateriaTitularID,
                                                                     _D.PorcenMateria, _D.Creditos, _D.Orden, appSession.UsuarioID, appSession.SucursalID,
                                                                     appSession.CodEmpresa).SingleOrDefault());
                _db.Dispose();
                _Pensum = Convert.ToInt32(_Pensum);
            }
            catch (Exception ex)
            {
                _Pensum = -1;
                // The inner exception's message is recorded, or the exception's own message when
                // it has no inner exception.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
            }

            return _Pensum;
        }

        public List<ENTGetMateriasPreRequisito_Result> mlObtenerMateriasPrerrequisito(Int16 _MateriaIDPadre)
        {
            var _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // ToList runs the query before the context is disposed two lines below. Adapt then
            // maps each row into the entity type through Mapster.
            var _Mat = _db.uspGetMateriasPreRequisito(Convert.ToInt32(_MateriaIDPadre), appSession.CodEmpresa).ToList().Adapt<List<ENTGetMateriasPreRequisito_Result>>();

            _db.Dispose();

            return _Mat;
        }

        /// <summary>
        /// Returns false and records the inner exception's message, or the exception's own message
        /// when it has none, when the delete fails.
        /// </summary>
        public bool mpEliminarMateriaPrerrequisito(int _PrerrequisitoID)
        {
            try
            {
                var _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _db.uspMateriaPrerrequisitoDelete(_PrerrequisitoID);
                _db.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true only when a prerequisite subject has been chosen, that is, when
        /// MateriaIDPrerrequisito is not 0. Otherwise the message stays in ErrorMsg for the caller
        /// to show.
        /// </summary>
        public bool mlValidarDatos(ENTMateriaPrerrequisito _MatPre)
        {
            // Clearing here discards any message left by an earlier operation, including when
            // mpGrabarMateriaPrerrequisito calls this method.
            appSession.ErrorMsg.Clear();

            if (_MatPre.MateriaIDPrerrequisito == 0)
            {
                appSession.ErrorMsg.Add("Seleccione la materia Prerrequisito");
            }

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
        /// A PrerrequisitoID of 0 inserts a new record for the detail row and parent subject. Any
        /// other value updates that record and changes only its prerequisite subject. False means
        /// that either validation or the database call failed, and the reason is in ErrorMsg.
        /// </summary>
        public bool mpGrabarMateriaPrerrequisito(ENTMateriaPrerrequisito _MatPre)
        {
            BDSIAEntities _db;
            if (mlValidarDatos(_MatPre))
            {
                try
                {
                    _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    if (_MatPre.PrerrequisitoID == 0)
                        _db.uspMateriaPrerrequisitoInsert(_MatPre.PensunDetalleID, _MatPre.MateriaIDPadre, _MatPre.MateriaIDPrerrequisito, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    else
                        _db.uspMateriaPrerrequisitoUpdate(_MatPre.PrerrequisitoID, _MatPre.MateriaIDPrerrequisito, appSession.UsuarioID, appSession.CodEmpresa);

                    _db.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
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
