/*
 * Manages the grading criteria attached to a grade register, for the company code held in the
 * shared session. Database reads and writes go through stored procedures on a context opened with
 * that company's dynamic connection. Lists of criterion types come from hard-coded tables, and a
 * switch on the company code picks the table. mpObtenerCriterioUnidad combines both, writing type
 * description and order into the database rows. Validation, delete and save report problems
 * through the session's ErrorMsg list, which callers read after a false result.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

namespace AppNeg
{
    /// <summary>
    /// Every method except mpObtenerTiposCriterio dereferences appSession without a check, so
    /// instances need a non-null session.
    /// </summary>
    public class CNCriterioNota
    {
        #region Atributos 

        private ENTRegistroNota objENTRegistroNota;
        private ENTRegistroNota objENTRegistroNotaAnterior;
        private List<ENTCriterioNota> objListaENTCriterioNota = new List<ENTCriterioNota>();
        private List<ENTCriterioNota> objListaENTCriterioNotaAnterior = new List<ENTCriterioNota>();

        #endregion Atributos 

        #region Constructores 

        public CNCriterioNota(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        #endregion Constructores 

        #region Métodos Públicos

        /// <summary>
        /// Provides CodEmpresa for the connection and the table choice, SucursalID and UsuarioID
        /// for inserts, and ErrorMsg for messages.
        /// </summary>
        public AppEnt.AppSession appSession { get; set; }

        /// <summary>
        /// The ID list string goes to the procedure unchanged, together with the company code, and
        /// the procedure decides its format. ToList materializes the rows and Mapster's Adapt then
        /// maps them to the entity type.
        /// </summary>
        public List<ENTGetCriterioNotaXRegistroNotasIDMultiple_Result> mpObtenerCriteriosXRegistroNotaIDMultiple(string listaRegistroNotasID)
        {
            List<ENTGetCriterioNotaXRegistroNotasIDMultiple_Result> objListaCriterioNota = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetCriterioNotaXRegistroNotasIDMultiple(appSession.CodEmpresa, listaRegistroNotasID).ToList().Adapt<List<ENTGetCriterioNotaXRegistroNotasIDMultiple_Result>>();
            return objListaCriterioNota;
        }

        /// <summary>
        /// Builds a grid with one row for each unit and criterion type, grouped by unit and then in
        /// table order. With cgCantidadUnidadesXDefecto "3" and four types, this gives 12 rows:
        /// UnidadID 1 to 3, each carrying all four types.
        /// </summary>
        public List<ENTUnidadCriterioNotaTipoCriterio> mpObtenerUnidadCriterioNota()
        {
            CNSistema objCNSistema = new CNSistema(appSession);
            ENTUnidadCriterioNotaTipoCriterio objENTUnidadCriterioNotaTipoCriterio;
            List<ENTTGEN> objENT_TGEN = new List<ENTTGEN>();

            CNTablaGenerica objCNTGEN = new CNTablaGenerica(appSession);
            // The unit count is stored as text. Convert.ToInt32 returns 0 for null, which gives an
            // empty list, and throws FormatException on non-numeric text.
            string cantidadUnidades = objCNSistema.cgCantidadUnidadesXDefecto;
            switch (appSession.CodEmpresa)
            {
                case Globals.CodEmpresaTORMETO:
                    objENT_TGEN = new HardData().mpObtenerTipoNotaTORMETO();
                    break;
                // Telrelix gets no types here, so the loop below adds nothing and the result is an
                // empty list however many units are configured.
                case Globals.CodEmpresaTelrelix:
                    break;
                case Globals.CodEmpresaTORMETO_DESARROLLO:
                case Globals.CodEmpresaMELTERIX:
                case Globals.CodEmpresaMELTERIX_DESARROLLO:
                    objENT_TGEN = new HardData().mpObtenerTipoNotaTORMETO();
                    // Development and MELTERIX institutions reuse the TORMETO table but drop the
                    // "T" type and any row whose Equivalente1 is "M", so their unit tables never
                    // offer those types.
                    objENT_TGEN = objENT_TGEN.Where(c => c.CampoID != "T" && c.Equivalente1 != "M").ToList();
                    break;
                // Any company code not listed above uses the JALLETEC table.
                default:
                    objENT_TGEN = new HardData().mpObtenerTipoNotaJALLETEC();
                    break;

            }

            List<ENTUnidadCriterioNotaTipoCriterio> objListaCriterioUnidad = new List<ENTUnidadCriterioNotaTipoCriterio>();
            for (int i = 0; i < Convert.ToInt32(cantidadUnidades); i++)
            {
                foreach (ENTTGEN item in objENT_TGEN)
                {
                    objENTUnidadCriterioNotaTipoCriterio = new ENTUnidadCriterioNotaTipoCriterio();
                    // Units are numbered from 1. Convert.ToByte throws OverflowException once a
                    // unit number passes 255.
                    objENTUnidadCriterioNotaTipoCriterio.UnidadID = Convert.ToByte(i + 1);
                    objENTUnidadCriterioNotaTipoCriterio.NombreUnidad = "Unidad " + objENTUnidadCriterioNotaTipoCriterio.UnidadID.ToString();
                    objENTUnidadCriterioNotaTipoCriterio.TipoCriterioID = item.CampoID;

                    objENTUnidadCriterioNotaTipoCriterio.DescripcionTipoCriterio = item.Descripcion;
                    // OrdenID from the table becomes the row's Orden, so callers can sort types
                    // within each unit.
                    objENTUnidadCriterioNotaTipoCriterio.Orden = Convert.ToInt16(item.OrdenID);
                    objListaCriterioUnidad.Add(objENTUnidadCriterioNotaTipoCriterio);
                }
            }

            return objListaCriterioUnidad;
        }

        /// <summary>
        /// Returns only the ID and description of each type, with no unit data. A null session
        /// yields an empty list instead of an exception.
        /// </summary>
        public List<ENTUnidadCriterioNotaTipoCriterio> mpObtenerTiposCriterio()
        {
            if (appSession == null) { return new List<ENTUnidadCriterioNotaTipoCriterio>(); }
            CNTablaGenerica objCNTGEN = new CNTablaGenerica(appSession);
            HardData objHardData = new HardData();

            List<ENTTGEN> objENT_TGEN = new List<ENTTGEN>();
            switch (appSession.CodEmpresa)
            {
                case Globals.CodEmpresaTORMETO:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaTORMETO();
                    break;
                case Globals.CodEmpresaTelrelix:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaTelrelix();
                    break;
                // Unlike the unit table, only the TORMETO development code filters out "T" and
                // "M" here; the MELTERIX codes list the full TORMETO set.
                case Globals.CodEmpresaTORMETO_DESARROLLO:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaTORMETO();
                    objENT_TGEN = objENT_TGEN.Where(c => c.CampoID != "T" && c.Equivalente1 != "M").ToList();
                    break;
                case Globals.CodEmpresaMELTERIX:
                case Globals.CodEmpresaMELTERIX_DESARROLLO:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaTORMETO();
                    break;
                // Company codes not listed fall back to the JALLETEC table, as in
                // mpObtenerUnidadCriterioNota.
                default:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaJALLETEC();
                    break;

            }

            List<ENTUnidadCriterioNotaTipoCriterio> objListaTipoCriterio = new List<ENTUnidadCriterioNotaTipoCriterio>();
            foreach (ENTTGEN item in objENT_TGEN)
            {
                ENTUnidadCriterioNotaTipoCriterio objENTTipoCriterio = new ENTUnidadCriterioNotaTipoCriterio();
                objENTTipoCriterio.TipoCriterioID = item.CampoID;
                objENTTipoCriterio.DescripcionTipoCriterio = item.Descripcion;
                objListaTipoCriterio.Add(objENTTipoCriterio);
            }
            return objListaTipoCriterio;
        }

        /// <summary>
        /// Loads the criteria for one period, semester, career, subject, shift, section and unit.
        /// Each row then gets its type description and order from the company's hard-coded type
        /// table.
        /// </summary>
        public List<ENTGetUnidadesCriterios_Result> mpObtenerCriterioUnidad(short _PeriodoID, Byte _SemestreID, short _CarreraID, short _MateriaID, Byte _TurnoID, string _SeccionID, Byte _UnidadID)
        {
            BDSIAEntities objEntity = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetUnidadesCriterios_Result> objListaCriterios = objEntity.uspGetUnidadesCriterios(_PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _UnidadID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetUnidadesCriterios_Result>>();
            List<ENTTGEN> objENT_TGEN = new List<ENTTGEN>();

            CNTablaGenerica objCNTGEN = new CNTablaGenerica(appSession);
            HardData objHardData = new HardData();
            // This switch has no default. For an unlisted company code the type list stays empty,
            // so every row keeps the description and order returned by the procedure.
            switch (appSession.CodEmpresa)
            {
                case Globals.CodEmpresaTORMETO:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaTORMETO();
                    break;
                case Globals.CodEmpresaTelrelix:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaTelrelix();
                    break;
                case Globals.CodEmpresaJALLETEC:
                case Globals.CodEmpresaJALLETEC2:
                case Globals.CodEmpresaJALLETEC3:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaJALLETEC();
                    break;
                case Globals.CodEmpresaTORMETO_DESARROLLO:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaTORMETO();
                    objENT_TGEN = objENT_TGEN.Where(c => c.CampoID != "T" && c.Equivalente1 != "M").ToList();
                    break;
                case Globals.CodEmpresaMELTERIX:
                case Globals.CodEmpresaMELTERIX_DESARROLLO:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaTORMETO();
                    break;
                case Globals.CodEmpresaDEMO:
                    objENT_TGEN = objHardData.mpObtenerTipoNotaJALLETEC();
                    break;
            }

            // Rows with a null TipoCriterioID, or whose ID matches no table entry, are left as
            // they are. If several entries match, the first one is used.
            foreach (uspGetUnidadesCriterios item in objListaCriterios)
            {
                if (item.TipoCriterioID != null)
                {
                    List<ENTTGEN> objTGEN = objENT_TGEN.Where(c => c.CampoID == item.TipoCriterioID).ToList();
                    if (objTGEN.Count > 0)
                    {
                        item.DescripcionTipoCriterio = objTGEN[0].Descripcion;
                        // OrdenID is converted to int for OrdenTipoCriterio. For example, a
                        // matching entry with OrdenID 2 sets OrdenTipoCriterio to 2.
                        item.OrdenTipoCriterio = Convert.ToInt32(objTGEN[0].OrdenID);
                    }
                }
            }
            // The rows were already materialized by ToList, so they stay usable after the context
            // is disposed.
            objEntity.Dispose();

            return objListaCriterios;
        }

        /// <summary>
        /// Deletes one criterion through the delete procedure and returns true when no exception
        /// occurs. On failure it records the inner exception's message if there is one, otherwise
        /// the outer message, and returns false.
        /// </summary>
        public bool mpBorrarCriterio(int _CriterioID)
        {
            try
            {
                // Earlier messages are cleared, so after a false result ErrorMsg holds only this
                // call's error.
                appSession.ErrorMsg.Clear();
                BDSIAEntities objEntity = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                objEntity.uspCriterioNotaDelete(_CriterioID);
                objEntity.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs every check before deciding, so one call reports all missing fields together.
        /// UnidadID 0 counts as no unit chosen.
        /// </summary>
        public Boolean mlValidarDatosCriterioNota(ENTCriterioNota criterioNota)
        {
            // Clearing here also removes messages from earlier calls, and
            // mpGrabarDatosCriterioNota relies on this before it saves.
            appSession.ErrorMsg.Clear();
            if (criterioNota.UnidadID == 0)
            {
                appSession.ErrorMsg.Add("No se puede grabar, la unidad está vacía");
            }
            if (string.IsNullOrEmpty(criterioNota.TipoCriterioID))
            {
                appSession.ErrorMsg.Add("No se puede grabar, debe seleccionar el tipo de criterio");
            }

            // Trim runs before the emptiness test, so a description of only spaces fails. A null
            // DescripcionCriterio makes Trim throw instead of adding a message.
            if (string.IsNullOrEmpty(criterioNota.DescripcionCriterio.Trim()))
            {
                appSession.ErrorMsg.Add("No se puede grabar, debe colocar una descripción");
            }
            // Returns false whenever at least one check above added a message.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Validates, then inserts the criterion within a TransactionScope. The description is
        /// upper-cased, four optional procedure arguments are passed as null, and branch, company
        /// and user come from the session. On a validation failure the validator's messages stay in
        /// ErrorMsg. On an exception a prefixed message is appended.
        /// </summary>
        public Boolean mpGrabarDatosCriterioNota(ENTCriterioNota criterioNota)
        {
            CNNotas objCNNota = new CNNotas(appSession);
            Boolean blGrabo = false;

            if (mlValidarDatosCriterioNota(criterioNota))
            {
                try
                {
                    using (TransactionScope scope = new TransactionScope())
                    {
                        // The context is created inside the scope, so its connection joins the
                        // ambient transaction.
                        BDSIAEntities objBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        objBDSIAEntities.uspCriterioNotaInsert(criterioNota.RegistroNotasID,
                            criterioNota.UnidadID, criterioNota.OrdenID, criterioNota.DescripcionCriterio.ToUpper(), criterioNota.PesoCriterio, criterioNota.TipoCriterioID,
                            criterioNota.PesoTipoCriterio, criterioNota.FechaProgramada, null, null, null, null, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID);

                        // blGrabo becomes true before Complete, but an exception from Complete
                        // reaches the catch, which sets it back to false.
                        blGrabo = true;
                        // Without Complete, disposing the scope at the end of the using rolls back
                        // the insert.
                        scope.Complete();
                        objBDSIAEntities.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add("No se pudo grabar el registro de notas de criterios. " + ex.Message);
                    blGrabo = false;
                }
            }
            else
            {
                // This branch returns false with no message of its own, since the validator
                // already wrote the reasons.
                blGrabo = false;
            }

            return blGrabo;
        }

        #endregion Métodos Públicos
    }
}
