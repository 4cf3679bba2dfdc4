/*
 * Business logic for orders of recipe articles. It reads order rows through stored procedures,
 * adds unit-of-measure and schedule text to them, and regroups them in memory for different views.
 * It also validates order headers and detail rows, writes them (the detail as one built insert
 * string inside a TransactionScope), and deletes orders. Each database method opens its own
 * BDSIAEntities on a connection chosen by appSession.CodEmpresa. Errors reach the caller through
 * appSession.ErrorMsg, which the validation methods clear first, so a save method's messages are
 * only those of the current call. A header insert returns the PedidoID that the detail rows must
 * carry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using Mapster;
using System.Transactions;

namespace AppNeg
{
    public class CNPedido
    {
        /// <summary>
        /// Session shared by every method: CodEmpresa picks the connection and is passed to most
        /// procedures, UsuarioID and SucursalID are stamped on inserted headers, and ErrorMsg
        /// collects the messages that the boolean methods report failures through.
        /// </summary>
        private AppSession _appSession;

        /// <summary>
        /// Constructor de la capa de negocio CNPedido
        /// </summary>        
        /// <param name="sessionApp">
        /// Sesión de la aplicación
        /// </param>
        public CNPedido(AppSession sessionApp)
        {
            // Assigns through the property rather than the field, so any logic later added to the
            // setter also runs here.
            appSession = sessionApp;
        }

        /// <summary>
        /// Métodos Públicos
        /// </summary> 
        #region "Métodos Públicos"

        public AppSession appSession
        {
            get
            {
                return _appSession;
            }
            set
            {
                _appSession = value;
            }
        }

        public static List<ENTGetPedido_Result> gFilasOriginales = new List<ENTGetPedido_Result>();
        public static List<ENTPedidoRecetaArticuloDetalle> gFilasAgregadas = new List<ENTPedidoRecetaArticuloDetalle>();
        public static List<ENTPedidoRecetaArticuloDetalle> gFilasModificadas = new List<ENTPedidoRecetaArticuloDetalle>();
        public static List<ENTPedidoRecetaArticuloDetalle> gFilasEliminadas = new List<ENTPedidoRecetaArticuloDetalle>();

        /// <summary>
        /// Looks up a fixed table of total groups by enrolled-student count. For example, 23
        /// students gives 5 and 40 gives 8. Any count below 10 or above 51 finds no entry and
        /// returns 0, and callers treat 0 as "no range".
        /// </summary>
        public static int mpObtenerRangoGruposPedido(int _CantAlumnos, int cantAlumnosXGrupo)
        {
            List<CNRangoGruposPedido> listaRango = new List<CNRangoGruposPedido>();

            // Every entry stores the caller's own cantAlumnosXGrupo, so the lookup below
            // effectively matches on the student count alone; the group totals in this table do
            // not change with cantAlumnosXGrupo.
            CNRangoGruposPedido _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 10, CantAlumnosXGrupo=cantAlumnosXGrupo, CantTotalGrupos = 2 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 11, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 3 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 12, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 3 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 13, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 3 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 14, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 3 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 15, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 3 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 16, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 3 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 17, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 4 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 18, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 4 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 19, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 4 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 20, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 4 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 21, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 4 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 22, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 5 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 23, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 5 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 24, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 5 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 25, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 5 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 26, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 5 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 27, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 6 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 28, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 6 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 29, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 6 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 30, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 6 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 31, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 6 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 32, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 7 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 33, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 7 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 34, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 7 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 35, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 7 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 36, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 7 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 37, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 8 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 38, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 8 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 39, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 8 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 40, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 8 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 41, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 8 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 42, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 9 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 43, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 9 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 44, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 9 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 45, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 9 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 46, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 9 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 47, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 10 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 48, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 10 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 49, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 10 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 50, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 10 };
            listaRango.Add(_CNRangoGruposPedido);
            _CNRangoGruposPedido = new CNRangoGruposPedido { CantAlumnos = 51, CantAlumnosXGrupo = cantAlumnosXGrupo, CantTotalGrupos = 10 };
            listaRango.Add(_CNRangoGruposPedido);


            // SingleOrDefault is safe here because each CantAlumnos value appears once in the
            // table; adding a duplicate count would make this throw.
            CNRangoGruposPedido _Rango = listaRango.Where(r => r.CantAlumnos == _CantAlumnos && r.CantAlumnosXGrupo == cantAlumnosXGrupo).SingleOrDefault();

            if (_Rango != null)
            {
                return _Rango.CantTotalGrupos;
            }

            return 0;
        }
        /// <summary>
        /// Runs a stored procedure that updates quantities and enrolment figures for the whole
        /// company. No order is passed, so the scope of the update is decided entirely by the
        /// procedure.
        /// </summary>
        public void mpActualizarCantidadesYMatriculados()
        {
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            dbContext.uspPedidoRecetaArticuloUpdateCantMatr(appSession.CodEmpresa);
        }
        /// <summary>
        /// Loads order rows for the given filters and fills in the display fields that the
        /// procedure does not return. It does this with two further lookups: the "UMED" generic
        /// table for unit descriptions, and one batched schedule query for all distinct
        /// HorarioAcademicoID values. Zero or empty arguments are passed through unchanged, so
        /// their meaning is decided by uspGetPedido.
        /// </summary>
        public List<ENTGetPedido_Result> mpObtenerPedido(Int32 pedidoID,
                                          Int16 periodoID,
                                          Int16 carreraID,
                                          Byte semestreID,
                                          Int16 materiaID,
                                          Byte turnoID,
                                          string seccionID,
                                          string estadoID)
        {

            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNSistema _CNSistema = new CNSistema(appSession);
            // Units are read once and matched in memory per row, instead of querying once per row.
            List<uspGetTablaGenerica_Result> _TablasGenericas = dbContext.uspGetTablaGenerica(appSession.CodEmpresa, "UMED").ToList();
            // Adapt maps the procedure's result type into the entity list so that extra display
            // properties can be set on each row below.
            List<ENTGetPedido_Result> _Detalle = dbContext.uspGetPedido(pedidoID, periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, estadoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPedido_Result>>();
            string _Cadena = string.Empty;
            // Builds a pipe-separated list of distinct, sorted schedule IDs. For example, rows
            // with IDs 7, 3, 7 produce "3|7|", and the trailing pipe is then removed. With no rows
            // the string stays empty.
            foreach (ENTGetPedido_Result _Item in _Detalle.GroupBy(d => d.HorarioAcademicoID).Select(x => x.FirstOrDefault()).OrderBy(i => i.HorarioAcademicoID).ToList())
            {
                _Cadena += _Item.HorarioAcademicoID.ToString() + "|";
            }

            if (_Cadena.Length > 0)
            {
                _Cadena = _Cadena.Substring(0, _Cadena.Length - 1);
            }

            // One call fetches every needed schedule, so each row is matched in memory instead of
            // making a query per row.
            List<uspGetHorarioAcademicoXIDMultiple_Result> _HorarioAcademico = dbContext.uspGetHorarioAcademicoXIDMultiple(_Cadena, appSession.CodEmpresa).ToList();

            foreach (ENTGetPedido_Result _Fila in _Detalle)
            {
                // SingleOrDefault throws if the generic table holds the same Codigo twice; a row
                // whose unit code has no match keeps its DescripcionUMedida unchanged.
                var _TablaGenerica = _TablasGenericas.Where(u => u.Codigo == _Fila.UMedida).SingleOrDefault();
                if (_TablaGenerica != null)
                {
                    _Fila.DescripcionUMedida = _TablaGenerica.Descripcion;
                }
                // Only the first schedule found for the row's HorarioAcademicoID is used for the
                // text fields.
                var _Horarios = _HorarioAcademico.Where(h => h.HorarioAcademicoID == _Fila.HorarioAcademicoID).ToList();
                if (_Horarios.Count > 0)
                {
                    _Fila.HorarioNombreDia = _Horarios[0].NombreDia;
                    _Fila.HorarioFecha = _Horarios[0].Fecha.Value.ToShortDateString();
                    // Substring(0, 5) keeps the hours and minutes of the time text. For example,
                    // 08:30:00 and 10:00:00 become "08:30 - 10:00".
                    _Fila.HorarioHoraInicioFin = _Horarios[0].HoraInicio.Value.ToString().Substring(0, 5) + " - " + _Horarios[0].HoraFin.ToString().Substring(0, 5);
                    // Joins day, date and time span with the row's group and enrolled counts. For
                    // example, CantAluGrupo 5 and CantAluMatri 23 end the text with "5/23".
                    _Fila.InformacionDiaHora = _Fila.HorarioNombreDia + " " + _Fila.HorarioFecha + " " + _Fila.HorarioHoraInicioFin + " " + _Fila.CantAluGrupo.ToString() + "/" + _Fila.CantAluMatri.ToString();
                }
                // Only rows of type "EVE" get the programmed date and the multiplication count as
                // extra text; other rows leave InformacionDiaHoraEvento as returned.
                if (_Fila.TipoPedidoID == "EVE")
                {
                    _Fila.InformacionDiaHoraEvento = "Programado: " + _Fila.FechaHoraProgramada.ToString() + " - #Mult: " + _Fila.CantMultiplicacion.ToString();
                }
            }
            
            dbContext.Dispose();

            return _Detalle;
        }
        /// <summary>
        /// Returns true when the procedure reports a count of zero for the alias, meaning the alias
        /// is not yet in use. A null result converts to 0, so "no row returned" also counts as
        /// available.
        /// </summary>
        public bool mpVerificarAliasPedido(string _AliasPedido)
        {

            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            Int32 intTotal = Convert.ToInt32(dbContext.uspGetVerificacionAliasPedido(_AliasPedido, appSession.CodEmpresa).SingleOrDefault());
            dbContext.Dispose();

            if (intTotal == 0)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Deletes an order through a stored procedure. Any exception is turned into false, with
        /// the inner exception's message preferred. ErrorMsg is not cleared here, so the message is
        /// appended to any that are already present.
        /// </summary>
        public bool mpEliminarPedido(Int32 _PedidoID)
        {
            try
            {
                BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                dbContext.uspPedidoRecetaArticuloDelete(_PedidoID);
                dbContext.Dispose();

                return true;

            }
            catch (Exception _Exception)
            {
                appSession.ErrorMsg.Add(_Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message);

                return false;
            }


        }
        /// <summary>
        /// Removes the detail lines of one order that match the recipe and session type. Failures
        /// are reported the same way as in mpEliminarPedido: false, plus an appended message.
        /// </summary>
        public bool mpEliminarPedidoDetalle(Int32 pedidoID, Int32 recetaID, string tipoSesionID)
        {
            try
            {
                BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                dbContext.uspPedidoRecetaArticuloDetalleDelete(pedidoID, recetaID, tipoSesionID);
                dbContext.Dispose();

                return true;

            }
            catch (Exception _Exception)
            {
                appSession.ErrorMsg.Add(_Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message);

                return false;
            }


        }
        /// <summary>
        /// Pending orders are fetched with the "PEN" state and every other filter at zero or empty,
        /// and are then post-processed.
        /// </summary>
        public List<ENTGetPedido_Result> mpObtenerDetallePedidosPendientes()
        {
            List<ENTGetPedido_Result> _Detalle = mpObtenerPedido(0, 0, 0, 0, 0, 0, string.Empty, "PEN");

            foreach (ENTGetPedido_Result _Fila in _Detalle)
            {
                // For the CTEmpresa.wmCodMELDETO company the real quantity shown is overwritten
                // with the requested quantity. Other companies keep CantReal as loaded.
                if (appSession.CodEmpresa== CTEmpresa.wmCodMELDETO)
                {
                    _Fila.CantReal = _Fila.Cantidad;
                }
                
            }

            return _Detalle;

        }
        /// <summary>
        /// Same query as mpObtenerPedido with PedidoID fixed at 0, leaving the selection to the
        /// period, career, semester, subject, shift, section and state filters.
        /// </summary>
        public List<ENTGetPedido_Result> mpObtenerPedidosPorSeccion(Int16 periodoID,
                                                  Int16 carreraID,
                                                  Byte semestreID,
                                                  Int16 materiaID,
                                                  Byte turnoID,
                                                  string seccionID,
                                                  string estadoID)
        {
            return mpObtenerPedido(0, periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, estadoID);

        }
        /// <summary>
        /// Keeps one row per MateriaID, namely the first one met in input order, and sorts the
        /// result by Materia. For example, three rows for two subjects yield two rows. Every other
        /// field comes only from that first row.
        /// </summary>
        public List<ENTGetPedido_Result> mpObtenerDetallePedidoSimplificado(List<ENTGetPedido_Result> _Detalle)
        {
            return _Detalle
                   .GroupBy(t => new { t.MateriaID })
                   .Select(x => x.FirstOrDefault())
                   .ToList()
                   .OrderBy(i => i.Materia)
                   .ToList();
        }
        /// <summary>
        /// Returns all rows, without grouping, ordered by DetallePedidoPlanificado.
        /// </summary>
        public List<ENTGetPedido_Result> mpObtenerDetallePedidoDetallado(List<ENTGetPedido_Result> _Detalle)
        {
            return _Detalle
                    .OrderBy(i => i.DetallePedidoPlanificado)
                    .ToList();
        }
        /// <summary>
        /// Groups on a composite anonymous key, which compares by value field by field. Rows that
        /// differ only outside these eight fields collapse into their first occurrence, and the
        /// result is ordered by DetallePedidoPlanificado.
        /// </summary>
        public List<ENTGetPedido_Result> mpObtenerDetallePedidoSimplificadoDetallado(List<ENTGetPedido_Result> _Detalle)
        {
            return _Detalle
                    .GroupBy(t => new { t.MateriaID, t.MateriaDescripcion, t.SemestreID, t.TurnoID, t.TurnoDescripcion, t.PrecioArticulo, t.DocenteID, t.DocenteCompleto })
                    .Select(x => x.FirstOrDefault())
                    .ToList()
                    .OrderBy(i => i.DetallePedidoPlanificado)
                    .ToList();
        }
        /// <summary>
        /// Event variant of the grouping above. Its key also includes the plan-of-studies fields
        /// and the Vigente_* fields, so two rows merge only when all fifteen listed values are
        /// equal.
        /// </summary>
        public List<ENTGetPedido_Result> mpObtenerDetallePedidoSimplificadoDetalladoEvento(List<ENTGetPedido_Result> _Detalle)
        {
            return _Detalle
                    .GroupBy(t => new { t.PlanEstudioDetalleID,t.Vigente_ID, t.Vigente_RecetaArticulo, t.Vigente_FechaHora, t.PlanEstudioDetalle, t.PlanEstudioID, t.PlanEstudios, t.MateriaID, t.Materia, t.SemestreID, t.TurnoID, t.TurnoDescripcion, t.PrecioArticulo, t.DocenteID, t.DocenteCompleto })
                    .Select(x => x.FirstOrDefault())
                    .ToList()
                    .OrderBy(i => i.DetallePedidoPlanificado)
                    .ToList();
        }

        /// <summary>
        /// Lists orders per staff member for one state, with 0 passed as the first procedure
        /// argument. Calling ToString on a null _EstadoID throws before the query runs.
        /// </summary>
        public List<ENTGetPedidoXPersonal_Result> mpObtenerPedidoXEstado(string _EstadoID)
        {

            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetPedidoXPersonal_Result> _Detalle = dbContext.uspGetPedidoXPersonal(0, _EstadoID.ToString(), appSession.CodEmpresa).ToList().Adapt<List<ENTGetPedidoXPersonal_Result>>();

            dbContext.Dispose();

            return _Detalle;
        }

        /// <summary>
        /// Header rules. ErrorMsg is cleared first, so earlier messages are lost. The only check is
        /// that an "EVE" order needs a non-zero CantMultiplicacion, because mpGrabarPedidoDetalle
        /// multiplies quantities by it.
        /// </summary>
        public bool mlValidarDatosPedidoCabecera(ENTPedidoRecetaArticulo pedido)
        {
            appSession.ErrorMsg.Clear();

            if(pedido.TipoPedidoID == "EVE" && pedido.CantMultiplicacion == 0)
            {
                appSession.ErrorMsg.Add("La cantidad de multiplicación debe ser mayor a cero");
            }            

            if(appSession.ErrorMsg.Count>0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Rejects an empty detail list. The list must not be null, since Count is read directly.
        /// </summary>
        public bool mlValidarDatosPedidoDetalle(List<ENTPedidoRecetaArticuloDetalle> pedido)
        {
            appSession.ErrorMsg.Clear();

            if (pedido.Count == 0)
            {
                appSession.ErrorMsg.Add("El detalle del pedido no puede estar vacío");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Inserts the header only when validation passes and returns the new PedidoID. It returns
        /// 0 when validation fails or when the procedure returns no row, so callers must check for
        /// 0 before saving detail lines.
        /// </summary>
        public int mpGrabarPedidoCabecera(ENTPedidoRecetaArticulo pedido)
        {
            int pedidoCabeceraID = 0;

            if (mlValidarDatosPedidoCabecera(pedido))
            {
                BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                // The creation date is taken as today without a time part, and
                // appSession.UsuarioID is passed twice, in two separate parameter positions.
                pedidoCabeceraID = Convert.ToInt32(dbContext.uspPedidoRecetaArticuloInsert(Convert.ToString(pedido.TipoPedidoID),
                                                                                           pedido.DescripcionPedido,
                                                                                           pedido.AliasPedido,
                                                                                           DateTime.Today,
                                                                                           pedido.FechaHoraProgramada,
                                                                                           appSession.UsuarioID,
                                                                                           pedido.CantMultiplicacion,
                                                                                           pedido.PeriodoID,
                                                                                           pedido.CarreraID,
                                                                                           pedido.SemestreID,
                                                                                           pedido.MateriaID,
                                                                                           pedido.TurnoID,
                                                                                           pedido.SeccionID,
                                                                                           pedido.NroSesion,
                                                                                           pedido.HorarioAcademicoID,
                                                                                           appSession.UsuarioID,
                                                                                           appSession.SucursalID,
                                                                                           appSession.CodEmpresa
                                                                                           ).SingleOrDefault());
                dbContext.Dispose();

            }
            return pedidoCabeceraID;
        }
        /// <summary>
        /// Adds detail lines to an existing order, using the PedidoID and CantMultiplicacion of
        /// pedidoEventoSeleccionado. Each line's CantReal is set on the passed item itself, so the
        /// caller's list is changed. All lines are written in one insert inside a TransactionScope:
        /// either all of them are stored or, on an exception, none are.
        /// </summary>
        public bool mpGrabarPedidoDetalle(ENTGetPedido_Result pedidoEventoSeleccionado, List<ENTPedidoRecetaArticuloDetalle> pedidoDetalle)
        {
            CNFunciones _CNFunciones = new CNFunciones(appSession);
            CNSQL _CNSQL = new CNSQL();

            if (mlValidarDatosPedidoDetalle(pedidoDetalle))
            {
                try
                {
                    BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    using (TransactionScope tran = new TransactionScope())
                    {
                        // Column names; their order must match the order in which each row's
                        // values are added below.
                        List<string> campos = new List<string>();
                        campos.Add("PedidoID");
                        campos.Add("TipoSesionID");
                        campos.Add("RecetaID");
                        campos.Add("ArticuloID");
                        campos.Add("Cantidad");
                        campos.Add("CantReal");
                        campos.Add("Precio");
                        campos.Add("Creacion_FechaHora");
                        campos.Add("CodEmpresa");

                        List<string[]> listaValores = new List<string[]>();

                        foreach (ENTPedidoRecetaArticuloDetalle _Item in pedidoDetalle)
                        {
                            // For example, Cantidad 2 with CantMultiplicacion 3 gives CantReal 6.
                            _Item.CantReal = _Item.Cantidad * pedidoEventoSeleccionado.CantMultiplicacion;
                            List<string> valores = new List<string>();
                            valores.Add(pedidoEventoSeleccionado.PedidoID.ToString());
                            // TipoSesionID is always written as "0" for these lines.
                            valores.Add("0");
                            valores.Add(_Item.RecetaID.ToString());
                            valores.Add(_Item.ArticuloID.ToString());
                            valores.Add(_Item.Cantidad.ToString());
                            valores.Add(_Item.CantReal.ToString());
                            valores.Add(_Item.Precio.ToString());
                            valores.Add(_CNFunciones.mpGetDateTimeString());
                            // Only CodEmpresa is quoted here, with any single quote doubled; the
                            // numeric values and the date string are added exactly as produced.
                            valores.Add("'" + appSession.CodEmpresa.ToString().Replace("'", "''") + "'");


                            string[] array = valores.ToArray();
                            listaValores.Add(array);
                        }

                        // The detail count is already known to be non-zero after validation, so
                        // the insert always runs on this path.
                        if (pedidoDetalle.Count > 0)
                        {
                            string cadenaSQL = _CNSQL.mpArmarCadenaInsertSQL("PedidoRecetaArticuloDetalle", campos, listaValores);
                            dbContext.uspEsquemaTablaGenerico(cadenaSQL);
                        }
                        // Complete must come before the scope ends; without it, disposing the
                        // scope rolls the insert back.
                        tran.Complete();
                        dbContext.Dispose();
                    }
                    return true;
                }
                catch (Exception _Excepcion)
                {
                    // The message list is cleared so that the caller sees only this exception's
                    // message.
                    appSession.ErrorMsg.Clear();
                    appSession.ErrorMsg.Add(_Excepcion.InnerException == null ? _Excepcion.Message : _Excepcion.InnerException.Message);
                    return false;
                }

            }
            return false;
        }
        /// <summary>
        /// Derives the quantity written as CantReal from a per-line amount (passed in as precio).
        /// The group count is taken from mpObtenerRangoGruposPedido when the enrolment is in the
        /// table and cantAluGrupo is non-zero. It falls back to the enrolled count itself when the
        /// lookup returns 0.
        /// </summary>
        private decimal mlCalcularPrecioConTemporada(string tipoSesionID, byte cantAluGrupo, short cantAluMatri, decimal precio)
        {
            decimal precioConTemporada = 0;
            decimal grupos = 0;
            int rangoGroups = mpObtenerRangoGruposPedido(Convert.ToInt32(cantAluMatri), Convert.ToInt32(cantAluGrupo));
            // If the lookup succeeds but cantAluGrupo is 0, grupos stays 0, so "TEO" gives 0 and
            // "LAB" gives just the base amount.
            if (rangoGroups != 0) 
            {
                if (cantAluGrupo != 0) 
                {
                    grupos = rangoGroups;                    
                }                
            }
            else
            {
                grupos = cantAluMatri;
            }
            // "TEO" multiplies by the groups, "LAB" adds one extra base amount, and any other
            // session type keeps the amount unchanged. For example, 23 enrolled with 5 per group
            // gives 5 groups, and an amount of 2 yields 10 for "TEO" and 12 for "LAB". With 60
            // enrolled the lookup fails, so "TEO" yields 2 × 60 = 120.
            if(tipoSesionID == "TEO")
            {
                precioConTemporada = precio * grupos;
            }
            else if(tipoSesionID == "LAB")
            {
                precioConTemporada = precio * grupos + precio;
            }
            else
            {
                precioConTemporada = precio;
            }

            return precioConTemporada;
        }
        /// <summary>
        /// Checks all three conditions before saving and collects every failure instead of stopping
        /// at the first one: an empty detail list, a zero plan or plan-detail ID, and a missing
        /// schedule.
        /// </summary>
        public bool mlValidarDatosPedidoWeb(ENTPedidoRecetaArticulo pedido, List<ENTPedidoRecetaArticuloDetalle> pedidoRecetaArticuloDetalle, ENTGetPlanEstudiosVigentes_Result datosPlanEstudios)
        {
            appSession.ErrorMsg.Clear();

            if(pedidoRecetaArticuloDetalle.Count == 0)
            {
                appSession.ErrorMsg.Add("No hay artículos en el detalle");
            }
            if(datosPlanEstudios.PlanEstudiosID == 0 || datosPlanEstudios.PlanEstudiosDetalleID == 0)
            {
                appSession.ErrorMsg.Add("El estudiante no pertenece al plan de estudios ingresado, no se puede grabar el pedido");
            }
            if(pedido.HorarioAcademicoID == 0)
            {
                appSession.ErrorMsg.Add("El estudiante no cuenta con un horario académico asignado");
            }

            if(appSession.ErrorMsg.Count>0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Saves the header and its detail lines in one TransactionScope, so a failure at any step
        /// leaves neither in the database. The PedidoID returned by the header insert is written
        /// into every detail row. Items whose CantReal is null are skipped entirely.
        /// </summary>
        public bool mpGrabarPedidoReceta(ENTPedidoRecetaArticulo pedido, ENTGetPlanEstudiosVigentes_Result datosPlanEstudios, List<ENTPedidoRecetaArticuloDetalle> pedidoRecetaArticuloDetalle)
        {
            appSession.ErrorMsg.Clear();
            CNSQL _CNSQL = new CNSQL();
            CNFunciones _CNFunciones = new CNFunciones(appSession);             

            if (!mlValidarDatosPedidoWeb(pedido, pedidoRecetaArticuloDetalle, datosPlanEstudios))
            {
                return false;
            }
            try
            {
                // The context is created inside the scope so that the header and detail calls
                // share the ambient transaction.
                using (TransactionScope tran = new TransactionScope())
                {                    
                    BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    int PedidoID = Convert.ToInt32(dbContext.uspPedidoRecetaArticuloInsert(Convert.ToString(pedido.TipoPedidoID),
                                                                                           pedido.DescripcionPedido,
                                                                                           pedido.AliasPedido,
                                                                                           DateTime.Today,
                                                                                           pedido.FechaHoraProgramada,
                                                                                           appSession.UsuarioID,
                                                                                           pedido.CantMultiplicacion,
                                                                                           pedido.PeriodoID,
                                                                                           pedido.CarreraID,
                                                                                           pedido.SemestreID,
                                                                                           pedido.MateriaID,
                                                                                           pedido.TurnoID,
                                                                                           pedido.SeccionID,
                                                                                           pedido.NroSesion,
                                                                                           pedido.HorarioAcademicoID,
                                                                                           appSession.UsuarioID,
                                                                                           appSession.SucursalID,
                                                                                           appSession.CodEmpresa
                                                                                           ).SingleOrDefault());

                    List<string> campos = new List<string>();
                    campos.Add("PedidoID");
                    campos.Add("PlanEstudiosID");
                    campos.Add("PlanEstudiosDetalleID");
                    campos.Add("TipoSesionID");
                    campos.Add("RecetaID");
                    campos.Add("ArticuloID");
                    campos.Add("Cantidad");
                    campos.Add("CantReal");
                    campos.Add("Precio");
                    campos.Add("CantAluMatri");
                    campos.Add("CantAluGrupo");
                    campos.Add("Creacion_FechaHora");

                    List<string[]> listaValores = new List<string[]>();

                    // Only items with a CantReal value are saved; the value itself is not used,
                    // because CantReal is recomputed below.
                    List<ENTPedidoRecetaArticuloDetalle> pedidoRecetaArticuloDetalleNoNulos = pedidoRecetaArticuloDetalle.Where(p=> p.CantReal != null).ToList();

                    foreach (ENTPedidoRecetaArticuloDetalle _Item in pedidoRecetaArticuloDetalleNoNulos)
                    {
                        // The group size is forced to 5 for every line, which overwrites the
                        // caller's value before it is used both in the calculation and in the
                        // stored CantAluGrupo column.
                        _Item.CantAluGrupo = 5;
                        // The item's Cantidad is what gets scaled by the group rules, and the
                        // result goes into the CantReal column. The item's Precio is written
                        // unchanged.
                        decimal valorPrecio = mlCalcularPrecioConTemporada(_Item.TipoSesionID, Convert.ToByte(_Item.CantAluGrupo), Convert.ToInt16(datosPlanEstudios.CantAlumMatriculados), Convert.ToDecimal(_Item.Cantidad));
                        // For the CTEmpresa.wmCodMELDETO company the scaling is discarded and
                        // CantReal equals Cantidad.
                        if(appSession.CodEmpresa == CTEmpresa.wmCodMELDETO)
                        {
                            valorPrecio = _Item.Cantidad;
                        }
                        List<string> valores = new List<string>() { PedidoID.ToString() };
                        valores.Add(datosPlanEstudios.PlanEstudiosID.ToString());
                        valores.Add(datosPlanEstudios.PlanEstudiosDetalleID.ToString());
                        // TipoSesionID is the only text value here; it is wrapped in single quotes
                        // with any embedded quote doubled. The other values are numbers or the
                        // date string produced by mpGetDateTimeString.
                        valores.Add("'" + _Item.TipoSesionID.ToString().Replace("'", "''") + "'");
                        valores.Add(_Item.RecetaID.ToString());
                        valores.Add(_Item.ArticuloID.ToString());
                        valores.Add(_Item.Cantidad.ToString());
                        valores.Add(valorPrecio.ToString());
                        valores.Add(_Item.Precio.ToString());
                        valores.Add(datosPlanEstudios.CantAlumMatriculados.ToString());
                        valores.Add(_Item.CantAluGrupo.ToString());
                        valores.Add(_CNFunciones.mpGetDateTimeString());


                        string[] array = valores.ToArray();
                        listaValores.Add(array);
                    }

                    if (pedidoRecetaArticuloDetalleNoNulos.Count > 0)
                    {
                        string cadenaSQL = _CNSQL.mpArmarCadenaInsertSQL("PedidoRecetaArticuloDetalle", campos, listaValores);
                        dbContext.uspPedidoRecetaArticuloDetalleInsert(cadenaSQL);
                    }
                    else
                    {
                        // Returning inside the scope without Complete rolls back the header that
                        // was already inserted, so no order is left without detail lines.
                        appSession.ErrorMsg.Add("No se puede grabar un pedido cuyo detalle de artículos esté vacío");
                        return false;
                    }

                    // Reads the detail count back inside the same transaction. Zero means the
                    // insert stored nothing, and the thrown exception abandons the scope so the
                    // header is rolled back too.
                    if (Convert.ToInt32(dbContext.uspPedidoCantDetalles(PedidoID, appSession.CodEmpresa).SingleOrDefault()) == 0)
                    {
                        throw new Exception("Ocurrio un error inesperado, vuelva a intentarlo");
                    }

                    tran.Complete();
                    dbContext.Dispose();
                }
                return true;
            }
            catch (Exception _Excepcion)
            {
                // The message is appended; the list was already cleared at the start and during
                // validation, so it holds only this call's errors.
                appSession.ErrorMsg.Add(_Excepcion.InnerException == null ? _Excepcion.Message : _Excepcion.InnerException.Message);
                return false;
            }
        }
        #endregion
    }
}
