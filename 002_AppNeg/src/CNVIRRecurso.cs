using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;
using System.Security.Cryptography;
using System.Transactions;
namespace AppNeg
{
    /// <summary>
    /// Business layer for file resources. Every database call opens its own BDSIAEntities on the
    /// connection chosen by the session's CodEmpresa, and CodEmpresa is also passed to each
    /// procedure.
    /// </summary>
    public class CNVIRRecurso
    {
        private AppSession _session;
        private AppResult _result;
        public CNVIRRecurso(AppSession sessionApp)
        {
            appSession = sessionApp;
            // One AppResult is created per instance and shared by every later call, so messages
            // added to it stay there for the life of the object.
            appResult = new AppResult();
        }

        /// <summary>
        /// Propiedad que representa los datos de la sesión de usuario.
        /// </summary>
        public AppSession appSession { get => _session; set => _session = value; }
        /// <summary>
        /// Propiedad que representa los datos del resultado de la operación
        /// </summary>
        public AppResult appResult { get => _result; set => _result = value; }


        /// <summary>
        /// Obtienen la lista de recursos para la tabla seleccionada agrupados por carga académica.
        /// </summary>
        /// <param name="datosCurso">Datos del curso</param>
        /// <param name="tipoTablaID">Tabla de los recursos</param>
        /// <param name="idTabla">Identificador del registro de la tabla</param>
        /// <returns></returns>
        public List<ENTGetRecurso_Result> mpObtenerRecursos(PlanBasicoAux datosCurso, string tipoTablaID, int idTabla)
        {
            // A zero idTabla returns an empty list without opening a connection.
            if (idTabla == 0)
            {
                return new List<ENTGetRecurso_Result>();
            }

            var _contextLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the procedure now, so the results exist before the context is disposed
            // below.
            var listaRecursos = _contextLANLENOR.uspGetRecurso(
                    datosCurso.PeriodoID,
                    datosCurso.CarreraID,
                    datosCurso.SemestreID,
                    datosCurso.MateriaID,
                    datosCurso.TurnoID,
                    datosCurso.SeccionID,
                    tipoTablaID,
                    idTabla,
                appSession.CodEmpresa
                ).ToList();

            List<ENTGetRecurso_Result> lstEndTgRecuso = listaRecursos.Adapt<List<ENTGetRecurso_Result>>();
            _contextLANLENOR.Dispose();
            return lstEndTgRecuso;
        }

        /// <summary>
        /// Obtienen la lista de recursos para la tabla seleccionada con el criterio de campo.
        /// </summary>
        /// <param name="tabla">Tabla de los recursos</param>
        /// <param name="campoID">Identificador del campo</param>
        /// <returns></returns>
        public List<ENTGetRecurso_Result> mpObtenerRecursosTablaCampo(string tabla, int campoID)
        {
            // An empty table name or a zero campoID returns an empty list without querying.
            if (string.IsNullOrEmpty(tabla))
            {
                return new List<ENTGetRecurso_Result>();
            }
            if (campoID == 0)
            {
                return new List<ENTGetRecurso_Result>();
            }
            var _contextLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var listaRecursos = _contextLANLENOR.uspGetRecursoTablaCampo(tabla, campoID,
                appSession.CodEmpresa).ToList();
            ENTGetRecurso_Result recursoRes;
            List<ENTGetRecursoTablaCampo_Result> lstEndTgRecusoT = listaRecursos.Adapt<List<ENTGetRecursoTablaCampo_Result>>();
            List<ENTGetRecurso_Result> lstEndTgRecuso = new List<ENTGetRecurso_Result>();
            // The procedure returns the TablaCampo shape, so each row is copied field by field
            // into ENTGetRecurso_Result. Any property not copied here keeps its default value.
            foreach (var recurso in lstEndTgRecusoT)
            {
                recursoRes = new ENTGetRecurso_Result();
                recursoRes.RecursoID = recurso.RecursoID;
                recursoRes.PeriodoID = recurso.PeriodoID;
                recursoRes.CarreraID = recurso.CarreraID;
                recursoRes.SemestreID = recurso.SemestreID;
                recursoRes.MateriaID = recurso.MateriaID;
                recursoRes.TurnoID = recurso.TurnoID;
                recursoRes.SeccionID = recurso.SeccionID;
                recursoRes.Tabla = recurso.Tabla;
                recursoRes.CampoID = recurso.CampoID;
                recursoRes.TipoPersonaID = recurso.TipoPersonaID;
                recursoRes.PersonaID = recurso.PersonaID;
                recursoRes.NombreArchivo = recurso.NombreArchivo;
                recursoRes.NombreArchivoOriginal = recurso.NombreArchivoOriginal;
                recursoRes.ExtensionArchivo = recurso.ExtensionArchivo;
                recursoRes.PesoArchivo = recurso.PesoArchivo;
                recursoRes.FechaAlta = recurso.FechaAlta;
                recursoRes.FechaBaja = recurso.FechaBaja;
                recursoRes.FechaUltMod = recurso.FechaUltMod;
                recursoRes.UsuarioAltaID = recurso.UsuarioAltaID;
                lstEndTgRecuso.Add(recursoRes);
            }

            _contextLANLENOR.Dispose();
            return lstEndTgRecuso;
        }


