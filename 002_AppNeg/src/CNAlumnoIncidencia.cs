/*
 * Loads, filters and saves student incident records through stored procedures, on a connection
 * chosen by the session's company code. The three queries call uspGetAlumnoIncidencia with either
 * a student ID, a date range or a group's plan fields, and the student and group queries also keep
 * only active rows and build a readable enrollment text. Saving always validates first through
 * mlValidarDatos, which clears appSession.ErrorMsg and refills it, so a false or null result
 * leaves its reasons there for the caller. The list save inserts a batch inside one transaction,
 * stamps every new row with one reference number taken from the Numeros counter, then links the
 * batch by its first new ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using AppDat;
using AppEnt;
using Mapster;

namespace AppNeg
{
    public class CNAlumnoIncidencia
    {
        /// <summary>
        /// Backing field for appSession; set only through the property.
        /// </summary>
        AppSession mAppSession;
        public CNAlumnoIncidencia(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        /// <summary>
        /// Session read by every method: its company code picks the connection and is passed to
        /// each stored procedure, its user and branch IDs go to the writes, and its ErrorMsg list
        /// collects validation and exception messages.
        /// </summary>
        public AppSession appSession
        {
            get { return mAppSession; }
            set { mAppSession = value; }
        }

        /// <summary>
        /// Only the student ID and company filter the query; the dates are null and the group
        /// fields are zero or empty.
        /// </summary>
        public List<ENTGetAlumnoIncidencia_Result> mpObtenerIncidenciaXAlumno(int _AlumnoID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetAlumnoIncidencia_Result> ListaAlumnoIncidencia = db.uspGetAlumnoIncidencia(_AlumnoID, null, null, 0, 0, 0, 0, 0, string.Empty, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnoIncidencia_Result>>();

            ListaAlumnoIncidencia = ListaAlumnoIncidencia.Where(Item => Item.Activo == true).ToList();

            foreach (ENTGetAlumnoIncidencia_Result lIncidencia in ListaAlumnoIncidencia)
            {
                // Rows with PeriodoID 0 keep DescripcionMatricula as mapped; only rows tied to a
                // period get the two-line text, e.g. "Periodo: P Semestre: 2 Turno: T Sección A",
                // a line break, then "Carrera: C".
                if (lIncidencia.PeriodoID != 0)
                {
                    // A subject adds " Materia: M" to the second line; MateriaID 0 leaves it off.
                    if (lIncidencia.MateriaID != 0)
                    {
                        lIncidencia.DescripcionMatricula = "Periodo: " + lIncidencia.NombrePeriodo + " Semestre: " + lIncidencia.SemestreID + " Turno: " + lIncidencia.NombreTurno + " Sección " + lIncidencia.AliasSeccion +
                                                                 Environment.NewLine + "Carrera: " + lIncidencia.NombreCarrera + " Materia: " + lIncidencia.NombreMateria;
                    }
                    else
                    {
                        lIncidencia.DescripcionMatricula = "Periodo: " + lIncidencia.NombrePeriodo + " Semestre: " + lIncidencia.SemestreID + " Turno: " + lIncidencia.NombreTurno + " Sección " + lIncidencia.AliasSeccion +
                                                            Environment.NewLine + "Carrera: " + lIncidencia.NombreCarrera;
                    }
                }
            }
            return ListaAlumnoIncidencia;
        }

        /// <summary>
        /// Same filtering and description building as the student query, but the student ID is 0
        /// and the plan's period, semester, career, subject, shift and section select the rows.
        /// </summary>
        public List<ENTGetAlumnoIncidencia_Result> mpObtenerIncidenciaXGrupo(PlanBasicoAux _PlanAux)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetAlumnoIncidencia_Result> ListaAlumnoIncidencia = db.uspGetAlumnoIncidencia(0, null, null, _PlanAux.PeriodoID, _PlanAux.SemestreID, _PlanAux.CarreraID, _PlanAux.MateriaID, _PlanAux.TurnoID, _PlanAux.SeccionID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnoIncidencia_Result>>();

            ListaAlumnoIncidencia = ListaAlumnoIncidencia.Where(Item => Item.Activo == true).ToList();

            foreach (ENTGetAlumnoIncidencia_Result lIncidencia in ListaAlumnoIncidencia)
            {
                if (lIncidencia.PeriodoID != 0)
                {
                    if (lIncidencia.MateriaID != 0)
                    {
                        lIncidencia.DescripcionMatricula = "Periodo: " + lIncidencia.NombrePeriodo + " Semestre: " + lIncidencia.SemestreID + " Turno: " + lIncidencia.NombreTurno + " Sección " + lIncidencia.AliasSeccion +
                                                                 Environment.NewLine + "Carrera: " + lIncidencia.NombreCarrera + " Materia: " + lIncidencia.NombreMateria;
                    }
                    else
                    {
                        lIncidencia.DescripcionMatricula = "Periodo: " + lIncidencia.NombrePeriodo + " Semestre: " + lIncidencia.SemestreID + " Turno: " + lIncidencia.NombreTurno + " Sección " + lIncidencia.AliasSeccion +
                                                            Environment.NewLine + "Carrera: " + lIncidencia.NombreCarrera;
                    }
                }
            }
            return ListaAlumnoIncidencia;
        }

        /// <summary>
        /// Works only on the list passed in and sends no query. Rows equal on type, date,
        /// description, group ID and incident ID collapse to the first one, e.g. one incident
        /// returned twice for two subjects becomes one row, and the result is sorted newest date
        /// first.
        /// </summary>
        public List<ENTGetAlumnoIncidencia_Result> mpObtenerIncidenciaXGrupoDistinct(List<ENTGetAlumnoIncidencia_Result> _ListaIncidencias)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            return _ListaIncidencias.GroupBy(i => new { i.TipoIncidenciaID, i.FechaIncidencia, i.DescripcionIncidencia, i.getGrupoID, i.AlumnoIncidenciaID })
                                    .Select(i => i.First()).OrderByDescending(i => i.FechaIncidencia).ToList();
        }

        /// <summary>
        /// Unlike the other queries, the rows come back as mapped: inactive rows are kept and no
        /// description is built.
        /// </summary>
        public List<ENTGetAlumnoIncidencia_Result> mpObtenerIncidenciaXFecha(int _AlumnoID, DateTime _FechaIni, DateTime _FechaFin)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetAlumnoIncidencia_Result> ListaAlumnoIncidencia = db.uspGetAlumnoIncidencia(_AlumnoID, _FechaIni, _FechaFin, 0, 0, 0, 0, 0, string.Empty, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnoIncidencia_Result>>();
            return ListaAlumnoIncidencia;
        }

        /// <summary>
        /// Changing one incident's state needs delete permission for the given process; a denial
        /// returns false without adding a message here.
        /// </summary>
        public bool mpActualizarEstadoIncidencia(int _AlumnoIncidenciaID, string _EstadoID, CNEnumeraciones.enProcesos _Proceso)
        {
            try
            {
                BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                CNSistema lSis = new CNSistema(appSession);
                if (lSis.mpVerificarPermiso(_Proceso, CNEnumeraciones.enModoEdicion.enEliminacion))
                {
                    db.uspAlumnoIncidenciaUpdateEstado(_AlumnoIncidenciaID, _EstadoID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                // The inner exception's message is used when there is one, otherwise the
                // exception's own.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Applies the state to the incidents of one group under the same delete-permission rule;
        /// the connection is opened only after permission is granted.
        /// </summary>
        public bool mpActualizarEstadoIncidenciaGrupo(int _GrupoID, int _UsuarioIDAlta, string _EstadoID, CNEnumeraciones.enProcesos _Proceso)
        {
            try
            {
                CNSistema lSis = new CNSistema(appSession);
                if (lSis.mpVerificarPermiso(_Proceso, CNEnumeraciones.enModoEdicion.enEliminacion))
                {
                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    db.uspAlumnoIncidenciaUpdateDeleteGrupoID(_GrupoID, _UsuarioIDAlta, _EstadoID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// The type is required, type "TIP" also needs an attention type, and the description is
        /// checked on its own, so one call can add up to two messages.
        /// </summary>
        public bool mlValidarDatos(ENTAlumnoIncidencia _AlumnoIncidencia)
        {
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(_AlumnoIncidencia.TipoIncidenciaID))
                appSession.ErrorMsg.Add("Seleccionar el Tipo de Incidencia");
            else if (_AlumnoIncidencia.TipoIncidenciaID == "TIP" && string.IsNullOrEmpty(_AlumnoIncidencia.TipoAtencionID))
                appSession.ErrorMsg.Add("Seleccionar el Tipo de Atención");

            if (string.IsNullOrEmpty(_AlumnoIncidencia.DescripcionIncidencia))
                appSession.ErrorMsg.Add("Ingresar Descripción de Incidencia");

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the same record with its ID filled in after an insert, or null when validation
        /// or the database call fails.
        /// </summary>
        public ENTAlumnoIncidencia mpGrabarAlumnoIncidencia(ENTAlumnoIncidencia _AlumnoIncidencia, CNEnumeraciones.enProcesos _Proceso)
        {
            if (mlValidarDatos(_AlumnoIncidencia))
            {
                try
                {
                    BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // An ID of 0 marks a new record.
                    if (_AlumnoIncidencia.AlumnoIncidenciaID == 0)
                    {
                        // The insert's single result becomes the new ID; an empty result converts
                        // to 0. The reference number is sent as 0 here, unlike in the batch save.
                        _AlumnoIncidencia.AlumnoIncidenciaID = Convert.ToInt32(db.uspAlumnoIncidenciaInsert(
                                        _AlumnoIncidencia.AlumnoID, _AlumnoIncidencia.FechaIncidencia,
                                        _AlumnoIncidencia.TipoIncidenciaID, _AlumnoIncidencia.TipoAtencionID,
                                        _AlumnoIncidencia.DescripcionIncidencia, _AlumnoIncidencia.PersonaEncargadaID,
                                        Convert.ToString(_AlumnoIncidencia.TipoIngresoID), _AlumnoIncidencia.PeriodoID,
                                        _AlumnoIncidencia.SemestreID, _AlumnoIncidencia.CarreraID, _AlumnoIncidencia.MateriaID,
                                        _AlumnoIncidencia.TurnoID, _AlumnoIncidencia.SeccionID, 0, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID).SingleOrDefault());

                    }
                    else
                    {

                        // The update sends only date, type, attention type, description and
                        // responsible person; student and plan fields stay as stored.
                        db.uspAlumnoIncidenciaUpdate(_AlumnoIncidencia.AlumnoIncidenciaID, _AlumnoIncidencia.FechaIncidencia,
                                        _AlumnoIncidencia.TipoIncidenciaID, _AlumnoIncidencia.TipoAtencionID,
                                        _AlumnoIncidencia.DescripcionIncidencia, _AlumnoIncidencia.PersonaEncargadaID,
                                        appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    db.Dispose();
                    return _AlumnoIncidencia;
                }
                catch (Exception ex)
                {
                    // Here the outer exception's message is recorded, not the inner one.
                    appSession.ErrorMsg.Add(ex.Message);
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Only the first element is checked, since the batch shares type and description; an empty
        /// list gives one message and false.
        /// </summary>
        public bool mlValidarDatos(List<ENTAlumnoIncidencia> _AlumnoIncidencia)
        {
            appSession.ErrorMsg.Clear();

            if (_AlumnoIncidencia.Count == 0)
            {
                appSession.ErrorMsg.Add("Ingresar un Alumno");
                return false;
            }
            else
            {
                if (string.IsNullOrEmpty(_AlumnoIncidencia[0].TipoIncidenciaID))
                    appSession.ErrorMsg.Add("Seleccionar el Tipo de Incidencia");
                else if (_AlumnoIncidencia[0].TipoIncidenciaID == "TIP" && string.IsNullOrEmpty(_AlumnoIncidencia[0].TipoAtencionID))
                    appSession.ErrorMsg.Add("Seleccionar el Tipo de Atención");

                if (string.IsNullOrEmpty(_AlumnoIncidencia[0].DescripcionIncidencia))
                    appSession.ErrorMsg.Add("Ingresar Descripción de Incidencia");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }

        public bool mpGrabarAlumnoIncidencia(List<ENTAlumnoIncidencia> _AlumnoIncidencia, CNEnumeraciones.enProcesos _Proceso)
        {
            if (mlValidarDatos(_AlumnoIncidencia))
            {
                try
                {
                    string lAlumIncIDs = string.Empty;
                    int lPrimerID = 0;
                    int lContador = 0;

                    // If Complete is not reached, e.g. when an insert throws, the inserts, the
                    // counter change and the group link are all rolled back.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        // Every new row in the batch gets the same reference, the counter plus
                        // one: with the counter at 41, each insert gets 42 and the counter is set
                        // to 42. If no "Incidencias" row exists, the null dereference is caught
                        // below and false is returned with its message.
                        Numeros numero = db.Numeros.Where(mItem => mItem.Tipo == "Incidencias").SingleOrDefault();
                        int lReferacen = Convert.ToInt32(numero.Numero) + 1;
                        foreach (ENTAlumnoIncidencia lIncidencia in _AlumnoIncidencia)
                        {
                            if (lIncidencia.AlumnoIncidenciaID == 0)
                            {
                                int lvAlumIncID = Convert.ToInt32(db.uspAlumnoIncidenciaInsert(
                                                    lIncidencia.AlumnoID, lIncidencia.FechaIncidencia,
                                                    lIncidencia.TipoIncidenciaID, lIncidencia.TipoAtencionID,
                                                    lIncidencia.DescripcionIncidencia, lIncidencia.PersonaEncargadaID,
                                                    Convert.ToString(lIncidencia.TipoIngresoID), lIncidencia.PeriodoID,
                                                    lIncidencia.SemestreID, lIncidencia.CarreraID, lIncidencia.MateriaID,
                                                    lIncidencia.TurnoID, lIncidencia.SeccionID, lReferacen, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID).SingleOrDefault());
                                // The counter is saved after each insert, always with the same
                                // value, inside the transaction.
                                numero.Numero = Convert.ToInt32(lReferacen);
                                db.SaveChanges();

                                // lContador only moves from 0 to 1, so only the first inserted ID
                                // is kept as the group ID.
                                if (lContador == 0)
                                    lPrimerID = Convert.ToInt32(lvAlumIncID);

                                // IDs 101, 102 and 103 build "101|102|103|"; the trailing pipe is
                                // cut below and 101 becomes the group ID.
                                lAlumIncIDs = lAlumIncIDs + lvAlumIncID.ToString() + "|";

                                if (lContador == 0)
                                    lContador++;

                            }
                            else
                            {
                                // Existing rows are updated in place and are not part of the group
                                // link.
                                db.uspAlumnoIncidenciaUpdate(lIncidencia.AlumnoIncidenciaID, lIncidencia.FechaIncidencia,
                                                lIncidencia.TipoIncidenciaID, lIncidencia.TipoAtencionID,
                                                lIncidencia.DescripcionIncidencia, lIncidencia.PersonaEncargadaID,
                                                appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                            }
                        }

                        // The link runs only when at least one row was inserted.
                        if (lAlumIncIDs.Length > 0)
                        {
                            lAlumIncIDs = lAlumIncIDs.Substring(0, lAlumIncIDs.Length - 1);
                            db.uspAlumnoIncidenciaUpdateGrupoID(lPrimerID, lAlumIncIDs, appSession.SucursalID, appSession.CodEmpresa);
                        }

                        scope.Complete();
                        db.Dispose();
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add(ex.Message);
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
