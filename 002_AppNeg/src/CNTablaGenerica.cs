/*
 * Builds the small DataTables that list controls bind to, and reads and writes rows of the generic
 * lookup table. Each mpLlenarTabla overload (no filter, one filter string, two filter strings)
 * switches on an enTabla option. It fills a table from clsTablaGenerica constants, HardData, the
 * lists CNLogin keeps in memory, other CN business classes, the database, or a generated range.
 * Every filled branch also writes pCampoAMostrar and pCampoAGuardar on the instance, so a caller
 * reads them right after the call to learn which column to display and which to store. Some
 * branches also put their table in the static CNDatosMemoria cache. The remaining methods read
 * generic-table rows through stored procedures and insert or update them, keeping
 * CNLogin.pTablaGenerica in step.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using AppEnt;
using AppDat;
using CPE.Models.File.Data.BD.CPETableGeneralSunat;
using CPE.Models.File.Data.BD.Entity;
using CPE.BD;
using System.Windows.Forms;
using Mapster;

namespace AppNeg
{
    /// <summary>
    /// Each instance is bound to one AppSession and carries the column-name pair from its last
    /// mpLlenarTabla call, so an instance shared by two lists must be read between calls, not after
    /// both.
    /// </summary>
    public class CNTablaGenerica
    {
        /// <summary>Tablas del sistema a las que pertenecen las filas de las listas fijas (TablaID).</summary>
        public static class enTablaSistemas
        {
            /// <summary>
            /// TablaID values for the fixed lists. As const fields they are copied into any
            /// assembly that uses them, so changing a value needs those assemblies rebuilt.
            /// </summary>
            public const int cgTipoEspecialidad = 1;
            public const int cgEstadosMatriculas = 2;
        }

        #region "Tablas"

        // Creacion de listas para que se carguen cuando carga el programa
        public static List<ENTTablaGenerica> gEstadoMateria = new List<ENTTablaGenerica>();
        /// <summary>
        /// These lists are static. One copy is shared by every instance and every session in the
        /// process. Each one starts as an empty list when the class is first used.
        /// </summary>
        public static List<ENTTablaGenerica> gDocumento = new List<ENTTablaGenerica>();
        public static List<ENTTurno> gTurno = new List<ENTTurno>();
        public static List<ENTAlumno> gAlumno = new List<ENTAlumno>();
        public static List<ENTPeriodo> gPeriodo = new List<ENTPeriodo>();
        public static List<ENTProfesion> gProfesion = new List<ENTProfesion>();

        #endregion

        #region "Propiedades"
        /// <summary>
        /// Name of the column a bound list shows. Every branch of mpLlenarTabla that fills a table
        /// overwrites it, so it is only meaningful right after the call that produced the table it
        /// describes.
        /// </summary>
        private string vCampoAMostrar;
        /// <summary>
        /// Contiene Contiene el campo de la consulta que se desplegará.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]
        /// </summary>
        [System.ComponentModel.Category("PELRENOR Propiedades")]
        [System.ComponentModel.Description("Contiene Contiene el campo de la consulta que se desplegará.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public string pCampoAMostrar
        {
            get { return vCampoAMostrar; }
            set { vCampoAMostrar = value; }
        }
        /// <summary>
        /// Name of the column whose value is kept when an item is picked. Like vCampoAMostrar, it
        /// is overwritten per call. Branches that return without touching it leave the value from
        /// the previous call.
        /// </summary>
        private string vCampoAGuardar;
        /// <summary>
        /// Contiene Contiene el campo de la consulta que se guardará a hora de elegir un item en la lista.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]
        /// </summary>
        [System.ComponentModel.Category("PELRENOR Propiedades")]
        [System.ComponentModel.Description("Contiene Contiene el campo de la consulta que se guardará a hora de elegir un item en la lista.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public string pCampoAGuardar
        {
            get { return vCampoAGuardar; }
            set { vCampoAGuardar = value; }
        }
        /// <summary>
        /// Session that supplies CodEmpresa for the connection string, plus SucursalID and
        /// TipoCajaID for the branches that filter by them. It is also passed on to every CN helper
        /// created here.
        /// </summary>
        private AppSession _AppSession;
        /// <summary>
        /// Setter with no checks, so a null session can be stored. mpLlenarTabla(Opcion) then
        /// returns null, while the other methods dereference appSession.CodEmpresa and throw
        /// NullReferenceException.
        /// </summary>
        public AppSession appSession
        {
            get
            {
                return _AppSession;
            }
            set
            {
                _AppSession = value;
            }
        }
        #endregion

        List<ENTGetPersonalAll_Result> lstPersonal = new List<ENTGetPersonalAll_Result>();
        List<ENTGetPersonalAll_Result> lstPlanilla = new List<ENTGetPersonalAll_Result>();
        /// <summary>
        /// One HardData instance per CNTablaGenerica, used by the branches that list fixed
        /// catalogues (aula types, materia states, document types and so on), which all return
        /// ENTTGEN or similar items.
        /// </summary>
        HardData hd = new HardData();

        /// <summary>
        /// Only stores the session. No data is loaded until a method is called, and the caches in
        /// CNLogin and CNDatosMemoria must be filled elsewhere before branches read them.
        /// </summary>
        public CNTablaGenerica(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        #region "Metodo Privado"
        #endregion

        #region "Tablas Genericas"
        /// <summary>
        /// Returns the list for Opcion. Each case builds its own DataTable and usually returns it
        /// directly. A few cases end with break and fall through to the shared return of
        /// dtTablaGenerica. Any option without a case here gets the one-row placeholder table from
        /// default.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion)
        {
            // Guard before any helper or database context is built. A caller must check the result
            // for null, because no table and no column names are produced.
            if (appSession == null)
            {
                return null;
            }
            // dtOpciones is filled only by PlanCurricular. dtTablaGenerica receives columns
            // directly in several cases and is also the value returned after a break, so it is
            // empty with no columns when a break case leaves it untouched.
            DataTable dtOpciones = new DataTable();
            DataTable dtTablaGenerica = new DataTable();
            // cnSistema supplies the default unit count for Unidades and the pariente types for
            // TipoPariente. It is created on every call even when the chosen case does not use it.
            CNSistema cnSistema = new CNSistema(appSession);
            CNSQL sql = new CNSQL();
            // Context opened on the session company's dynamic connection. Only PromedioDescuento
            // queries it. The Dispose at the end of the method runs only for the cases that leave
            // the switch by break.
            BDSIAEntities entityRD = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Columns added by name, including through the collection initializer form, are string
            // columns. Ints, bools and dates written into them are stored as their text form, for
            // example 2015 becomes "2015".
            switch (Opcion)
            {
                #region "Pais"
                case enTabla.Pais:
                    #region "Carga Pais"
                    // Every ubigeo entry that has a PaisID counts as a country. CNLogin.pUbigeo
                    // must already be loaded, because Enumerable.Where throws
                    // ArgumentNullException on a null source.
                    System.Collections.Generic.List<AppEnt.ENTUbigeo> LstPaises = CNLogin.pUbigeo.Where(x => x.PaisID != null).ToList();

                    DataTable dtPaises = new DataTable();
                    dtPaises.Columns.Add("CampoID");// Codigo que se guarda
                    dtPaises.Columns.Add("Campo");// Token que se muestra en la interfaz
                    foreach (AppEnt.ENTUbigeo itemLstPaises in LstPaises)
                    {
                        DataRow nr = dtPaises.NewRow();

                        nr["CampoID"] = itemLstPaises.PaisID;
                        nr["Campo"] = itemLstPaises.Nombre;// mostrarme 
                        // Inserting at position 0 puts each new row on top, so the table ends up
                        // in reverse source order. Entries A, B, C become C, B, A.
                        dtPaises.Rows.InsertAt(nr, 0);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtPaises;
                #endregion
                #endregion
                #region "CONTABILIDAD"
                case enTabla.EstadosBusquedaCobranza:
                    // Two fixed rows. Inserting at 0 and then at 1 keeps Activo first and
                    // Cancelado second.
                    DataTable dt = new DataTable { Columns = { "CampoID", "Campo" } };
                    DataRow nr1 = dt.NewRow();
                    nr1["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    nr1["Campo"] = "Activo";
                    dt.Rows.InsertAt(nr1, 0);

                    DataRow nr2 = dt.NewRow();
                    nr2["CampoID"] = clsTablaGenerica.cltCanceladoCodigo;
                    nr2["Campo"] = "Cancelado";
                    dt.Rows.InsertAt(nr2, 1);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dt;
                #endregion
                #region "TipoAula"
                case enTabla.TipoAula:
                    DataTable dtTipoAula = new DataTable();
                    dtTipoAula.Columns.Add("Campo");
                    dtTipoAula.Columns.Add("CampoID");

                    // Sorted by Orden before copying. Descripcion.Trim() throws
                    // NullReferenceException if any item has a null description. Campo is added
                    // first, so the column order is Campo, CampoID.
                    List<ENTTGEN> TipoAula = hd.mpObtenerTiposAula().OrderBy(b => b.Orden).ToList();

                    foreach (ENTTGEN drTipoAula in TipoAula)
                    {
                        DataRow dr1 = dtTipoAula.NewRow();
                        dr1["Campo"] = drTipoAula.Descripcion.Trim();
                        dr1["CampoID"] = drTipoAula.CampoID;
                        dtTipoAula.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoAula;
                #endregion
                #region "TIPO DURACION CICLO"
                case enTabla.TipoDuracionCiclo:
                    DataTable dtTipoDuracionCiclo = new DataTable();
                    dtTipoDuracionCiclo.Columns.Add("Campo");
                    dtTipoDuracionCiclo.Columns.Add("CampoID");

                    // Same Orden sort and Trim as TipoAula, over the duration-type catalogue from
                    // HardData.
                    List<ENTTGEN> TipoDuracionCiclo = hd.mpObtenerTipoDuracionCiclo().OrderBy(e => e.Orden).ToList();

                    foreach (ENTTGEN TTipoDuracionCiclo in TipoDuracionCiclo)
                    {
                        DataRow dr1 = dtTipoDuracionCiclo.NewRow();
                        dr1["Campo"] = TTipoDuracionCiclo.Descripcion.Trim();
                        dr1["CampoID"] = TTipoDuracionCiclo.CampoID;
                        dtTipoDuracionCiclo.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoDuracionCiclo;
                #endregion
                #region "UBICACIÓN DEL AULA"
                case enTabla.UbicacionAula:
                    DataTable dtUbicacionAula = new DataTable();
                    dtUbicacionAula.Columns.Add("Campo");
                    dtUbicacionAula.Columns.Add("CampoID");

                    // Same pattern for aula locations. Rows are appended, so the Orden sort is the
                    // final order.
                    List<ENTTGEN> UbicacionAula = hd.mpObtenerTiposUbicacionAula().OrderBy(c => c.Orden).ToList();

                    foreach (ENTTGEN UUbicacionAula in UbicacionAula)
                    {
                        DataRow dr1 = dtUbicacionAula.NewRow();
                        dr1["Campo"] = UUbicacionAula.Descripcion.Trim();
                        dr1["CampoID"] = UUbicacionAula.CampoID;
                        dtUbicacionAula.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtUbicacionAula;
                #endregion
                #region "Indicador Competencias"
                case enTabla.IndicadorCompetencia:
                    // CampoID holds the strings "True" and "False", not bool values, because the
                    // column is string-typed. Si is at position 0 and No at position 1.
                    DataTable dtIndicadorCompetencia = new DataTable { Columns = { "CampoID", "Campo" } };
                    DataRow PlanCurricularIndicadorCompetencia = dtIndicadorCompetencia.NewRow();
                    PlanCurricularIndicadorCompetencia["CampoID"] = "True";
                    PlanCurricularIndicadorCompetencia["Campo"] = "Si";
                    dtIndicadorCompetencia.Rows.InsertAt(PlanCurricularIndicadorCompetencia, 0);

                    DataRow PlanCurricularn2IndicadorCompetencia = dtIndicadorCompetencia.NewRow();
                    PlanCurricularn2IndicadorCompetencia["CampoID"] = "False";
                    PlanCurricularn2IndicadorCompetencia["Campo"] = "No";
                    dtIndicadorCompetencia.Rows.InsertAt(PlanCurricularn2IndicadorCompetencia, 1);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtIndicadorCompetencia;
                #endregion
                #region "Tipo Aplicativo"

                case enTabla.TipoAplicativo:
                    // All three rows are inserted at position 0, so the final order is the reverse
                    // of the code: Administrar Venta, Registrar Venta, Principal.
                    DataTable dtTipoAplicativo = new DataTable { Columns = { "CampoID", "Campo" } };
                    DataRow TAPrincipalTipoAplicativo = dtTipoAplicativo.NewRow();
                    TAPrincipalTipoAplicativo["CampoID"] = clsTablaGenerica.cltCPEAplicativoPrincipal;
                    TAPrincipalTipoAplicativo["Campo"] = "Principal";
                    dtTipoAplicativo.Rows.InsertAt(TAPrincipalTipoAplicativo, 0);

                    DataRow TAIncioSesionTipoAplicativo = dtTipoAplicativo.NewRow();
                    TAIncioSesionTipoAplicativo["CampoID"] = clsTablaGenerica.cltCPERegistrarVenta;
                    TAIncioSesionTipoAplicativo["Campo"] = "Registrar Venta";
                    dtTipoAplicativo.Rows.InsertAt(TAIncioSesionTipoAplicativo, 0);

                    DataRow TARegistrarNotaTipoAplicativo = dtTipoAplicativo.NewRow();
                    TARegistrarNotaTipoAplicativo["CampoID"] = clsTablaGenerica.cltCPEAdministrarVenta;
                    TARegistrarNotaTipoAplicativo["Campo"] = "Administrar Venta";
                    dtTipoAplicativo.Rows.InsertAt(TARegistrarNotaTipoAplicativo, 0);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoAplicativo;
                #endregion
                #region "Libro Contable"
                case enTabla.LibroContable:
                    // Here the roles of the columns are swapped. Campo holds the book constants
                    // and CampoID holds the texts "Compra", "Venta" and cltLibroCajaCodigo. The
                    // table displays CampoID and stores Campo.
                    DataTable dtLibroContable = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow LibroContablePlanCurricular = dtLibroContable.NewRow();
                    LibroContablePlanCurricular["Campo"] = clsTablaGenerica.cltLibroCompra;
                    LibroContablePlanCurricular["CampoID"] = "Compra";
                    dtLibroContable.Rows.InsertAt(LibroContablePlanCurricular, 0);

                    DataRow LibroContablen2 = dtLibroContable.NewRow();
                    LibroContablen2["Campo"] = clsTablaGenerica.cltLibroVenta;
                    LibroContablen2["CampoID"] = "Venta";
                    dtLibroContable.Rows.InsertAt(LibroContablen2, 1);

                    DataRow LibroContablen3 = dtLibroContable.NewRow();
                    LibroContablen3["Campo"] = clsTablaGenerica.cltLibroCaja;
                    LibroContablen3["CampoID"] = clsTablaGenerica.cltLibroCajaCodigo;
                    dtLibroContable.Rows.InsertAt(LibroContablen3, 2);

                    pCampoAMostrar = "CampoID";
                    pCampoAGuardar = "Campo";
                    return dtLibroContable;
                #endregion
                #region "Tipo Asiento Contable"
                case enTabla.TipoAsientoContable:
                    // Both rows are inserted at 0, so the cltCarrera row (inactive code) ends
                    // first and the cltPersonalizado row (active code) second.
                    DataTable dtTipoAsientoContable = new DataTable { Columns = { "CampoID", "Campo" } };

                    DataRow PlanCurricularTipoAsientoContable = dtTipoAsientoContable.NewRow();
                    PlanCurricularTipoAsientoContable["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    PlanCurricularTipoAsientoContable["Campo"] = clsTablaGenerica.cltPersonalizado;
                    dtTipoAsientoContable.Rows.InsertAt(PlanCurricularTipoAsientoContable, 0);

                    DataRow PlanCurricularn2TipoAsientoContable = dtTipoAsientoContable.NewRow();
                    PlanCurricularn2TipoAsientoContable["CampoID"] = clsTablaGenerica.cltInactivoCodigo;
                    PlanCurricularn2TipoAsientoContable["Campo"] = clsTablaGenerica.cltCarrera;
                    dtTipoAsientoContable.Rows.InsertAt(PlanCurricularn2TipoAsientoContable, 0);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoAsientoContable;
                #endregion
                #region "TIPO DE COMBINACION ASIENTO CONTABLE"
                case enTabla.TipoCombinacionAsiento:

                    // CampoID receives the combination constants and Campo their Codigo
                    // counterparts, and Campo is what shows. Both rows are inserted at 0, so the
                    // subtract row ends above the add row.
                    DataTable dtTipoCombinacionAsiento = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow TipoCombinacionAsientoSumar = dtTipoCombinacionAsiento.NewRow();
                    TipoCombinacionAsientoSumar["CampoID"] = clsTablaGenerica.cltTipoCombinacionASumar;
                    TipoCombinacionAsientoSumar["Campo"] = clsTablaGenerica.cltTipoCombinacionASumarCodigo;
                    dtTipoCombinacionAsiento.Rows.InsertAt(TipoCombinacionAsientoSumar, 0);

                    DataRow TipoCombinacionAsientoRestar = dtTipoCombinacionAsiento.NewRow();
                    TipoCombinacionAsientoRestar["CampoID"] = clsTablaGenerica.cltTipoCombinacionARestar;
                    TipoCombinacionAsientoRestar["Campo"] = clsTablaGenerica.cltTipoCombinacionARestarCodigo;
                    dtTipoCombinacionAsiento.Rows.InsertAt(TipoCombinacionAsientoRestar, 0);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoCombinacionAsiento;
                #endregion
                #region "Tipo Doc Visualizacion Pantalla"
                case enTabla.TipoDocVisualizacionPantalla:
                    // Three rows inserted at 0 give the order cancelled, pending, active. In the
                    // cancelled row CampoID holds cltCancelado and Campo holds cltCanceladoCodigo,
                    // the reverse of the other two rows.
                    DataTable dtTipoDocVisualizacionPantalla = new DataTable { Columns = { "CampoID", "Campo" } };

                    DataRow PlanCurricularTipoDocVisualizacionPantalla = dtTipoDocVisualizacionPantalla.NewRow();
                    PlanCurricularTipoDocVisualizacionPantalla["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    PlanCurricularTipoDocVisualizacionPantalla["Campo"] = clsTablaGenerica.cltActivoAbierto;
                    dtTipoDocVisualizacionPantalla.Rows.InsertAt(PlanCurricularTipoDocVisualizacionPantalla, 0);

                    DataRow PlanCurricularn2TipoDocVisualizacionPantalla = dtTipoDocVisualizacionPantalla.NewRow();
                    PlanCurricularn2TipoDocVisualizacionPantalla["CampoID"] = clsTablaGenerica.cltPendienteCodigo;
                    PlanCurricularn2TipoDocVisualizacionPantalla["Campo"] = clsTablaGenerica.cltPendiente;
                    dtTipoDocVisualizacionPantalla.Rows.InsertAt(PlanCurricularn2TipoDocVisualizacionPantalla, 0);

                    DataRow PlanCurricularn3TipoDocVisualizacionPantalla = dtTipoDocVisualizacionPantalla.NewRow();
                    PlanCurricularn3TipoDocVisualizacionPantalla["CampoID"] = clsTablaGenerica.cltCancelado;
                    PlanCurricularn3TipoDocVisualizacionPantalla["Campo"] = clsTablaGenerica.cltCanceladoCodigo;
                    dtTipoDocVisualizacionPantalla.Rows.InsertAt(PlanCurricularn3TipoDocVisualizacionPantalla, 0);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoDocVisualizacionPantalla;
                #endregion
                #region "Tipo Contenido Novedad"
                case enTabla.TipoContenidoNovedad:
                    DataTable dtTipoContenidoNovedad = new DataTable { Columns = { "CampoID", "Campo" } };

                    DataRow nr3buscarTipoContenidoNovedad = dtTipoContenidoNovedad.NewRow();
                    nr3buscarTipoContenidoNovedad["CampoID"] = "AL";
                    nr3buscarTipoContenidoNovedad["Campo"] = "ALUMNOS";
                    dtTipoContenidoNovedad.Rows.InsertAt(nr3buscarTipoContenidoNovedad, 0);

                    DataRow PlanCurricularTipoContenidoNovedad = dtTipoContenidoNovedad.NewRow();
                    PlanCurricularTipoContenidoNovedad["CampoID"] = "TD";
                    PlanCurricularTipoContenidoNovedad["Campo"] = "TODOS";
                    dtTipoContenidoNovedad.Rows.InsertAt(PlanCurricularTipoContenidoNovedad, 0);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoContenidoNovedad;
                #endregion
                #region "Tipo Cuenta S"
                // Builds a two-column table but ends with break, so the method returns
                // dtTablaGenerica, which is still empty with no columns. pCampoAMostrar and
                // pCampoAGuardar keep whatever the previous call left.
                case enTabla.TipoCuentaSistema:
                    DataTable dtTipoCuentaSistema = new DataTable();
                    dtTipoCuentaSistema.Columns.Add("CampoID");
                    dtTipoCuentaSistema.Columns.Add("Campo");
                    break;
                #endregion
                #region "TIPO TEMA"

                case enTabla.TipoTema:
                    // Campo holds the code constants and CampoID the names. Because Campo is
                    // displayed, the list shows the codes. The insert positions 0 then 1 keep the
                    // critical row first.
                    DataTable dtTipoTema = new DataTable { Columns = { "Campo", "CampoID" } };
                    DataRow PlanCurricularTipoTema = dtTipoTema.NewRow();
                    PlanCurricularTipoTema["Campo"] = clsTablaGenerica.cltCriticoCodigo;
                    PlanCurricularTipoTema["CampoID"] = clsTablaGenerica.cltCritico;
                    dtTipoTema.Rows.InsertAt(PlanCurricularTipoTema, 0);

                    DataRow PlanCurricularn2TipoTema = dtTipoTema.NewRow();
                    PlanCurricularn2TipoTema["Campo"] = clsTablaGenerica.cltNoCriticoCodigo;
                    PlanCurricularn2TipoTema["CampoID"] = clsTablaGenerica.cltNoCritico;
                    dtTipoTema.Rows.InsertAt(PlanCurricularn2TipoTema, 1);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoTema;
                #endregion
                #region "Departamento"
                case enTabla.Departamento:
                    // Only ubigeo entries whose Pais is the literal "173" are taken. Each row
                    // stores DepartamentoID, and the rows come out in reverse source order because
                    // of InsertAt 0.
                    List<AppEnt.ENTUbigeo> LstDepartamento = CNLogin.pUbigeo.Where(x => x.Pais == "173").ToList();

                    DataTable dtDepartamento = new DataTable();
                    dtDepartamento.Columns.Add("CampoID");// Codigo que se guarda
                    dtDepartamento.Columns.Add("Campo");// Token que se muestra en la interfaz
                    foreach (AppEnt.ENTUbigeo itemLstPaises in LstDepartamento)
                    {
                        DataRow nrDepartamento = dtDepartamento.NewRow();
                        nrDepartamento["CampoID"] = itemLstPaises.DepartamentoID;
                        nrDepartamento["Campo"] = itemLstPaises.Nombre;// mostrarme 
                        dtDepartamento.Rows.InsertAt(nrDepartamento, 0);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtDepartamento;
                #endregion
                #region "Mantenimiento"
                #region "Horas"
                case enTabla.Horas:
                    // Generates every minute from 06:00 to 23:59. Hours 6 to 23 times 60 minutes
                    // gives 18 × 60 = 1080 rows. ii restarts at 0 for each hour and follows i, so
                    // it is the minute.
                    int ii = 0;
                    DataTable dtHoras = new DataTable();
                    dtHoras.Columns.Add("CampoID");
                    dtHoras.Columns.Add("Campo");
                    for (int j = 6; j < 24; j++)
                    {
                        ii = 0;
                        for (int i = 0; i < 60; i++)
                        {
                            DataRow nr = dtHoras.NewRow();

                            // Left-pads single digits with a zero, so hour 7 and minute 5 give
                            // "07:05". The same text goes into Campo and CampoID, and CampoID is
                            // both shown and saved.
                            var par1 = Convert.ToString(j).Length == 1 ? "0" + Convert.ToString(j) : Convert.ToString(j);
                            var par2 = Convert.ToString(ii).Length == 1 ? "0" + Convert.ToString(ii) : Convert.ToString(ii);

                            nr["Campo"] = par1 + ":" + Convert.ToString(par2);
                            nr["CampoID"] = par1 + ":" + Convert.ToString(par2);
                            dtHoras.Rows.Add(nr);
                            ii = ii + 1;
                        }
                    }
                    dtTablaGenerica = dtHoras;
                    pCampoAMostrar = "CampoID";
                    pCampoAGuardar = "CampoID";
                    // The generated table is also kept in the static CNDatosMemoria.dtHoras,
                    // shared by all sessions. The same DataTable object is returned to the caller.
                    CNDatosMemoria.dtHoras = dtHoras;
                    return dtTablaGenerica;
                #endregion
                #region "Filtros Alumnos Nuevos y Antiguos"
                case enTabla.FiltroAlumnosNuevosAntiguos:
                    // Rows.Add keeps code order: Antiguos first with the active code, then Nuevos
                    // with cltUtilizadoCodigo as its value.
                    DataTable dtFiltroAlumnosNuevosAntiguos = new DataTable { Columns = { "Campo", "CampoID" } };
                    DataRow AntiguosFiltroAlumnosNuevosAntiguos = dtFiltroAlumnosNuevosAntiguos.NewRow();
                    AntiguosFiltroAlumnosNuevosAntiguos["Campo"] = clsTablaGenerica.cltFiltroAlumnoAntiguos;
                    AntiguosFiltroAlumnosNuevosAntiguos["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    dtFiltroAlumnosNuevosAntiguos.Rows.Add(AntiguosFiltroAlumnosNuevosAntiguos);

                    DataRow NuevosFiltroAlumnosNuevosAntiguos = dtFiltroAlumnosNuevosAntiguos.NewRow();
                    NuevosFiltroAlumnosNuevosAntiguos["Campo"] = clsTablaGenerica.cltFiltroAlumnoNuevos;
                    NuevosFiltroAlumnosNuevosAntiguos["CampoID"] = clsTablaGenerica.cltUtilizadoCodigo;
                    dtFiltroAlumnosNuevosAntiguos.Rows.Add(NuevosFiltroAlumnosNuevosAntiguos);

                    dtTablaGenerica = dtFiltroAlumnosNuevosAntiguos;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Notas Valor"
                // One Campo column only. The first row is the cltNotaValor header value, then the
                // grades run from "20" down to "0". That makes 1 + 21 = 22 rows, and the same
                // column is shown and saved.
                case enTabla.NotaValor:
                    DataTable dtNotaValor = new DataTable();
                    dtNotaValor.Columns.Add("Campo");
                    DataRow NotaValorDr = dtNotaValor.NewRow();
                    NotaValorDr["Campo"] = clsTablaGenerica.cltNotaValor;
                    dtNotaValor.Rows.Add(NotaValorDr);

                    for (int i = 20; i > -1; i--)
                    {
                        DataRow drNotaValor = dtNotaValor.NewRow();
                        drNotaValor["Campo"] = i.ToString();
                        dtNotaValor.Rows.Add(drNotaValor);
                    }

                    dtTablaGenerica = dtNotaValor;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "Campo";
                    return dtTablaGenerica;
                #endregion
                #region "ESTADOS TRAMITE"
                case enTabla.EstadoTramite:
                    // Three rows in code order. Pendiente uses the pending code, Entregado the
                    // active code and Abierto the cancelled code as their stored values.
                    DataTable dtEstadoTramite = new DataTable { Columns = { "Campo", "CampoID" } };

                    //Pendiente
                    DataRow PlanCurricularEstadoTramite = dtEstadoTramite.NewRow();
                    PlanCurricularEstadoTramite["Campo"] = clsTablaGenerica.cltPendiente;
                    PlanCurricularEstadoTramite["CampoID"] = clsTablaGenerica.cltPendienteCodigo;
                    dtEstadoTramite.Rows.Add(PlanCurricularEstadoTramite);

                    DataRow PlanCurricularn2EstadoTramite = dtEstadoTramite.NewRow();
                    PlanCurricularn2EstadoTramite["Campo"] = clsTablaGenerica.cltEntregado;
                    PlanCurricularn2EstadoTramite["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    dtEstadoTramite.Rows.Add(PlanCurricularn2EstadoTramite);

                    DataRow PlanCurricularn5EstadoTramite = dtEstadoTramite.NewRow();
                    PlanCurricularn5EstadoTramite["Campo"] = clsTablaGenerica.cltAbierto;
                    PlanCurricularn5EstadoTramite["CampoID"] = clsTablaGenerica.cltCanceladoCodigo;
                    dtEstadoTramite.Rows.Add(PlanCurricularn5EstadoTramite);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtEstadoTramite;

                #endregion
                #region "TIPOS AFECTACION IGV"
                case enTabla.TiposAfectacionIGV:
                    // Rows.Add keeps the order gravada, inafecta, exonerada, each stored under its
                    // own cltAfectacionIGV code.
                    DataTable dtTiposAfectacionIGV = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow PlanCurricularTiposAfectacionIGV = dtTiposAfectacionIGV.NewRow();
                    PlanCurricularTiposAfectacionIGV["Campo"] = clsTablaGenerica.cltGrabadaIGV;
                    PlanCurricularTiposAfectacionIGV["CampoID"] = clsTablaGenerica.cltAfectacionIGVCodigoGravado;
                    dtTiposAfectacionIGV.Rows.Add(PlanCurricularTiposAfectacionIGV);

                    DataRow PlanCurricularn3TiposAfectacionIGV = dtTiposAfectacionIGV.NewRow();
                    PlanCurricularn3TiposAfectacionIGV["Campo"] = clsTablaGenerica.cltInafectaIGV;
                    PlanCurricularn3TiposAfectacionIGV["CampoID"] = clsTablaGenerica.cltAfectacionIGVCodigoInafecto;
                    dtTiposAfectacionIGV.Rows.Add(PlanCurricularn3TiposAfectacionIGV);

                    DataRow PlanCurricularn2TiposAfectacionIGV = dtTiposAfectacionIGV.NewRow();
                    PlanCurricularn2TiposAfectacionIGV["Campo"] = clsTablaGenerica.cltExoneradaIGV;
                    PlanCurricularn2TiposAfectacionIGV["CampoID"] = clsTablaGenerica.cltAfectacionIGVCodigoExonerado;
                    dtTiposAfectacionIGV.Rows.Add(PlanCurricularn2TiposAfectacionIGV);

                    dtTablaGenerica = dtTiposAfectacionIGV;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;

                #endregion
                #region "SEX0"
                case enTabla.Sexo:

                    // Display and save are swapped. CampoID holds the sex codes and is shown,
                    // while Campo holds the names and is saved. Masculino comes first.
                    DataTable dtSexo = new DataTable { Columns = { "CampoID", "Campo" } };

                    DataRow PlanCurricularSexo = dtSexo.NewRow();
                    PlanCurricularSexo["CampoID"] = clsTablaGenerica.cltSexoMasculinoCodigo;
                    PlanCurricularSexo["Campo"] = clsTablaGenerica.cltSexoMasculino;
                    dtSexo.Rows.Add(PlanCurricularSexo);

                    DataRow PlanCurricularn2Sexo = dtSexo.NewRow();
                    PlanCurricularn2Sexo["CampoID"] = clsTablaGenerica.cltSexoFemeninoCodigo;
                    PlanCurricularn2Sexo["Campo"] = clsTablaGenerica.cltSexoFemenino;
                    dtSexo.Rows.Add(PlanCurricularn2Sexo);

                    dtTablaGenerica = dtSexo;

                    pCampoAMostrar = "CampoID";
                    pCampoAGuardar = "Campo";
                    return dtTablaGenerica;
                #endregion
                #region "Estados"
                case enTabla.EstadosPedido:
                    // Four states in code order: pending, in process, brindado, cancelled. This
                    // case ends with break, not return, so the table reaches the caller through
                    // dtTablaGenerica after entityRD is disposed.
                    DataTable dtEstadosPedido = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow PlanCurricularEstadosPedido = dtEstadosPedido.NewRow();
                    PlanCurricularEstadosPedido["Campo"] = clsTablaGenerica.cltPendiente;
                    PlanCurricularEstadosPedido["CampoID"] = clsTablaGenerica.cltPendienteCodigo;
                    dtEstadosPedido.Rows.Add(PlanCurricularEstadosPedido);

                    DataRow nr3EstadosPedido = dtEstadosPedido.NewRow();
                    nr3EstadosPedido["Campo"] = clsTablaGenerica.cltProceso;
                    nr3EstadosPedido["CampoID"] = clsTablaGenerica.cltProcesoCodigo;
                    dtEstadosPedido.Rows.Add(nr3EstadosPedido);

                    DataRow PlanCurricularn2EstadosPedido = dtEstadosPedido.NewRow();
                    PlanCurricularn2EstadosPedido["Campo"] = clsTablaGenerica.cltBrindado;
                    PlanCurricularn2EstadosPedido["CampoID"] = clsTablaGenerica.cltBrindadoCodigo;
                    dtEstadosPedido.Rows.Add(PlanCurricularn2EstadosPedido);

                    DataRow PlanCurricularn3EstadosPedido = dtEstadosPedido.NewRow();
                    PlanCurricularn3EstadosPedido["Campo"] = clsTablaGenerica.cltCancelado;
                    PlanCurricularn3EstadosPedido["CampoID"] = clsTablaGenerica.cltCanceladoCodigo;
                    dtEstadosPedido.Rows.Add(PlanCurricularn3EstadosPedido);

                    dtTablaGenerica = dtEstadosPedido;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    // Leaving by break is what makes the assignment to dtTablaGenerica above
                    // necessary. Without that assignment the caller would get the empty table
                    // created at the top of the method.
                    break;
                #endregion
                #region "ESTADOS ABIERTO CERRADO"
                case enTabla.EstadosAbiertoCerrado:
                    #region "Estados Abierto Cerrado"
                    // Two rows, abierto with the active code and cerrado with the inactive code.
                    // Like EstadosPedido, it returns through dtTablaGenerica after the break
                    // below.
                    DataTable dtEstadosAbiertoCerrado = new DataTable { Columns = { "Campo", "CampoID" } };
                    DataRow PlanCurricularEstadosAbiertoCerrado = dtEstadosAbiertoCerrado.NewRow();
                    PlanCurricularEstadosAbiertoCerrado["Campo"] = clsTablaGenerica.cltActivoAbierto;
                    PlanCurricularEstadosAbiertoCerrado["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    dtEstadosAbiertoCerrado.Rows.Add(PlanCurricularEstadosAbiertoCerrado);

                    DataRow PlanCurricularn2EstadosAbiertoCerrado = dtEstadosAbiertoCerrado.NewRow();
                    PlanCurricularn2EstadosAbiertoCerrado["Campo"] = clsTablaGenerica.cltCerrado;
                    PlanCurricularn2EstadosAbiertoCerrado["CampoID"] = clsTablaGenerica.cltInactivoCodigo;
                    dtEstadosAbiertoCerrado.Rows.Add(PlanCurricularn2EstadosAbiertoCerrado);

                    dtTablaGenerica = dtEstadosAbiertoCerrado;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    #endregion

                    break;
                #endregion
                #region "Meses del Año"
                case enTabla.Meses:
                    // Twelve rows appended in calendar order, each month name stored under its own
                    // cltMes…Codigo constant.
                    DataTable dtMeses = new DataTable { Columns = { "Campo", "CampoID" } };
                    DataRow PlanCurricularMeses = dtMeses.NewRow();
                    PlanCurricularMeses["Campo"] = clsTablaGenerica.cltMesEnero;
                    PlanCurricularMeses["CampoID"] = clsTablaGenerica.cltMesEneroCodigo;
                    dtMeses.Rows.Add(PlanCurricularMeses);

                    DataRow PlanCurricularn2Meses = dtMeses.NewRow();
                    PlanCurricularn2Meses["Campo"] = clsTablaGenerica.cltMesFebrero;
                    PlanCurricularn2Meses["CampoID"] = clsTablaGenerica.cltMesFebreroCodigo;
                    dtMeses.Rows.Add(PlanCurricularn2Meses);

                    DataRow PlanCurricularn3Meses = dtMeses.NewRow();
                    PlanCurricularn3Meses["Campo"] = clsTablaGenerica.cltMesMarzo;
                    PlanCurricularn3Meses["CampoID"] = clsTablaGenerica.cltMesMarzoCodigo;
                    dtMeses.Rows.Add(PlanCurricularn3Meses);

                    DataRow PlanCurricularn4Meses = dtMeses.NewRow();
                    PlanCurricularn4Meses["Campo"] = clsTablaGenerica.cltMesAbril;
                    PlanCurricularn4Meses["CampoID"] = clsTablaGenerica.cltMesAbrilCodigo;
                    dtMeses.Rows.Add(PlanCurricularn4Meses);

                    DataRow PlanCurricularn5Meses = dtMeses.NewRow();
                    PlanCurricularn5Meses["Campo"] = clsTablaGenerica.cltMesMayo;
                    PlanCurricularn5Meses["CampoID"] = clsTablaGenerica.cltMesMayoCodigo;
                    dtMeses.Rows.Add(PlanCurricularn5Meses);

                    DataRow PlanCurricularn6Meses = dtMeses.NewRow();
                    PlanCurricularn6Meses["Campo"] = clsTablaGenerica.cltMesJunio;
                    PlanCurricularn6Meses["CampoID"] = clsTablaGenerica.cltMesJunioCodigo;
                    dtMeses.Rows.Add(PlanCurricularn6Meses);

                    DataRow PlanCurricularn7Meses = dtMeses.NewRow();
                    PlanCurricularn7Meses["Campo"] = clsTablaGenerica.cltMesJulio;
                    PlanCurricularn7Meses["CampoID"] = clsTablaGenerica.cltMesJulioCodigo;
                    dtMeses.Rows.Add(PlanCurricularn7Meses);

                    DataRow PlanCurricularn8Meses = dtMeses.NewRow();
                    PlanCurricularn8Meses["Campo"] = clsTablaGenerica.cltMesAgosto;
                    PlanCurricularn8Meses["CampoID"] = clsTablaGenerica.cltMesAgostoCodigo;
                    dtMeses.Rows.Add(PlanCurricularn8Meses);

                    DataRow PlanCurricularn9Meses = dtMeses.NewRow();
                    PlanCurricularn9Meses["Campo"] = clsTablaGenerica.cltMesSeptiembre;
                    PlanCurricularn9Meses["CampoID"] = clsTablaGenerica.cltMesSeptiembreCodigo;
                    dtMeses.Rows.Add(PlanCurricularn9Meses);

                    DataRow PlanCurricularn10Meses = dtMeses.NewRow();
                    PlanCurricularn10Meses["Campo"] = clsTablaGenerica.cltMesOctubre;
                    PlanCurricularn10Meses["CampoID"] = clsTablaGenerica.cltMesOctubreCodigo;
                    dtMeses.Rows.Add(PlanCurricularn10Meses);

                    DataRow PlanCurricularn11Meses = dtMeses.NewRow();
                    PlanCurricularn11Meses["Campo"] = clsTablaGenerica.cltMesNoviembre;
                    PlanCurricularn11Meses["CampoID"] = clsTablaGenerica.cltMesNoviembreCodigo;
                    dtMeses.Rows.Add(PlanCurricularn11Meses);

                    DataRow PlanCurricularn12Meses = dtMeses.NewRow();
                    PlanCurricularn12Meses["Campo"] = clsTablaGenerica.cltMesDiciembre;
                    PlanCurricularn12Meses["CampoID"] = clsTablaGenerica.cltMesDiciembreCodigo;
                    dtMeses.Rows.Add(PlanCurricularn12Meses);

                    dtTablaGenerica = dtMeses;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    return dtTablaGenerica;
                #endregion
                #region "SiNo"
                case enTabla.SiNo:
                    // Si is stored as the active code and No as the pending code, not as booleans.
                    // Code that reads the saved value must compare against those constants.
                    DataTable dtSiNo = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow PlanCurricularSiNo = dtSiNo.NewRow();
                    PlanCurricularSiNo["Campo"] = clsTablaGenerica.cltSi;
                    PlanCurricularSiNo["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    dtSiNo.Rows.Add(PlanCurricularSiNo);

                    DataRow PlanCurricularn2SiNo = dtSiNo.NewRow();
                    PlanCurricularn2SiNo["Campo"] = clsTablaGenerica.cltNo;
                    PlanCurricularn2SiNo["CampoID"] = clsTablaGenerica.cltPendienteCodigo;
                    dtSiNo.Rows.Add(PlanCurricularn2SiNo);

                    dtTablaGenerica = dtSiNo;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "ESTADOS DOCUMENTOS"
                case enTabla.EstadoDocumentos:
                    // Ingreso maps to the active code and Egreso to the pending code, the same
                    // pair of values SiNo uses.
                    DataTable dtEstadoDocumentos = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow PlanCurricularEstadoDocumentos1 = dtEstadoDocumentos.NewRow();
                    PlanCurricularEstadoDocumentos1["Campo"] = clsTablaGenerica.cltMovimientoIngreso;
                    PlanCurricularEstadoDocumentos1["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    dtEstadoDocumentos.Rows.Add(PlanCurricularEstadoDocumentos1);

                    DataRow PlanCurricularn2EstadoDocumentos = dtEstadoDocumentos.NewRow();
                    PlanCurricularn2EstadoDocumentos["Campo"] = clsTablaGenerica.cltMovimientoEgreso;
                    PlanCurricularn2EstadoDocumentos["CampoID"] = clsTablaGenerica.cltPendienteCodigo;
                    dtEstadoDocumentos.Rows.Add(PlanCurricularn2EstadoDocumentos);

                    dtTablaGenerica = dtEstadoDocumentos;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "EstadoCivil"
                case enTabla.EstadoCivil:
                    // Four civil states appended in the order soltero, casado, viudo, divorciado,
                    // each with its own code constant.
                    DataTable dtEstadoCivil = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow PlanCurricularsEstadoCivil = dtEstadoCivil.NewRow();
                    PlanCurricularsEstadoCivil["Campo"] = clsTablaGenerica.cltEstadoCivilSoltero;
                    PlanCurricularsEstadoCivil["CampoID"] = clsTablaGenerica.cltEstadoCivilSolteroCodigo;
                    dtEstadoCivil.Rows.Add(PlanCurricularsEstadoCivil);

                    DataRow PlanCurricularn2EstadoCivil = dtEstadoCivil.NewRow();
                    PlanCurricularn2EstadoCivil["Campo"] = clsTablaGenerica.cltEstadoCivilCasado;
                    PlanCurricularn2EstadoCivil["CampoID"] = clsTablaGenerica.cltEstadoCivilCasadoCodigo;
                    dtEstadoCivil.Rows.Add(PlanCurricularn2EstadoCivil);

                    DataRow PlanCurricularn3EstadoCivil = dtEstadoCivil.NewRow();
                    PlanCurricularn3EstadoCivil["Campo"] = clsTablaGenerica.cltEstadoCivilViudo;
                    PlanCurricularn3EstadoCivil["CampoID"] = clsTablaGenerica.cltEstadoCivilViudoCodigo;
                    dtEstadoCivil.Rows.Add(PlanCurricularn3EstadoCivil);

                    DataRow PlanCurricularn4EstadoCivil = dtEstadoCivil.NewRow();
                    PlanCurricularn4EstadoCivil["Campo"] = clsTablaGenerica.cltEstadoCivilDivorciado;
                    PlanCurricularn4EstadoCivil["CampoID"] = clsTablaGenerica.cltEstadoCivilDivorciadoCodigo;
                    dtEstadoCivil.Rows.Add(PlanCurricularn4EstadoCivil);

                    dtTablaGenerica = dtEstadoCivil;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Dias de la Semana"
                case enTabla.Dias:

                    // Seven rows appended in the order Domingo, Miércoles, Martes, Jueves,
                    // Viernes, Sábado, Feriado. The list shows them in that order, since no sort
                    // is applied.
                    DataTable dtDia = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow PlanCurricularDia = dtDia.NewRow();
                    PlanCurricularDia["Campo"] = clsTablaGenerica.cltDiaDomingo;
                    PlanCurricularDia["CampoID"] = clsTablaGenerica.cltDiaDomingoCodigo;
                    dtDia.Rows.Add(PlanCurricularDia);

                    DataRow PlanCurricularn3Dia = dtDia.NewRow();
                    PlanCurricularn3Dia["Campo"] = clsTablaGenerica.cltDiaMiercoles;
                    PlanCurricularn3Dia["CampoID"] = clsTablaGenerica.cltDiaMiercolesCodigo;
                    dtDia.Rows.Add(PlanCurricularn3Dia);

                    DataRow PlanCurricularn2Dia = dtDia.NewRow();
                    PlanCurricularn2Dia["Campo"] = clsTablaGenerica.cltDiaMartes;
                    PlanCurricularn2Dia["CampoID"] = clsTablaGenerica.cltDiaMartesCodigo;
                    dtDia.Rows.Add(PlanCurricularn2Dia);

                    DataRow PlanCurricularn4Dia = dtDia.NewRow();
                    PlanCurricularn4Dia["Campo"] = clsTablaGenerica.cltDiaJueves;
                    PlanCurricularn4Dia["CampoID"] = clsTablaGenerica.cltDiaJuevesCodigo;
                    dtDia.Rows.Add(PlanCurricularn4Dia);

                    DataRow PlanCurricularn5Dia = dtDia.NewRow();
                    PlanCurricularn5Dia["Campo"] = clsTablaGenerica.cltDiaViernes;
                    PlanCurricularn5Dia["CampoID"] = clsTablaGenerica.cltDiaViernesCodigo;
                    dtDia.Rows.Add(PlanCurricularn5Dia);

                    DataRow PlanCurricularn6Dia = dtDia.NewRow();
                    PlanCurricularn6Dia["Campo"] = clsTablaGenerica.cltDiaSabado;
                    PlanCurricularn6Dia["CampoID"] = clsTablaGenerica.cltDiaSabadoCodigo;
                    dtDia.Rows.Add(PlanCurricularn6Dia);

                    DataRow PlanCurricularn7Dia = dtDia.NewRow();
                    PlanCurricularn7Dia["Campo"] = clsTablaGenerica.cltDiaFeriado;
                    PlanCurricularn7Dia["CampoID"] = clsTablaGenerica.cltDiaFeriadoCodigo;
                    dtDia.Rows.Add(PlanCurricularn7Dia);

                    dtTablaGenerica = dtDia;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Orden Lista de Personal"
                case enTabla.OrdenListaPersonal:
                    // Two ordering choices. Apellidos-Nombres is stored as the active code and
                    // Nombres-Apellidos as cltAbiertoCodigo.
                    DataTable dtOrdenListaPersonal = new DataTable { Columns = { "Campo", "CampoID" } };

                    DataRow PlanCurricularOrdenListaPersona11 = dtOrdenListaPersonal.NewRow();
                    PlanCurricularOrdenListaPersona11["Campo"] = clsTablaGenerica.cltApellidosNombres;
                    PlanCurricularOrdenListaPersona11["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    dtOrdenListaPersonal.Rows.Add(PlanCurricularOrdenListaPersona11);

                    DataRow PlanCurricularn2OrdenListaPersona1 = dtOrdenListaPersonal.NewRow();
                    PlanCurricularn2OrdenListaPersona1["Campo"] = clsTablaGenerica.cltNombresApellidos;
                    PlanCurricularn2OrdenListaPersona1["CampoID"] = clsTablaGenerica.cltAbiertoCodigo;
                    dtOrdenListaPersonal.Rows.Add(PlanCurricularn2OrdenListaPersona1);

                    dtTablaGenerica = dtOrdenListaPersonal;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Tipos Tramite"
                case enTabla.TipoTramite:
                    // Six columns are declared, but only Campo and CampoID are filled. CampoVal1,
                    // CampoVal2, CampoGUI and Orden are DBNull in every row. Rows follow the order
                    // CNTramite returns.
                    DataTable dtTipoTramite = new DataTable { Columns = { "Campo", "CampoID", "CampoVal1", "CampoVal2", "CampoGUI", "Orden" } };
                    CNTramite tramite = new CNTramite(appSession);
                    List<ENTGetTramiteTipoAll_Result> pLstTramites =
                        tramite.mpObtenerTiposTramite();

                    foreach (ENTGetTramiteTipoAll_Result pTipoTramite in pLstTramites)
                    {
                        DataRow NewRow = dtTipoTramite.NewRow();

                        NewRow["Campo"] = pTipoTramite.Descripcion;
                        NewRow["CampoID"] = pTipoTramite.Codigo;

                        dtTipoTramite.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    // Cached in the static CNDatosMemoria after the column names are set, so the
                    // cached table and this call's table are the same object.
                    CNDatosMemoria.dtTipoTramite = dtTipoTramite;

                    dtTablaGenerica = dtTipoTramite;
                    return dtTablaGenerica;
                #endregion
                #region "Estado Materia"
                case enTabla.EstadoMateria:
                    DataTable dtEstadoMateria = new DataTable();
                    dtEstadoMateria.Columns.Add("Campo");
                    dtEstadoMateria.Columns.Add("CampoID");

                    // HardData catalogue sorted by Orden. Description is trimmed and CampoID
                    // copied as is.
                    List<ENTTGEN> EstadoMateria = hd.mpObtenerEstadoMateria().OrderBy(w => w.Orden).ToList();

                    foreach (ENTTGEN drEstadoMateria in EstadoMateria)
                    {
                        DataRow dr1 = dtEstadoMateria.NewRow();
                        dr1["Campo"] = drEstadoMateria.Descripcion.Trim();
                        dr1["CampoID"] = drEstadoMateria.CampoID;
                        dtEstadoMateria.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtEstadoMateria;
                #endregion
                #region "TIPO DE MATERIA"
                case enTabla.TiposMateria:
                    DataTable dtTiposMateria = new DataTable();
                    dtTiposMateria.Columns.Add("Campo");
                    dtTiposMateria.Columns.Add("CampoID");

                    // Same Orden sort and Trim for materia types.
                    List<ENTTGEN> TiposMateria = hd.mpObtenerTiposMateria().OrderBy(n => n.Orden).ToList();

                    foreach (ENTTGEN drTiposMateria in TiposMateria)
                    {
                        DataRow dr1 = dtTiposMateria.NewRow();
                        dr1["Campo"] = drTiposMateria.Descripcion.Trim();
                        dr1["CampoID"] = drTiposMateria.CampoID;
                        dtTiposMateria.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTiposMateria;
                #endregion
                #region "AREAS DE LA INSTITUCION"
                case enTabla.AreasInstitucion:
                    DataTable dtAreasInstitucion = new DataTable();
                    dtAreasInstitucion.Columns.Add("Campo");
                    dtAreasInstitucion.Columns.Add("CampoID");

                    // Same Orden sort and Trim for institution areas.
                    List<ENTTGEN> AreasInstitucion = hd.mpObtenerAreasInstitucion().OrderBy(h => h.Orden).ToList();
                    foreach (ENTTGEN drAreasInstitucion in AreasInstitucion)
                    {
                        DataRow dr1 = dtAreasInstitucion.NewRow();
                        dr1["Campo"] = drAreasInstitucion.Descripcion.Trim();
                        dr1["CampoID"] = drAreasInstitucion.CampoID;
                        dtAreasInstitucion.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtAreasInstitucion;
                #endregion
                #region "GRADO DE INSTRUCCION"

                case enTabla.GradoInstruccion:
                    DataTable dtGradoInstruccion = new DataTable();
                    dtGradoInstruccion.Columns.Add("Campo");
                    dtGradoInstruccion.Columns.Add("CampoID");

                    // Unlike the ENTTGEN lists, this one sorts by Descripcion, and the stored
                    // value comes from GradoInstruccionID.
                    List<ENTGradoInstruccion> GradoInstruccion = hd.mpObtenerGradoInstruccion().OrderBy(c => c.Descripcion).ToList();

                    foreach (ENTGradoInstruccion dGradoInstruccion in GradoInstruccion)
                    {
                        DataRow dr1 = dtGradoInstruccion.NewRow();
                        dr1["Campo"] = dGradoInstruccion.Descripcion.Trim();
                        dr1["CampoID"] = dGradoInstruccion.GradoInstruccionID;
                        dtGradoInstruccion.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtGradoInstruccion;

                #endregion
                #region "TIPO DE DOCUMENTO DE PERSONAL"
                case enTabla.TipoDocumentoPersonas:
                    DataTable dtTipoDocumentoPersonas = new DataTable();
                    dtTipoDocumentoPersonas.Columns.Add("Campo");
                    dtTipoDocumentoPersonas.Columns.Add("CampoID");

                    // Person document types, sorted by Orden and trimmed.
                    List<ENTTGEN> TipoDocumentoPersona = hd.mpObtenerTipoDocumentoPersona().OrderBy(x => x.Orden).ToList();
                    foreach (ENTTGEN drTipoDocumentoPersonas in TipoDocumentoPersona)
                    {
                        DataRow dr1 = dtTipoDocumentoPersonas.NewRow();
                        dr1["Campo"] = drTipoDocumentoPersonas.Descripcion.Trim();
                        dr1["CampoID"] = drTipoDocumentoPersonas.CampoID;
                        dtTipoDocumentoPersonas.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoDocumentoPersonas;

                #endregion
                #region "TIPO DE DOCUMENTO DE EMPRESA"
                case enTabla.TipoDocumentoEmpresas:
                    DataTable dtTipoDocumentoEmpresas = new DataTable();
                    dtTipoDocumentoEmpresas.Columns.Add("Campo");
                    dtTipoDocumentoEmpresas.Columns.Add("CampoID");

                    // Company document types, same treatment as the person list above.
                    List<ENTTGEN> TipoDocumentoEmpresa = hd.mpObtenerTipoDocumentoEmpresa().OrderBy(v => v.Orden).ToList();

                    foreach (ENTTGEN drTipoDocumentoEmpresas in TipoDocumentoEmpresa)
                    {
                        DataRow dr1 = dtTipoDocumentoEmpresas.NewRow();
                        dr1["Campo"] = drTipoDocumentoEmpresas.Descripcion.Trim();
                        dr1["CampoID"] = drTipoDocumentoEmpresas.CampoID;
                        dtTipoDocumentoEmpresas.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoDocumentoEmpresas;
                #endregion
                #region "TIPO DE DOCUMENTO PERSONA Y EMPRESA"
                case enTabla.TipoDocumentoPersonaEmpresas:
                    DataTable dtTipoDocumentoPersonaEmpresas = new DataTable();
                    dtTipoDocumentoPersonaEmpresas.Columns.Add("Campo");
                    dtTipoDocumentoPersonaEmpresas.Columns.Add("CampoID");

                    // Combined person and company document types from their own HardData method,
                    // sorted by Orden.
                    List<ENTTGEN> TipoDocumentoPersonaEmpresa = hd.mpObtenerTipoDocumentoPersonaEmpresa().OrderBy(t => t.Orden).ToList();

                    foreach (ENTTGEN drTipoDocumentoPersonaEmpresas in TipoDocumentoPersonaEmpresa)
                    {
                        DataRow dr1 = dtTipoDocumentoPersonaEmpresas.NewRow();
                        dr1["Campo"] = drTipoDocumentoPersonaEmpresas.Descripcion.Trim();
                        dr1["CampoID"] = drTipoDocumentoPersonaEmpresas.CampoID;
                        dtTipoDocumentoPersonaEmpresas.Rows.Add(dr1);

                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoDocumentoPersonaEmpresas;
                #endregion
                #region "TIPOS DE TASAS EDUCATIVAS"
                case enTabla.TiposTasaEducativa:
                    DataTable dtTiposTasaEducativa = new DataTable();
                    dtTiposTasaEducativa.Columns.Add("Campo");
                    dtTiposTasaEducativa.Columns.Add("CampoID");

                    // Tasa types come from CNTasaEducativaTipo called with 0 and are sorted by
                    // Descripcion. TiposTasasEducativas further down reads the same source without
                    // sorting.
                    List<ENTGetTasaEducativaTipoAll_Result> TiposTasaEducativa =
                        new CNTasaEducativaTipo(appSession).mpObtenerTiposTasas(0).OrderBy(j => j.Descripcion).ToList();

                    foreach (ENTGetTasaEducativaTipoAll_Result dttasa in TiposTasaEducativa)
                    {
                        DataRow dr1 = dtTiposTasaEducativa.NewRow();
                        dr1["Campo"] = dttasa.Descripcion.Trim();
                        dr1["CampoID"] = dttasa.TasaEducativaTipoID;
                        dtTiposTasaEducativa.Rows.Add(dr1);

                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTiposTasaEducativa;
                #endregion
                #region "TIPO GESTION DE CARRERAS"
                case enTabla.TipoGestionCarrera:
                    DataTable dtTipoGestionCarrera = new DataTable();
                    dtTipoGestionCarrera.Columns.Add("Campo");
                    dtTipoGestionCarrera.Columns.Add("CampoID");

                    // Gestion types for careers, sorted by Orden and trimmed.
                    List<ENTTGEN> TipoGestionCarrera = hd.mpObtenerTipoGestionCarrera().OrderBy(a => a.Orden).ToList();

                    foreach (ENTTGEN drTipoGestion in TipoGestionCarrera)
                    {
                        DataRow dr1 = dtTipoGestionCarrera.NewRow();
                        dr1["Campo"] = drTipoGestion.Descripcion.Trim();
                        dr1["CampoID"] = drTipoGestion.CampoID;
                        dtTipoGestionCarrera.Rows.Add(dr1);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoGestionCarrera;
                #endregion
                #region "TIPO DE PLAN"

                case enTabla.TipoPlan:
                    DataTable dtTipoPlan = new DataTable();
                    dtTipoPlan.Columns.Add("Campo");
                    dtTipoPlan.Columns.Add("CampoID");

                    // Plan types sorted by Orden. The finished table is also stored in
                    // CNDatosMemoria.dtTipoPlan.
                    List<ENTTGEN> TipoPlan = hd.mpObtenerTipoPlanEstudios().OrderBy(u => u.Orden).ToList();

                    foreach (ENTTGEN drTipoPlan in TipoPlan)
                    {
                        DataRow dr1 = dtTipoPlan.NewRow();
                        dr1["Campo"] = drTipoPlan.Descripcion.Trim();
                        dr1["CampoID"] = drTipoPlan.CampoID;
                        dtTipoPlan.Rows.Add(dr1);

                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtTipoPlan = dtTipoPlan;
                    return dtTipoPlan;
                #endregion
                #region "PROFESIONES"
                case enTabla.Profesiones:
                    DataTable dtProfesiones = new DataTable();
                    dtProfesiones.Columns.Add("Campo");
                    dtProfesiones.Columns.Add("CampoID");

                    // Sorted ascending by NombreProfesion and then inserted at 0, so the finished
                    // list is in descending name order. Example: Abogado, Biólogo, Contador
                    // becomes Contador, Biólogo, Abogado.
                    List<ENTProfesion> lstProfesiones = hd.mpObtenerProfesiones().OrderBy(q => q.NombreProfesion).ToList();

                    foreach (ENTProfesion itemProfesion in lstProfesiones)
                    {
                        DataRow drProfesiones = dtProfesiones.NewRow();
                        drProfesiones["Campo"] = itemProfesion.NombreProfesion.Trim();
                        drProfesiones["CampoID"] = itemProfesion.ProfesionID;
                        dtProfesiones.Rows.InsertAt(drProfesiones, 0);
                    }
                    pCampoAGuardar = "CampoID";
                    pCampoAMostrar = "Campo";

                    return dtProfesiones;
                #endregion
                #region "CARRERA TODAS"
                case enTabla.CarreraAll:
                    DataTable dtCarrera = new DataTable();
                    dtCarrera.Columns.Add("Campo");
                    dtCarrera.Columns.Add("CampoID");
                    CNCarrera cngRegresaCarrera = new CNCarrera(appSession);
                    // Careers in the order CNCarrera returns them, with no sort or Trim. The table
                    // and both column names are also written to the static CNDatosMemoria fields.
                    List<ENTCarrera> lstListaCarreras = cngRegresaCarrera.mpObtenerCarrerasAll();

                    foreach (ENTCarrera Carrera in lstListaCarreras)
                    {
                        DataRow drCarrera = dtCarrera.NewRow();
                        drCarrera["Campo"] = Carrera.NombreCarrera;
                        drCarrera["CampoID"] = Carrera.CarreraID;
                        dtCarrera.Rows.Add(drCarrera);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    CNDatosMemoria.dtCarrera = dtCarrera;
                    CNDatosMemoria.pCampoAMostrar = "Campo";
                    CNDatosMemoria.pCampoAGuardar = "CampoID";
                    return dtCarrera;
                #endregion
                #region "CARRERA PEN SUN"

                case enTabla.CarreraPensun:
                    DataTable dtCarreraPensun = new DataTable();
                    dtCarreraPensun.Columns.Add("Campo");
                    dtCarreraPensun.Columns.Add("CampoID");
                    dtCarreraPensun.Columns.Add("CampoDuracion");
                    dtCarreraPensun.Columns.Add("CampoGestion");

                    List<ENTGetCarrerasPensun_Result> lstCarrerasPensun = new List<ENTGetCarrerasPensun_Result>();
                    CNCarrera cngCarreras = new CNCarrera(appSession);
                    // mpObtenerCarrerasDePensun can return a career more than once. GroupBy on
                    // CarreraID keeps the first row of each group, and the result is sorted by
                    // name. Three rows for career 5 become one, carrying that first row's
                    // TipoDuracionID and TipoGestionID.
                    lstCarrerasPensun = cngCarreras.mpObtenerCarrerasDePensun().GroupBy(c => c.CarreraID).Select(x => x.First()).OrderBy(x => x.NombreCarrera).ToList();

                    foreach (ENTGetCarrerasPensun_Result itemlstCarrerasPensun in lstCarrerasPensun)
                    {
                        DataRow drCarreraPensun = dtCarreraPensun.NewRow();
                        drCarreraPensun["Campo"] = itemlstCarrerasPensun.NombreCarrera;
                        drCarreraPensun["CampoID"] = itemlstCarrerasPensun.CarreraID;
                        drCarreraPensun["CampoDuracion"] = itemlstCarrerasPensun.TipoDuracionID;
                        drCarreraPensun["CampoGestion"] = itemlstCarrerasPensun.TipoGestionID;
                        dtCarreraPensun.Rows.Add(drCarreraPensun);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtCarreraPensun;
                #endregion
                #region "PERIODO MANTENIMIENTO"

                case enTabla.Periodo:
                    CNPeriodo cngPeriodo = new CNPeriodo(appSession);
                    DataTable dtPeriodo = new DataTable();
                    dtPeriodo.Columns.Add("Campo");
                    dtPeriodo.Columns.Add("CampoID");
                    dtPeriodo.Columns.Add("AnioPeriodo");
                    dtPeriodo.Columns.Add("FechaInicio");
                    dtPeriodo.Columns.Add("FechaFin");
                    dtPeriodo.Columns.Add("XDefecto");

                    // Sorted by XDefecto descending. LINQ's OrderBy family is stable, so periods
                    // with equal XDefecto keep the order CNPeriodo gave them.
                    List<ENTPeriodo> pPeriodolst = cngPeriodo.mpObtenerPeriodos()
                        .OrderByDescending(s => s.XDefecto).ToList();

                    foreach (ENTPeriodo drPeriodo in pPeriodolst)
                    {
                        DataRow NewRow = dtPeriodo.NewRow();

                        // NombrePeriodo is trimmed, so a null name throws. The other four extra
                        // columns carry the period data as text for callers that read them from
                        // the selected row.
                        NewRow["Campo"] = drPeriodo.NombrePeriodo.Trim();
                        NewRow["CampoID"] = drPeriodo.PeriodoID;
                        NewRow["AnioPeriodo"] = drPeriodo.AnioPeriodo;
                        NewRow["FechaInicio"] = drPeriodo.FechaInicio;
                        NewRow["FechaFin"] = drPeriodo.FechaFin;
                        NewRow["XDefecto"] = drPeriodo.XDefecto;

                        dtPeriodo.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtPeriodo;
                #endregion
                #region "PERIODOS ABIERTOS"

                case enTabla.PeriodosAbiertos:
                    DataTable dtPeriodosAbiertos = new DataTable();
                    dtPeriodosAbiertos.Columns.Add("Campo");
                    dtPeriodosAbiertos.Columns.Add("CampoID");
                    dtPeriodosAbiertos.Columns.Add("AnioPeriodo");
                    dtPeriodosAbiertos.Columns.Add("FechaInicio");
                    dtPeriodosAbiertos.Columns.Add("FechaFin");
                    dtPeriodosAbiertos.Columns.Add("XDefecto");

                    CNPeriodo objCNPeriodo = new CNPeriodo(appSession);
                    // Only open periods, unsorted, with the same six columns as Periodo. The table
                    // is also cached in CNDatosMemoria.dtPeriodosAbiertos.
                    List<ENTPeriodo> pPeriodoAbiertollst = objCNPeriodo.mpObtenerPeriodosAbiertos();

                    foreach (ENTPeriodo periodoAbierto in pPeriodoAbiertollst)
                    {
                        DataRow NewRow = dtPeriodosAbiertos.NewRow();

                        NewRow["Campo"] = periodoAbierto.NombrePeriodo.Trim();
                        NewRow["CampoID"] = periodoAbierto.PeriodoID;
                        NewRow["AnioPeriodo"] = periodoAbierto.AnioPeriodo;
                        NewRow["FechaInicio"] = periodoAbierto.FechaInicio;
                        NewRow["FechaFin"] = periodoAbierto.FechaFin;
                        NewRow["XDefecto"] = periodoAbierto.XDefecto;

                        dtPeriodosAbiertos.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    CNDatosMemoria.dtPeriodosAbiertos = dtPeriodosAbiertos;

                    return dtPeriodosAbiertos;
                #endregion
                #region "PERIODOS DEL SELECTOR DE GRUPOS"
                // Los períodos del selector de grupos (StudyPlanSelector3): muestra Detalle y guarda
                // PeriodoAcademico; pTiemposAdmisionCarreras, solo los abiertos.
                case enTabla.pTiemposAdmision:
                // One case body serves both options. The conditional in the foreach picks every
                // period for pTiemposAdmision and only the open ones for pTiemposAdmisionCarreras.
                // The columns are named Detalle and PeriodoAcademico instead of Campo and CampoID.
                case enTabla.pTiemposAdmisionCarreras:
                    DataTable dtTiempos = new DataTable();
                    dtTiempos.Columns.Add("Detalle");
                    dtTiempos.Columns.Add("PeriodoAcademico");
                    CNPeriodo cngTiempos = new CNPeriodo(appSession);
                    foreach (ENTPeriodo periodoTiempo in Opcion == enTabla.pTiemposAdmision ? cngTiempos.mpObtenerPeriodos() : cngTiempos.mpObtenerPeriodosAbiertos())
                    {
                        DataRow NewRow = dtTiempos.NewRow();
                        NewRow["Detalle"] = periodoTiempo.NombrePeriodo.Trim();
                        NewRow["PeriodoAcademico"] = periodoTiempo.PeriodoID;
                        dtTiempos.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Detalle";
                    pCampoAGuardar = "PeriodoAcademico";
                    return dtTiempos;
                #endregion
                #region "PERIODOS CERRADOS"
                case enTabla.PeriodosCerrados:
                    CNPeriodo cngPeriodoCerrado = new CNPeriodo(appSession);
                    DataTable dtPeriodosCerrados = new DataTable();
                    dtPeriodosCerrados.Columns.Add("Campo");
                    dtPeriodosCerrados.Columns.Add("CampoID");
                    dtPeriodosCerrados.Columns.Add("AnioPeriodo");
                    dtPeriodosCerrados.Columns.Add("FechaInicio");
                    dtPeriodosCerrados.Columns.Add("FechaFin");
                    dtPeriodosCerrados.Columns.Add("XDefecto");

                    // Closed periods from CNPeriodo, unsorted, with the same column layout as
                    // Periodo. Unlike the open list, this table is not cached.
                    List<ENTPeriodo> pPeriodoCerradollst = cngPeriodoCerrado.mpObtenerPeriodosCerrados();

                    foreach (ENTPeriodo drPeriodo in pPeriodoCerradollst)
                    {
                        DataRow NewRow = dtPeriodosCerrados.NewRow();

                        NewRow["Campo"] = drPeriodo.NombrePeriodo.Trim();
                        NewRow["CampoID"] = drPeriodo.PeriodoID;
                        NewRow["AnioPeriodo"] = drPeriodo.AnioPeriodo;
                        NewRow["FechaInicio"] = drPeriodo.FechaInicio;
                        NewRow["FechaFin"] = drPeriodo.FechaFin;
                        NewRow["XDefecto"] = drPeriodo.XDefecto;

                        dtPeriodosCerrados.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtPeriodosCerrados;
                #endregion
                #region "Turno"
                case enTabla.Turno:

                    CNTurno cnTurno = new CNTurno(appSession);

                    DataTable dtTurno = new DataTable();
                    dtTurno.Columns.Add("Campo");
                    dtTurno.Columns.Add("CampoID");

                    // Sorted by TurnoID ascending and appended, so the list follows the ID order.
                    // The table is cached in CNDatosMemoria.dtTurno.
                    List<ENTTurno> pTurnolst = cnTurno.mpObtenerTurnosAll().OrderBy(x => x.TurnoID).ToList();

                    foreach (ENTTurno drTurno in pTurnolst)
                    {
                        DataRow NewRow = dtTurno.NewRow();

                        NewRow["Campo"] = drTurno.NombreTurno;
                        NewRow["CampoID"] = drTurno.TurnoID;

                        dtTurno.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtTurno = dtTurno;
                    return dtTurno;

                case enTabla.TurnoSolo:

                    CNTurno cnTurnoSolo = new CNTurno(appSession);

                    DataTable dtTurnoSolo = new DataTable();
                    dtTurnoSolo.Columns.Add("CampoID");
                    dtTurnoSolo.Columns.Add("Campo");

                    // Same source as Turno but unsorted. Each row is inserted at 0, so the order
                    // is the reverse of mpObtenerTurnosAll. CampoID is declared before Campo.
                    List<ENTTurno> TurnoSolo = cnTurnoSolo.mpObtenerTurnosAll();

                    foreach (ENTTurno drTurnoSolo in TurnoSolo)
                    {
                        DataRow NewRow = dtTurnoSolo.NewRow();

                        NewRow["Campo"] = drTurnoSolo.NombreTurno;
                        NewRow["CampoID"] = drTurnoSolo.TurnoID;

                        dtTurnoSolo.Rows.InsertAt(NewRow, 0);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtTurnoSolo = dtTurnoSolo;
                    return dtTurnoSolo;
                #endregion
                #region  "Aula"
                case enTabla.Aula:
                    CNAula cngAula = new CNAula(appSession);

                    DataTable dtAula = new DataTable();
                    dtAula.Columns.Add("Campo");
                    dtAula.Columns.Add("CampoID");

                    // mpObtenerAulas is called with (0, 0). Inserting at 0 reverses the returned
                    // order, and the result is cached in CNDatosMemoria.dtAula.
                    List<ENTGetAula_Result> pAulalst = cngAula.mpObtenerAulas(0, 0);


                    foreach (ENTGetAula_Result drAula in pAulalst)
                    {
                        DataRow NewRow = dtAula.NewRow();

                        // Here Campo receives NombreAula and CampoID receives AulaID. With the
                        // settings below, the list displays the name and stores the ID.
                        NewRow["Campo"] = drAula.NombreAula;
                        NewRow["CampoID"] = drAula.AulaID;

                        dtAula.Rows.InsertAt(NewRow, 0);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    CNDatosMemoria.dtAula = dtAula;
                    return dtAula;
                #endregion
                #region  "Semestre"
                case enTabla.SemestreTodos:
                    // Semesters 1 to 20 from a counter: i = 0 gives "1" and i = 19 gives "20".
                    // Both columns hold the same text. CampoID is displayed and Campo saved.
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda

                    for (int i = 0; i < 20; i++)
                    {
                        DataRow nrS = dtTablaGenerica.NewRow();

                        nrS["Campo"] = i + 1;
                        nrS["CampoID"] = Convert.ToString(i + 1);

                        dtTablaGenerica.Rows.Add(nrS);
                    }

                    pCampoAMostrar = "CampoID";
                    pCampoAGuardar = "Campo";
                    return dtTablaGenerica;
                #endregion
                #region  "Carrera Tipo Especialidad"
                case enTabla.TipoEspecialidad:
                    DataTable dtTipoEspecialidad = new DataTable();
                    dtTipoEspecialidad.Columns.Add("Campo");
                    dtTipoEspecialidad.Columns.Add("CampoID");

                    // Specialty types sorted by Descripcion and trimmed. Any extra row added below
                    // comes after the sorted ones.
                    List<ENTTGEN> lstTipoEspecialidad =
                        hd.mpObtenerTipoEspecialidad().OrderBy(e => e.Descripcion).ToList();

                    foreach (ENTTGEN drTipoEspecialidad in lstTipoEspecialidad)
                    {
                        DataRow NewRow = dtTipoEspecialidad.NewRow();

                        NewRow["Campo"] = drTipoEspecialidad.Descripcion.Trim();
                        NewRow["CampoID"] = drTipoEspecialidad.CampoID;

                        dtTipoEspecialidad.Rows.Add(NewRow);
                    }

                    // For the company whose code equals gcCURVACODIGO, one more row from
                    // ConstantesModuloNegocio is appended at the end, outside the alphabetical
                    // order.
                    if (this.appSession.CodEmpresa == ConstantesModuloNegocio.gcCURVACODIGO)
                    {
                        DataRow NewRow = dtTipoEspecialidad.NewRow();
                        NewRow["Campo"] = ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADCEC;
                        NewRow["CampoID"] = ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADKEYCEC;
                        dtTipoEspecialidad.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoEspecialidad;
                #endregion
                #region  "FiltroEstadoMatricula"
                case enTabla.EstadoVigenteRetirado:

                    // Writes straight into dtTablaGenerica, which is new on each call, so adding
                    // columns cannot collide with an earlier call. Enrollment-state filters are
                    // sorted by Orden.
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda

                    List<ENTTGEN> lstFiltroEstadoMatricula =
                        hd.mpObtenerFiltrosEstadosMatricula().OrderBy(w => w.Orden).ToList();

                    foreach (ENTTGEN drFiltroEstadoMatricula in lstFiltroEstadoMatricula)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = drFiltroEstadoMatricula.Descripcion.Trim();
                        NewRow["CampoID"] = drFiltroEstadoMatricula.CampoID;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion

                #region  "Estados Activo Inactivo"
                case enTabla.EstadosActivo:
                    DataTable dtEstadoActivoInactivo = new DataTable();
                    dtEstadoActivoInactivo.Columns.Add("Campo");
                    dtEstadoActivoInactivo.Columns.Add("CampoID");

                    // Active and inactive states sorted by Orden. The table and the column names
                    // are also written to CNDatosMemoria.
                    List<ENTTGEN> lstEstadoActivoInactivo =
                        hd.mpObtenerEstadosActivoInactivo().OrderBy(t => t.Orden).ToList();

                    foreach (ENTTGEN drEstadoActivoInactivo in lstEstadoActivoInactivo)
                    {
                        DataRow NewRow = dtEstadoActivoInactivo.NewRow();

                        NewRow["Campo"] = drEstadoActivoInactivo.Descripcion.Trim();
                        NewRow["CampoID"] = drEstadoActivoInactivo.CampoID;

                        dtEstadoActivoInactivo.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    CNDatosMemoria.dtEstadosActivo = dtEstadoActivoInactivo;
                    CNDatosMemoria.pCampoAMostrar = "Campo"; ;
                    CNDatosMemoria.pCampoAGuardar = "CampoID";
                    return dtEstadoActivoInactivo;
                #endregion
                #region  "Dirigido A"
                case enTabla.DirigidoA:
                    DataTable dtDirigidoA = new DataTable();
                    dtDirigidoA.Columns.Add("Campo");
                    dtDirigidoA.Columns.Add("CampoID");
                    // Target-audience items sorted by Orden, trimmed, and cached in
                    // CNDatosMemoria.dtDirigidoA together with the shared column names.
                    List<ENTTGEN> lstDirigidoA = hd.mpObtenerPublicoObjetivo().OrderBy(t => t.Orden).ToList();
                    foreach (ENTTGEN drDirigidoA in lstDirigidoA)
                    {
                        DataRow NewRow = dtDirigidoA.NewRow();
                        NewRow["Campo"] = drDirigidoA.Descripcion.Trim();
                        NewRow["CampoID"] = drDirigidoA.CampoID;
                        dtDirigidoA.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    CNDatosMemoria.dtDirigidoA = dtDirigidoA;
                    CNDatosMemoria.pCampoAMostrar = "Campo"; ;
                    CNDatosMemoria.pCampoAGuardar = "CampoID";

                    return dtDirigidoA;
                #endregion

                #region  "Tipo Llenado Notas"
                case enTabla.TipoLlenadoNotas:
                    DataTable dtTipoLlenadoNotas = new DataTable();
                    dtTipoLlenadoNotas.Columns.Add("Campo");
                    dtTipoLlenadoNotas.Columns.Add("CampoID");

                    // Grade-entry modes sorted by Orden and cached in
                    // CNDatosMemoria.dtTipoLlenadoNotas.
                    List<ENTTGEN> lstTipoLlenadoNotas = hd.mpObtenerTipoLlenadoNotas().OrderBy(t => t.Orden).ToList();

                    foreach (ENTTGEN drTipoLlenadoNota in lstTipoLlenadoNotas)
                    {
                        DataRow NewRow = dtTipoLlenadoNotas.NewRow();

                        NewRow["Campo"] = drTipoLlenadoNota.Descripcion.Trim();
                        NewRow["CampoID"] = drTipoLlenadoNota.CampoID;

                        dtTipoLlenadoNotas.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtTipoLlenadoNotas = dtTipoLlenadoNotas;
                    CNDatosMemoria.pCampoAMostrar = "Campo"; ;
                    CNDatosMemoria.pCampoAGuardar = "CampoID";

                    return dtTipoLlenadoNotas;

                #endregion
                #region  "Unidades"
                case enTabla.Unidades:
                    DataTable dtUnidades = new DataTable();
                    dtUnidades.Columns.Add("Campo");
                    dtUnidades.Columns.Add("CampoID");

                    // The count comes from the cnSistema setting and is converted with
                    // Convert.ToInt32. Non-numeric text throws FormatException, and zero or a
                    // negative count gives an empty table. With 3 the rows are Unidad-1, Unidad-2
                    // and Unidad-3, stored as "1", "2" and "3".
                    int intCantidadUnidades = Convert.ToInt32(cnSistema.cgCantidadUnidadesXDefecto);

                    for (int i = 0; i < intCantidadUnidades; i++)
                    {
                        DataRow NewRow = dtUnidades.NewRow();

                        NewRow["Campo"] = "Unidad-" + (i + 1).ToString();
                        NewRow["CampoID"] = (i + 1).ToString();

                        dtUnidades.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtUnidades = dtUnidades;
                    CNDatosMemoria.pCampoAMostrar = "Campo";
                    CNDatosMemoria.pCampoAGuardar = "CampoID";

                    return dtUnidades;
                #endregion
                case enTabla.PromedioDescuento:
                    DataTable dtPromedioDescuento = new DataTable();
                    dtPromedioDescuento.Columns.Add("Campo");
                    dtPromedioDescuento.Columns.Add("CampoID");
                    // dt is the variable declared in the EstadosBusquedaCobranza section. Switch
                    // sections share one scope, so it is reused here and given a fresh table. The
                    // returned columns are whatever ConvierteListaEnDataTable builds from the
                    // PromedioDescuento rows of the session company with the active state, not
                    // those of dtPromedioDescuento.
                    dt = CNFunciones.ConvierteListaEnDataTable(entityRD.PromedioDescuento.Where(s => s.EmpresaID == appSession.CodEmpresa && s.EstadoID == clsTablaGenerica.cltActivoCodigo).ToList());

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtDsctoPromedio = dt;
                    CNDatosMemoria.pCampoAMostrar = "Campo";
                    CNDatosMemoria.pCampoAGuardar = "CampoID";
                    return dt;

                #region  "Tallas"
                case enTabla.Tallas:

                    // Eight fixed sizes. Each row holds the same constant in both columns,
                    // appended in the order short, medium, long euro, long dama, two of each.
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda

                    DataRow PlanCurricularTallas = dtTablaGenerica.NewRow();

                    PlanCurricularTallas["Campo"] = clsTablaGenerica.cltTallaCortoDamaS1;
                    PlanCurricularTallas["CampoID"] = clsTablaGenerica.cltTallaCortoDamaS1;
                    dtTablaGenerica.Rows.Add(PlanCurricularTallas);

                    DataRow PlanCurricularn2a = dtTablaGenerica.NewRow();
                    PlanCurricularn2a["Campo"] = clsTablaGenerica.cltTallaCortoDamaS2;
                    PlanCurricularn2a["CampoID"] = clsTablaGenerica.cltTallaCortoDamaS2;
                    dtTablaGenerica.Rows.Add(PlanCurricularn2a);

                    DataRow PlanCurricularn2C = dtTablaGenerica.NewRow();
                    PlanCurricularn2C["Campo"] = clsTablaGenerica.cltTallaMediaDamaS1;
                    PlanCurricularn2C["CampoID"] = clsTablaGenerica.cltTallaMediaDamaS1;
                    dtTablaGenerica.Rows.Add(PlanCurricularn2C);

                    DataRow PlanCurricularn2B = dtTablaGenerica.NewRow();
                    PlanCurricularn2B["Campo"] = clsTablaGenerica.cltTallaMediaDamaS2;
                    PlanCurricularn2B["CampoID"] = clsTablaGenerica.cltTallaMediaDamaS2;
                    dtTablaGenerica.Rows.Add(PlanCurricularn2B);

                    DataRow PlanCurricularn2 = dtTablaGenerica.NewRow();
                    PlanCurricularn2["Campo"] = clsTablaGenerica.cltTallaLargaEuroS1;
                    PlanCurricularn2["CampoID"] = clsTablaGenerica.cltTallaLargaEuroS1;
                    dtTablaGenerica.Rows.Add(PlanCurricularn2);

                    DataRow nr1Tallas = dtTablaGenerica.NewRow();
                    nr1Tallas["Campo"] = clsTablaGenerica.cltTallaLargaEuroS2;
                    nr1Tallas["CampoID"] = clsTablaGenerica.cltTallaLargaEuroS2;
                    dtTablaGenerica.Rows.Add(nr1Tallas);

                    DataRow PlanCurricularn5 = dtTablaGenerica.NewRow();
                    PlanCurricularn5["Campo"] = clsTablaGenerica.cltTallaLargaDamaS1;
                    PlanCurricularn5["CampoID"] = clsTablaGenerica.cltTallaLargaDamaS1;
                    dtTablaGenerica.Rows.Add(PlanCurricularn5);

                    DataRow PlanCurricularn6 = dtTablaGenerica.NewRow();
                    PlanCurricularn6["Campo"] = clsTablaGenerica.cltTallaLargaDamaS2;
                    PlanCurricularn6["CampoID"] = clsTablaGenerica.cltTallaLargaDamaS2;
                    dtTablaGenerica.Rows.Add(PlanCurricularn6);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    return dtTablaGenerica;
                #endregion
                #region  "Roles usuarios"
                case enTabla.Roles:
                    DataTable dtRoles = new DataTable();
                    dtRoles.Columns.Add("Campo");
                    dtRoles.Columns.Add("CampoID");

                    // Roles as CNRol returns them, with no sort or Trim, and cached in
                    // CNDatosMemoria.dtRoles.
                    List<ENTRol> lstRol = new CNRol(appSession).mpObtenerRoles();

                    foreach (ENTRol dtRol in lstRol)
                    {
                        DataRow NewRow = dtRoles.NewRow();

                        NewRow["Campo"] = dtRol.NombreRol;
                        NewRow["CampoID"] = dtRol.RolID;

                        dtRoles.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    CNDatosMemoria.dtRoles = dtRoles;
                    CNDatosMemoria.pCampoAMostrar = "Campo";
                    CNDatosMemoria.pCampoAGuardar = "CampoID";
                    return dtRoles;
                #endregion
                #region  "Secciones de la A a la Z"

                case enTabla.SeccionesAZ:

                    DataTable dtSecciones = new DataTable();
                    dtSecciones.Columns.Add("Campo");
                    dtSecciones.Columns.Add("CampoID");

                    // Twenty-six section constants, A to Z, collected in order so the loop below
                    // can build one row per section.
                    List<string> lstSecciones = new List<string>();
                    lstSecciones.Add(clsTablaGenerica.cltSeccionA);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionB);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionC);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionD);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionE);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionF);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionG);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionH);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionI);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionJ);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionK);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionL);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionM);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionN);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionO);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionP);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionQ);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionR);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionS);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionT);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionU);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionV);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionW);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionX);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionY);
                    lstSecciones.Add(clsTablaGenerica.cltSeccionZ);

                    for (int i = 0; i < lstSecciones.Count; i++)
                    {
                        DataRow NewRow = dtSecciones.NewRow();

                        NewRow["Campo"] = lstSecciones[i];
                        // The saved value is the single character at index 8 of each section text.
                        // Every cltSeccion constant must therefore be at least nine characters
                        // long, or Substring throws ArgumentOutOfRangeException.
                        NewRow["CampoID"] = lstSecciones[i].ToString().Substring(8, 1);

                        dtSecciones.Rows.Add(NewRow);
                    }
                    dtTablaGenerica = dtSecciones;

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    return dtTablaGenerica;
                #endregion
                #region  "Abecedario"

                case enTabla.Abecedario:
                    DataTable dtAbecedario = new DataTable();
                    dtAbecedario.Columns.Add("CampoID");
                    dtAbecedario.Columns.Add("Campo");

                    // The 26 letter constants go into both columns unchanged. CampoID is declared
                    // first, and rows follow the A to Z order of the list.
                    List<string> lstLetras = new List<string>();
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioA);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioB);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioC);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioD);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioE);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioF);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioG);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioH);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioI);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioJ);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioK);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioL);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioM);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioN);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioO);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioP);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioQ);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioR);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioS);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioT);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioU);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioV);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioW);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioX);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioY);
                    lstLetras.Add(clsTablaGenerica.cltAbecedarioZ);

                    for (int i = 0; i < lstLetras.Count; i++)
                    {
                        DataRow NewRow = dtAbecedario.NewRow();

                        NewRow["CampoID"] = lstLetras[i];
                        NewRow["Campo"] = lstLetras[i];

                        dtAbecedario.Rows.Add(NewRow);
                    }
                    dtTablaGenerica = dtAbecedario;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Sucursales"
                case enTabla.Sucursales:
                    DataTable dtSucursales = new DataTable();
                    dtSucursales.Columns.Add("Campo");
                    dtSucursales.Columns.Add("CampoID");
                    CNSucursal cngSucursal = new CNSucursal(this.appSession);
                    // Branches as CNSucursal returns them. The table is cached in
                    // CNDatosMemoria.dtSucursales with the shared column names.
                    List<ENTGetSucursalAll_Result> lstSucursales = cngSucursal.mpObtenerSucursales();

                    foreach (ENTGetSucursalAll_Result dtSucursal in lstSucursales)
                    {
                        DataRow NewRow = dtSucursales.NewRow();
                        NewRow["Campo"] = dtSucursal.NombreSucursal;
                        NewRow["CampoID"] = dtSucursal.SucursalID;
                        dtSucursales.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtSucursales = dtSucursales;
                    CNDatosMemoria.pCampoAMostrar = "Campo";
                    CNDatosMemoria.pCampoAGuardar = "CampoID";
                    return dtSucursales;
                    #endregion

                #region "Cajas de la Sucursal"
                case enTabla.CajaSucursal:
                    DataTable dtCajaSucursal = new DataTable();
                    dtCajaSucursal.Columns.Add("Campo");
                    dtCajaSucursal.Columns.Add("CampoID");
                    // Las cajas de la sucursal de la sesión, como las lee CNCaja.
                    CNCaja cngCaja = new CNCaja(this.appSession);
                    // Only the cajas of the session's SucursalID, read through CNCaja with 0 as
                    // the second argument. The table is not cached.
                    foreach (ENTGetCajasPorSucursal_Result itemCaja in cngCaja.mpObtenerCajaPorSucursal(appSession.SucursalID, 0))
                    {
                        DataRow NewRow = dtCajaSucursal.NewRow();
                        NewRow["Campo"] = itemCaja.NombreCaja;
                        NewRow["CampoID"] = itemCaja.CajaID;
                        dtCajaSucursal.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtCajaSucursal;
                #endregion
                #region "Tipo Pariente"
                case enTabla.TipoPariente:
                    DataTable dtTipoPariente = new DataTable();
                    dtTipoPariente.Columns.Add("Campo");
                    dtTipoPariente.Columns.Add("CampoID");
                    // Los tipos de pariente de la tabla genérica, como los lee CNSistema.
                    foreach (ENTPariente itemPariente in cnSistema.mpCargarTipoPariente())
                    {
                        DataRow NewRow = dtTipoPariente.NewRow();
                        NewRow["Campo"] = itemPariente.DescriTipoPariente;
                        NewRow["CampoID"] = itemPariente.TipoParienteID;
                        dtTipoPariente.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoPariente;
                #endregion
                #region  "TipoCaja Por Usuario"
                case enTabla.TiposCajaXUsuario:
                    DataTable dtTiposCaja = new DataTable();
                    dtTiposCaja.Columns.Add("Campo");
                    // Three columns. The list saves the Codigo column, not CampoID, and CampoID
                    // carries the movement type (ingreso or egreso) of each row.
                    dtTiposCaja.Columns.Add("Codigo");
                    dtTiposCaja.Columns.Add("CampoID");

                    // CO is the fallback. If the session's TipoCajaID matches no member name of
                    // enTiposCaja, the table is built as for CO.
                    CNEnumeraciones.enTiposCaja TipoCaja = CNEnumeraciones.enTiposCaja.CO;
                    foreach (CNEnumeraciones.enTiposCaja item in Enum.GetValues(typeof(CNEnumeraciones.enTiposCaja)))
                    {
                        // Match by member name: TipoCajaID "CH" selects enTiposCaja.CH. The
                        // comparison is ordinal and case-sensitive, so "ch" falls back to CO.
                        if (item.ToString() == appSession.TipoCajaID)
                        {
                            TipoCaja = item;
                            break;
                        }
                    }

                    // CO gives one caja row, CH one cheque row, and OC both: caja as ingreso and
                    // cheques as egreso. Any other member adds no rows, leaving an empty
                    // three-column table.
                    switch (TipoCaja)
                    {
                        case CNEnumeraciones.enTiposCaja.CO:
                            DataRow dtCaja = dtTiposCaja.NewRow();
                            dtCaja["Campo"] = clsTablaGenerica.cltTipoCaja;
                            dtCaja["Codigo"] = clsTablaGenerica.cltCodigoCaja;
                            dtCaja["CampoID"] = clsTablaGenerica.cltIngreso;
                            dtTiposCaja.Rows.Add(dtCaja);
                            break;
                        case CNEnumeraciones.enTiposCaja.CH:
                            DataRow dtCheque = dtTiposCaja.NewRow();
                            dtCheque["Campo"] = clsTablaGenerica.cltTipoCheques;
                            dtCheque["Codigo"] = clsTablaGenerica.cltCodigoCheques;
                            dtCheque["CampoID"] = clsTablaGenerica.cltIngreso;
                            dtTiposCaja.Rows.Add(dtCheque);
                            break;
                        case CNEnumeraciones.enTiposCaja.OC:
                            DataRow dtCaja1 = dtTiposCaja.NewRow();
                            dtCaja1["Campo"] = clsTablaGenerica.cltTipoCaja;
                            dtCaja1["Codigo"] = clsTablaGenerica.cltCodigoCaja;
                            dtCaja1["CampoID"] = clsTablaGenerica.cltIngreso;
                            dtTiposCaja.Rows.Add(dtCaja1);

                            DataRow dtCheque1 = dtTiposCaja.NewRow();
                            dtCheque1["Campo"] = clsTablaGenerica.cltTipoCheques;
                            dtCheque1["Codigo"] = clsTablaGenerica.cltCodigoCheques;
                            dtCheque1["CampoID"] = clsTablaGenerica.cltEgreso;
                            dtTiposCaja.Rows.Add(dtCheque1);
                            break;
                    }


                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "Codigo";
                    return dtTiposCaja;
                #endregion
                #region  "Convenio Bancario Libro"
                case enTabla.TiposTasasEducativas:
                    DataTable dtTipoTasaEduca = new DataTable();
                    dtTipoTasaEduca.Columns.Add("Campo");
                    dtTipoTasaEduca.Columns.Add("CampoID");

                    // Same source as TiposTasaEducativa, but kept in service order. CampoID is set
                    // from TasaEducativaTipoID.ToString().
                    List<ENTGetTasaEducativaTipoAll_Result> TipoTasaEduca =
                        new CNTasaEducativaTipo(appSession).mpObtenerTiposTasas(0);

                    foreach (ENTGetTasaEducativaTipoAll_Result dtTapaEduca in TipoTasaEduca)
                    {
                        DataRow NewRow = dtTipoTasaEduca.NewRow();

                        NewRow["Campo"] = dtTapaEduca.Descripcion.Trim();
                        NewRow["CampoID"] = dtTapaEduca.TasaEducativaTipoID.ToString();

                        dtTipoTasaEduca.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTipoTasaEduca;
                #endregion
                #region  "Años Mayores o Iguales a 2010"
                case enTabla.Anios:

                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda

                    // The counter runs 2000 to 2029 and each row holds i + 1, so the list is 2001
                    // to 2030, 30 rows. Campo is both shown and saved.
                    for (int i = 2000; i < 2030; i++)
                    {
                        DataRow nrS = dtTablaGenerica.NewRow();

                        nrS["Campo"] = i + 1;
                        nrS["CampoID"] = i + 1;

                        dtTablaGenerica.Rows.Add(nrS);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "Campo";
                    return dtTablaGenerica;
                #endregion
                #region "Grupo Articulo"
                case enTabla.GrupoArticulo:
                    // GrupoArticulo, Marca and Presentacion all call mpObtenerGrupoCategoriaAll
                    // with 0. Only the first argument differs, and here it is cltEstadosCerrado.
                    List<ENTGetTipoDatosAll_Result> ObtenerGrupoArticuloLst =
                        new CNTipoDatos(appSession).mpObtenerGrupoCategoriaAll(clsTablaGenerica.cltEstadosCerrado, 0);

                    DataTable dtObtenerGrupoArticulo = new DataTable();
                    dtObtenerGrupoArticulo.Columns.Add("CampoID"); // Codigo que se guarda
                    dtObtenerGrupoArticulo.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    foreach (ENTGetTipoDatosAll_Result ObtenerGrupoArticulo in ObtenerGrupoArticuloLst)
                    {
                        DataRow dr1 = dtObtenerGrupoArticulo.NewRow();

                        dr1["CampoID"] = ObtenerGrupoArticulo.TipoDatosID;
                        dr1["Campo"] = ObtenerGrupoArticulo.Descripcion;

                        dtObtenerGrupoArticulo.Rows.Add(dr1);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtObtenerGrupoArticulo;
                #endregion
                #region "Marca"

                case enTabla.Marca:
                    // Same call as GrupoArticulo with cltAbiertoCodigo as the first argument. The
                    // layout puts CampoID first.
                    List<ENTGetTipoDatosAll_Result> lstMarca =
                        new CNTipoDatos(appSession).mpObtenerGrupoCategoriaAll(clsTablaGenerica.cltAbiertoCodigo, 0);

                    DataTable dtMarca = new DataTable();
                    dtMarca.Columns.Add("CampoID"); // Codigo que se guarda
                    dtMarca.Columns.Add("Campo"); // Token que se muestra en la interfaz

                    foreach (ENTGetTipoDatosAll_Result dr in lstMarca)
                    {
                        DataRow drm = dtMarca.NewRow();

                        drm["CampoID"] = dr.TipoDatosID;
                        drm["Campo"] = dr.Descripcion;

                        dtMarca.Rows.Add(drm);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtMarca;
                #endregion
                #region "Presentacion"
                case enTabla.Presentacion:
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz

                    // Same call with cltEstadosPendiente, written into dtTablaGenerica with
                    // CampoID first.
                    List<ENTGetTipoDatosAll_Result> lstPresentacion =
                        new CNTipoDatos(appSession).mpObtenerGrupoCategoriaAll(clsTablaGenerica.cltEstadosPendiente, 0);

                    foreach (ENTGetTipoDatosAll_Result dtPresentacion in lstPresentacion)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["CampoID"] = dtPresentacion.TipoDatosID;
                        NewRow["Campo"] = dtPresentacion.Descripcion;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Almacenes"
                case enTabla.Almacenes:
                    DataTable dtAlmacenes = new DataTable();
                    dtAlmacenes.Columns.Add("CampoID");
                    dtAlmacenes.Columns.Add("Campo");

                    CNAlmacen cngAlmacen = new CNAlmacen(appSession);
                    // Warehouses from CNAlmacen in their returned order, with CampoID declared
                    // first.
                    List<ENTGetAlmacenAll_Result> lstAlmacenes = cngAlmacen.mpObtenerAlmacenes();

                    foreach (ENTGetAlmacenAll_Result itemdtAlmacenes in lstAlmacenes)
                    {
                        DataRow NewRow = dtAlmacenes.NewRow();
                        NewRow["CampoID"] = itemdtAlmacenes.AlmacenID;
                        NewRow["Campo"] = itemdtAlmacenes.NombreAlmacen;
                        dtAlmacenes.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtAlmacenes;
                #endregion
                #region  "Tipo Sesion Demo - Taller"
                case enTabla.TipoSesion:
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    // Not sorted and not trimmed, unlike most HardData lists. Rows appear exactly
                    // as mpObtenerTipoSesionDemoTaller returns them.
                    List<ENTTGEN> lstTipoSesion = hd.mpObtenerTipoSesionDemoTaller();

                    foreach (ENTTGEN item in lstTipoSesion)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = item.Descripcion;
                        NewRow["CampoID"] = item.CampoID;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Tipo Sesion Horario"
                case enTabla.TipoSesionHorario:

                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz

                    DataRow drTipoSesionHorario = dtTablaGenerica.NewRow();

                    drTipoSesionHorario["CampoID"] = clsTablaGenerica.cltPendienteCodigo;
                    drTipoSesionHorario["Campo"] = clsTablaGenerica.cltPendiente;
                    dtTablaGenerica.Rows.Add(drTipoSesionHorario);

                    DataRow drTipoSesionHorario1 = dtTablaGenerica.NewRow();
                    drTipoSesionHorario1["CampoID"] = clsTablaGenerica.cltProcesoCodigo;
                    drTipoSesionHorario1["Campo"] = clsTablaGenerica.cltProceso;
                    dtTablaGenerica.Rows.Add(drTipoSesionHorario1);

                    // Display and save are swapped. CampoID holds the pending and process codes
                    // and is shown, while Campo holds their names and is saved.
                    pCampoAMostrar = "CampoID";
                    pCampoAGuardar = "Campo";
                    return dtTablaGenerica;
                #endregion
                #region  "Tipo Aula de Especialidad de Carrera"

                case enTabla.TipoEspecialidadSoloCarrera:
                    DataTable dtEspecialidadSoloCarrera = new DataTable();
                    dtEspecialidadSoloCarrera.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtEspecialidadSoloCarrera.Columns.Add("CampoID"); // Codigo que se guarda

                    // Keeps every specialty type whose CampoID is none of the six listed
                    // constants. With the == / || filter in TipoEspecialidadCursosYOtros this
                    // splits the same source exactly, so each type lands in exactly one of the two
                    // lists.
                    List<ENTTGEN> lstTipoEspecialidadSoloCarrera =
                        hd.mpObtenerTipoEspecialidad().Where(w => w.CampoID != ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADCURSOLIBRE &&
                                                                 w.CampoID != ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADLENGUAEXTRANJERA &&
                                                                 w.CampoID != ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADHABILIDADTHOMAO &&
                                                                 w.CampoID != ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADHABILIDADOPEN &&
                                                                 w.CampoID != ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADHABILIDADFOTOSHOP &&
                                                                 w.CampoID != ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADHABILIDADZEN).ToList();

                    foreach (ENTTGEN drEspecialidadSoloCarrera in lstTipoEspecialidadSoloCarrera)
                    {
                        DataRow NewRow = dtEspecialidadSoloCarrera.NewRow();

                        NewRow["Campo"] = drEspecialidadSoloCarrera.Descripcion;
                        NewRow["CampoID"] = drEspecialidadSoloCarrera.CampoID;

                        dtEspecialidadSoloCarrera.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtEspecialidadSoloCarrera;
                #endregion
                #region  "Tipo Aula de Especialidad de CursosYOtros"
                case enTabla.TipoEspecialidadCursosYOtros:
                    DataTable dtEspecialidadCursosYOtros = new DataTable();
                    dtEspecialidadCursosYOtros.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtEspecialidadCursosYOtros.Columns.Add("CampoID"); // Codigo que se guarda

                    // The complement of TipoEspecialidadSoloCarrera: only the six listed CampoID
                    // values pass. Neither list is sorted or trimmed.
                    List<ENTTGEN> lstTipoEspecialidadCursosYOtros =
                        hd.mpObtenerTipoEspecialidad().Where(w => w.CampoID == ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADCURSOLIBRE ||
                                                                 w.CampoID == ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADLENGUAEXTRANJERA ||
                                                                 w.CampoID == ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADHABILIDADTHOMAO ||
                                                                 w.CampoID == ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADHABILIDADOPEN ||
                                                                 w.CampoID == ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADHABILIDADFOTOSHOP ||
                                                                 w.CampoID == ConstantesModuloNegocio.gcCURVATIPOESPECIALIDADHABILIDADZEN).ToList();

                    foreach (ENTTGEN drEspecialidadCursosYOtros in lstTipoEspecialidadCursosYOtros)
                    {
                        DataRow NewRow = dtEspecialidadCursosYOtros.NewRow();

                        NewRow["Campo"] = drEspecialidadCursosYOtros.Descripcion;
                        NewRow["CampoID"] = drEspecialidadCursosYOtros.CampoID;

                        dtEspecialidadCursosYOtros.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtEspecialidadCursosYOtros;
                #endregion
                #region  "Deudas Por Vencer Vencidas"
                case enTabla.DeudasPorVencerVencidas:
                    // Three debt filters. Todas is stored as the active code, Vencidas as the
                    // pending code and Por Vencer as the process code.
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda

                    DataRow NewRowDeudaPorVencerVencida = dtTablaGenerica.NewRow();
                    NewRowDeudaPorVencerVencida["Campo"] = clsTablaGenerica.cltTodas;
                    NewRowDeudaPorVencerVencida["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    dtTablaGenerica.Rows.Add(NewRowDeudaPorVencerVencida);

                    DataRow NewRowDeudaPorVencerVencid2a = dtTablaGenerica.NewRow();
                    NewRowDeudaPorVencerVencid2a["Campo"] = clsTablaGenerica.cltVencidas;
                    NewRowDeudaPorVencerVencid2a["CampoID"] = clsTablaGenerica.cltPendienteCodigo;
                    dtTablaGenerica.Rows.Add(NewRowDeudaPorVencerVencid2a);

                    DataRow NewRowDeudaPorVencerVencid3a = dtTablaGenerica.NewRow();
                    NewRowDeudaPorVencerVencid3a["Campo"] = clsTablaGenerica.cltPorVencer;
                    NewRowDeudaPorVencerVencid3a["CampoID"] = clsTablaGenerica.cltProcesoCodigo;
                    dtTablaGenerica.Rows.Add(NewRowDeudaPorVencerVencid3a);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region  "Tipo de Documento Interno"
                case enTabla.TipoDocumentoIngreso:
                    List<ENTTipoDocumento> pTipoDocIngreso1 =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltFactura).ToList();
                    List<ENTTipoDocumento> pTipoDocIngreso2 =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltIngreso).ToList();
                    // Factura and ingreso document types are concatenated and then sorted by
                    // Orden, so the two groups interleave. A factura with Orden 3 and an ingreso
                    // with Orden 1 list as ingreso, factura.
                    pTipoDocIngreso1.AddRange(pTipoDocIngreso2);

                    List<ENTTipoDocumento> pTipoDocIngreso = pTipoDocIngreso1.OrderBy(t => t.Orden).ToList();
                    // The four extra columns copy printer and numbering settings from each
                    // document type, so the caller can read them from the selected row without
                    // another lookup.
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Impresora");
                    dtTablaGenerica.Columns.Add("GenNumI");
                    dtTablaGenerica.Columns.Add("GenNumE");
                    dtTablaGenerica.Columns.Add("GenNroDeTabla");

                    foreach (ENTTipoDocumento item in pTipoDocIngreso)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = item.Descripcion;
                        NewRow["CampoID"] = item.TipoDocumentoID;
                        NewRow["Impresora"] = item.Impresora;
                        NewRow["GenNumI"] = item.GeneraNumI;
                        NewRow["GenNumE"] = item.GeneraNumE;
                        NewRow["GenNroDeTabla"] = item.GenNroDeTabla;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region  "Tipo Documento de Ingreso para Caja"
                case enTabla.TipoDocumentoIngresoCaja:

                    List<ENTTipoDocumento> pTipoDocIngresoCaja1 =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltFactura).ToList();
                    List<ENTTipoDocumento> pTipoDocIngresoCaja2 =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltIngreso).ToList();
                    pTipoDocIngresoCaja1.AddRange(pTipoDocIngresoCaja2);

                    // Same union and Orden sort as TipoDocumentoIngreso, with one more column,
                    // HabilitadoCaja.
                    List<ENTTipoDocumento> lstTipoDocumentoIngresoCaja = pTipoDocIngresoCaja1.OrderBy(t => t.Orden).ToList();
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Impresora");
                    dtTablaGenerica.Columns.Add("GenNumI");
                    dtTablaGenerica.Columns.Add("GenNumE");
                    dtTablaGenerica.Columns.Add("GenNroDeTabla");
                    dtTablaGenerica.Columns.Add("HabilitadoCaja");

                    foreach (ENTTipoDocumento itemlstTipoDocumentoIngresoCaja in lstTipoDocumentoIngresoCaja)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = itemlstTipoDocumentoIngresoCaja.Descripcion;
                        NewRow["CampoID"] = itemlstTipoDocumentoIngresoCaja.TipoDocumentoID;
                        NewRow["Impresora"] = itemlstTipoDocumentoIngresoCaja.Impresora;
                        NewRow["GenNumI"] = itemlstTipoDocumentoIngresoCaja.GeneraNumI;
                        NewRow["GenNumE"] = itemlstTipoDocumentoIngresoCaja.GeneraNumE;
                        NewRow["GenNroDeTabla"] = itemlstTipoDocumentoIngresoCaja.GenNroDeTabla;
                        NewRow["HabilitadoCaja"] = itemlstTipoDocumentoIngresoCaja.HabilitadoCaja;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Tipo Documento de Ingreso para INVCaja"
                case enTabla.TipoDocumentoIngresoINVCaja:
                    // Like TipoDocumentoIngresoCaja, but the first group is boleta instead of
                    // factura.
                    List<ENTTipoDocumento> pTipoDocIngresoINVCaja1 =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltBoleta).ToList();
                    List<ENTTipoDocumento> pTipoDocIngresoINVCaja2 =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltIngreso).ToList();
                    pTipoDocIngresoINVCaja1.AddRange(pTipoDocIngresoINVCaja2);

                    List<ENTTipoDocumento> pTipoDocIngresoINVCaja = pTipoDocIngresoINVCaja1.OrderBy(t => t.Orden).ToList();
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Impresora");
                    dtTablaGenerica.Columns.Add("GenNumI");
                    dtTablaGenerica.Columns.Add("GenNumE");
                    dtTablaGenerica.Columns.Add("GenNroDeTabla");
                    dtTablaGenerica.Columns.Add("HabilitadoCaja");

                    foreach (ENTTipoDocumento item in pTipoDocIngresoINVCaja)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = item.Descripcion;
                        NewRow["CampoID"] = item.TipoDocumentoID;
                        NewRow["Impresora"] = item.Impresora;
                        NewRow["GenNumI"] = item.GeneraNumI;
                        NewRow["GenNumE"] = item.GeneraNumE;
                        NewRow["GenNroDeTabla"] = item.GenNroDeTabla;
                        NewRow["HabilitadoCaja"] = item.HabilitadoCaja;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region "Ingresos - Confi_Ingreso"

                case enTabla.TiposIngreso:
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz

                    // Two fixed options. Normal is stored as the active code and Electrónico as
                    // the pending code.
                    DataRow ffIngreso1 = dtTablaGenerica.NewRow();
                    ffIngreso1["CampoID"] = clsTablaGenerica.cltActivoCodigo;
                    ffIngreso1["Campo"] = clsTablaGenerica.cltNormal;
                    dtTablaGenerica.Rows.Add(ffIngreso1);

                    DataRow ffIngreso2 = dtTablaGenerica.NewRow();
                    ffIngreso2["CampoID"] = clsTablaGenerica.cltPendienteCodigo;
                    ffIngreso2["Campo"] = clsTablaGenerica.cltElectronico;
                    dtTablaGenerica.Rows.Add(ffIngreso2);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    return dtTablaGenerica;
                #endregion
                #region  "Tipo de Documento Interno"

                case enTabla.TipoDocumentoIngresoSunat:

                    // Only factura document types, in the order they appear in
                    // CNLogin.pTipoDocumento, since no sort is applied.
                    List<ENTTipoDocumento> pTipoDocIngresoSunat =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltFactura).ToList();

                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Impresora");
                    dtTablaGenerica.Columns.Add("GenNumI");
                    dtTablaGenerica.Columns.Add("GenNumE");
                    dtTablaGenerica.Columns.Add("GenNroDeTabla");

                    foreach (ENTTipoDocumento item in pTipoDocIngresoSunat)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = item.Descripcion;
                        NewRow["CampoID"] = item.TipoDocumentoID;
                        NewRow["Impresora"] = item.Impresora;
                        NewRow["GenNumI"] = item.GeneraNumI;
                        NewRow["GenNumE"] = item.GeneraNumE;
                        NewRow["GenNroDeTabla"] = item.GenNroDeTabla;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region  "Tipo de Documento Interno"
                case enTabla.TipoDocumentoIngresoInterno:

                    // Only ingreso document types, unsorted, with the same six columns as the
                    // Sunat list.
                    List<ENTTipoDocumento> pTipoDocIngresoInterno =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltIngreso).ToList();

                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Impresora");
                    dtTablaGenerica.Columns.Add("GenNumI");
                    dtTablaGenerica.Columns.Add("GenNumE");
                    dtTablaGenerica.Columns.Add("GenNroDeTabla");

                    foreach (ENTTipoDocumento item in pTipoDocIngresoInterno)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = item.Descripcion;
                        NewRow["CampoID"] = item.TipoDocumentoID;
                        NewRow["Impresora"] = item.Impresora;
                        NewRow["GenNumI"] = item.GeneraNumI;
                        NewRow["GenNumE"] = item.GeneraNumE;
                        NewRow["GenNroDeTabla"] = item.GenNroDeTabla;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region  "Tipo de Doc Egreso"

                case enTabla.TipoDocumentoEgreso:
                    List<ENTTipoDocumento> pTipoDocEgreso1 =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltEgreso).ToList();
                    List<ENTTipoDocumento> pTipoDocEgreso2 =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltNotaCredito).ToList();
                    pTipoDocEgreso1.AddRange(pTipoDocEgreso2);
                    // Egreso and nota de crédito types combined and sorted by Orden. This layout
                    // has five columns, without GenNroDeTabla.
                    List<ENTTipoDocumento> lstTipoDocumentoEgreso = pTipoDocEgreso1.OrderBy(t => t.Orden).ToList();
                    dtTablaGenerica.Columns.Add("Campo"); //Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); //Coexto que se guarda
                    dtTablaGenerica.Columns.Add("Impresora");
                    dtTablaGenerica.Columns.Add("GenNumI");
                    dtTablaGenerica.Columns.Add("GenNumE");

                    foreach (ENTTipoDocumento itemlstTipoDocumentoEgreso in lstTipoDocumentoEgreso)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = itemlstTipoDocumentoEgreso.Descripcion;
                        NewRow["CampoID"] = itemlstTipoDocumentoEgreso.TipoDocumentoID;
                        NewRow["Impresora"] = itemlstTipoDocumentoEgreso.Impresora;
                        NewRow["GenNumI"] = itemlstTipoDocumentoEgreso.GeneraNumI;
                        NewRow["GenNumE"] = itemlstTipoDocumentoEgreso.GeneraNumE;


                        dtTablaGenerica.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region  "Tipo de Doc Egreso nota credito"
                case enTabla.TipoDocumentoEgresoNC:

                    // Credit-note types alone, unsorted, with the same five-column layout as the
                    // egreso list.
                    List<ENTTipoDocumento> pTipoDocEgresoNC =
                        CNLogin.pTipoDocumento.Where(a => a.TipoMovimientoID == clsTablaGenerica.cltNotaCredito).ToList();
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Impresora");
                    dtTablaGenerica.Columns.Add("GenNumI");
                    dtTablaGenerica.Columns.Add("GenNumE");

                    foreach (ENTTipoDocumento item in pTipoDocEgresoNC)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = item.Descripcion;
                        NewRow["CampoID"] = item.TipoDocumentoID;
                        NewRow["Impresora"] = item.Impresora;
                        NewRow["GenNumI"] = item.GeneraNumI;
                        NewRow["GenNumE"] = item.GeneraNumE;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    return dtTablaGenerica;
                #endregion

                #region  "Tipo de Documento de Ingreso por Egreso"

                case enTabla.TipoDocumentoIngresoEgreso:
                    // Unlike the other document lists, this one filters on ConfiguracionID equal
                    // to cltDocumuentoXDefecto, not on TipoMovimientoID.
                    List<ENTTipoDocumento> pTipoDocIngresoEgreso =
                        CNLogin.pTipoDocumento.Where(a => a.ConfiguracionID == clsTablaGenerica.cltDocumuentoXDefecto).ToList();
                    dtTablaGenerica.Columns.Add("Campo"); // Token que se muestra en la interfaz
                    dtTablaGenerica.Columns.Add("CampoID"); // Codigo que se guarda
                    dtTablaGenerica.Columns.Add("Impresora");
                    dtTablaGenerica.Columns.Add("GenNumI");
                    dtTablaGenerica.Columns.Add("GenNumE");
                    dtTablaGenerica.Columns.Add("GenNroDeTabla");

                    foreach (ENTTipoDocumento item in pTipoDocIngresoEgreso)
                    {
                        DataRow NewRow = dtTablaGenerica.NewRow();

                        NewRow["Campo"] = item.Descripcion;
                        NewRow["CampoID"] = item.TipoDocumentoID;
                        NewRow["Impresora"] = item.Impresora;
                        NewRow["GenNumI"] = item.GeneraNumI;
                        NewRow["GenNumE"] = item.GeneraNumE;
                        NewRow["GenNroDeTabla"] = item.GenNroDeTabla;

                        dtTablaGenerica.Rows.Add(NewRow);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablaGenerica;
                #endregion
                #region  "Lista de Medio de Pago - Tesoreria"
                case enTabla.MedioMovimiento:

                    // Every cached payment means except the two excluded IDs. The value saved is
                    // MedioPagoID, and the other columns expose its bank and number-entry flags.
                    List<ENTMedioPago> pMedioMovimiento = CNLogin.pMedioMovimiento.Where(m => m.MedioPagoID != clsTablaGenerica.cltMovimientoInterno && m.MedioPagoID != clsTablaGenerica.cltTarjetaCredito).ToList();
                    dtTablaGenerica.Columns.Add("Campo");
                    dtTablaGenerica.Columns.Add("MedioPagoID");
                    dtTablaGenerica.Columns.Add("AfectaBanco");
                    dtTablaGenerica.Columns.Add("PideNroCheque");
                    dtTablaGenerica.Columns.Add("PideNroVoucher");
                    dtTablaGenerica.Columns.Add("PideNroTarjeta");
                    dtTablaGenerica.Columns.Add("CuentaID");
                    dtTablaGenerica.Columns.Add("EstadoID");

                    foreach (ENTMedioPago itemlstMedioMovimiento in pMedioMovimiento)
                    {
                        DataRow dr1 = dtTablaGenerica.NewRow();
                        dr1["Campo"] = itemlstMedioMovimiento.Descripcion;
                        dr1["MedioPagoID"] = itemlstMedioMovimiento.MedioPagoID;
                        dr1["AfectaBanco"] = itemlstMedioMovimiento.AfectaBanco;
                        dr1["PideNroCheque"] = itemlstMedioMovimiento.PideNroCheque;
                        dr1["PideNroVoucher"] = itemlstMedioMovimiento.PideNroVoucher;
                        dr1["PideNroTarjeta"] = itemlstMedioMovimiento.PideNroTarjeta;
                        dr1["CuentaID"] = itemlstMedioMovimiento.CuentaID;
                        dr1["EstadoID"] = itemlstMedioMovimiento.EstadoID;
                        dtTablaGenerica.Rows.Add(dr1);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "MedioPagoID";
                    return dtTablaGenerica;
                #endregion
                #region "PLAN CURRICULAR"
                case enTabla.PlanCurricular:
                    List<ENTGetPlanCurricularAll_Result> pPlanCurricularlst =
                        new CNPlanCurricular(this.appSession).mpObtenerPlanCurricular();

                    dtOpciones.Columns.Add("Codigo");
                    dtOpciones.Columns.Add("Descripcion");
                    dtOpciones.Columns.Add("Campo");
                    dtOpciones.Columns.Add("Abreviatura");
                    dtOpciones.Columns.Add("Desde");
                    dtOpciones.Columns.Add("XDefecto");
                    dtOpciones.Columns.Add("Estado");
                    foreach (ENTGetPlanCurricularAll_Result drPlan in pPlanCurricularlst)
                    {
                        DataRow NewRowP = dtOpciones.NewRow();

                        NewRowP["Codigo"] = drPlan.PlanCurricularID;
                        NewRowP["Descripcion"] = drPlan.NombrePlanCurricular;
                        // The shown text joins name and abbreviation. A plan named Regular with
                        // abbreviation REG shows "Regular (REG)", while Descripcion keeps the bare
                        // name.
                        NewRowP["Campo"] = drPlan.NombrePlanCurricular + " (" + drPlan.Abreviatura + ")";
                        NewRowP["Abreviatura"] = drPlan.Abreviatura;
                        NewRowP["Desde"] = drPlan.FechaHabilitacion;
                        NewRowP["XDefecto"] = drPlan.PlanCurricularXDefecto;
                        NewRowP["Estado"] = drPlan.EstadoID;
                        dtOpciones.Rows.Add(NewRowP);
                    }
                    // Cached in CNDatosMemoria.dtPlanCurricular. The saved column is Codigo, which
                    // holds PlanCurricularID.
                    CNDatosMemoria.dtPlanCurricular = dtOpciones;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "Codigo";
                    return dtOpciones;
                #endregion
                // Any option without a case above, including those only the filtered overloads
                // handle, gets a single row marking a missing document type, with normal Campo /
                // CampoID names.
                default:
                    DataTable dtTorenao = new DataTable { Columns = { "CampoID", "Campo" } };

                    DataRow drErrorTipoDocumento = dtTorenao.NewRow();
                    drErrorTipoDocumento["CampoID"] = clsTablaGenerica.cltMovimientoSinTipoDocumentoIdCodigo;
                    drErrorTipoDocumento["Campo"] = clsTablaGenerica.cltMovimientoSinTipoDocumento;
                    dtTorenao.Rows.Add(drErrorTipoDocumento);

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTorenao;
            }
            // Reached only by the break cases, which return dtTablaGenerica as left by the case
            // that ran.
            entityRD.Dispose();
            return dtTablaGenerica;
            #endregion
        }
        /// <summary>
        /// One-filter overload. It has no null-session guard, and the context is built from
        /// appSession.CodEmpresa first. An option with no case here returns an empty table with no
        /// columns and leaves the column names untouched.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, string Filtro1)
        {
            DataTable dtTablaGenerica = new DataTable();
            CNSQL sql = new CNSQL();
            BDSIAEntities entityRD = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            switch (Opcion)
            {
                #region "Tablas Genericas por Identificador"
                case enTabla.TablasGenericas:
                    DataTable dtTablasGenericas = new DataTable();
                    dtTablasGenericas.Columns.Add("Campo");
                    dtTablasGenericas.Columns.Add("CampoID");
                    dtTablasGenericas.Columns.Add("Orden");
                    dtTablasGenericas.Columns.Add("Valor");
                    dtTablasGenericas.Columns.Add("Valor2");
                    dtTablasGenericas.Columns.Add("DescripcionAux");

                    // Rows of the in-memory generic table whose Identificador equals Filtro1,
                    // sorted by Orden. Valor, Valor2 and DescripcionAux travel as extra columns
                    // for callers that read the selected row.
                    List<ENTTablaGenerica> lstTablasGenericas = CNLogin.pTablaGenerica.Where(b => b.Identificador == Filtro1).OrderBy(b => b.Orden).ToList();

                    foreach (ENTTablaGenerica itemTablaGenerica in lstTablasGenericas)
                    {
                        DataRow drTablaGenerica = dtTablasGenericas.NewRow();
                        drTablaGenerica["Campo"] = itemTablaGenerica.Descripcion.Trim();
                        drTablaGenerica["CampoID"] = itemTablaGenerica.CampoID;
                        drTablaGenerica["Orden"] = itemTablaGenerica.Orden;
                        drTablaGenerica["DescripcionAux"] = itemTablaGenerica.DescripcionAux;
                        drTablaGenerica["Valor"] = itemTablaGenerica.Valor;
                        drTablaGenerica["Valor2"] = itemTablaGenerica.Valor2;
                        dtTablasGenericas.Rows.Add(drTablaGenerica);
                    }
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";
                    return dtTablasGenericas;
                #endregion
                #region "Departamentos del Pais"
                case enTabla.Provincia:
                    // Provinces are the ubigeo entries whose DepartamentoID equals Filtro1. The
                    // saved column is named ProvinciaID, and rows end in reverse order because of
                    // InsertAt 0.
                    List<AppEnt.ENTUbigeo> LstProvincia = CNLogin.pUbigeo.Where(x => x.DepartamentoID == Filtro1).ToList();
                    DataTable dtProvincia = new DataTable();

                    dtProvincia.Columns.Add("ProvinciaID");// Codigo que se guarda
                    dtProvincia.Columns.Add("Campo");// Token que se muestra en la interfaz

                    foreach (AppEnt.ENTUbigeo itemLstProvincia in LstProvincia)
                    {
                        DataRow drPro = dtProvincia.NewRow();

                        drPro["ProvinciaID"] = itemLstProvincia.ProvinciaID;
                        drPro["Campo"] = itemLstProvincia.Nombre;// mostrarme 

                        dtProvincia.Rows.InsertAt(drPro, 0);
                    }
                    pCampoAGuardar = "ProvinciaID";
                    pCampoAMostrar = "Campo";
                    return dtProvincia;
                #endregion
                #region "Profesor Horas Dictadas"
                case enTabla.HorasDictadas:
                    int flag = 1;

                    DataTable dtHorasDictadas = new DataTable();
                    dtHorasDictadas.Columns.Add("Campo");
                    // Filtro1 is converted on every loop test. "3" gives rows 1, 2, 3, then a 0 is
                    // inserted on top, for 0, 1, 2, 3. A null Filtro1 converts to 0 and a negative
                    // number adds no rows, so only the 0 row remains. Non-numeric text throws
                    // FormatException.
                    while (flag <= Convert.ToInt32(Filtro1))
                    {
                        DataRow HorasDictadasDr = dtHorasDictadas.NewRow();
                        HorasDictadasDr["Campo"] = flag;
                        dtHorasDictadas.Rows.Add(HorasDictadasDr);
                        flag = flag + 1;
                    }
                    DataRow HorasDictadasDr1 = dtHorasDictadas.NewRow();
                    HorasDictadasDr1["Campo"] = 0;
                    dtHorasDictadas.Rows.InsertAt(HorasDictadasDr1, 0);
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "Campo";
                    return dtHorasDictadas;
                #endregion
                #region "Carrera Traer por TipoCarrera"
                case enTabla.CarreraPorTipoCarrera:
                    DataTable dtCarrera = new DataTable();

                    CNCarrera cngRegresaCarrera = new CNCarrera(this.appSession);
                    List<ENTCarrera> lstListaCarreras = cngRegresaCarrera.mpObtenerCarrerasXTipoCarrera(Filtro1);
                    // The columns come from ConvierteListaEnDataTable over ENTCarrera, filtered by
                    // the type in Filtro1. The column names set below have to exist among those
                    // converted columns for a bound list to use them.
                    dtCarrera = CNFunciones.ConvierteListaEnDataTable(lstListaCarreras.ToList());

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    return dtCarrera;
                case enTabla.CursosYOtros:
                    DataTable dtCursosYOtros = new DataTable();

                    CNCarrera cngCursosYOtros = new CNCarrera(this.appSession);
                    // Filtro1 is not used. The list comes from mpObtenerCursosYOtros and goes
                    // through the same list-to-table conversion.
                    List<ENTCarrera> lstCursosYOtros = cngCursosYOtros.mpObtenerCursosYOtros();
                    dtCursosYOtros = CNFunciones.ConvierteListaEnDataTable(lstCursosYOtros.ToList());

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "CampoID";

                    return dtCursosYOtros;
                #endregion
                #region "Cuentas por Banco"
                case enTabla.CuentasPorBanco:
                    DataTable dtCuentasPorBanco = new DataTable();
                    dtCuentasPorBanco.Columns.Add("CuentaCteID");
                    dtCuentasPorBanco.Columns.Add("NroCuenta");

                    CNFondo cngFondo = new CNFondo(this.appSession);
                    // Filtro1 is converted with Convert.ToInt16. Text outside -32768 to 32767
                    // throws OverflowException and non-numeric text throws FormatException. The
                    // list shows NroCuenta and saves CuentaCteID.
                    List<ENTCuentaBanco> lstCuentaBancoPBanco = cngFondo.mpObtenerCuentasXBancoID(Convert.ToInt16(Filtro1));
                    for (int i = 0; i < lstCuentaBancoPBanco.Count; i++)
                    {
                        DataRow nrCuentasPorBanco = dtCuentasPorBanco.NewRow();
                        nrCuentasPorBanco["CuentaCteID"] = lstCuentaBancoPBanco[i].CuentaCteID;
                        nrCuentasPorBanco["NroCuenta"] = lstCuentaBancoPBanco[i].NroCuenta;
                        dtCuentasPorBanco.Rows.Add(nrCuentasPorBanco);
                    }
                    pCampoAMostrar = "NroCuenta";
                    pCampoAGuardar = "CuentaCteID";
                    return dtCuentasPorBanco;
                    #endregion
            }
            entityRD.Dispose();
            return dtTablaGenerica;
        }
        /// <summary>
        /// Two-filter overload with the same shape as the one-filter one. Unmatched options return
        /// an empty table, and a null session throws.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, string Filtro1, string Filtro2)
        {
            DataTable dtTablaGenerica = new DataTable();
            CNSQL sql = new CNSQL();
            BDSIAEntities entityRD = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            switch (Opcion)
            {
                #region "Horario Alumno"

                case enTabla.Horas:

                    DataTable dtHoras = new DataTable();

                    int ivar = 0, jvar = 0;
                    // Both filters are parsed with Convert.ToDateTime using the current culture.
                    // Unparsable text throws FormatException. Only the hour and minute of each
                    // value matter below.
                    DateTime FechaInicio = Convert.ToDateTime(Filtro1);
                    DateTime FechaFin = Convert.ToDateTime(Filtro2);

                    // By the names used here, Fi_Horas and Ff_Horas are the start hour and minute,
                    // and Fi_Min and Ff_Min are the end hour and minute.
                    int Fi_Horas = Convert.ToInt32(FechaInicio.Hour);
                    int Ff_Horas = Convert.ToInt32(FechaInicio.Minute);

                    int Fi_Min = Convert.ToInt32(FechaFin.Hour);
                    int Ff_Min = Convert.ToInt32(FechaFin.Minute);

                    dtHoras.Columns.Add("Campo");


                    // Lists every minute from start to end inclusive. From 08:50 to 09:05, hour 8
                    // runs minutes 50 to 59 and hour 9 runs 00 to 05, 16 rows. If the end hour is
                    // before the start hour, no rows are made.
                    for (jvar = Fi_Horas; jvar <= Fi_Min; jvar++)
                    {
                        ivar = (jvar == Fi_Horas) ? Ff_Horas : 0;
                        for (int i = ivar; i <= ((jvar == Fi_Min) ? Ff_Min : 59); i++)
                        {
                            DataRow drH = dtHoras.NewRow();
                            var par1 = Convert.ToString(jvar).Length == 1 ? "0" + Convert.ToString(jvar) : Convert.ToString(jvar);
                            // The minute text comes from ivar, which starts at the same value as i
                            // and advances with it, so it equals i. It is padded like the hour,
                            // giving "09:05".
                            var par2 = Convert.ToString(ivar).Length == 1 ? "0" + Convert.ToString(ivar) : Convert.ToString(ivar);
                            drH["Campo"] = par1 + ":" + Convert.ToString(par2);
                            dtHoras.Rows.Add(drH);
                            ivar = ivar + 1;
                        }
                    }
                    dtTablaGenerica = dtHoras;
                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "Campo";
                    return dtTablaGenerica;
                #endregion
                #region "Dsitritos"
                case enTabla.Distrito:
                    // Districts are the ubigeo entries whose ProvinciaID equals Filtro1. Filtro2
                    // is not used. The saved column is DistritoID, and rows end in reverse order
                    // because of InsertAt 0.
                    List<ENTUbigeo> lstDistritos = CNLogin.pUbigeo.Where(x => x.ProvinciaID == Filtro1).ToList();
                    DataTable dtDistrito = new DataTable();

                    dtDistrito.Columns.Add("DistritoID");// Codigo que se guarda
                    dtDistrito.Columns.Add("Campo");// Token que se muestra en la interfaz

                    foreach (ENTUbigeo itemLstDistrito in lstDistritos)
                    {
                        DataRow drDist = dtDistrito.NewRow();

                        drDist["DistritoID"] = itemLstDistrito.DistritoID;
                        drDist["Campo"] = itemLstDistrito.Nombre;// mostrarme 

                        dtDistrito.Rows.InsertAt(drDist, 0);
                    }

                    pCampoAMostrar = "Campo";
                    pCampoAGuardar = "DistritoID";
                    return dtDistrito;
                #endregion
            }
            entityRD.Dispose();
            return dtTablaGenerica;
        }
        /// <summary>
        /// Reads the rows of one identifier straight from the database through uspGetTablaGenerica
        /// for the session company, not from the CNLogin cache, so it sees rows added by others
        /// since login.
        /// </summary>
        public List<ENTTablaGenerica> mpDevolverDescripcionValorTGBD(string identificador)
        {

            BDSIAEntities entityRD = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetTablaGenerica_Result> lstTablaGene = entityRD.uspGetTablaGenerica(appSession.CodEmpresa, identificador).ToList();
            // Mapster copies matching property names from each procedure result into an
            // ENTTablaGenerica. Properties with no same-named source keep their defaults.
            return lstTablaGene.Adapt<List<ENTTablaGenerica>>();
        }
        /// <summary>
        /// Loads CNLogin.pTablaGenerica through CNLogin only when it is null. An already loaded
        /// list, even an empty one, is left as is.
        /// </summary>
        private void mpCargarTablaGeneral()
        {
            if (CNLogin.pTablaGenerica == null)
            {
                CNLogin cnLogin = new CNLogin(appSession);
                cnLogin.mpCargarTablaGenerica();
            }
        }
        /// <summary>
        /// Looks up one entry by identifier and CampoID in the database. When nothing matches, it
        /// returns a new ENTTablaGenerica with default values instead of null.
        /// </summary>
        public ENTTablaGenerica mpDevolverDescripcionValorSingleTG(string identificador, string campoID)
        {
            ENTTablaGenerica TG = new ENTTablaGenerica();
            List<uspGetTablaGenerica_Result> lstTablaGene = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetTablaGenerica(appSession.CodEmpresa, identificador).ToList();

            if (lstTablaGene.Count > 0)
            {
                // If several rows share the CampoID, the one with the lowest Orden is used. Only
                // the fields set below are filled, and Descripcion is not set.
                List<uspGetTablaGenerica_Result> lstTablasGenerales = lstTablaGene.Where(b => b.CampoID == campoID).OrderBy(b => b.Orden).ToList();

                if (lstTablasGenerales.Count > 0)
                {
                    TG.Identificador = identificador;
                    TG.CampoID = campoID;
                    TG.Valor = lstTablasGenerales[0].Valor;
                    TG.Valor2 = lstTablasGenerales[0].Valor2;
                    // Convert.ToByte throws OverflowException for an Orden above 255 or below 0.
                    TG.Orden = Convert.ToByte(lstTablasGenerales[0].Orden);
                    TG.DescripcionAux = lstTablasGenerales[0].DescripcionAux;
                    TG.Visible = Convert.ToBoolean(lstTablasGenerales[0].Visible);
                }
            }

            // Callers can detect a miss by an Identificador left at its default, since it is set
            // only when a row was found.
            return TG;
        }
        /// <summary>
        /// Inserts when the entry has no CampoID yet and updates otherwise. In both paths it writes
        /// Descripcion in upper case to the database and mirrors the entry into
        /// CNLogin.pTablaGenerica.
        /// </summary>
        public ENTTablaGenerica mpGrabarTablaGenerica(ENTTablaGenerica _TablaGenerica)
        {
            string CampoId = string.Empty;
            ENTTablaGenerica TablaGeneral;
            BDSIAEntities entityRD = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // "0", an empty string and null all mean a new entry. Any other text, even a value not
            // present in the database, takes the update path.
            if (_TablaGenerica.CampoID == "0" || _TablaGenerica.CampoID == string.Empty || _TablaGenerica.CampoID == null)
            {
                // The new CampoID is the highest existing numeric ID for the identifier plus 1: a
                // last ID of 7 gives "8". When the procedure yields nothing or null,
                // Convert.ToInt32 gives 0, so the first entry is "1". SingleOrDefault throws if
                // the procedure returns more than one row.
                CampoId =
                Convert.ToString(Convert.ToInt32(entityRD.uspGetUltimoIDTablaGenericaINT(_TablaGenerica.Identificador, appSession.CodEmpresa).SingleOrDefault()) + 1);

                // Descripcion.ToUpper() throws NullReferenceException on a null description,
                // before anything is inserted. The branch comes from the session's SucursalID.
                entityRD.uspTablaGenericaInsert(_TablaGenerica.CampoTitulo, _TablaGenerica.Identificador,
                    CampoId, _TablaGenerica.Descripcion.ToUpper(), appSession.SucursalID, appSession.CodEmpresa);

                TablaGeneral = new ENTTablaGenerica();
                TablaGeneral.Identificador = _TablaGenerica.Identificador;
                TablaGeneral.CampoID = CampoId;
                TablaGeneral.Descripcion = _TablaGenerica.Descripcion;
                TablaGeneral.Visible = _TablaGenerica.Visible;
                // The cache entry keeps the description in its original case, while the database
                // row holds the upper-case form. Only Identificador, CampoID, Descripcion and
                // Visible are set on it.
                CNLogin.pTablaGenerica.Add(TablaGeneral);
            }
            else
            {
                // Updates by identifier and CampoID for the session company. The database again
                // receives the upper-case description.
                entityRD.uspTablaGenericaUpdate(_TablaGenerica.Identificador, _TablaGenerica.CampoTitulo,
                    _TablaGenerica.CampoID, _TablaGenerica.Descripcion.ToUpper(),
                    appSession.CodEmpresa);

                CampoId = _TablaGenerica.CampoID;

                ENTTablaGenerica TG = new ENTTablaGenerica();
                TG.Identificador = _TablaGenerica.Identificador;
                TG.CampoID = _TablaGenerica.CampoID;
                TG.Descripcion = _TablaGenerica.Descripcion;
                TG.Visible = _TablaGenerica.Visible;
                // SingleOrDefault throws InvalidOperationException if the cache holds two entries
                // with this identifier and CampoID. With none it yields null.
                ENTTablaGenerica tgt =
CNLogin.pTablaGenerica.Where(x =>
x.Identificador == _TablaGenerica.Identificador && x.CampoID == _TablaGenerica.CampoID).SingleOrDefault();

                // Replaces the cached entry with a new one carrying only the four copied fields,
                // so Valor, Valor2, Orden and DescripcionAux of that entry are lost from the
                // cache. Removing null when no entry matched just returns false, and the new entry
                // is still added.
                CNLogin.pTablaGenerica.Remove(tgt);
                CNLogin.pTablaGenerica.Add(TG);
            }
            entityRD.Dispose();
            // Returns the argument itself. On an insert its CampoID is not changed to the
            // generated value, which exists only in the database and in the new cache entry.
            return _TablaGenerica;
        }
        #endregion
    }
}