        /// <summary>
        /// Obtienen la lista de recursos para la tabla seleccionada con el criterio de campo.
        /// </summary>
        /// <param name="tabla">Tabla de los recursos</param>
        /// <param name="campoID">Identificador del campo</param>
        /// <returns></returns>
        public List<ENTGetRecursoTablaCampo_Result> mpObtenerRecursos(string tabla, int campoID)
        {
            // Unlike mpObtenerRecursosTablaCampo, there is no guard here, so an empty table or a
            // zero campoID is passed to the procedure as given.
            var _contextLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var listaRecursos = _contextLANLENOR.uspGetRecursoTablaCampo(tabla, campoID, appSession.CodEmpresa).ToList();
            List<ENTGetRecursoTablaCampo_Result> lstEndTgRecuso = listaRecursos.Adapt<List<ENTGetRecursoTablaCampo_Result>>();
            _contextLANLENOR.Dispose();
            return lstEndTgRecuso;
        }

        /// <summary>
        /// Obtienen la lista de recursos para la declaracion de pago seleccionada con el criterio de campo.
        /// </summary>
        /// <param name="tabla">Tabla de los recursos</param>
        /// <param name="campoID">Identificador del campo</param>
        /// <param name="tramiteID">Identificador del trámite</param>
        /// <param name="planPagoID">Identificador del plan de pago</param>
        /// <returns></returns>
        public List<ENTGetRecursoDeclaracionPago_Result> mpObtenerRecursosDeclaracionPago(string tabla,
            int campoID,
            int tramiteID,
            int planPagoID)
        {
            var _contextLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var listaRecursos = _contextLANLENOR.uspGetRecursoDeclaracionPago(tabla, campoID, tramiteID, planPagoID,
                appSession.CodEmpresa).ToList();
            List<ENTGetRecursoDeclaracionPago_Result> lstEndTgRecuso = listaRecursos.Adapt<List<ENTGetRecursoDeclaracionPago_Result>>();
            _contextLANLENOR.Dispose();
            return lstEndTgRecuso;
        }

