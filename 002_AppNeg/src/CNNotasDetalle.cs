/*
 * Loads, compares, validates and saves student grade rows of three kinds: general criterion
 * grades, subsanacion grades and convalidacion grades. The load methods for the general and
 * convalidacion kinds keep a copy of what the database returned in static lists. The
 * mpControlLista methods compare an edited list against such a copy by ID and split it into added
 * rows and rows whose values changed. Most save methods first run a validation that clears and
 * refills appSession.ErrorMsg, then write inside a TransactionScope, either through stored
 * procedures on a BDSIAEntities context or through an INSERT script built by CNSQL and run by
 * uspEsquemaTablaSQL. Because the copies are static, mpGrabar and mpGrabarConvalidacion depend on
 * the matching load having run first in the same process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
using System.Linq.Expressions;
using System.Windows.Forms;

using Mapster;
using AppDat;
using AppEnt;
using Dapper;
using System.Transactions;
using System.Data;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AppNeg
{
    /// <summary>
    /// Instance methods take three things from appSession: the company code that picks the
    /// connection, the user and branch IDs written with each row, and the ErrorMsg list where
    /// validation and save errors collect. The static members hold the shared lists and the
    /// comparison routines and need no instance.
    /// </summary>
    public class CNNotasDetalle
    {
        /// <summary>
        /// Stores the session that every instance method reads. A null session only fails when a
        /// method first dereferences appSession, not here.
        /// </summary>
        public CNNotasDetalle(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        AppSession _appSession;
        /// <summary>
        /// The setter lets a caller swap the session after construction. Later calls then use the
        /// new session's company code, user, branch and error list.
        /// </summary>
        public AppEnt.AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        /// <summary>
        /// All the static lists below are shared by every instance and every caller in the process.
        /// A load or comparison run for one record overwrites what another record put there.
        /// </summary>
        public static List<ENTRegistroNotaDetalle> gDatosNotasDetalle = new List<ENTRegistroNotaDetalle>();
        public static List<ENTRegistroNotaDetalle> gFilasAgregadas = new List<ENTRegistroNotaDetalle>();
        public static List<ENTRegistroNotaDetalle> gFilasModificadas = new List<ENTRegistroNotaDetalle>();
        /// <summary>
        /// Filled by mpObtenerRegistroDetalleNotaGen with one entry per loaded general grade row.
        /// mpGrabar compares the edited rows against it, so it must come from the same record that
        /// is being saved.
        /// </summary>
        public static List<ENTRegistroNotaDetalleGen> gFilasDetaNotaOriginales = new List<ENTRegistroNotaDetalleGen>();
        /// <summary>
        /// Filled by mpControlListaDetalleGen with the edited rows that have no matching original.
        /// The next line holds the rows whose Nota changed.
        /// </summary>
        public static List<ENTRegistroNotaDetalleGen> gFilasDetaNotaAgregadasGen = new List<ENTRegistroNotaDetalleGen>();
        public static List<ENTRegistroNotaDetalleGen> gFilasDetaNotaModificadasGen = new List<ENTRegistroNotaDetalleGen>();
        /// <summary>
        /// Baseline type for subsanacion comparisons. The two lists after it are filled by
        /// mpControlListaSubsanacion.
        /// </summary>
        public static List<ENTRegistroNotaSubsanacion> gFilasDetaNotaOriginalesSubsanacion = new List<ENTRegistroNotaSubsanacion>();
        public static List<ENTRegistroNotaSubsanacion> gFilasDetaNotaAgregadasSubsanacion = new List<ENTRegistroNotaSubsanacion>();
        public static List<ENTRegistroNotaSubsanacion> gFilasDetaNotaModificadasSubsanacion = new List<ENTRegistroNotaSubsanacion>();
        /// <summary>
        /// Filled by mpObtenerRegistroNotasConvalidacion. mpGrabarConvalidacion compares against it
        /// to decide between insert and update.
        /// </summary>
        public static List<ENTRegistroNotaConvalidacion> gFilasDetaNotaOriginalesConvalidacion = new List<ENTRegistroNotaConvalidacion>();
        public static List<ENTRegistroNotaConvalidacion> gFilasDetaNotaAgregadasConvalidacion = new List<ENTRegistroNotaConvalidacion>();
        public static List<ENTRegistroNotaConvalidacion> gFilasDetaNotaModificadasConvalidacion = new List<ENTRegistroNotaConvalidacion>();
        /// <summary>
        /// Diffs general grade rows in two passes over every pair of edited and original rows, so
        /// the cost grows with the product of the two counts. A row matches only when both
        /// RegistroNotasID and RegistroNotasDetalleID are equal. Example: the originals hold
        /// (10,1,nota 15) and the edited list holds (10,1,nota 17) and (10,2,nota 12). The first
        /// pass adds (10,2) to the added list, and the second pass adds (10,1) with nota 17 to the
        /// modified list.
        /// </summary>
        public static void mpControlListaDetalleGen(List<ENTRegistroNotaDetalleGen> NotasModificadas, List<ENTRegistroNotaDetalleGen> NotasOriginales)
        {
            // Both output lists are emptied first, so they describe only this comparison. Without
            // this, rows from an earlier call would be saved again.
            gFilasDetaNotaAgregadasGen.Clear();
            gFilasDetaNotaModificadasGen.Clear();

            //Nuevos Registros       
            for (int i = 0; i < NotasModificadas.Count; i++)
            {
                bool _Encontrado = false;
                for (int j = 0; j < NotasOriginales.Count; j++)
                {
                    // Both IDs must agree. A row with the same RegistroNotasID but a different
                    // detail ID counts as new.
                    if (NotasModificadas[i].RegistroNotasID == NotasOriginales[j].RegistroNotasID)
                    {
                        if (NotasModificadas[i].RegistroNotasDetalleID == NotasOriginales[j].RegistroNotasDetalleID)
                        {
                            _Encontrado = true;
                            break;
                        }
                    }
                }
                // The added copy carries only the two IDs, AlumnoID, CriterioID and Nota. Other
                // fields of the edited row are not kept.
                if (!_Encontrado)
                {
                    ENTRegistroNotaDetalleGen _Agregar = new ENTRegistroNotaDetalleGen();
                    _Agregar.RegistroNotasDetalleID = NotasModificadas[i].RegistroNotasDetalleID;
                    _Agregar.RegistroNotasID = NotasModificadas[i].RegistroNotasID;
                    _Agregar.AlumnoID = NotasModificadas[i].AlumnoID;
                    _Agregar.CriterioID = NotasModificadas[i].CriterioID;
                    _Agregar.Nota = NotasModificadas[i].Nota;
                    gFilasDetaNotaAgregadasGen.Add(_Agregar);
                }
            }
            //Variables
            for (int i = 0; i < NotasModificadas.Count; i++)
            {
                // Second pass: for each edited row, the first original with the same ID pair
                // decides the result. The inner break stops the search after that first match, so
                // later duplicates in the originals are never examined.
                for (int j = 0; j < NotasOriginales.Count; j++)
                {
                    if (NotasModificadas[i].RegistroNotasID == NotasOriginales[j].RegistroNotasID)
                    {
                        if (NotasModificadas[i].RegistroNotasDetalleID == NotasOriginales[j].RegistroNotasDetalleID)
                        {
                            // An equal Nota means the row is unchanged. The break leaves only the
                            // inner loop, so the outer loop moves on to the next edited row.
                            if (NotasModificadas[i].Nota == NotasOriginales[j].Nota)
                            {
                                break;
                            }
                            // Reached only when the ID pair matched and Nota differs. A Nota of
                            // null against a stored 0 therefore counts as a change.
                            ENTRegistroNotaDetalleGen _Modificar = new ENTRegistroNotaDetalleGen();
                            _Modificar.RegistroNotasID = NotasModificadas[i].RegistroNotasID;
                            _Modificar.RegistroNotasDetalleID = NotasModificadas[i].RegistroNotasDetalleID;
                            _Modificar.AlumnoID = NotasModificadas[i].AlumnoID;
                            _Modificar.CriterioID = NotasModificadas[i].CriterioID;
                            _Modificar.Nota = NotasModificadas[i].Nota;
                            gFilasDetaNotaModificadasGen.Add(_Modificar);
                            break;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Same two-pass diff for subsanacion rows, but a match needs only
        /// RegistroNotasSubsanacionID. Example: the originals hold ID 5 with nota 12, and the
        /// edited list holds ID 5 with nota 14 and ID 7 with nota 11. ID 7 goes to the added list
        /// and ID 5 to the modified list. An edited ID 5 that still had nota 12 would go to neither
        /// list.
        /// </summary>
        public static void mpControlListaSubsanacion(List<ENTRegistroNotaSubsanacion> NotasModificadas, List<ENTRegistroNotaSubsanacion> NotasOriginales)
        {
            gFilasDetaNotaAgregadasSubsanacion.Clear();
            gFilasDetaNotaModificadasSubsanacion.Clear();

            //Nuevos Registros       
            for (int i = 0; i < NotasModificadas.Count; i++)
            {
                bool _Encontrado = false;
                for (int j = 0; j < NotasOriginales.Count; j++)
                {
                    // Matching is by the single subsanacion ID. Two edited rows that share an ID
                    // are both treated as that same original.
                    if (NotasModificadas[i].RegistroNotasSubsanacionID == NotasOriginales[j].RegistroNotasSubsanacionID)
                    {
                        _Encontrado = true;
                        break;
                    }
                }
                // Every field of the edited row except any not listed here is copied into the new
                // entry, including FechaNota.
                if (!_Encontrado)
                {
                    ENTRegistroNotaSubsanacion _Agregar = new ENTRegistroNotaSubsanacion();
                    _Agregar.RegistroNotasSubsanacionID = NotasModificadas[i].RegistroNotasSubsanacionID;
                    _Agregar.TipoID = NotasModificadas[i].TipoID;
                    _Agregar.PeriodoID = NotasModificadas[i].PeriodoID;
                    _Agregar.DocenteID = NotasModificadas[i].DocenteID;
                    _Agregar.SemestreID = NotasModificadas[i].SemestreID;
                    _Agregar.CarreraID = NotasModificadas[i].CarreraID;
                    _Agregar.MateriaID = NotasModificadas[i].MateriaID;
                    _Agregar.TurnoID = NotasModificadas[i].TurnoID;
                    _Agregar.SeccionID = NotasModificadas[i].SeccionID;
                    _Agregar.UnidadID = NotasModificadas[i].UnidadID;
                    _Agregar.AlumnoID = NotasModificadas[i].AlumnoID;
                    _Agregar.Nota = NotasModificadas[i].Nota;
                    _Agregar.FechaNota = NotasModificadas[i].FechaNota;
                    gFilasDetaNotaAgregadasSubsanacion.Add(_Agregar);
                }
            }
            //Variables
            for (int i = 0; i < NotasModificadas.Count; i++)
            {
                for (int j = 0; j < NotasOriginales.Count; j++)
                {
                    if (NotasModificadas[i].RegistroNotasSubsanacionID == NotasOriginales[j].RegistroNotasSubsanacionID)
                    {
                        // Only a change in Nota makes a matched row modified. Edits to any other
                        // field of a matched row are ignored here.
                        if (NotasModificadas[i].Nota == NotasOriginales[j].Nota)
                        {
                            break;
                        }
                        ENTRegistroNotaSubsanacion _Modificar = new ENTRegistroNotaSubsanacion();
                        _Modificar.RegistroNotasSubsanacionID = NotasModificadas[i].RegistroNotasSubsanacionID;
                        _Modificar.TipoID = NotasModificadas[i].TipoID;
                        _Modificar.PeriodoID = NotasModificadas[i].PeriodoID;
                        _Modificar.DocenteID = NotasModificadas[i].DocenteID;
                        _Modificar.SemestreID = NotasModificadas[i].SemestreID;
                        _Modificar.CarreraID = NotasModificadas[i].CarreraID;
                        _Modificar.MateriaID = NotasModificadas[i].MateriaID;
                        _Modificar.TurnoID = NotasModificadas[i].TurnoID;
                        _Modificar.SeccionID = NotasModificadas[i].SeccionID;
                        _Modificar.UnidadID = NotasModificadas[i].UnidadID;
                        _Modificar.AlumnoID = NotasModificadas[i].AlumnoID;
                        _Modificar.Nota = NotasModificadas[i].Nota;
                        _Modificar.FechaNota = NotasModificadas[i].FechaNota;
                        gFilasDetaNotaModificadasSubsanacion.Add(_Modificar);
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Two-pass diff for convalidacion rows keyed by RegistroNotasConvalidacionID. Unlike the
        /// other two diffs, a matched row counts as modified when any of nine fields differ, not
        /// only Nota. Example: original ID 3 with MateriaID 40 and the edited ID 3 with MateriaID
        /// 41 and the same nota lands in the modified list. An edited row with an ID absent from
        /// the originals lands in the added list.
        /// </summary>
        public static void mpControlListaConvalidacion(List<ENTRegistroNotaConvalidacion> NotasModificadas, List<ENTRegistroNotaConvalidacion> NotasOriginales)
        {
            gFilasDetaNotaAgregadasConvalidacion.Clear();
            gFilasDetaNotaModificadasConvalidacion.Clear();

            //Nuevos Registros       
            for (int i = 0; i < NotasModificadas.Count; i++)
            {
                bool _Encontrado = false;
                for (int j = 0; j < NotasOriginales.Count; j++)
                {
                    if (NotasModificadas[i].RegistroNotasConvalidacionID == NotasOriginales[j].RegistroNotasConvalidacionID)
                    {
                        _Encontrado = true;
                        break;
                    }
                }
                if (!_Encontrado)
                {
                    ENTRegistroNotaConvalidacion _Agregar = new ENTRegistroNotaConvalidacion();
                    _Agregar.RegistroNotasConvalidacionID = NotasModificadas[i].RegistroNotasConvalidacionID;
                    _Agregar.PeriodoID = NotasModificadas[i].PeriodoID;
                    _Agregar.SemestreID = NotasModificadas[i].SemestreID;
                    _Agregar.CarreraID = NotasModificadas[i].CarreraID;
                    _Agregar.MateriaID = NotasModificadas[i].MateriaID;
                    _Agregar.AlumnoID = NotasModificadas[i].AlumnoID;
                    _Agregar.Nota = NotasModificadas[i].Nota;
                    _Agregar.TurnoID = NotasModificadas[i].TurnoID;
                    _Agregar.SeccionID = NotasModificadas[i].SeccionID;
                    _Agregar.MatriculaDetalleID = NotasModificadas[i].MatriculaDetalleID;
                    _Agregar.FechaNota = NotasModificadas[i].FechaNota;
                    _Agregar.Observaciones = NotasModificadas[i].Observaciones;
                    gFilasDetaNotaAgregadasConvalidacion.Add(_Agregar);
                }
            }
            //Variables
            for (int i = 0; i < NotasModificadas.Count; i++)
            {
                for (int j = 0; j < NotasOriginales.Count; j++)
                {
                    if (NotasModificadas[i].RegistroNotasConvalidacionID == NotasOriginales[j].RegistroNotasConvalidacionID)
                    {
                        // The break is reached only when PeriodoID, SemestreID, CarreraID,
                        // MateriaID, Nota, TurnoID, SeccionID, MatriculaDetalleID and
                        // Observaciones all match. Any single difference skips the break and falls
                        // through to the copy below. AlumnoID and FechaNota are not compared, so a
                        // change limited to them is not treated as a modification.
                        if (NotasModificadas[i].PeriodoID == NotasOriginales[j].PeriodoID)
                        {
                            if (NotasModificadas[i].SemestreID == NotasOriginales[j].SemestreID)
                            {
                                if (NotasModificadas[i].CarreraID == NotasOriginales[j].CarreraID)
                                {
                                    if (NotasModificadas[i].MateriaID == NotasOriginales[j].MateriaID)
                                    {
                                        if (NotasModificadas[i].Nota == NotasOriginales[j].Nota)
                                        {
                                            if (NotasModificadas[i].TurnoID == NotasOriginales[j].TurnoID)
                                            {
                                                if (NotasModificadas[i].SeccionID == NotasOriginales[j].SeccionID)
                                                {
                                                    if (NotasModificadas[i].MatriculaDetalleID == NotasOriginales[j].MatriculaDetalleID)
                                                    {
                                                        if (NotasModificadas[i].Observaciones == NotasOriginales[j].Observaciones)
                                                        {
                                                            break;
                                                        }

                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Reached either through a mismatch in the chain above or directly when
                        // any of its fields differ. Only the first original with the same ID is
                        // compared before the inner break.
                        ENTRegistroNotaConvalidacion _Modificar = new ENTRegistroNotaConvalidacion();
                        _Modificar.RegistroNotasConvalidacionID = NotasModificadas[i].RegistroNotasConvalidacionID;
                        _Modificar.PeriodoID = NotasModificadas[i].PeriodoID;
                        _Modificar.SemestreID = NotasModificadas[i].SemestreID;
                        _Modificar.CarreraID = NotasModificadas[i].CarreraID;
                        _Modificar.MateriaID = NotasModificadas[i].MateriaID;
                        _Modificar.AlumnoID = NotasModificadas[i].AlumnoID;
                        _Modificar.Nota = NotasModificadas[i].Nota;
                        _Modificar.TurnoID = NotasModificadas[i].TurnoID;
                        _Modificar.SeccionID = NotasModificadas[i].SeccionID;
                        _Modificar.MatriculaDetalleID = NotasModificadas[i].MatriculaDetalleID;
                        _Modificar.FechaNota = NotasModificadas[i].FechaNota;
                        _Modificar.Observaciones = NotasModificadas[i].Observaciones;
                        gFilasDetaNotaModificadasConvalidacion.Add(_Modificar);
                        break;
                    }
                }
            }
        }
        //****************************General*****************************************
        public List<ENTGetRegistroDetalleNotasGen_Result> mpObtenerRegistroDetalleNotaGen(int _RegistroNotasID, int _CriterioID)
        {
            // Loads the general grade rows for one RegistroNotasID and CriterioID. It also
            // rebuilds the static baseline that mpGrabar later diffs against, and clearing first
            // keeps rows of a previously loaded record out of the baseline.
            gFilasDetaNotaOriginales.Clear();
            ENTRegistroNotaDetalleGen _Agregar;
            // The connection is chosen from the session's company code, so two sessions with
            // different codes read different databases through the same method.
            BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            // The stored procedure result is materialized with ToList and then mapped by Mapster
            // into a new list of the result type. That new list is both iterated below and
            // returned.
            List<ENTGetRegistroDetalleNotasGen_Result> _lyCursoDetalle = _lyBDSIAEntities.uspGetRegistroDetalleNotasGen(Convert.ToInt32(_RegistroNotasID), Convert.ToInt32(_CriterioID), appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroDetalleNotasGen_Result>>();
            foreach (ENTGetRegistroDetalleNotasGen_Result _Mapping in _lyCursoDetalle)
            {
                _Agregar = new ENTRegistroNotaDetalleGen();
                _Agregar.RegistroNotasDetalleID = _Mapping.RegistroNotasDetalleID;
                _Agregar.RegistroNotasID = _Mapping.RegistroNotasID;
                _Agregar.CriterioID = _Mapping.CriterioID;
                _Agregar.AlumnoID = _Mapping.AlumnoID;
                // Convert.ToDecimal turns a null Nota into 0 in the baseline. An edited row left
                // null is therefore seen as changed from 0 by mpControlListaDetalleGen.
                _Agregar.Nota = Convert.ToDecimal(_Mapping.Nota);
                gFilasDetaNotaOriginales.Add(_Agregar);
            }

            _lyBDSIAEntities.Dispose();

            // The caller gets the mapped result rows, while the baseline keeps separate
            // ENTRegistroNotaDetalleGen copies of five fields each.
            return _lyCursoDetalle;
        }
        //****************************Subsanacion*****************************************
        public List<ENTGetRegistroNotasSubsanacion_Result> mpObtenerRegistroNotasSubsanacion(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, byte _UnidadID, List<ENTGetRegistroNotasSubsanacion_Result> _RegistroNotasSubsanacion)
        {
            // Forwards every filter and the supplied list to
            // CNReportes.mpObtenerRegistroNotasSubsanacion and copies its result into a list. No
            // static baseline is touched for subsanacion here.
            CNReportes _lyReportes = new CNReportes(appSession);
            return _lyReportes.mpObtenerRegistroNotasSubsanacion(_PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, _UnidadID, _RegistroNotasSubsanacion).ToList();
        }
        //****************************Convalidacion*****************************************
        public List<ENTGetRegistroNotaConvalidacion_Result> mpObtenerRegistroNotasConvalidacion(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, List<ENTGetRegistroNotaConvalidacion_Result> _RegistroNotasConvalidacion)
        {
            // Loads convalidacion rows through CNReportes and keeps a mapped copy of each as the
            // baseline that mpGrabarConvalidacion diffs against.
            CNReportes _lyReportes = new CNReportes(appSession);

            // The baseline is emptied before the reload so it holds only this call's rows.
            gFilasDetaNotaOriginalesConvalidacion.Clear();

            List<ENTGetRegistroNotaConvalidacion_Result> _lyBD = _lyReportes.mpObtenerRegistroNotasConvalidacion(_PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, _RegistroNotasConvalidacion).ToList();
            foreach (ENTGetRegistroNotaConvalidacion_Result item in _lyBD)
            {
                // Each loaded row gets EstadoMateriaID set to the two enum members' hash codes
                // joined by a hyphen. For int-based enums these hash codes are the members'
                // numeric values. The returned rows are the same objects, so the caller sees this
                // value too.
                item.EstadoMateriaID = CNEnumeraciones.enTabla.enTablaTabla.GetHashCode() + "-" + CNEnumeraciones.enValoresEstadosMateria.enAprobada.GetHashCode();
                // Mapster builds a separate ENTRegistroNotaConvalidacion for the baseline. Later
                // edits to the returned rows do not change it, which is what lets the diff detect
                // them.
                gFilasDetaNotaOriginalesConvalidacion.Add(item.Adapt<ENTRegistroNotaConvalidacion>());
            }
            return _lyBD;
        }

        //****************************Alumno Individual*****************************************
        public decimal? mpObtenerNotaAlumnoGen(int _AlumnoID, List< ENTGetRegistroDetalleNotasGen_Result> _DetalleNotasGen)
        {
            // Only the first row for the student is used when several exist. The filter walks the
            // whole list each call, so calling this once per student scans the list once per
            // student.
            List<ENTGetRegistroDetalleNotasGen_Result> _ltlyFila = _DetalleNotasGen.Where(t => t.AlumnoID == _AlumnoID).ToList();
            if (_ltlyFila.Count > 0)
            {
                // Convert.ToDecimal returns 0 for a null Nota, so a student whose row exists but
                // has no grade gets 0 rather than null. Null is returned only when there is no
                // row.
                return Convert.ToDecimal(_ltlyFila[0].Nota);

            }
            else
            {
                return null;
            }
        }
        public int? mpObtenerNotaDetalleIDGen(int _AlumnoID, List<ENTGetRegistroDetalleNotasGen_Result> _DetalleNotasGen)
        {

            // Gives the RegistroNotasDetalleID of the student's first row.
            List<ENTGetRegistroDetalleNotasGen_Result> _ltlyFila = _DetalleNotasGen.Where(t => t.AlumnoID == _AlumnoID).ToList();
            if (_ltlyFila.Count > 0)
            {
                return Convert.ToInt32(_ltlyFila[0].RegistroNotasDetalleID);

            }
            else
            {
                // Both branches produce a value, so the nullable result is never null. A missing
                // student is reported as 0.
                return 0;
            }
        }
        //****************************Alumno Individual*****************************************
        public decimal? mpObtenerNotaSubsanacion(int _AlumnoID, List<ENTGetRegistroNotasSubsanacion_Result> _DetalleNotasGen)
        {
            // Returns null both when the student has no row and when the first row's Nota is null.
            // Otherwise it returns the grade as a decimal, so an absent grade is never turned into
            // 0 here.
            List<ENTGetRegistroNotasSubsanacion_Result> _ltlyFila = _DetalleNotasGen.Where(t => t.AlumnoID == _AlumnoID).ToList();
            if (_ltlyFila.Count > 0)
            {
                if (_ltlyFila[0].Nota == null)
                {
                    return null;
                }
                else
                {

                    return Convert.ToDecimal(_ltlyFila[0].Nota);
                }
            }
            else
            {
                return null;
            }
        }
        public int mpObtenerDetalleNotaIDGen(int _AlumnoID, List<ENTGetRegistroDetalleNotasGen_Result> _DetalleNotasGen)
        {
            int _Respuesta = 0;
            // Same lookup as mpObtenerNotaDetalleIDGen, with a non-nullable return. The result is
            // 0 when the student has no row, for example an empty list gives 0.
            List<ENTGetRegistroDetalleNotasGen_Result> _ltlyFila = _DetalleNotasGen.Where(t => t.AlumnoID == _AlumnoID).ToList();
            if (_ltlyFila.Count > 0)
            {
                _Respuesta = Convert.ToInt32(_ltlyFila[0].RegistroNotasDetalleID);
            }
            return _Respuesta;
        }
        public decimal? mpObtenerNotaSubsanacionAlumno(int _AlumnoID, List<ENTGetRegistroNotasSubsanacion_Result> _DetalleNotasGen)
        {
            // Gives the same result as mpObtenerNotaSubsanacion for the same input.
            List<ENTGetRegistroNotasSubsanacion_Result> _ltlyFila = _DetalleNotasGen.Where(t => t.AlumnoID == _AlumnoID).ToList();
            if (_ltlyFila.Count > 0)
            {
                if (_ltlyFila[0].Nota == null)
                {
                    return null;
                }
                else
                {

                    return Convert.ToDecimal(_ltlyFila[0].Nota);
                }
            }
            else
            {
                return null;
            }
        }
        public int mpObtenerDetalleNotaIDSubsanacion(int _AlumnoID, List<ENTGetRegistroNotasSubsanacion_Result> _DetalleNotasGen)
        {
            int _Respuesta = 0;
            // Returns the first matching row's RegistroNotasSubsanacionID, or 0 when the student
            // has no row.
            List<ENTGetRegistroNotasSubsanacion_Result> _ltlyFila = _DetalleNotasGen.Where(t => t.AlumnoID == _AlumnoID).ToList();
            if (_ltlyFila.Count > 0)
            {
                _Respuesta = Convert.ToInt32(_ltlyFila[0].RegistroNotasSubsanacionID);
            }
            return _Respuesta;
        }
        private bool mpValidarControl(List<ENTRegistroNotaDetalleGen> _Detalle)
        {
            // Fixed ceiling of 20 for general grades. Row numbers in messages start at 1 and
            // follow list order. Example: grades 18, 21 and 25 produce messages for Fila 2 and
            // Fila 3 and a false result.
            decimal _MaximaNota = 20;
            appSession.ErrorMsg.Clear();
            int _ValidarFila = 1;
            // An empty list fails validation, so saving nothing is reported as an error rather
            // than a quiet success.
            if (_Detalle.Count == 0)
            {
                appSession.ErrorMsg.Add("No existen filas");
            }
            foreach (ENTRegistroNotaDetalleGen item in _Detalle)
            {
                // A null Nota compares as false against 20 through lifted comparison, so empty
                // grades pass this check.
                if (item.Nota > _MaximaNota)
                {
                    appSession.ErrorMsg.Add("La Fila " + _ValidarFila.ToString().Trim() + " tiene una nota superior al valor permitido");
                }
                _ValidarFila++;
            }
            // Earlier session messages were cleared at the top, so this counts only this
            // validation's errors.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }
        private bool mpValidarControlNotasSubsanacion(List<ENTRegistroNotaDetalleGen> _Detalle)
        {
            // Validation for the subsanacion web save. The ceiling is read from
            // CNSistema.cgMaximaNotaSubsanacion instead of the fixed 20, and messages name the
            // student by NombresCompletosAlumno instead of a row number.
            appSession.ErrorMsg.Clear();
            int _ValidarFila = 1;
            CNSistema _lyCNSistema = new CNSistema(appSession);
            // If cgMaximaNotaSubsanacion is 14, a grade of 15 is rejected and 14 is accepted,
            // since only values strictly above the ceiling fail.
            decimal _MaximaNota = Convert.ToDecimal(_lyCNSistema.cgMaximaNotaSubsanacion);
            foreach (ENTRegistroNotaDetalleGen item in _Detalle)
            {
                if (item.Nota > _MaximaNota)
                {
                    appSession.ErrorMsg.Add("El alumno " + item.NombresCompletosAlumno + "  tiene una nota incorrecta recuerde la nota máxima permitida es " + _MaximaNota.ToString());
                }
                _ValidarFila++;
            }
            // The empty check runs after the loop. An empty list yields this single message.
            if (_Detalle.Count == 0)
            {
                appSession.ErrorMsg.Add("La tabla no tiene estudiantes.");
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Saves general grades by diffing the edited rows against the baseline loaded by
        /// mpObtenerRegistroDetalleNotaGen, then inserting only the added rows through
        /// uspRegistroNotaDetalleGenInsert. The period, semester, career, subject, shift and
        /// section arguments are written with every row. Returns false with messages in
        /// appSession.ErrorMsg on validation or database failure.
        /// </summary>
        public bool mpGrabar(List<ENTRegistroNotaDetalleGen> _RegistroDetalleNotas,
                            short _PeriodoID,
                            byte _SemestreID,
                            short _CarreraID,
                            short _MateriaID,
                            byte _TurnoID,
                            string _SeccionID,
                            byte _UnidadID)
        {
            if (!this.mpValidarControl(_RegistroDetalleNotas))
            {
                return false;
            }
            // The diff must run after validation and before the transaction. It reads the static
            // baseline, so the matching load must have run for this same record.
            mpControlListaDetalleGen(_RegistroDetalleNotas, gFilasDetaNotaOriginales);
            // Every insert below runs inside this ambient scope. If Complete is not reached before
            // Dispose in finally, the scope rolls the inserts back together.
            TransactionScope _lyTransactionScope = new TransactionScope();
            try
            {
                BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                foreach (ENTRegistroNotaDetalleGen _lyRegistroDetalle in gFilasDetaNotaAgregadasGen)
                {
                    // Added rows with a null Nota are skipped, so only graded new rows are
                    // inserted.
                    if (_lyRegistroDetalle.Nota != null)
                    {
                        _lyBDSIAEntities.uspRegistroNotaDetalleGenInsert(_PeriodoID,
                                                                            _SemestreID,
                                                                            _CarreraID,
                                                                            _MateriaID,
                                                                            _TurnoID,
                                                                            _SeccionID,
                                                                            _lyRegistroDetalle.RegistroNotasID,
                                                                            _lyRegistroDetalle.CriterioID,
                                                                            _lyRegistroDetalle.AlumnoID,
                                                                            _lyRegistroDetalle.Nota,
                                                                            appSession.UsuarioID,
                                                                            appSession.SucursalID,
                                                                            appSession.CodEmpresa);
                    }
                      
                }               
                // Complete comes after all inserts succeed. An exception in any insert jumps to
                // the catch without it, and nothing is committed.
                _lyTransactionScope.Complete();
                _lyBDSIAEntities.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // Only one level of InnerException is unwrapped. The message then reaches the
                // caller through ErrorMsg instead of an exception.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            finally
            {               
                // Disposing without Complete rolls back, and disposing after Complete commits.
                _lyTransactionScope.Dispose();
            }
        }
         /// <summary>
         /// Saves general grades from the web flow by inserting every supplied row into
         /// RegistroNotasDetalleGen in one generated INSERT script. It uses no diff and no static
         /// baseline, so each call adds all rows again. When task data is given, the task's state
         /// is updated first inside the same scope.
         /// </summary>
         public bool mpGrabarNotasWeb(List<ENTRegistroNotaDetalleGen> _RegistroDetalleNotas,
                            short _PeriodoID,
                            byte _SemestreID,
                            short _CarreraID,
                            short _MateriaID,
                            byte _TurnoID,
                            string _SeccionID,
                            byte _UnidadID, ENTGetTareaAlumno_Result datosTareaAlumno)
        {
            if (!this.mpValidarControl(_RegistroDetalleNotas))
            {
                return false;
            }
            CNFunciones _lyCNFunciones = new CNFunciones(this.appSession);
            CNVIRTarea _lyCNVIRTarea = new CNVIRTarea(appSession);
            CNSQL _lyCNSQL = new CNSQL();
            TransactionScope _lyTransactionScope = new TransactionScope();
            try
            {
                // The task update runs while the scope is ambient and before any grade row is
                // written. A failure here goes to the outer catch and skips the insert.
                if (datosTareaAlumno != null)
                {
                    _lyCNVIRTarea.mpActualizarEstadoTareaAlumnoCalificado(datosTareaAlumno);
                }
                // Column order must match the order of values added for each row below, because
                // the script pairs them by position.
                List<string> _lyColumnas = new List<string>();
                _lyColumnas.Add("RegistroNotasID");
                _lyColumnas.Add("CriterioID");
                _lyColumnas.Add("AlumnoID");
                _lyColumnas.Add("Nota");
                _lyColumnas.Add("FechaNota");
                _lyColumnas.Add("PersonalID");
                _lyColumnas.Add("SucursalID");
                _lyColumnas.Add("FechaRegistro");
                List<string[]> _lyFila = new List<string[]>();
                foreach (ENTRegistroNotaDetalleGen _lyRegistroDetalle in _RegistroDetalleNotas)
                {
                    List<string> _lyValores = new List<string>();
                    _lyValores.Add(_lyRegistroDetalle.RegistroNotasID.ToString());
                    _lyValores.Add(_lyRegistroDetalle.CriterioID.ToString());
                    _lyValores.Add(_lyRegistroDetalle.AlumnoID.ToString());
                    // A null grade is written as the literal NULL text so the generated script
                    // stores a database null rather than an empty string.
                    if (_lyRegistroDetalle.Nota != null)
                    {
                        _lyValores.Add(_lyRegistroDetalle.Nota.ToString());
                    }
                    else
                    {
                        _lyValores.Add("NULL");
                    }
                    // FechaNota and FechaRegistro each come from a separate mpGetDateTimeString
                    // call. The session's UsuarioID fills the PersonalID column.
                    _lyValores.Add(_lyCNFunciones.mpGetDateTimeString());
                    _lyValores.Add(appSession.UsuarioID.ToString());
                    _lyValores.Add(appSession.SucursalID.ToString());
                    _lyValores.Add(_lyCNFunciones.mpGetDateTimeString());
                    string[] _FilaArray = _lyValores.ToArray();
                    _lyFila.Add(_FilaArray);
                }                
                BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                try
                {
                    // The whole row set becomes one script run by a single uspEsquemaTablaSQL
                    // call. A failing script leaves no rows, because Complete is not reached.
                    var _Script = _lyCNSQL.mpArmarCadenaInsertSQL("RegistroNotasDetalleGen", _lyColumnas, _lyFila);
                    _lyBDSIAEntities.uspEsquemaTablaSQL(_Script);                
                    _lyTransactionScope.Complete();
                    _lyBDSIAEntities.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    // The inner catch exists so the context created just above is disposed before
                    // returning. The outer catch handles failures that happen before the context
                    // exists.
                    _lyBDSIAEntities.Dispose();
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches failures from the task update or from building the rows.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            finally
            {
                _lyTransactionScope.Dispose();
            }
        }


        /// <summary>
        /// Same web insert as mpGrabarNotasWeb into RegistroNotasDetalleGen. When quiz data is
        /// given, ObservacionDocente on the VIRQuizAlumno row is updated first in the same
        /// script-execution path, and the insert follows inside the same try.
        /// </summary>
        public bool mpGrabarNotasQuizWeb(List<ENTRegistroNotaDetalleGen> _RegistroDetalleNotas,
                            short _PeriodoID,
                            byte _SemestreID,
                            short _CarreraID,
                            short _MateriaID,
                            byte _TurnoID,
                            string _SeccionID,
                            byte _UnidadID, ENTGetQuizAlumno_Result datosTareaAlumno)
        {
            if (!this.mpValidarControl(_RegistroDetalleNotas))
            {
                return false;
            }
            CNFunciones _lyCNFunciones = new CNFunciones(this.appSession);
            CNVIRQuiz _lyCNVIRTarea = new CNVIRQuiz(appSession);
            CNSQL _lyCNSQL = new CNSQL();
            TransactionScope _lyTransactionScope = new TransactionScope();
            try
            {
               
                List<string> _lyColumnas = new List<string>();
                _lyColumnas.Add("RegistroNotasID");
                _lyColumnas.Add("CriterioID");
                _lyColumnas.Add("AlumnoID");
                _lyColumnas.Add("Nota");
                _lyColumnas.Add("FechaNota");
                _lyColumnas.Add("PersonalID");
                _lyColumnas.Add("SucursalID");
                _lyColumnas.Add("FechaRegistro");
                List<string[]> _lyFila = new List<string[]>();
                foreach (ENTRegistroNotaDetalleGen _lyRegistroDetalle in _RegistroDetalleNotas)
                {
                    List<string> _lyValores = new List<string>();
                    _lyValores.Add(_lyRegistroDetalle.RegistroNotasID.ToString());
                    _lyValores.Add(_lyRegistroDetalle.CriterioID.ToString());
                    _lyValores.Add(_lyRegistroDetalle.AlumnoID.ToString());
                    if (_lyRegistroDetalle.Nota != null)
                    {
                        _lyValores.Add(_lyRegistroDetalle.Nota.ToString());
                    }
                    else
                    {
                        _lyValores.Add("NULL");
                    }
                    _lyValores.Add(_lyCNFunciones.mpGetDateTimeString());
                    _lyValores.Add(appSession.UsuarioID.ToString());
                    _lyValores.Add(appSession.SucursalID.ToString());
                    _lyValores.Add(_lyCNFunciones.mpGetDateTimeString());
                    string[] _FilaArray = _lyValores.ToArray();
                    _lyFila.Add(_FilaArray);
                }
                BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                try
                {
                    if (datosTareaAlumno != null)
                    {
                        // A null observation is stored as an empty string, and single quotes are
                        // doubled so the text stays inside the SQL literal. Because this update
                        // shares the inner try, a failing insert afterwards skips Complete.
                        _lyBDSIAEntities.uspEsquemaTablaSQL("Update VIRQuizAlumno set ObservacionDocente = '" + (datosTareaAlumno.ObservacionDocente ?? "").Replace("'", "''") + "' Where QuizAlumnoID = " + datosTareaAlumno.QuizAlumnoID.ToString());
                    }

                    var _Script = _lyCNSQL.mpArmarCadenaInsertSQL("RegistroNotasDetalleGen", _lyColumnas, _lyFila);
                    _lyBDSIAEntities.uspEsquemaTablaSQL(_Script);
                    _lyTransactionScope.Complete();
                    _lyBDSIAEntities.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    _lyBDSIAEntities.Dispose();
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            finally
            {
                _lyTransactionScope.Dispose();
            }
        }

        /// <summary>
        /// Inserts every supplied row into RegistroNotasSubsanacion in one generated script after
        /// validation against the configurable ceiling. Unlike mpGrabarSubsanacion, rows with a
        /// null Nota are still inserted, with a NULL grade.
        /// </summary>
        public bool mpGrabarNotasSubsanacionWeb(List<ENTRegistroNotaDetalleGen> _RegistroDetalleNotas,
                            short _PeriodoID,
                            byte _SemestreID,
                            short _CarreraID,
                            short _MateriaID,
                            byte _TurnoID,
                            string _SeccionID,
                            byte _UnidadID)
        {
            if (!this.mpValidarControlNotasSubsanacion(_RegistroDetalleNotas))
            {
                return false;
            }
            CNFunciones _lyCNFunciones = new CNFunciones(this.appSession);
            CNSQL _lyCNSQL = new CNSQL();
            TransactionScope _lyTransactionScope = new TransactionScope();
            try
            {
                List<string> _lyColumnas = new List<string>();
                _lyColumnas.Add("TipoID");
                _lyColumnas.Add("PeriodoID");
                _lyColumnas.Add("DocenteID");
                _lyColumnas.Add("SemestreID");
                _lyColumnas.Add("CarreraID");
                _lyColumnas.Add("MateriaID");
                _lyColumnas.Add("TurnoID");
                _lyColumnas.Add("SeccionID");
                _lyColumnas.Add("UnidadID");
                _lyColumnas.Add("AlumnoID");
                _lyColumnas.Add("Nota");
                _lyColumnas.Add("FechaNota");
                _lyColumnas.Add("UsuarioID");
                _lyColumnas.Add("SucursalID");
                _lyColumnas.Add("EmpresaID");
                List<string[]> _lyFila = new List<string[]>();
                foreach (ENTRegistroNotaDetalleGen _lyRegistroDetalle in _RegistroDetalleNotas)
                {
                    List<string> _lyValores = new List<string>();
                    // TipoID and UnidadID are written as fixed literals for every row. The
                    // session's UsuarioID fills both DocenteID and UsuarioID.
                    _lyValores.Add("48");
                    _lyValores.Add(_PeriodoID.ToString());
                    _lyValores.Add(appSession.UsuarioID.ToString());
                    _lyValores.Add(_SemestreID.ToString());
                    _lyValores.Add(_CarreraID.ToString());
                    _lyValores.Add(_MateriaID.ToString());
                    _lyValores.Add(_TurnoID.ToString());
                    // String values are wrapped in single quotes with inner quotes doubled, while
                    // numeric values are written bare. The same applies to the company code
                    // further down.
                    _lyValores.Add("'" + _SeccionID.ToString().Replace("'", "''") + "'");
                    _lyValores.Add("4");
                    _lyValores.Add(_lyRegistroDetalle.AlumnoID.ToString());
                    // The NULL literal keeps the column count per row equal to the column list,
                    // which the script pairs by position.
                    if (_lyRegistroDetalle.Nota != null)
                    {
                        _lyValores.Add(_lyRegistroDetalle.Nota.ToString());
                    }
                    else
                    {
                        _lyValores.Add("NULL");
                    }
                    _lyValores.Add(_lyCNFunciones.mpGetDateTimeString());
                    _lyValores.Add(appSession.UsuarioID.ToString());
                    _lyValores.Add(appSession.SucursalID.ToString());
                    _lyValores.Add("'" + appSession.CodEmpresa.ToString().Replace("'", "''") + "'");
                    string[] _FilaArray = _lyValores.ToArray();
                    _lyFila.Add(_FilaArray);
                }
                BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                try
                {
                    // Same single-script execution and rollback-on-failure pattern as the general
                    // web save.
                    var _Script = _lyCNSQL.mpArmarCadenaInsertSQL("RegistroNotasSubsanacion", _lyColumnas, _lyFila);                
                    _lyBDSIAEntities.uspEsquemaTablaSQL(_Script);                
                    _lyTransactionScope.Complete();
                    _lyBDSIAEntities.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    _lyBDSIAEntities.Dispose();
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            finally
            {
                _lyTransactionScope.Dispose();
            }
        }

        //Subsaanacion
        private bool mpValidarControl(List<ENTRegistroNotaSubsanacion> _Detalle)
        {
            // Subsanacion validation with a fixed ceiling of 20. Unlike the general check, it
            // first flags grades above 20 by row number and only then counts the rows that have a
            // grade. Example: grades [21, null] give one message for Fila 1. Grades [null, null]
            // give "No existen filas".
            decimal _MaximaNota = 20;
            appSession.ErrorMsg.Clear();
            int _ValidarFila = 1;
            foreach (ENTRegistroNotaSubsanacion item in _Detalle)
            {
                if (item.Nota > _MaximaNota)
                {
                    appSession.ErrorMsg.Add("La Fila " + _ValidarFila.ToString().Trim() + " tiene una nota superior al valor permitido");
                }
                _ValidarFila++;
            }
            // Reassigning the parameter only changes this local list. The caller's list keeps its
            // null rows, and mpGrabarSubsanacion skips them itself.
            _Detalle = _Detalle.Where(s => s.Nota != null).ToList();
            if (_Detalle.Count == 0)
            {
                appSession.ErrorMsg.Add("No existen filas");
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Inserts each graded subsanacion row through uspRegistroNotaSubsanacionInsert, using the
        /// row's own IDs plus the session's user, branch and company. No diff is done, so a
        /// repeated call inserts the same rows again.
        /// </summary>
        public bool mpGrabarSubsanacion(List<ENTRegistroNotaSubsanacion> _RegistroDetalleNotas)
        {
            if (!this.mpValidarControl(_RegistroDetalleNotas))
            {
                return false;
            }
            try
            {
                // The inner try/finally guarantees the scope is disposed, and so rolled back if
                // Complete was not reached. The outer catch turns any exception into a message and
                // false.
                TransactionScope _lyTransactionScope = new TransactionScope();
                try
                {
                    BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    foreach (ENTRegistroNotaSubsanacion _lyRegistroDetalle in _RegistroDetalleNotas)
                    {
                        if (_lyRegistroDetalle.Nota != null)
                        {
                            // Rows with a null Nota are skipped, matching the validation that
                            // required at least one graded row. The twelfth argument is always
                            // passed as null.
                            _lyBDSIAEntities.uspRegistroNotaSubsanacionInsert(_lyRegistroDetalle.TipoID,
                                                                                _lyRegistroDetalle.PeriodoID,
                                                                                _lyRegistroDetalle.DocenteID,
                                                                                _lyRegistroDetalle.SemestreID,
                                                                                _lyRegistroDetalle.CarreraID,
                                                                                _lyRegistroDetalle.MateriaID,
                                                                                _lyRegistroDetalle.TurnoID,
                                                                                _lyRegistroDetalle.SeccionID,
                                                                                _lyRegistroDetalle.UnidadID,
                                                                                _lyRegistroDetalle.AlumnoID,
                                                                                _lyRegistroDetalle.Nota,
                                                                                null,
                                                                                appSession.UsuarioID,
                                                                                appSession.SucursalID,
                                                                                appSession.CodEmpresa);
                        }
                    }
                    _lyTransactionScope.Complete();
                    _lyBDSIAEntities.Dispose();
                    return true;
                }
                finally
                {
                    _lyTransactionScope.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Errors from both opening the context and any insert land here after the scope
                // has already been disposed.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }
        /// <summary>
        /// Saves one subsanacion entry that carries an IngresoID and an act number. It does not
        /// clear ErrorMsg, so its messages are appended to whatever the session already holds.
        /// </summary>
        public bool mpGrabarSubsanacionIngreso(ENTRegistroNotaSubsaIngreso item)
        {
            try
            {
                // Both checks return before any database work. An IngresoID of 0 is rejected
                // before the act number is looked at.
                if (item.IngresoID == 0) { 
                    appSession.ErrorMsg.Add("Debe seleccionar el ingreso."); 
                    return false; 
                }
                if (string.IsNullOrEmpty(item.NroActa))
                {
                    appSession.ErrorMsg.Add("Debe ingresar el número de acta.");
                    return false; 
                }

                // The using block disposes the scope on every exit, so an exception in the insert
                // rolls it back before the catch runs.
                using (TransactionScope _lyTransactionScope = new TransactionScope())
                {
                        BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                        _lyBDSIAEntities.uspRegistroNotaSubsaIngresoInsert(item.TipoID, item.PeriodoID, item.DocenteID, item.SemestreID, item.CarreraID, item.MateriaID, item.TurnoID,
                            item.SeccionID, item.UnidadID, item.AlumnoID, item.IngresoID, item.NroActa, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);

                        _lyTransactionScope.Complete();
                        _lyBDSIAEntities.Dispose();
                        return true;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        //Conbalidacion
        private bool mpValidarControl(List<ENTRegistroNotaConvalidacion> _Detalle)
        {
            // Convalidacion validation: each row is checked for a zero period, semester, career
            // and subject and for a grade above 20, and each failure gets its own message.
            // Example: row 2 with PeriodoID 0 and nota 22 yields two messages for Fila 2. An empty
            // list passes, since there is no row-count check.
            decimal _MaximaNota = 20;
            appSession.ErrorMsg.Clear();
            int _ValidarFila = 1;
            foreach (ENTRegistroNotaConvalidacion item in _Detalle)
            {
                if (item.PeriodoID == 0)
                {
                    appSession.ErrorMsg.Add("La Fila " + _ValidarFila.ToString().Trim() + " debe seleccionar el periodo");
                }
                if (item.SemestreID == 0)
                {
                    appSession.ErrorMsg.Add("La Fila " + _ValidarFila.ToString().Trim() + " debe seleccionar el ciclo");
                }
                if (item.CarreraID == 0)
                {
                    appSession.ErrorMsg.Add("La Fila " + _ValidarFila.ToString().Trim() + " debe seleccionar la carrera");
                }
                if (item.MateriaID == 0)
                {
                    appSession.ErrorMsg.Add("La Fila " + _ValidarFila.ToString().Trim() + " debe seleccionar la materia");
                }
                if (item.Nota > _MaximaNota)
                {
                    appSession.ErrorMsg.Add("La Fila " + _ValidarFila.ToString().Trim() + " tiene una nota superior al valor permitido");
                }
                _ValidarFila++;
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Saves convalidacion rows by diffing against the baseline from
        /// mpObtenerRegistroNotasConvalidacion. Added rows are inserted and changed rows updated by
        /// RegistroNotasConvalidacionID, all in one transaction.
        /// </summary>
        public bool mpGrabarConvalidacion(List<ENTRegistroNotaConvalidacion> _RegistroDetalleNotas, CNEnumeraciones.enProcesos _Proceso)
        {
            if (!mpValidarControl(_RegistroDetalleNotas))
            {
                return false;
            }
            // The diff overwrites the static added and modified lists. It must run after
            // validation and against the baseline loaded for this same record.
            mpControlListaConvalidacion(_RegistroDetalleNotas, gFilasDetaNotaOriginalesConvalidacion);
            TransactionScope _lyTransactionScope;

            try
            {
                _lyTransactionScope = new TransactionScope();
                try
                {
                    BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    // Inserts run before updates. A failure in either loop skips Complete, so
                    // neither set is committed.
                    foreach (ENTRegistroNotaConvalidacion item in gFilasDetaNotaAgregadasConvalidacion)
                    {
                        _lyBDSIAEntities.uspRegistroNotaConvalidacionInsert(item.PeriodoID,
                                                            item.SemestreID,
                                                            item.CarreraID,
                                                            item.MateriaID,
                                                            item.AlumnoID,
                                                            item.Nota,
                                                            item.TurnoID,
                                                            item.SeccionID,
                                                            item.MatriculaDetalleID,
                                                            item.FechaNota,
                                                            item.Observaciones,
                                                            appSession.UsuarioID,
                                                            appSession.SucursalID, appSession.CodEmpresa);
                    }
                    // Updates pass the session's user and company but no branch, unlike the
                    // insert.
                    foreach (ENTRegistroNotaConvalidacion item in gFilasDetaNotaModificadasConvalidacion)
                    {
                        _lyBDSIAEntities.uspRegistroNotaConvalidacionUpdate(item.RegistroNotasConvalidacionID,
                                                            item.PeriodoID,
                                                            item.SemestreID,
                                                            item.CarreraID,
                                                            item.MateriaID,
                                                            item.AlumnoID,
                                                            item.Nota,
                                                            item.TurnoID,
                                                            item.SeccionID,
                                                            item.MatriculaDetalleID,
                                                            item.FechaNota,
                                                            item.Observaciones,
                                                            appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    _lyTransactionScope.Complete();
                    _lyBDSIAEntities.Dispose();
                    return true;
                }
                finally
                {
                    _lyTransactionScope.Dispose();
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }
        /// <summary>
        /// Deletes one convalidacion row only when CNSistema grants delete permission for the given
        /// process. The delete runs without a TransactionScope and does not touch the static
        /// baseline.
        /// </summary>
        public bool mpEliminarConvalidacion(int _RegistroConvalidacionID, int _MatriculaDetalleID ,CNEnumeraciones.enProcesos _Proceso)
        {
            try
            {
                CNSistema _lyCNSistema = new CNSistema(appSession);
                // A denied permission returns false without adding a message here. Callers must
                // not assume ErrorMsg explains every false result.
                if (_lyCNSistema.mpVerificarPermiso(_Proceso, CNEnumeraciones.enModoEdicion.enEliminacion))
                {
                    BDSIAEntities _lyBDSIAEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    // Both the convalidacion ID and the MatriculaDetalleID are passed to the
                    // delete procedure.
                    _lyBDSIAEntities.uspRegistroNotaConvalidacionDelete(_RegistroConvalidacionID,_MatriculaDetalleID);
                    _lyBDSIAEntities.Dispose();
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        }
}
