/*
 * Reads absence-justification records and the subjects with absences for a student, through one
 * stored procedure per query for the company in appSession.CodEmpresa. The three
 * mpObtenerAlumnosConJustificaciones methods call the same procedure and differ only in which
 * filters they fill; the filters they leave out are passed as 0, and all three pass the same d.wa
 * value as the sixth argument.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNJustificacionAsistencia
    {
        private AppSession _appSession;

        public CNJustificacionAsistencia(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }


        public AppSession appSession { get => _appSession; set => _appSession = value; }


        public List<ENTGetTramiteInasistencia_Result> mpObtenerAlumnosConJustificaciones(int _AlumnoID, short _PeriodoID)
        {
            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Filters by period and student, with 0 for carrera and semestre.
            var colFilas = dbLANLENOR.uspGetTramiteInasistencia(0, _PeriodoID, 0, 0,0,d.wa(-1524934454), _AlumnoID, appSession.CodEmpresa).ToList();

            var _colFilas = Mapster.TypeAdapter.Adapt<List<ENTGetTramiteInasistencia_Result>>(colFilas);

            dbLANLENOR.Dispose();

            return _colFilas;

            

        }

        /// <summary>
        /// Overload chosen by its three parameters; filters by period, carrera and semestre, with 0
        /// for the student.
        /// </summary>
        public List<ENTGetTramiteInasistencia_Result> mpObtenerAlumnosConJustificaciones(short _PeriodoID, short _CarreraID, byte _SemestreID)
        {
            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var colFilas = dbLANLENOR.uspGetTramiteInasistencia(0, _PeriodoID, _CarreraID, _SemestreID, 0, d.wa(-1524934454), 0, appSession.CodEmpresa).ToList();

            var _colFilas = Mapster.TypeAdapter.Adapt<List<ENTGetTramiteInasistencia_Result>>(colFilas);

            dbLANLENOR.Dispose();

            return _colFilas;



        }


        public List<ENTGetTramiteInasistencia_Result> mpObtenerAlumnosConJustificacionesPeriodoCarrera(int _AlumnoID, short _PeriodoID, short _CarreraID)
        {
            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Filters by period, carrera and student, with 0 for semestre.
            var colFilas = dbLANLENOR.uspGetTramiteInasistencia(0, _PeriodoID, _CarreraID, 0, 0, d.wa(-1524934454), _AlumnoID, appSession.CodEmpresa).ToList();

            var _colFilas = Mapster.TypeAdapter.Adapt<List<ENTGetTramiteInasistencia_Result>>(colFilas);

            dbLANLENOR.Dispose();

            return _colFilas;



        }


        public List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result> mpObtenerMateriasConAusenciasParaJustificar(int _AlumnoID, short _CarreraID, DateTime _FechaDesde, DateTime _FechaHasta)
        {
            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Round-trips each date through its short date text to drop the time, so a value at
            // 15:30 becomes midnight of the same day and the range covers whole days. Both
            // conversions use the current culture.
            DateTime FechaDesde = Convert.ToDateTime(_FechaDesde.ToShortDateString());
            DateTime FechaHasta = Convert.ToDateTime(_FechaHasta.ToShortDateString());

            var colFilas = dbLANLENOR.uspGetMateriasConAusenciaPorAlumnoFecha(_AlumnoID, _CarreraID, FechaDesde, FechaHasta, appSession.CodEmpresa).ToList();

            var _colFilas = Mapster.TypeAdapter.Adapt<List<ENTGetMateriasConAusenciaPorAlumnoFecha_Result>>(colFilas);

            dbLANLENOR.Dispose();

            return _colFilas;
        }


    }

}