        /// <summary>
        /// Valida si se puede eliminar el archivo del trámite según sus revisiones.
        /// </summary>
        /// <param name="tramiteID">Identificador del trámite</param>
        /// <returns>True si se puede eliminar, de lo contrario false</returns>
        public bool mpValidarEliminacionArchivoEnTramite(int tramiteID)
        {
            CNTramite cNTramite = new CNTramite(appSession);
            var listaTramiteRevision = cNTramite.mpObtenerRevisionesTramite(tramiteID);
            // Deletion is allowed only when there are one or two revisions and the last one in the
            // list is in Correcion. With no revisions, or with three or more, the result is false
            // whatever the state.
            if (listaTramiteRevision.Count > 0 && listaTramiteRevision.Count <= 2)
            {
                if (listaTramiteRevision[listaTramiteRevision.Count - 1].EstadoTramiteID == (int)EnumEstadoTramite.Correcion)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Valida si se puede eliminar el archivo de la declaracion de pago según su estado.
        /// </summary>
        /// <param name="declaracionPagoID">Identificador de la declaracion de pago</param>
        /// <returns>True si se puede eliminar, de lo contrario false</returns>
        public bool mpValidarEliminacionArchivoEnDeclaracionPago(int declaracionPagoID)
        {
            CNDeclaracionPago CNDeclaracionPago = new CNDeclaracionPago(appSession);
            var listaDeclaracionPago = CNDeclaracionPago.mlObtenerDeclaracionPago(declaracionPagoID, 0,0,0);
            if (listaDeclaracionPago.Count > 0)
            {
                // Only the first returned declaration is checked, and it must be in the Enviado
                // state.
                if (listaDeclaracionPago[0].EstadoIDDeclaracion == (int)EnumDeclaracionPagoEstado.Enviado)
                {
                    return true;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Procedimiento para eliminar la declaracion de pago y el archivo.
        /// </summary>
        /// <param name="declaracionPagoID">Identificador de la declaracion de pago</param>
        /// <param name="recursoID">Identificador del recurso</param>
        public bool mpEliminarArchivoYDeclaracionPago(int declaracionPagoID, int recursoID)
        {
            try
            {
                var _contextLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Unlike mpEliminarRecursoYDeclaracionPago, these two calls run without a
                // TransactionScope, so each delete stands on its own. If the second one throws,
                // the first has already run and false is still returned.
                _contextLANLENOR.uspDeclaracionPagoDeleteXID(declaracionPagoID);
                _contextLANLENOR.uspRecursoDeleteXID(recursoID);
                _contextLANLENOR.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // Only one level is read: the inner exception's message when there is one,
                // otherwise the outer message. Deeper inner exceptions are not recorded.
                String errorMessage = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(errorMessage);
                return false;
            }
        }

        /// <summary>
        /// Procedimiento para eliminar el archivo
        /// </summary>
        /// <param name="recursoID">Identificador del recurso</param>
        public bool mpEliminarArchivo(int recursoID)
        {
            try
            {
                var _contextLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _contextLANLENOR.uspRecursoDeleteXID(recursoID);
                _contextLANLENOR.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                String errorMessage = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(errorMessage);
                return false;
            }
        }

        /// <summary>
        /// Procedimiento para eliminar la declaracion de pago con su detalle y sus planes de pago.
        /// </summary>
        /// <param name="declaracionPagoID">Identificador de la declaracion de pago</param>
        public bool mpEliminarDeclaracionPagoYRecurso(int declaracionPagoID)
        {
            try
            {
                // An ID of zero returns false without opening a connection.
                if (declaracionPagoID == 0)
                {
                    return false;
                }
                // All three deletes share the scope. If any of them throws, Complete is never
                // reached and none of the deletes is kept.
                using (TransactionScope scope = new TransactionScope())
                {
                    using (var _contextLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        // Rows in declarationPagoDet and declaracionPagoPlanPago that point to the
                        // declaration are removed before the declaracionPago row itself.
                        _contextLANLENOR.uspEsquemaTablaSQL("delete from declaracionPagoDet where declaracionPago = " + declaracionPagoID.ToString());
                        _contextLANLENOR.uspEsquemaTablaSQL("delete from declaracionPagoPlanPago where declaracionPago = " + declaracionPagoID.ToString());
                        _contextLANLENOR.uspEsquemaTablaSQL("delete from declaracionPago where declaracionPago = " + declaracionPagoID.ToString());
                    }
                    scope.Complete();
                }

                return true;
            }
            catch (Exception ex)
            {
                String errorMessage = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(errorMessage);
                return false;
            }
        }



        /// <summary>
        /// Procedimiento para eliminar el recurso y la declaracion de pago.
        /// </summary>
        /// <param name="recursoID">Identificador del recurso</param>
        /// <param name="declaracionPagoID">Identificador de la declaracion de pago</param>
        public bool mpEliminarRecursoYDeclaracionPago(int recursoID, int declaracionPagoID)
        {
            try
            {
                // The declaration and the resource are deleted together or not at all. If either
                // procedure throws, Complete is skipped and false is returned.
                using (TransactionScope scope = new TransactionScope())
                {
                    var _contextLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    _contextLANLENOR.uspDeclaracionPagoDeleteXID(declaracionPagoID);
                    _contextLANLENOR.uspRecursoDeleteXID(recursoID);
                    scope.Complete();
                    _contextLANLENOR.Dispose();
                }
                return true;
            }
            catch (Exception ex)
            {
                String errorMessage = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                appSession.ErrorMsg.Add(errorMessage);
                return false;
            }
        }

        /// <summary>
        /// Validar los datos de los recursos a guardar
        /// </summary>
        /// <param name="recurso">Lista con los datos de los recursos</param>
        /// <returns>True si la validación es correcta, de lo contrario false</returns>
        public bool mlValidarDatos(List<ENTGetRecurso_Result> recurso)
        {
            // The list argument is not inspected. The result depends only on messages already held
            // in the shared appResult, so once one mpGrabarRecurso call has failed, every later
            // call on this instance also returns Error.
            if (appResult.Msg.Count > 0)
            {
                return false;

            }
            return true;
        }

        /// <summary>
        /// Duplica las comillas simples de un valor de texto para la sentencia SQL.
        /// </summary>
        private string mlEscaparComillas(string valor)
        {
            // A null value stays null. Otherwise every occurrence of mpComillaSimple is doubled,
            // so a value containing two of them comes back with four.
            return valor == null ? null : valor.Replace(Constantes.mpComillaSimple, Constantes.mpComillaSimple + Constantes.mpComillaSimple);
        }

        /// <summary>
        /// Procedimiento para guardar los recursos.
        /// </summary>
        public AppResult mpGrabarRecurso(List<ENTGetRecurso_Result> listaRecursos)
        {

            //funciones
            CNSQL cNSQL = new CNSQL();
            CNFunciones cNFunciones = new CNFunciones(appSession);

            if (mlValidarDatos(listaRecursos))
            {
                try
                {
                    // The column order here must match the order in which each item's values are
                    // added below: 16 columns, 16 values per row.
                    List<string> mpCampos = new List<string>();
                    mpCampos.Add(Constantes.mpRecursoPeriodoID);
                    mpCampos.Add(Constantes.mpRecursoCarreraID);
                    mpCampos.Add(Constantes.mpRecursoSemestreID);
                    mpCampos.Add(Constantes.mpRecursoMateriaID);
                    mpCampos.Add(Constantes.mpRecursoTurnoID);
                    mpCampos.Add(Constantes.mpRecursoSeccionID);
                    mpCampos.Add(Constantes.mpRecursoTabla);
                    mpCampos.Add(Constantes.mpRecursoCampoID);
                    mpCampos.Add(Constantes.mpRecursoTipoPersonaID);
                    mpCampos.Add(Constantes.mpRecursoPersonaID);
                    mpCampos.Add(Constantes.mpRecursoNombreArchivo);
                    mpCampos.Add(Constantes.mpRecursoNombreArchivoOriginal);
                    mpCampos.Add(Constantes.mpRecursoExtensionArchivo);
                    mpCampos.Add(Constantes.mpRecursoPesoArchivo);
                    mpCampos.Add(Constantes.mpRecursoFechaAlta);
                    mpCampos.Add(Constantes.mpRecursoEmpresaID);

                    List<string[]> mpListaDatos = new List<string[]>();
                    foreach (var item in listaRecursos)
                    {
                        //quitar comillas simples
                        item.NombreArchivo = item.NombreArchivo.Replace(Constantes.mpComillaSimple, string.Empty);
                        item.NombreArchivoOriginal = item.NombreArchivoOriginal.Replace(Constantes.mpComillaSimple, string.Empty);
                        List<string> listaDatos = new List<string>(); ;
                        listaDatos.Add(item.PeriodoID.ToString());
                        listaDatos.Add(item.CarreraID.ToString());
                        listaDatos.Add(item.SemestreID.ToString());
                        listaDatos.Add(item.MateriaID.ToString());
                        listaDatos.Add(item.TurnoID.ToString());
                        // A null SeccionID is stored as an empty quoted string.
                        listaDatos.Add(Constantes.mpComillaSimple + mlEscaparComillas(item.SeccionID == null ? String.Empty : item.SeccionID.ToString()) + Constantes.mpComillaSimple);
                        listaDatos.Add(Constantes.mpComillaSimple + mlEscaparComillas(item.Tabla) + Constantes.mpComillaSimple);
                        listaDatos.Add(item.CampoID.ToString());
                        listaDatos.Add(Constantes.mpComillaSimple + mlEscaparComillas(item.TipoPersonaID.Trim()) + Constantes.mpComillaSimple);
                        listaDatos.Add(item.PersonaID.ToString());
                        // The file names are not passed through mlEscaparComillas because single
                        // quotes were already removed from both names above. That removal also
                        // changes the caller's items, which are modified in place.
                        listaDatos.Add(Constantes.mpComillaSimple + item.NombreArchivo.Trim() + Constantes.mpComillaSimple);
                        listaDatos.Add(Constantes.mpComillaSimple + item.NombreArchivoOriginal.Trim() + Constantes.mpComillaSimple);
                        listaDatos.Add(Constantes.mpComillaSimple + mlEscaparComillas(item.ExtensionArchivo.Trim()) + Constantes.mpComillaSimple);
                        listaDatos.Add(item.PesoArchivo.ToString());
                        // FechaAlta is taken from cNFunciones at save time, and item.FechaAlta is
                        // not used.
                        listaDatos.Add(cNFunciones.mpGetDateTimeString());
                        listaDatos.Add(Constantes.mpComillaSimple + mlEscaparComillas(appSession.CodEmpresa) + Constantes.mpComillaSimple);
                        string[] array = listaDatos.ToArray();
                        mpListaDatos.Add(array);
                    }
                    // All rows go into one statement that is run by a single uspEsquemaTablaSQL
                    // call.
                    string queryInsert = cNSQL.mpArmarCadenaInsertSQL(Constantes.mpTablaRecurso, mpCampos, mpListaDatos);
                    var context = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    context.uspEsquemaTablaSQL(queryInsert);
                    context.Dispose();

                    appResult.StatusCode = AppResult.enStatusCode.Success;
                    return appResult;
                }
                catch (Exception ex)
                {
                    String errorMessage = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    appSession.ErrorMsg.Add(errorMessage);
                    appResult.Msg.Add(errorMessage);
                    appResult.StatusCode = AppResult.enStatusCode.Error;
                    return appResult;
                }

            }
            else
            {
                // No new message is added here, because validation only fails when appResult
                // already holds messages.
                appResult.StatusCode = AppResult.enStatusCode.Error;
                return appResult;
            }

        }
    }
}
