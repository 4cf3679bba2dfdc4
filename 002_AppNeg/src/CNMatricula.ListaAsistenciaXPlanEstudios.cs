/*
 * Builds the attendance sheet a teacher sees for today's session of one subject, section and
 * shift. It lists the regular enrolled students with their attendance percentages. It then either
 * links each student to today's stored attendance record or creates that record with one detail
 * row per student. The helper classes it creates all share appSession for the company code, the
 * error list and the process date. Both branches fill the same result rows, and photo paths are
 * added at the end.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace AppNeg
{
  public partial class CNMatricula
  {
    /// <summary>
    /// Returns null when the agenda check blocks the session, a one-row marker list when the
    /// marking window has passed, an empty list when saving a new record fails, and otherwise one
    /// row per regular student.
    /// </summary>
    public List<ENTGetRegistroAsistencias_Result> mpTraerListaAlumnosMatriculaXPlanEstudiosDetalleID(short periodoID, byte semestreID, short carreraID, short materiaID,
      byte turnoID, string seccionID,   int docenteID)
    {
      ENTGetRegistroAsistencias_Result objRegistroAsistencia;
      ENTRegistroAsistencia ObjEntRegistroAsistencia;
      List<ENTGetRegistroAsistencias_Result> LisRegistroAsistenciaByDocente;


      // Cleared first so that the caller only sees a message added by the agenda check below.
      appSession.ErrorMsg.Clear();
      // The context connects to the database chosen by appSession.CodEmpresa and runs the stored
      // procedures that mark the teacher's time, update letters and re-read today's rows.
      BDSIAEntities GestorCarreraEntities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
      CNFunciones ObjCnFunciones = new CNFunciones(appSession);
      CNSistema ObjCNSistema = new CNSistema(appSession);
      CNReportes ObjCNReportes = new CNReportes(appSession);

      CNCarrera ObjCNGenerales = new CNCarrera(appSession);

      CNAsistencias ObjCNAsistencias = new CNAsistencias(appSession);
      CNAgenda ObjCNAgenda = new CNAgenda(appSession);

      CNJustificacionAsistencia ObjCnJustificacionAsistencia = new CNJustificacionAsistencia(appSession);


      // Full date and time, used for the agenda check and again to compare against the teacher's
      // marking time below.
      DateTime FechaHoraSistema = ObjCnFunciones.mpGetDateTime();
      // The schedule gate only runs when the configuration parameter reads exactly SI and the
      // first career found is of the basic type; any other value skips it.
      if (ObjCnFunciones.mpDevolverValorParametro(((int)CNEnumConfiguracionParametro.enumHabilitarNuevasFuncionesDocente).ToString(), appSession.CodEmpresa) == "SI")
      {
        List<ENTGetCarrera_Result> lCarreras = ObjCNGenerales.mpObtenerCarrerasXIDBD(Convert.ToInt16(carreraID));
        if (lCarreras.Count > 0)
        {
          if (lCarreras[0].TipoCarreraID == CNEnumeraciones.enumTipoCarrera.enBasica)
          {
            // When the teacher has no agenda slot for today and this subject, the method stops
            // before reading students and returns null.
            if (!ObjCNAgenda.mpObtenerHorarioDiaXDocente(Convert.ToInt16(docenteID), Convert.ToDateTime(FechaHoraSistema.ToShortDateString()), Convert.ToInt16(materiaID)))
            {
              appSession.ErrorMsg.Add("*** No se mostrarán alumnos hasta la fecha y hora de inicio de Sesión solicitada ");
              return null;
            }
          }
        }
      }


      // Only students in the regular enrolment state are listed, and each becomes one result row
      // below.
      List<ENTGetListaAlumnos_Result> LisMatricula = mpTraerListaAlumnosMatricula(Convert.ToInt16(periodoID), Convert.ToByte(semestreID),
        Convert.ToInt16(carreraID), Convert.ToInt16(materiaID),
        Convert.ToByte(turnoID), Convert.ToString(seccionID).Trim(), CNEnumeraciones.enEstadoMatricula.enRegulares);

      // Justifications are read for the whole period, career and semester, but only those dated
      // today are applied, and only when a new record is created.
      List<ENTGetTramiteInasistencia_Result> LisJustificaciones = ObjCnJustificacionAsistencia.mpObtenerAlumnosConJustificaciones(Convert.ToInt16(periodoID),
          Convert.ToInt16(carreraID), Convert.ToByte(semestreID));

      // A timeout of 0 lets the stored procedure calls on this context run without a time limit.
      GestorCarreraEntities.Database.CommandTimeout = 0;

      // Round-tripping through the short date string drops the time part, so this value compares
      // equal to session dates stored at midnight.
      DateTime fechaSistema = Convert.ToDateTime( ObjCnFunciones.mpGetDate().ToShortDateString());

      List<ENTGetRegistroAsistencias_Result> LisRegistroAsistenciaCabeceraYDetalle = ObjCNAsistencias.mpTraerRegistroAsistenciasCabeceraDetalle(
          Convert.ToInt16(periodoID),
          Convert.ToByte(semestreID),
          Convert.ToInt16(carreraID),
          Convert.ToInt16(materiaID),
          Convert.ToByte(turnoID), Convert.ToString(seccionID).Trim(), 0, null, CNEnumeraciones.enUnidad.enCurriculum);

      // Keeps only today's rows; the full list is still used for the percentages. A session stored
      // with a time other than midnight does not match here and is treated as absent.
      List<ENTGetRegistroAsistencias_Result> LisRegistroAsistenciaFecha = (LisRegistroAsistenciaCabeceraYDetalle.Where(f => f.FechaSesion == fechaSistema)).ToList();

      //obtenemos los alumnos habilitados y convertimos a List de Alumno de Asistencia
      LisRegistroAsistenciaByDocente = new List<ENTGetRegistroAsistencias_Result>();

      decimal Valor;
      foreach (var item in LisMatricula)
      {
        // Every student starts with cgHorasAsistidasMultiple, which later steps replace with the
        // stored or default mark.
        objRegistroAsistencia = new ENTGetRegistroAsistencias_Result();
        objRegistroAsistencia.PeriodoID = Convert.ToInt16(periodoID);
        objRegistroAsistencia.SemestreID = Convert.ToByte(semestreID);
        objRegistroAsistencia.CarreraID = Convert.ToInt16(carreraID);
        objRegistroAsistencia.MateriaID = Convert.ToInt16(materiaID);
        objRegistroAsistencia.TurnoID = Convert.ToByte(turnoID);
        objRegistroAsistencia.SeccionID = Convert.ToString(seccionID).Trim();
        objRegistroAsistencia.FechaSesion = appSession.FechaProceso;
        objRegistroAsistencia.AlumnoID = item.AlumnoID;
        objRegistroAsistencia.NroDocumento = item.NroDocumento;
        objRegistroAsistencia.NombresCompletosAlumno = item.NombresAlumno;
        objRegistroAsistencia.FotoSN = item.FotoSN;
        objRegistroAsistencia.HorasAsistidas = CNEnumeraciones.cgHorasAsistidasMultiple;
        objRegistroAsistencia.ModoEstudioID = item.ModoEstudioID;
        objRegistroAsistencia.DescripcionModoEstudio = item.DescripcionModoEstudio;

        // Percentages are worked out from every session in the full list, not only today's.
        EntAsistenciaInasistencia entAsitencia = ObjCNAsistencias.mpObtenerRegistroAsistenciasPorcentajeAlumno(LisRegistroAsistenciaCabeceraYDetalle,
            Convert.ToInt16(periodoID),
            Convert.ToByte(semestreID),
            Convert.ToInt16(carreraID),
            Convert.ToInt16(materiaID),
            Convert.ToByte(turnoID), Convert.ToString(seccionID).Trim(), Convert.ToInt32(item.AlumnoID));

        // When no percentage result comes back, both percentage fields stay unset on the row.
        if (entAsitencia != null)
        {
          Valor = entAsitencia.PorAsistencia;
          objRegistroAsistencia.PorcentejaAsistencia = Valor.ToString();

          Valor = entAsitencia.PorInasistencia;
          objRegistroAsistencia.PorcentejaInasistencia = Valor.ToString();

        }


        LisRegistroAsistenciaByDocente.Add(objRegistroAsistencia);
      }

      bool SNUpdateFecha = false;
      // Today's record already exists; header values such as RegistroAsistenciaID and the
      // teacher's marking time are read from its first row.
      if (LisRegistroAsistenciaFecha.Count > 0)
      {
        // Year 1 is the default DateTime value, so it is treated the same as a missing marking
        // time.
        if (LisRegistroAsistenciaFecha[0].FechaHoraMarcacionDocente == null || LisRegistroAsistenciaFecha[0].FechaHoraMarcacionDocente.Value.Year == 1)
        {
          // The stored procedure records the teacher's first mark; only when it returns a row is
          // SNUpdateFecha set, which makes the detail loop below apply the default letter instead
          // of the stored one.
          uspRegistroAsistenciasPrimerRegUpdate_Result registroAsistenciaUpdate = (GestorCarreraEntities.uspRegistroAsistenciasPrimerRegUpdate(LisRegistroAsistenciaFecha[0].RegistroAsistenciaID, appSession.CodEmpresa)).SingleOrDefault();
          if (registroAsistenciaUpdate != null)
          {
            LisRegistroAsistenciaFecha[0].FechaHoraMarcacionDocente = Convert.ToDateTime(registroAsistenciaUpdate.FechaHoraMarcacionDocente);
            SNUpdateFecha = true;

            // With the web letter code set to an asterisk, the stored detail rows are also updated
            // to the multiple-hours value.
            if (ObjCNSistema.cgCodigoLetraAsistenciaWeb == "*")
            {
              //actualizamos el registro multiple *
              GestorCarreraEntities.uspRegistroAsistenciasDetalleLetraUpdate(LisRegistroAsistenciaFecha[0].RegistroAsistenciaID, CNEnumeraciones.cgHorasAsistidasMultiple);
            }
          }
        }

        //valida pendiente
        DateTime FechaHoraMarcacionDocente = Convert.ToDateTime(LisRegistroAsistenciaFecha[0].FechaHoraMarcacionDocente);
        // Example: marked at 08:00 with cgMinutosAntesDeHoraSesion at 30, a request at 08:31 gets
        // the marker row instead of the student list.
        if (FechaHoraSistema > FechaHoraMarcacionDocente.AddMinutes(Convert.ToInt32(ObjCNSistema.cgMinutosAntesDeHoraSesion)))
        {
          // The marker row has AlumnoID 0 and UnidadID set to the RRHH unit, and it replaces the
          // whole student list so the caller can tell the window has closed.
          List<ENTGetRegistroAsistencias_Result> ListResult = new List<ENTGetRegistroAsistencias_Result>();
          objRegistroAsistencia = new ENTGetRegistroAsistencias_Result();
          objRegistroAsistencia.AlumnoID = 0;
          objRegistroAsistencia.UnidadID = Convert.ToByte(CNEnumeraciones.enUnidad.enRRHH);

          ListResult.Add(objRegistroAsistencia);
          return ListResult;
        }


        //ACtualizamos los registros detalle
        foreach (var item in LisRegistroAsistenciaByDocente)
        {
          // Students are matched to today's detail rows by AlumnoID; if several match, only the
          // first is used.
          List<ENTGetRegistroAsistencias_Result> ListAlumno = (LisRegistroAsistenciaFecha.Where(f => f.AlumnoID == item.AlumnoID)).ToList();
          if (ListAlumno.Count > 0)
          {
            item.RegistroAsistenciaDetalleID = ListAlumno[0].RegistroAsistenciaDetalleID;
            // Right after the first mark, every student gets the configured web letter, falling
            // back to cgHorasAsistidasVacio when that letter is empty; otherwise the stored mark
            // is kept.
            if (SNUpdateFecha)
            {
              string HorasAsistidas = ObjCNSistema.cgCodigoLetraAsistenciaWeb;
              if (HorasAsistidas == string.Empty)
              {
                HorasAsistidas = CNEnumeraciones.cgHorasAsistidasVacio;
              }
              item.HorasAsistidas = Convert.ToString(HorasAsistidas);
            }
            else
            {
              item.HorasAsistidas = ListAlumno[0].HorasAsistidas;
            }

          }
          else
          {
            // A student with no detail row in today's record gets detail ID 0, and the mark goes
            // back to the multiple value.
            item.RegistroAsistenciaDetalleID = 0;
            item.HorasAsistidas = CNEnumeraciones.cgHorasAsistidasMultiple;
          }
        }
      }
      else
      {
        // No record exists for today, so a header is built with the teacher, the curriculum unit
        // and the current time as the teacher's mark.
        SNUpdateFecha = true;
        ObjEntRegistroAsistencia = new ENTRegistroAsistencia();
        ObjEntRegistroAsistencia.PeriodoID = Convert.ToInt16(periodoID);
        ObjEntRegistroAsistencia.SemestreID = Convert.ToByte(semestreID);
        ObjEntRegistroAsistencia.CarreraID = Convert.ToInt16(carreraID);
        ObjEntRegistroAsistencia.MateriaID = Convert.ToInt16(materiaID);
        ObjEntRegistroAsistencia.TurnoID = Convert.ToByte(turnoID);
        ObjEntRegistroAsistencia.FechaSesion = ObjCnFunciones.mpGetDate();
        ObjEntRegistroAsistencia.SeccionID = Convert.ToString(seccionID).Trim();
        ObjEntRegistroAsistencia.DocenteID = docenteID;
        ObjEntRegistroAsistencia.UnidadID = Convert.ToByte(CNEnumeraciones.enUnidad.enCurriculum);
        ObjEntRegistroAsistencia.Desarrollo = string.Empty;
        ObjEntRegistroAsistencia.TipoDesarrolloID = CNEnumeraciones.cgCodigoExitoInasistencia;
        ObjEntRegistroAsistencia.TipoFechaID = CNEnumeraciones.cgCodigoTipoFecha;
        ObjEntRegistroAsistencia.HorasDictadas = CNEnumeraciones.cgHorasAsistidasVacio;
        ObjEntRegistroAsistencia.FechaHoraMarcacionDocente = ObjCnFunciones.mpGetDateTime();

        //obtenemos justificacion vigaente
        List<ENTGetTramiteInasistencia_Result> lisJustificacion = (LisJustificaciones.Where(f => f.FechaSesion == fechaSistema)).ToList();




        List<ENTRegistroAsistenciaDetalle> LisRegistroAsistenciaDetalle = new List<ENTRegistroAsistenciaDetalle>();
        foreach (var item in LisRegistroAsistenciaByDocente)
        {
          ENTRegistroAsistenciaDetalle ObjRegistroAsistenciaDetalle = new ENTRegistroAsistenciaDetalle();
          ObjRegistroAsistenciaDetalle.AlumnoID = item.AlumnoID;

          // Each detail starts with the configured web letter, or cgHorasAsistidasVacio when it is
          // empty.
          string HorasAsistidas = ObjCNSistema.cgCodigoLetraAsistenciaWeb;

          if (HorasAsistidas == string.Empty)
          {
            HorasAsistidas = CNEnumeraciones.cgHorasAsistidasVacio;
          }


          ObjRegistroAsistenciaDetalle.HorasAsistidas = HorasAsistidas;
          LisRegistroAsistenciaDetalle.Add(ObjRegistroAsistenciaDetalle);
          item.HorasAsistidas = Convert.ToString(HorasAsistidas);

          //valida si tiene justificacion
          List<ENTGetTramiteInasistencia_Result> lisJustificacionAlu = (lisJustificacion.Where(f => f.AlumnoID == item.AlumnoID)).ToList();
          // A justified student gets the justification code and its description on both the stored
          // detail and the returned row, overriding the letter; with several justifications the
          // first is used.
          if (lisJustificacionAlu.Count > 0)
          {
            ObjRegistroAsistenciaDetalle.HorasAsistidas = CNEnumeraciones.cgCodigoJustificacionInasistencia;
            item.HorasAsistidas = CNEnumeraciones.cgCodigoJustificacionInasistencia;
            item.Justificacion = lisJustificacionAlu[0].Descripcion;
            ObjRegistroAsistenciaDetalle.DescripcionJustificacion = lisJustificacionAlu[0].Descripcion;
          }


        }

        // The header and details are saved together; on success the rows are read again so each
        // returned row carries the new RegistroAsistenciaDetalleID and the stored mark.
        if (ObjCNAsistencias.mpGrabarDatosAsistenciaEnWeb(ObjEntRegistroAsistencia, LisRegistroAsistenciaDetalle, docenteID))
        {
          List<uspGetRegistroAsistencias_Result> LisRegistroAsistenciaCabeceraYDetalleUpdate = (GestorCarreraEntities.uspGetRegistroAsistencias(Convert.ToInt16(periodoID),
              Convert.ToByte(semestreID),
              Convert.ToInt16(carreraID),
              Convert.ToInt16(materiaID),
              Convert.ToByte(turnoID), Convert.ToString(seccionID).Trim(), 0, 0, ObjCnFunciones.mpGetDate(), CNEnumeraciones.enUnidad.enCurriculum, appSession.CodEmpresa)).ToList();
          foreach (var item in LisRegistroAsistenciaByDocente)
          {
            List<uspGetRegistroAsistencias_Result> ListAlumno = (LisRegistroAsistenciaCabeceraYDetalleUpdate.Where(f => f.AlumnoID == item.AlumnoID)).ToList();
            if (ListAlumno.Count > 0)
            {
              item.RegistroAsistenciaDetalleID = ListAlumno[0].RegistroAsistenciaDetalleID;
              item.HorasAsistidas = ListAlumno[0].HorasAsistidas;
            }
            else
            {
              item.RegistroAsistenciaDetalleID = 0;
              item.HorasAsistidas = CNEnumeraciones.cgHorasAsistidasMultiple;
            }
          }
        }
        else
        {
          // A failed save empties the list, so the caller gets an empty result rather than rows
          // without detail IDs.
          LisRegistroAsistenciaByDocente.Clear();
        }
      }


      // Lista refers to the same list object, so the photo paths are set on the rows already
      // built.
      List<ENTGetRegistroAsistencias_Result> Lista = LisRegistroAsistenciaByDocente;

      foreach (var item in Lista)
      {
        if (item.FotoSN == true)
        {
          // Example: company code X and document number D give Fotos/X/D.png; students without a
          // photo get the shared default image.
          item.FotoAlumno = @"Fotos/" + appSession.CodEmpresa + @"/" + item.NroDocumento + ".png";
        }
        else
        {
          item.FotoAlumno = @"Fotos/Alumno.jpeg";
        }
      }

      return Lista;
    }
  }
}
