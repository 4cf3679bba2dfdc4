/*
 * Builds report data from stored procedure results and helper business classes: attendance
 * percentages per student, subject and section kept within a percentage range, a
 * student-by-document list marked delivered or missing, and the rows of egreso and ingreso
 * boletas. Every method reads appSession.CodEmpresa, either to pick the connection for its own
 * database context or through helper objects built with the same session, so the constructor must
 * receive a non-null session before any report is built. Procedure results are mapped with Mapster
 * into entity lists, then grouped, filtered and sorted in memory.
 */
using AppDat;
using AppEnt;
using Azure.Storage.Blobs;
using CPE;
using Mapster;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Data.Entity.Validation;
using Dapper;
using System.Runtime.Remoting.Messaging;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// Session for every call; its CodEmpresa selects the database connection and is sent as
        /// the last stored procedure parameter, and the session is handed to each helper business
        /// object created below.
        /// </summary>
        private AppSession _appSession;
        List<ENTTurno> _ListTurnos = new List<ENTTurno>();
        public CNReportes(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #region Variables Globales
        /// <summary>
        /// These fields are static, so every CNReportes instance and every session reads and writes
        /// the same lists and error text; values set through one instance are visible to all
        /// others.
        /// </summary>
        public static List<ENTGetActas_Result> gAlumnosDeActas = new List<ENTGetActas_Result>();
        public static string gErrorEnReporte = string.Empty;
        public static List<ENTGetActas_Result> gInformacionActas = new List<ENTGetActas_Result>();
        public static List<ENTGetActas_Result> gMateriasDeActas = new List<ENTGetActas_Result>();
        public static List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> gPlanEstudiosXCamposTodos = new List<ENTGetPlanEstudiosDetalleXCamposTodos_Result>();
        #endregion

        public AppSession appSession { get => _appSession; set => _appSession = value; }
        /// <summary>
        /// Returns the first record whose DiaSemana and FechaEntradaSinHora both match, or null
        /// when none does; when several match, list order decides which is returned, and callers
        /// must handle null.
        /// </summary>
        private ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result mpVerificarListaParaLlenadoDias(List<ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result> _ListaPrincipal, string _DiaSemana, DateTime _FechaDia)
        {
            ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result _Resultado = null;
            List<ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result> listF = new List<ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result>();
            listF = _ListaPrincipal.Where(s => s.DiaSemana == _DiaSemana && s.FechaEntradaSinHora == _FechaDia).ToList();
            if (listF.Count > 0)
            {
                _Resultado = new ENTGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result();
                _Resultado = listF[0];
            }
            return _Resultado;
        }

        /// <summary>
        /// Returns the first schedule entry for the given SesionHoraID and NumeroDiaSemana, or null
        /// when that slot is empty; list order decides among duplicates.
        /// </summary>
        private ENTGetHorarioAlumno_Result mpVerificarListaParaLlenadoHorarios(List<ENTGetHorarioAlumno_Result> _ListaPrincipal, int _SesionID, int _DiaSemana)
        {
            ENTGetHorarioAlumno_Result _Resultado = null;
            List<ENTGetHorarioAlumno_Result> listF = new List<ENTGetHorarioAlumno_Result>();
            listF = _ListaPrincipal.Where(s => s.SesionHoraID == _SesionID && s.NumeroDiaSemana == _DiaSemana).ToList();
            if (listF.Count > 0)
            {
                _Resultado = new ENTGetHorarioAlumno_Result();
                _Resultado = listF[0];
            }
            return _Resultado;
        }

        /// <summary>
        /// Maps a class number to its SesionID, returning 0 when no row has that NumeroClase;
        /// SingleOrDefault throws if two rows share it, and Convert.ToByte throws for a SesionID
        /// outside the byte range.
        /// </summary>
        private byte mpObtenerNumeroSesion(byte _Campo, List<ENTHorasClases> _ListaSesiones)
        {
            byte _numeroSesion = 0;
            var sesion = _ListaSesiones.Where(s => s.NumeroClase == _Campo)
                                                .SingleOrDefault();
            if (sesion != null)
            {
                _numeroSesion = Convert.ToByte(sesion.SesionID);
            }
            return _numeroSesion;
        }
        #region  Reportes De Alumnos
        /// <summary>
        /// Percentages are computed by CNAsistencias; this method loads, restricts to the listed
        /// careers, reduces to one row per student, subject and section, labels each row and
        /// applies the inclusive range filter.
        /// </summary>
        public List<AsistenciasPorcentaje> mlObtenerPorcentajeAsistenciaAlumnosRango(short _PeriodoID, string _TipoEspecialidadID, List<ENTCarrera> _ListaCarreras, byte _SemestreID,
                                                    int _RangoInferior, int _RangoSuperior, int _AlumnoID, string _Orden, CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados _ExcluirRetiradosDesdeOrigen)
        {
            CNAsistencias _cnAsistencias = new CNAsistencias(appSession);
            CNMateria _cnMaterias = new CNMateria(appSession);
            List<ENTMateria> listaMaterias = _cnMaterias.mpObtenerMateriasAll();
            List<AsistenciasPorcentaje> _Result = new List<AsistenciasPorcentaje>();
            List<ENTGetRegistroAsistencias_Result> _ListaConsultasCarreraCompletas = new List<ENTGetRegistroAsistencias_Result>();
            List<ENTGetRegistroAsistencias_Result> _ListaConsulta = new List<ENTGetRegistroAsistencias_Result>();
            // Attendance records are loaded once for the period and _AlumnoID in report mode;
            // career filtering happens in memory below.
            _ListaConsulta = mpObtenerRegistroAsistencias(null, _PeriodoID, 0, 0, 0, 0, string.Empty, _AlumnoID, 0, CNAsistencias.enDesdeFormularioOReporte.enReporte, _ExcluirRetiradosDesdeOrigen).ToList();
            foreach (var carr in _ListaCarreras)
            {
                // Career IDs are compared as Int16; records of careers not in the list are
                // dropped, and a career listed twice contributes its records twice.
                _ListaConsultasCarreraCompletas.AddRange(_ListaConsulta.Where(s => Convert.ToInt16(s.CarreraID) == carr.CarreraID).ToList());
            }

            //Porcentaje por cada materia
            var itemsFiltrados =
            (from x in _ListaConsultasCarreraCompletas // tu lista completa
             group x by new
             {
                 x.AlumnoID,
                 x.CarreraID,
                 x.SemestreID,
                 x.MateriaID,
                 x.SeccionID
             }
             into g
             select g.OrderByDescending(y => y.IndicadorAsistenciaID) // ordena por IndicadorAsistenciaID en orden descendente
                .FirstOrDefault()) // obtén el primer elemento del grupo ordenado
             .OrderBy(x => x.AlumnoID)
             .ToList(); // convierte el resultado en una lista

            // itemsFiltrados keeps, for each AlumnoID, CarreraID, SemestreID, MateriaID and
            // SeccionID, only the record with the highest IndicadorAsistenciaID, ordered by
            // AlumnoID; for example 12 records of one student in one subject and section become
            // one row, whose TurnoID and SeccionID feed the percentage call.
            foreach (var i in itemsFiltrados)
            {
                AsistenciasPorcentaje _Item = new AsistenciasPorcentaje();
                _Item.MateriaID = i.MateriaID.ToString();
                _Item.CicloID = i.SemestreID.ToString();
                // The record's career must appear exactly once in _ListaCarreras: SingleOrDefault
                // throws on duplicates, and a null result cannot supply NombreCarrera.
                var carrera = _ListaCarreras.Where(s => Convert.ToInt16(s.CarreraID) == Convert.ToInt16(i.CarreraID))
                                                .SingleOrDefault();
                _Item.NombreCarrera = carrera.NombreCarrera;
                _Item.CodigoAlumno = i.CodigoAlumno;
                _Item.NombresAlumno = i.NombresCompletosAlumno;
                _Item.EstadoIDMateria = i.EstadoMateriaID;
                _Item.EstadoIDMatricula = Convert.ToString(i.EstadoMatriculaID);
                _Item.SeccionID = i.SeccionID;
                // Likewise the MateriaID must match exactly one entry from mpObtenerMateriasAll
                // for NombreMateria to be read.
                ENTMateria dMateria = listaMaterias.Where(s => s.MateriaID == Convert.ToInt16(i.MateriaID)).SingleOrDefault();
                _Item.NombreMateria = dMateria.NombreMateria;
                // reg holds every loaded record of this subject across all students, sections and
                // listed careers; the student, section, shift and career are passed separately to
                // mpObtenerRegistroAsistenciasPorcentajeAlumno, which returns PorAsistencia and
                // PorInasistencia.
                List<ENTGetRegistroAsistencias_Result> reg = _ListaConsultasCarreraCompletas.Where(s => s.MateriaID == Convert.ToInt16(i.MateriaID)).ToList();
                var _porcentajeasis = _cnAsistencias.mpObtenerRegistroAsistenciasPorcentajeAlumno(reg, _PeriodoID, Convert.ToByte(i.SemestreID),
                                                                                  Convert.ToInt16(i.CarreraID),
                                                                                  Convert.ToInt16(i.MateriaID),
                                                                                  Convert.ToByte(i.TurnoID),
                                                                                  Convert.ToString(i.SeccionID),
                                                                                  Convert.ToInt32(i.AlumnoID));
                // Porcentaje is the value the range filter below tests.
                _Item.Porcentaje = Convert.ToDecimal(_porcentajeasis.PorAsistencia);
                _Item.PorcentajeInasistencia = Convert.ToDecimal(_porcentajeasis.PorInasistencia);
                _Result.Add(_Item);
            }
            // Both limits are inclusive, so limits of 50 and 70 keep students from 50 to 70;
            // _Orden does not affect the result, and the final order is by career name only.
            _Result = _Result.Where(s => s.Porcentaje >= _RangoInferior && s.Porcentaje <= _RangoSuperior).OrderBy(s => s.NombreCarrera).ToList();
            return _Result;
        }

        /// <summary>
        /// Produces one row per student returned by uspGetDocumentosAlumnoPendientes and per
        /// catalog document with ActualizaAlumno set, with EstadoFaltanteOK "No" when that student
        /// has the DocumentoID and "Si" when it is missing. _EstadoID "F" keeps missing rows, "A"
        /// keeps delivered rows, any other value keeps all; the result is sorted by
        /// NombresCompletosAlumno.
        /// </summary>
        public List<ENTGetDocumentosAlumnoPendientes_Result> mpAlumnosConDocumentosPendientes(int _AlumnoID, string _ListaCarreras, string _EstadoID)
        {
            CNTablaGenerica _cnTablasGenericas = new CNTablaGenerica(appSession);
            CNAlumnoDocumentoMaterial _CnAluDocMate = new CNAlumnoDocumentoMaterial(appSession);
            List<ENTGetDocumentoMaterialAll_Result> _ListaDocumentosAll = _CnAluDocMate.mlObtenerDocumentosMaterialAlumno();
            using (var contexto = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                // Only documents flagged ActualizaAlumno are checked, so procedure rows for other
                // documents never reach the output.
                _ListaDocumentosAll = _ListaDocumentosAll.Where(s => s.ActualizaAlumno == true).ToList();
                //Encontrar docs faltantes por todos los alumnos
                List<ENTGetDocumentosAlumnoPendientes_Result> _ListaDocsPendientes = new List<ENTGetDocumentosAlumnoPendientes_Result>();
                var _ResultDocis = TypeAdapter.Adapt<List<ENTGetDocumentosAlumnoPendientes_Result>>(contexto.uspGetDocumentosAlumnoPendientes(_AlumnoID, _ListaCarreras, appSession.CodEmpresa).ToList());
                // One row per AlumnoID supplies the student and career fields copied into the rows
                // built for missing documents.
                var ListaOriginal = _ResultDocis.GroupBy(s => s.AlumnoID).Select(s => s.FirstOrDefault()).OrderBy(s => s.AlumnoID).ToList();

                foreach (var a in ListaOriginal)
                {
                    //Buscar si esa alumno tiene ese doc
                    foreach (var d in _ListaDocumentosAll)
                    {
                        // With several rows for the same student and document, only the first is
                        // reported, and it is updated in place inside _ResultDocis. Example: 2
                        // students and 3 catalog documents give 6 rows; if the first student
                        // delivered one document, 1 row is "No" and 5 are "Si", so "F" returns 5.
                        var alumnoConDocsIngresadosFiltra = _ResultDocis.Where(s => s.DocumentoID == d.DocumentoMaterialID && s.AlumnoID == a.AlumnoID).ToList();
                        if (alumnoConDocsIngresadosFiltra.Count > 0)
                        {
                            alumnoConDocsIngresadosFiltra[0].EstadoFaltanteOK = "No";
                            alumnoConDocsIngresadosFiltra[0].NombreDocPendiente = d.Descripcion;
                            _ListaDocsPendientes.Add(alumnoConDocsIngresadosFiltra[0]);
                        }
                        else
                        {
                            ENTGetDocumentosAlumnoPendientes_Result _docPendiente = new ENTGetDocumentosAlumnoPendientes_Result();
                            _docPendiente.AlumnoID = a.AlumnoID;
                            _docPendiente.CarreraID = a.CarreraID;
                            _docPendiente.NombresCompletosAlumno = a.NombresCompletosAlumno;
                            _docPendiente.NombreCarrera = a.NombreCarrera;
                            _docPendiente.DocumentoID = System.Convert.ToInt16(d.DocumentoMaterialID);
                            _docPendiente.NombreDocPendiente = d.Descripcion;
                            _docPendiente.EstadoFaltanteOK = "Si";
                            _ListaDocsPendientes.Add(_docPendiente);
                        }
                    }

                }
                if (_EstadoID == "F")
                {
                    _ListaDocsPendientes = _ListaDocsPendientes.Where(s => s.EstadoFaltanteOK == "Si").OrderBy(s => s.NombresCompletosAlumno).ToList();
                }
                else if (_EstadoID == "A")
                {
                    _ListaDocsPendientes = _ListaDocsPendientes.Where(s => s.EstadoFaltanteOK == "No").OrderBy(s => s.NombresCompletosAlumno).ToList();
                }
                else
                {
                    _ListaDocsPendientes = _ListaDocsPendientes.OrderBy(s => s.NombresCompletosAlumno).ToList();
                }
                return _ListaDocsPendientes;
            }
        }
        #endregion

        #region CLSBOLETAS   
        /// <summary>
        /// Returns the egreso boleta rows for one document as mapped from uspGetBoletaEgreso;
        /// _ContCred is sent as a one-character string.
        /// </summary>
        public List<ENTGetBoletaEgreso_Result> mpCargarBoletaEgreso(string _TipoDocumento, string _SerieDoc, string _NumeroDoc, string _TipoEgreso, char _ContCred, int _PersonaID)
        {
            var contexto = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetBoletaEgreso_Result> _Result = TypeAdapter.Adapt<List<ENTGetBoletaEgreso_Result>>(contexto.uspGetBoletaEgreso(_TipoDocumento, _SerieDoc, _NumeroDoc, _TipoEgreso, _ContCred.ToString(), _PersonaID, appSession.CodEmpresa).ToList());
            // The context is disposed after the results are mapped into the list that is returned.
            contexto.Dispose();
            return _Result;
        }

        /// <summary>
        /// Loads the ingreso boleta rows, sets EstadoDocumento to "ANULADA" on rows whose EstadoID
        /// is "A", and writes the amount in words on every row.
        /// </summary>
        public List<ENTGetBoletaIngreso_Result> mpCargarBoletaIngreso(string _TipoDocumento, string _SerieDoc, string _NumeroDoc, string _TipoIngreso)
        {
            var contexto = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetBoletaIngreso_Result> _Result = TypeAdapter.Adapt<List<ENTGetBoletaIngreso_Result>>(contexto.uspGetBoletaIngreso(_TipoDocumento, _SerieDoc, _NumeroDoc, _TipoIngreso, appSession.CodEmpresa).ToList());
            // An empty result is returned without changes.
            if (_Result.Count > 0)
            {
                // The first row's MontoTotal is used for every row, so all rows carry the same
                // amount text; a null total converts to 0.
                decimal a = Convert.ToDecimal(_Result[0].MontoTotal);
                foreach (var i in _Result)
                {
                    if (i.EstadoID == "A")
                    {
                        i.EstadoDocumento = "ANULADA";
                    }
                    // Example: a total of 150.5 is formatted as "150.50", with the current
                    // culture's decimal separator, before conversion, giving "SON: " plus the
                    // words, the row's DescriMoneda and "CON 00/100."; that ending is fixed text,
                    // not derived from the amount.
                    i.MontoTotalLetras = "SON: " + CNFunciones.mpConvertirNumerosAletras(a.ToString("0.00")) + " " + i.DescriMoneda + " CON 00/100.";
                }
            }
            contexto.Dispose();
            return _Result;
        }
        #endregion
    }
}
