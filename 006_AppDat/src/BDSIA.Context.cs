namespace AppDat
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    public partial class BDSIAEntities : DbContext
    {
        public virtual DbSet<AdmisionPostulante> AdmisionPostulante { get; set; }
        public virtual DbSet<Alumno> Alumno { get; set; }
        public virtual DbSet<AlumnoHistorico> AlumnoHistorico { get; set; }
        public virtual DbSet<Carrera> Carrera { get; set; }
        public virtual DbSet<Combinacion> Combinacion { get; set; }
        public virtual DbSet<CombinacionDetalle> CombinacionDetalle { get; set; }
        public virtual DbSet<DeclaracionPago> DeclaracionPago { get; set; }
        public virtual DbSet<Egreso> Egreso { get; set; }
        public virtual DbSet<EgresoDetalle> EgresoDetalle { get; set; }
        public virtual DbSet<Ingreso> Ingreso { get; set; }
        public virtual DbSet<Matricula> Matricula { get; set; }
        public virtual DbSet<Numeros> Numeros { get; set; }
        public virtual DbSet<Pariente> Pariente { get; set; }
        public virtual DbSet<Pensun> Pensun { get; set; }
        public virtual DbSet<PensunDetalle> PensunDetalle { get; set; }
        public virtual DbSet<Periodo> Periodo { get; set; }
        public virtual DbSet<Personal> Personal { get; set; }
        public virtual DbSet<PersonalRol> PersonalRol { get; set; }
        public virtual DbSet<PlanCurricular> PlanCurricular { get; set; }
        public virtual DbSet<PlanEstudios> PlanEstudios { get; set; }
        public virtual DbSet<PlanEstudiosDetalle> PlanEstudiosDetalle { get; set; }
        public virtual DbSet<PlanPagoAlumno> PlanPagoAlumno { get; set; }
        public virtual DbSet<PlanSesionReceta> PlanSesionReceta { get; set; }
        public virtual DbSet<PlantillaPlanPagoDetalle> PlantillaPlanPagoDetalle { get; set; }
        public virtual DbSet<PromedioDescuento> PromedioDescuento { get; set; }
        public virtual DbSet<SolicitudDinero> SolicitudDinero { get; set; }
        public virtual DbSet<TasaEducativa> TasaEducativa { get; set; }
        public virtual DbSet<TipoDocumento> TipoDocumento { get; set; }
        public virtual DbSet<Tramite> Tramite { get; set; }
        public virtual DbSet<TramitePlanPago> TramitePlanPago { get; set; }
        public virtual DbSet<Ubigeo> Ubigeo { get; set; }
    
        public virtual int uspActualizacionProcesosXPeriodoID(Nullable<short> PeriodoID)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            return mlEjecutarComando("uspActualizacionProcesosXPeriodoID", periodoIDParameter);
        }
    
        public virtual int uspActualizarDatosCliente(string TipoPersona, Nullable<int> PersonaID, string TipoDocumentoID, string NroDocumento, string Direccion)
        {
            var tipoPersonaParameter = TipoPersona != null ?
                new ObjectParameter("TipoPersona", TipoPersona) :
                new ObjectParameter("TipoPersona", typeof(string));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID != null ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(string));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            return mlEjecutarComando("uspActualizarDatosCliente", tipoPersonaParameter, personaIDParameter, tipoDocumentoIDParameter, nroDocumentoParameter, direccionParameter);
        }
    
        public virtual int uspActualizarFechaHoraInicioMarcacionDocente(Nullable<int> RegistroAsistenciaID, Nullable<System.DateTime> FechaHoraMarcacion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var registroAsistenciaIDParameter = RegistroAsistenciaID.HasValue ?
                new ObjectParameter("RegistroAsistenciaID", RegistroAsistenciaID) :
                new ObjectParameter("RegistroAsistenciaID", typeof(int));
    
            var fechaHoraMarcacionParameter = FechaHoraMarcacion.HasValue ?
                new ObjectParameter("FechaHoraMarcacion", FechaHoraMarcacion) :
                new ObjectParameter("FechaHoraMarcacion", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspActualizarFechaHoraInicioMarcacionDocente", registroAsistenciaIDParameter, fechaHoraMarcacionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAdmisionInsert(Nullable<int> PeriodoID, string Descripcion, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAdmisionInsert", periodoIDParameter, descripcionParameter, fechaInicioParameter, fechaFinParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAdmisionPostulanteInsertUpdate(Nullable<int> AdmisionID, Nullable<int> PostulanteID, Nullable<int> CarreraID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var admisionIDParameter = AdmisionID.HasValue ?
                new ObjectParameter("AdmisionID", AdmisionID) :
                new ObjectParameter("AdmisionID", typeof(int));
    
            var postulanteIDParameter = PostulanteID.HasValue ?
                new ObjectParameter("PostulanteID", PostulanteID) :
                new ObjectParameter("PostulanteID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAdmisionPostulanteInsertUpdate", admisionIDParameter, postulanteIDParameter, carreraIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAdmisionPostulanteUpdateMatricula(Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<int> MatriculaIDResultado, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var matriculaIDResultadoParameter = MatriculaIDResultado.HasValue ?
                new ObjectParameter("MatriculaIDResultado", MatriculaIDResultado) :
                new ObjectParameter("MatriculaIDResultado", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAdmisionPostulanteUpdateMatricula", alumnoIDParameter, carreraIDParameter, matriculaIDResultadoParameter, codEmpresaParameter);
        }
    
        public virtual int uspAdmisionUpdate(Nullable<int> AdmisionID, Nullable<int> PeriodoID, string Descripcion, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var admisionIDParameter = AdmisionID.HasValue ?
                new ObjectParameter("AdmisionID", AdmisionID) :
                new ObjectParameter("AdmisionID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAdmisionUpdate", admisionIDParameter, periodoIDParameter, descripcionParameter, fechaInicioParameter, fechaFinParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAdmisionUpdateEstado(Nullable<int> AdmisionID, Nullable<bool> Activo, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var admisionIDParameter = AdmisionID.HasValue ?
                new ObjectParameter("AdmisionID", AdmisionID) :
                new ObjectParameter("AdmisionID", typeof(int));
    
            var activoParameter = Activo.HasValue ?
                new ObjectParameter("Activo", Activo) :
                new ObjectParameter("Activo", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAdmisionUpdateEstado", admisionIDParameter, activoParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAgendaDetalleDetalleDiaDelete(Nullable<int> AgendaDetalleDetalleDiaID)
        {
            var agendaDetalleDetalleDiaIDParameter = AgendaDetalleDetalleDiaID.HasValue ?
                new ObjectParameter("AgendaDetalleDetalleDiaID", AgendaDetalleDetalleDiaID) :
                new ObjectParameter("AgendaDetalleDetalleDiaID", typeof(int));
    
            return mlEjecutarComando("uspAgendaDetalleDetalleDiaDelete", agendaDetalleDetalleDiaIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspAgendaDetalleDiaCopiarPegar(Nullable<int> AgendaDetalleDiaID, Nullable<int> SesionID, Nullable<System.DateTime> Fecha, Nullable<byte> IND_ELIMINAR, Nullable<System.DateTime> HoraInicio, Nullable<System.DateTime> HoraFin, string Opcion, Nullable<int> HorarioAcaID, Nullable<int> GrupoFechaID, Nullable<int> DiaID, string CodEmpresa, Nullable<short> SucursalID, Nullable<int> UsuarioID)
        {
            var agendaDetalleDiaIDParameter = AgendaDetalleDiaID.HasValue ?
                new ObjectParameter("AgendaDetalleDiaID", AgendaDetalleDiaID) :
                new ObjectParameter("AgendaDetalleDiaID", typeof(int));
    
            var sesionIDParameter = SesionID.HasValue ?
                new ObjectParameter("SesionID", SesionID) :
                new ObjectParameter("SesionID", typeof(int));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var iND_ELIMINARParameter = IND_ELIMINAR.HasValue ?
                new ObjectParameter("IND_ELIMINAR", IND_ELIMINAR) :
                new ObjectParameter("IND_ELIMINAR", typeof(byte));
    
            var horaInicioParameter = HoraInicio.HasValue ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(System.DateTime));
    
            var horaFinParameter = HoraFin.HasValue ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(System.DateTime));
    
            var opcionParameter = Opcion != null ?
                new ObjectParameter("Opcion", Opcion) :
                new ObjectParameter("Opcion", typeof(string));
    
            var horarioAcaIDParameter = HorarioAcaID.HasValue ?
                new ObjectParameter("HorarioAcaID", HorarioAcaID) :
                new ObjectParameter("HorarioAcaID", typeof(int));
    
            var grupoFechaIDParameter = GrupoFechaID.HasValue ?
                new ObjectParameter("GrupoFechaID", GrupoFechaID) :
                new ObjectParameter("GrupoFechaID", typeof(int));
    
            var diaIDParameter = DiaID.HasValue ?
                new ObjectParameter("DiaID", DiaID) :
                new ObjectParameter("DiaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspAgendaDetalleDiaCopiarPegar", agendaDetalleDiaIDParameter, sesionIDParameter, fechaParameter, iND_ELIMINARParameter, horaInicioParameter, horaFinParameter, opcionParameter, horarioAcaIDParameter, grupoFechaIDParameter, diaIDParameter, codEmpresaParameter, sucursalIDParameter, usuarioIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspAgendaDetalleDiaInsert(Nullable<int> AgendaDetalleID, Nullable<int> HorarioAcaID, Nullable<int> GrupoFechaID, Nullable<short> CarreraID, Nullable<int> PlanEstudiosDetalleID, Nullable<int> PeriodoID, Nullable<int> SemanaID, Nullable<int> DiaID, Nullable<int> SesionID, Nullable<int> AulaID, Nullable<int> DocenteID, Nullable<short> MateriaID, Nullable<int> TemaID, Nullable<System.DateTime> Fecha, Nullable<System.DateTime> HoraInicio, Nullable<System.DateTime> HoraFin, string CodEmpresa, Nullable<short> SucursalID, Nullable<int> UsuarioID)
        {
            var agendaDetalleIDParameter = AgendaDetalleID.HasValue ?
                new ObjectParameter("AgendaDetalleID", AgendaDetalleID) :
                new ObjectParameter("AgendaDetalleID", typeof(int));
    
            var horarioAcaIDParameter = HorarioAcaID.HasValue ?
                new ObjectParameter("HorarioAcaID", HorarioAcaID) :
                new ObjectParameter("HorarioAcaID", typeof(int));
    
            var grupoFechaIDParameter = GrupoFechaID.HasValue ?
                new ObjectParameter("GrupoFechaID", GrupoFechaID) :
                new ObjectParameter("GrupoFechaID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(short));
    
            var planEstudiosDetalleIDParameter = PlanEstudiosDetalleID.HasValue ?
                new ObjectParameter("PlanEstudiosDetalleID", PlanEstudiosDetalleID) :
                new ObjectParameter("PlanEstudiosDetalleID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semanaIDParameter = SemanaID.HasValue ?
                new ObjectParameter("SemanaID", SemanaID) :
                new ObjectParameter("SemanaID", typeof(int));
    
            var diaIDParameter = DiaID.HasValue ?
                new ObjectParameter("DiaID", DiaID) :
                new ObjectParameter("DiaID", typeof(int));
    
            var sesionIDParameter = SesionID.HasValue ?
                new ObjectParameter("SesionID", SesionID) :
                new ObjectParameter("SesionID", typeof(int));
    
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var temaIDParameter = TemaID.HasValue ?
                new ObjectParameter("TemaID", TemaID) :
                new ObjectParameter("TemaID", typeof(int));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var horaInicioParameter = HoraInicio.HasValue ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(System.DateTime));
    
            var horaFinParameter = HoraFin.HasValue ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspAgendaDetalleDiaInsert", agendaDetalleIDParameter, horarioAcaIDParameter, grupoFechaIDParameter, carreraIDParameter, planEstudiosDetalleIDParameter, periodoIDParameter, semanaIDParameter, diaIDParameter, sesionIDParameter, aulaIDParameter, docenteIDParameter, materiaIDParameter, temaIDParameter, fechaParameter, horaInicioParameter, horaFinParameter, codEmpresaParameter, sucursalIDParameter, usuarioIDParameter);
        }
    
        public virtual int uspAgendaDetalleDiaUpdate(string IDDetalle, Nullable<int> AulaID, string ReferenciaAula, string DireccionAula, string Observaciones, Nullable<int> UsuarioID, Nullable<int> UsuarioID2, Nullable<short> SucursalID, string CodEmpresa)
        {
            var iDDetalleParameter = IDDetalle != null ?
                new ObjectParameter("IDDetalle", IDDetalle) :
                new ObjectParameter("IDDetalle", typeof(string));
    
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(int));
    
            var referenciaAulaParameter = ReferenciaAula != null ?
                new ObjectParameter("ReferenciaAula", ReferenciaAula) :
                new ObjectParameter("ReferenciaAula", typeof(string));
    
            var direccionAulaParameter = DireccionAula != null ?
                new ObjectParameter("DireccionAula", DireccionAula) :
                new ObjectParameter("DireccionAula", typeof(string));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var usuarioID2Parameter = UsuarioID2.HasValue ?
                new ObjectParameter("UsuarioID2", UsuarioID2) :
                new ObjectParameter("UsuarioID2", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAgendaDetalleDiaUpdate", iDDetalleParameter, aulaIDParameter, referenciaAulaParameter, direccionAulaParameter, observacionesParameter, usuarioIDParameter, usuarioID2Parameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAgendaDetalleInsert(Nullable<int> AgendaID, Nullable<int> SemanaID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> CantHoras, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var agendaIDParameter = AgendaID.HasValue ?
                new ObjectParameter("AgendaID", AgendaID) :
                new ObjectParameter("AgendaID", typeof(int));
    
            var semanaIDParameter = SemanaID.HasValue ?
                new ObjectParameter("SemanaID", SemanaID) :
                new ObjectParameter("SemanaID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var cantHorasParameter = CantHoras.HasValue ?
                new ObjectParameter("CantHoras", CantHoras) :
                new ObjectParameter("CantHoras", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAgendaDetalleInsert", agendaIDParameter, semanaIDParameter, fechaInicioParameter, fechaFinParameter, cantHorasParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspAgendaDetalleUpdate(Nullable<int> AgendaDetalleID, Nullable<int> SemanaID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> CantHoras, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var agendaDetalleIDParameter = AgendaDetalleID.HasValue ?
                new ObjectParameter("AgendaDetalleID", AgendaDetalleID) :
                new ObjectParameter("AgendaDetalleID", typeof(int));
    
            var semanaIDParameter = SemanaID.HasValue ?
                new ObjectParameter("SemanaID", SemanaID) :
                new ObjectParameter("SemanaID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var cantHorasParameter = CantHoras.HasValue ?
                new ObjectParameter("CantHoras", CantHoras) :
                new ObjectParameter("CantHoras", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAgendaDetalleUpdate", agendaDetalleIDParameter, semanaIDParameter, fechaInicioParameter, fechaFinParameter, cantHorasParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspAgendaInsert(Nullable<int> PeriodoID, Nullable<int> CantSemanas, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var cantSemanasParameter = CantSemanas.HasValue ?
                new ObjectParameter("CantSemanas", CantSemanas) :
                new ObjectParameter("CantSemanas", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspAgendaInsert", periodoIDParameter, cantSemanasParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlmacenInsert(Nullable<int> SucursalID, string NombreAlmacen, Nullable<int> PersonalIDEncargado, string ALMACEN_Creacion, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var nombreAlmacenParameter = NombreAlmacen != null ?
                new ObjectParameter("NombreAlmacen", NombreAlmacen) :
                new ObjectParameter("NombreAlmacen", typeof(string));
    
            var personalIDEncargadoParameter = PersonalIDEncargado.HasValue ?
                new ObjectParameter("PersonalIDEncargado", PersonalIDEncargado) :
                new ObjectParameter("PersonalIDEncargado", typeof(int));
    
            var aLMACEN_CreacionParameter = ALMACEN_Creacion != null ?
                new ObjectParameter("ALMACEN_Creacion", ALMACEN_Creacion) :
                new ObjectParameter("ALMACEN_Creacion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAlmacenInsert", sucursalIDParameter, nombreAlmacenParameter, personalIDEncargadoParameter, aLMACEN_CreacionParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlmacenUpdate(Nullable<int> AlmacenID, Nullable<int> SucursalID, string NombreAlmacen, Nullable<int> PersonalIDEncargado, string EstadoID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var nombreAlmacenParameter = NombreAlmacen != null ?
                new ObjectParameter("NombreAlmacen", NombreAlmacen) :
                new ObjectParameter("NombreAlmacen", typeof(string));
    
            var personalIDEncargadoParameter = PersonalIDEncargado.HasValue ?
                new ObjectParameter("PersonalIDEncargado", PersonalIDEncargado) :
                new ObjectParameter("PersonalIDEncargado", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAlmacenUpdate", almacenIDParameter, sucursalIDParameter, nombreAlmacenParameter, personalIDEncargadoParameter, estadoIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlumnoCarreraDocumentoDelete(Nullable<int> AlumnoCarreraDocumentoID)
        {
            var alumnoCarreraDocumentoIDParameter = AlumnoCarreraDocumentoID.HasValue ?
                new ObjectParameter("AlumnoCarreraDocumentoID", AlumnoCarreraDocumentoID) :
                new ObjectParameter("AlumnoCarreraDocumentoID", typeof(int));
    
            return mlEjecutarComando("uspAlumnoCarreraDocumentoDelete", alumnoCarreraDocumentoIDParameter);
        }
    
        public virtual int uspAlumnoCarreraDocumentoInsert(Nullable<int> MatriculaID, Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<int> DocumentoID, Nullable<decimal> Cantidad, string TipoReEnt, Nullable<System.DateTime> FechaRecEnt, string Observacion, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var documentoIDParameter = DocumentoID.HasValue ?
                new ObjectParameter("DocumentoID", DocumentoID) :
                new ObjectParameter("DocumentoID", typeof(int));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var tipoReEntParameter = TipoReEnt != null ?
                new ObjectParameter("TipoReEnt", TipoReEnt) :
                new ObjectParameter("TipoReEnt", typeof(string));
    
            var fechaRecEntParameter = FechaRecEnt.HasValue ?
                new ObjectParameter("FechaRecEnt", FechaRecEnt) :
                new ObjectParameter("FechaRecEnt", typeof(System.DateTime));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAlumnoCarreraDocumentoInsert", matriculaIDParameter, alumnoIDParameter, carreraIDParameter, documentoIDParameter, cantidadParameter, tipoReEntParameter, fechaRecEntParameter, observacionParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlumnoCarreraDocumentoUpdate(Nullable<int> AlumnoCarreraDocumentoID, Nullable<System.DateTime> FechaRecEnt, Nullable<decimal> Cantidad, string Observacion, Nullable<int> UsuarioID)
        {
            var alumnoCarreraDocumentoIDParameter = AlumnoCarreraDocumentoID.HasValue ?
                new ObjectParameter("AlumnoCarreraDocumentoID", AlumnoCarreraDocumentoID) :
                new ObjectParameter("AlumnoCarreraDocumentoID", typeof(int));
    
            var fechaRecEntParameter = FechaRecEnt.HasValue ?
                new ObjectParameter("FechaRecEnt", FechaRecEnt) :
                new ObjectParameter("FechaRecEnt", typeof(System.DateTime));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAlumnoCarreraDocumentoUpdate", alumnoCarreraDocumentoIDParameter, fechaRecEntParameter, cantidadParameter, observacionParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlumnoCarreraInsertAux(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoCarreraInsertAux", codEmpresaParameter);
        }
    
        public virtual int uspAlumnoCarreraUpdate(Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<int> PeriodoIDIngreso, Nullable<int> PeriodoIDEgreso, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string NroTituloInstitucion, string NroConstanciaEgreso, Nullable<decimal> NroTotalCreditos, Nullable<decimal> NroTotalModulos, string ModalidadServicioID, Nullable<int> TipoSustentacionID, Nullable<int> NivelFormativoID, Nullable<int> ModalidadSustentacionID, Nullable<System.DateTime> FechaTitulacion, string UbigeoInstitucion, string DireccionInstitucion, string DocumentoAReemplazar, string Idioma, string EstadoID, string Promocion, string NombreProyecto, string Comentario, string Concluido, string TituladoSiNo, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var periodoIDIngresoParameter = PeriodoIDIngreso.HasValue ?
                new ObjectParameter("PeriodoIDIngreso", PeriodoIDIngreso) :
                new ObjectParameter("PeriodoIDIngreso", typeof(int));
    
            var periodoIDEgresoParameter = PeriodoIDEgreso.HasValue ?
                new ObjectParameter("PeriodoIDEgreso", PeriodoIDEgreso) :
                new ObjectParameter("PeriodoIDEgreso", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var nroTituloInstitucionParameter = NroTituloInstitucion != null ?
                new ObjectParameter("NroTituloInstitucion", NroTituloInstitucion) :
                new ObjectParameter("NroTituloInstitucion", typeof(string));
    
            var nroConstanciaEgresoParameter = NroConstanciaEgreso != null ?
                new ObjectParameter("NroConstanciaEgreso", NroConstanciaEgreso) :
                new ObjectParameter("NroConstanciaEgreso", typeof(string));
    
            var nroTotalCreditosParameter = NroTotalCreditos.HasValue ?
                new ObjectParameter("NroTotalCreditos", NroTotalCreditos) :
                new ObjectParameter("NroTotalCreditos", typeof(decimal));
    
            var nroTotalModulosParameter = NroTotalModulos.HasValue ?
                new ObjectParameter("NroTotalModulos", NroTotalModulos) :
                new ObjectParameter("NroTotalModulos", typeof(decimal));
    
            var modalidadServicioIDParameter = ModalidadServicioID != null ?
                new ObjectParameter("ModalidadServicioID", ModalidadServicioID) :
                new ObjectParameter("ModalidadServicioID", typeof(string));
    
            var tipoSustentacionIDParameter = TipoSustentacionID.HasValue ?
                new ObjectParameter("TipoSustentacionID", TipoSustentacionID) :
                new ObjectParameter("TipoSustentacionID", typeof(int));
    
            var nivelFormativoIDParameter = NivelFormativoID.HasValue ?
                new ObjectParameter("NivelFormativoID", NivelFormativoID) :
                new ObjectParameter("NivelFormativoID", typeof(int));
    
            var modalidadSustentacionIDParameter = ModalidadSustentacionID.HasValue ?
                new ObjectParameter("ModalidadSustentacionID", ModalidadSustentacionID) :
                new ObjectParameter("ModalidadSustentacionID", typeof(int));
    
            var fechaTitulacionParameter = FechaTitulacion.HasValue ?
                new ObjectParameter("FechaTitulacion", FechaTitulacion) :
                new ObjectParameter("FechaTitulacion", typeof(System.DateTime));
    
            var ubigeoInstitucionParameter = UbigeoInstitucion != null ?
                new ObjectParameter("UbigeoInstitucion", UbigeoInstitucion) :
                new ObjectParameter("UbigeoInstitucion", typeof(string));
    
            var direccionInstitucionParameter = DireccionInstitucion != null ?
                new ObjectParameter("DireccionInstitucion", DireccionInstitucion) :
                new ObjectParameter("DireccionInstitucion", typeof(string));
    
            var documentoAReemplazarParameter = DocumentoAReemplazar != null ?
                new ObjectParameter("DocumentoAReemplazar", DocumentoAReemplazar) :
                new ObjectParameter("DocumentoAReemplazar", typeof(string));
    
            var idiomaParameter = Idioma != null ?
                new ObjectParameter("Idioma", Idioma) :
                new ObjectParameter("Idioma", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var promocionParameter = Promocion != null ?
                new ObjectParameter("Promocion", Promocion) :
                new ObjectParameter("Promocion", typeof(string));
    
            var nombreProyectoParameter = NombreProyecto != null ?
                new ObjectParameter("NombreProyecto", NombreProyecto) :
                new ObjectParameter("NombreProyecto", typeof(string));
    
            var comentarioParameter = Comentario != null ?
                new ObjectParameter("Comentario", Comentario) :
                new ObjectParameter("Comentario", typeof(string));
    
            var concluidoParameter = Concluido != null ?
                new ObjectParameter("Concluido", Concluido) :
                new ObjectParameter("Concluido", typeof(string));
    
            var tituladoSiNoParameter = TituladoSiNo != null ?
                new ObjectParameter("TituladoSiNo", TituladoSiNo) :
                new ObjectParameter("TituladoSiNo", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoCarreraUpdate", alumnoIDParameter, carreraIDParameter, periodoIDIngresoParameter, periodoIDEgresoParameter, fechaInicioParameter, fechaFinParameter, nroTituloInstitucionParameter, nroConstanciaEgresoParameter, nroTotalCreditosParameter, nroTotalModulosParameter, modalidadServicioIDParameter, tipoSustentacionIDParameter, nivelFormativoIDParameter, modalidadSustentacionIDParameter, fechaTitulacionParameter, ubigeoInstitucionParameter, direccionInstitucionParameter, documentoAReemplazarParameter, idiomaParameter, estadoIDParameter, promocionParameter, nombreProyectoParameter, comentarioParameter, concluidoParameter, tituladoSiNoParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoCarreraUpdateCodigoGrupo(Nullable<int> AlumnoID, Nullable<int> CarreraID, string CodigoGrupo, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codigoGrupoParameter = CodigoGrupo != null ?
                new ObjectParameter("CodigoGrupo", CodigoGrupo) :
                new ObjectParameter("CodigoGrupo", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoCarreraUpdateCodigoGrupo", alumnoIDParameter, carreraIDParameter, codigoGrupoParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoCertificadoDetalleInsert(Nullable<int> AlumnoCertificadoID, Nullable<int> IndicadorCompetenciaID)
        {
            var alumnoCertificadoIDParameter = AlumnoCertificadoID.HasValue ?
                new ObjectParameter("AlumnoCertificadoID", AlumnoCertificadoID) :
                new ObjectParameter("AlumnoCertificadoID", typeof(int));
    
            var indicadorCompetenciaIDParameter = IndicadorCompetenciaID.HasValue ?
                new ObjectParameter("IndicadorCompetenciaID", IndicadorCompetenciaID) :
                new ObjectParameter("IndicadorCompetenciaID", typeof(int));
    
            return mlEjecutarComando("uspAlumnoCertificadoDetalleInsert", alumnoCertificadoIDParameter, indicadorCompetenciaIDParameter);
        }
    
        public virtual int uspAlumnoCertificadoDetalleUpdate(Nullable<int> AlumnoCertificadoDetalleID, Nullable<int> AlumnoCertificadoID, Nullable<int> IndicadorCompetenciaID)
        {
            var alumnoCertificadoDetalleIDParameter = AlumnoCertificadoDetalleID.HasValue ?
                new ObjectParameter("AlumnoCertificadoDetalleID", AlumnoCertificadoDetalleID) :
                new ObjectParameter("AlumnoCertificadoDetalleID", typeof(int));
    
            var alumnoCertificadoIDParameter = AlumnoCertificadoID.HasValue ?
                new ObjectParameter("AlumnoCertificadoID", AlumnoCertificadoID) :
                new ObjectParameter("AlumnoCertificadoID", typeof(int));
    
            var indicadorCompetenciaIDParameter = IndicadorCompetenciaID.HasValue ?
                new ObjectParameter("IndicadorCompetenciaID", IndicadorCompetenciaID) :
                new ObjectParameter("IndicadorCompetenciaID", typeof(int));
    
            return mlEjecutarComando("uspAlumnoCertificadoDetalleUpdate", alumnoCertificadoDetalleIDParameter, alumnoCertificadoIDParameter, indicadorCompetenciaIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspAlumnoCertificadoInsert(Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<int> PlanCurricularID, string NombreModulo, Nullable<decimal> TotalCreditos, Nullable<decimal> TotalHoras, Nullable<System.DateTime> FechaEntrega, string CodRegInstitucional, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var nombreModuloParameter = NombreModulo != null ?
                new ObjectParameter("NombreModulo", NombreModulo) :
                new ObjectParameter("NombreModulo", typeof(string));
    
            var totalCreditosParameter = TotalCreditos.HasValue ?
                new ObjectParameter("TotalCreditos", TotalCreditos) :
                new ObjectParameter("TotalCreditos", typeof(decimal));
    
            var totalHorasParameter = TotalHoras.HasValue ?
                new ObjectParameter("TotalHoras", TotalHoras) :
                new ObjectParameter("TotalHoras", typeof(decimal));
    
            var fechaEntregaParameter = FechaEntrega.HasValue ?
                new ObjectParameter("FechaEntrega", FechaEntrega) :
                new ObjectParameter("FechaEntrega", typeof(System.DateTime));
    
            var codRegInstitucionalParameter = CodRegInstitucional != null ?
                new ObjectParameter("CodRegInstitucional", CodRegInstitucional) :
                new ObjectParameter("CodRegInstitucional", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspAlumnoCertificadoInsert", alumnoIDParameter, carreraIDParameter, planCurricularIDParameter, nombreModuloParameter, totalCreditosParameter, totalHorasParameter, fechaEntregaParameter, codRegInstitucionalParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoCertificadoUpdate(Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<int> PlanCurricularID, string NombreModulo, Nullable<decimal> TotalCreditos, Nullable<decimal> TotalHoras, Nullable<System.DateTime> FechaEntrega, string CodRegInstitucional, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var nombreModuloParameter = NombreModulo != null ?
                new ObjectParameter("NombreModulo", NombreModulo) :
                new ObjectParameter("NombreModulo", typeof(string));
    
            var totalCreditosParameter = TotalCreditos.HasValue ?
                new ObjectParameter("TotalCreditos", TotalCreditos) :
                new ObjectParameter("TotalCreditos", typeof(decimal));
    
            var totalHorasParameter = TotalHoras.HasValue ?
                new ObjectParameter("TotalHoras", TotalHoras) :
                new ObjectParameter("TotalHoras", typeof(decimal));
    
            var fechaEntregaParameter = FechaEntrega.HasValue ?
                new ObjectParameter("FechaEntrega", FechaEntrega) :
                new ObjectParameter("FechaEntrega", typeof(System.DateTime));
    
            var codRegInstitucionalParameter = CodRegInstitucional != null ?
                new ObjectParameter("CodRegInstitucional", CodRegInstitucional) :
                new ObjectParameter("CodRegInstitucional", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoCertificadoUpdate", alumnoIDParameter, carreraIDParameter, planCurricularIDParameter, nombreModuloParameter, totalCreditosParameter, totalHorasParameter, fechaEntregaParameter, codRegInstitucionalParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoCodigoUpdate(Nullable<int> AlumnoID, string CodigoNuevo, string TipoCodigoAActualizar, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codigoNuevoParameter = CodigoNuevo != null ?
                new ObjectParameter("CodigoNuevo", CodigoNuevo) :
                new ObjectParameter("CodigoNuevo", typeof(string));
    
            var tipoCodigoAActualizarParameter = TipoCodigoAActualizar != null ?
                new ObjectParameter("TipoCodigoAActualizar", TipoCodigoAActualizar) :
                new ObjectParameter("TipoCodigoAActualizar", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoCodigoUpdate", alumnoIDParameter, codigoNuevoParameter, tipoCodigoAActualizarParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoDelete(Nullable<int> Alumno)
        {
            var alumnoParameter = Alumno.HasValue ?
                new ObjectParameter("Alumno", Alumno) :
                new ObjectParameter("Alumno", typeof(int));
    
            return mlEjecutarComando("uspAlumnoDelete", alumnoParameter);
        }
    
        public virtual int uspAlumnoEmpresaInsert(Nullable<int> ProveedorClienteID, Nullable<int> AlumnoID, Nullable<int> CarreraID, string PracticanteSiNo, string TrabajaEnSuRamoSiNo, string CargoAlumno, string NombreContacto, string CargoContacto, string TelefonoContacto, string NombreGerenteGeneral, Nullable<System.DateTime> FechaIngreso, Nullable<System.DateTime> FechaSalida, string MotivoSalida, string Observaciones, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var practicanteSiNoParameter = PracticanteSiNo != null ?
                new ObjectParameter("PracticanteSiNo", PracticanteSiNo) :
                new ObjectParameter("PracticanteSiNo", typeof(string));
    
            var trabajaEnSuRamoSiNoParameter = TrabajaEnSuRamoSiNo != null ?
                new ObjectParameter("TrabajaEnSuRamoSiNo", TrabajaEnSuRamoSiNo) :
                new ObjectParameter("TrabajaEnSuRamoSiNo", typeof(string));
    
            var cargoAlumnoParameter = CargoAlumno != null ?
                new ObjectParameter("CargoAlumno", CargoAlumno) :
                new ObjectParameter("CargoAlumno", typeof(string));
    
            var nombreContactoParameter = NombreContacto != null ?
                new ObjectParameter("NombreContacto", NombreContacto) :
                new ObjectParameter("NombreContacto", typeof(string));
    
            var cargoContactoParameter = CargoContacto != null ?
                new ObjectParameter("CargoContacto", CargoContacto) :
                new ObjectParameter("CargoContacto", typeof(string));
    
            var telefonoContactoParameter = TelefonoContacto != null ?
                new ObjectParameter("TelefonoContacto", TelefonoContacto) :
                new ObjectParameter("TelefonoContacto", typeof(string));
    
            var nombreGerenteGeneralParameter = NombreGerenteGeneral != null ?
                new ObjectParameter("NombreGerenteGeneral", NombreGerenteGeneral) :
                new ObjectParameter("NombreGerenteGeneral", typeof(string));
    
            var fechaIngresoParameter = FechaIngreso.HasValue ?
                new ObjectParameter("FechaIngreso", FechaIngreso) :
                new ObjectParameter("FechaIngreso", typeof(System.DateTime));
    
            var fechaSalidaParameter = FechaSalida.HasValue ?
                new ObjectParameter("FechaSalida", FechaSalida) :
                new ObjectParameter("FechaSalida", typeof(System.DateTime));
    
            var motivoSalidaParameter = MotivoSalida != null ?
                new ObjectParameter("MotivoSalida", MotivoSalida) :
                new ObjectParameter("MotivoSalida", typeof(string));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAlumnoEmpresaInsert", proveedorClienteIDParameter, alumnoIDParameter, carreraIDParameter, practicanteSiNoParameter, trabajaEnSuRamoSiNoParameter, cargoAlumnoParameter, nombreContactoParameter, cargoContactoParameter, telefonoContactoParameter, nombreGerenteGeneralParameter, fechaIngresoParameter, fechaSalidaParameter, motivoSalidaParameter, observacionesParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlumnoEmpresaUpdate(Nullable<int> AlumnoEmpresaID, Nullable<int> CarreraID, string PracticanteSiNo, string TrabajaEnSuRamoSiNo, string CargoAlumno, Nullable<int> ProveedorClienteID, string NombreContacto, string CargoContacto, string TelefonoContacto, string NombreGerenteGeneral, Nullable<System.DateTime> FechaIngreso, Nullable<System.DateTime> FechaSalida, string MotivoSalida, string Observaciones, string EstadoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoEmpresaIDParameter = AlumnoEmpresaID.HasValue ?
                new ObjectParameter("AlumnoEmpresaID", AlumnoEmpresaID) :
                new ObjectParameter("AlumnoEmpresaID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var practicanteSiNoParameter = PracticanteSiNo != null ?
                new ObjectParameter("PracticanteSiNo", PracticanteSiNo) :
                new ObjectParameter("PracticanteSiNo", typeof(string));
    
            var trabajaEnSuRamoSiNoParameter = TrabajaEnSuRamoSiNo != null ?
                new ObjectParameter("TrabajaEnSuRamoSiNo", TrabajaEnSuRamoSiNo) :
                new ObjectParameter("TrabajaEnSuRamoSiNo", typeof(string));
    
            var cargoAlumnoParameter = CargoAlumno != null ?
                new ObjectParameter("CargoAlumno", CargoAlumno) :
                new ObjectParameter("CargoAlumno", typeof(string));
    
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var nombreContactoParameter = NombreContacto != null ?
                new ObjectParameter("NombreContacto", NombreContacto) :
                new ObjectParameter("NombreContacto", typeof(string));
    
            var cargoContactoParameter = CargoContacto != null ?
                new ObjectParameter("CargoContacto", CargoContacto) :
                new ObjectParameter("CargoContacto", typeof(string));
    
            var telefonoContactoParameter = TelefonoContacto != null ?
                new ObjectParameter("TelefonoContacto", TelefonoContacto) :
                new ObjectParameter("TelefonoContacto", typeof(string));
    
            var nombreGerenteGeneralParameter = NombreGerenteGeneral != null ?
                new ObjectParameter("NombreGerenteGeneral", NombreGerenteGeneral) :
                new ObjectParameter("NombreGerenteGeneral", typeof(string));
    
            var fechaIngresoParameter = FechaIngreso.HasValue ?
                new ObjectParameter("FechaIngreso", FechaIngreso) :
                new ObjectParameter("FechaIngreso", typeof(System.DateTime));
    
            var fechaSalidaParameter = FechaSalida.HasValue ?
                new ObjectParameter("FechaSalida", FechaSalida) :
                new ObjectParameter("FechaSalida", typeof(System.DateTime));
    
            var motivoSalidaParameter = MotivoSalida != null ?
                new ObjectParameter("MotivoSalida", MotivoSalida) :
                new ObjectParameter("MotivoSalida", typeof(string));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoEmpresaUpdate", alumnoEmpresaIDParameter, carreraIDParameter, practicanteSiNoParameter, trabajaEnSuRamoSiNoParameter, cargoAlumnoParameter, proveedorClienteIDParameter, nombreContactoParameter, cargoContactoParameter, telefonoContactoParameter, nombreGerenteGeneralParameter, fechaIngresoParameter, fechaSalidaParameter, motivoSalidaParameter, observacionesParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoHistorialDelete(Nullable<short> PeriodoID, Nullable<byte> SemestreID, Nullable<short> CarreraID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(byte));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(short));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            return mlEjecutarComando("uspAlumnoHistorialDelete", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter);
        }
    
        public virtual int uspAlumnoHistorialInsert(Nullable<int> PeriodoID, Nullable<int> MatriculaID, string CondicionMatriculaID, string EstadoMatriculaID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<short> MateriaID, Nullable<byte> TurnoID, string SeccionID, Nullable<int> AlumnoID, Nullable<decimal> NotaFinalSemestre, Nullable<byte> PorAsistencia, string EstadoFinal, string LeidoAprobObs, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var condicionMatriculaIDParameter = CondicionMatriculaID != null ?
                new ObjectParameter("CondicionMatriculaID", CondicionMatriculaID) :
                new ObjectParameter("CondicionMatriculaID", typeof(string));
    
            var estadoMatriculaIDParameter = EstadoMatriculaID != null ?
                new ObjectParameter("EstadoMatriculaID", EstadoMatriculaID) :
                new ObjectParameter("EstadoMatriculaID", typeof(string));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(byte));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var notaFinalSemestreParameter = NotaFinalSemestre.HasValue ?
                new ObjectParameter("NotaFinalSemestre", NotaFinalSemestre) :
                new ObjectParameter("NotaFinalSemestre", typeof(decimal));
    
            var porAsistenciaParameter = PorAsistencia.HasValue ?
                new ObjectParameter("PorAsistencia", PorAsistencia) :
                new ObjectParameter("PorAsistencia", typeof(byte));
    
            var estadoFinalParameter = EstadoFinal != null ?
                new ObjectParameter("EstadoFinal", EstadoFinal) :
                new ObjectParameter("EstadoFinal", typeof(string));
    
            var leidoAprobObsParameter = LeidoAprobObs != null ?
                new ObjectParameter("LeidoAprobObs", LeidoAprobObs) :
                new ObjectParameter("LeidoAprobObs", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAlumnoHistorialInsert", periodoIDParameter, matriculaIDParameter, condicionMatriculaIDParameter, estadoMatriculaIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, notaFinalSemestreParameter, porAsistenciaParameter, estadoFinalParameter, leidoAprobObsParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlumnoHistorialUpdate(Nullable<int> HistoricoAlumnoID, Nullable<decimal> NotaFinalSemestre, Nullable<short> PorAsistencia, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var historicoAlumnoIDParameter = HistoricoAlumnoID.HasValue ?
                new ObjectParameter("HistoricoAlumnoID", HistoricoAlumnoID) :
                new ObjectParameter("HistoricoAlumnoID", typeof(int));
    
            var notaFinalSemestreParameter = NotaFinalSemestre.HasValue ?
                new ObjectParameter("NotaFinalSemestre", NotaFinalSemestre) :
                new ObjectParameter("NotaFinalSemestre", typeof(decimal));
    
            var porAsistenciaParameter = PorAsistencia.HasValue ?
                new ObjectParameter("PorAsistencia", PorAsistencia) :
                new ObjectParameter("PorAsistencia", typeof(short));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoHistorialUpdate", historicoAlumnoIDParameter, notaFinalSemestreParameter, porAsistenciaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoHistoricoRepitentesUpdate(Nullable<short> PeriodoID, string SeccionID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoHistoricoRepitentesUpdate", periodoIDParameter, seccionIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspAlumnoIncidenciaInsert(Nullable<int> AlumnoID, Nullable<System.DateTime> FechaIncidencia, string TipoIncidenciaID, string TipoAtencionID, string DescripcionIncidencia, Nullable<int> PersonaEncargadaID, string TipoIngresoID, Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> Referencia, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var fechaIncidenciaParameter = FechaIncidencia.HasValue ?
                new ObjectParameter("FechaIncidencia", FechaIncidencia) :
                new ObjectParameter("FechaIncidencia", typeof(System.DateTime));
    
            var tipoIncidenciaIDParameter = TipoIncidenciaID != null ?
                new ObjectParameter("TipoIncidenciaID", TipoIncidenciaID) :
                new ObjectParameter("TipoIncidenciaID", typeof(string));
    
            var tipoAtencionIDParameter = TipoAtencionID != null ?
                new ObjectParameter("TipoAtencionID", TipoAtencionID) :
                new ObjectParameter("TipoAtencionID", typeof(string));
    
            var descripcionIncidenciaParameter = DescripcionIncidencia != null ?
                new ObjectParameter("DescripcionIncidencia", DescripcionIncidencia) :
                new ObjectParameter("DescripcionIncidencia", typeof(string));
    
            var personaEncargadaIDParameter = PersonaEncargadaID.HasValue ?
                new ObjectParameter("PersonaEncargadaID", PersonaEncargadaID) :
                new ObjectParameter("PersonaEncargadaID", typeof(int));
    
            var tipoIngresoIDParameter = TipoIngresoID != null ?
                new ObjectParameter("TipoIngresoID", TipoIngresoID) :
                new ObjectParameter("TipoIngresoID", typeof(string));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var referenciaParameter = Referencia.HasValue ?
                new ObjectParameter("Referencia", Referencia) :
                new ObjectParameter("Referencia", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspAlumnoIncidenciaInsert", alumnoIDParameter, fechaIncidenciaParameter, tipoIncidenciaIDParameter, tipoAtencionIDParameter, descripcionIncidenciaParameter, personaEncargadaIDParameter, tipoIngresoIDParameter, periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, referenciaParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlumnoIncidenciaUpdate(Nullable<int> AlumnoIncidenciaID, Nullable<System.DateTime> FechaIncidencia, string TipoIncidenciaID, string TipoAtencionID, string DescripcionIncidencia, Nullable<int> PersonaEncargadaID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIncidenciaIDParameter = AlumnoIncidenciaID.HasValue ?
                new ObjectParameter("AlumnoIncidenciaID", AlumnoIncidenciaID) :
                new ObjectParameter("AlumnoIncidenciaID", typeof(int));
    
            var fechaIncidenciaParameter = FechaIncidencia.HasValue ?
                new ObjectParameter("FechaIncidencia", FechaIncidencia) :
                new ObjectParameter("FechaIncidencia", typeof(System.DateTime));
    
            var tipoIncidenciaIDParameter = TipoIncidenciaID != null ?
                new ObjectParameter("TipoIncidenciaID", TipoIncidenciaID) :
                new ObjectParameter("TipoIncidenciaID", typeof(string));
    
            var tipoAtencionIDParameter = TipoAtencionID != null ?
                new ObjectParameter("TipoAtencionID", TipoAtencionID) :
                new ObjectParameter("TipoAtencionID", typeof(string));
    
            var descripcionIncidenciaParameter = DescripcionIncidencia != null ?
                new ObjectParameter("DescripcionIncidencia", DescripcionIncidencia) :
                new ObjectParameter("DescripcionIncidencia", typeof(string));
    
            var personaEncargadaIDParameter = PersonaEncargadaID.HasValue ?
                new ObjectParameter("PersonaEncargadaID", PersonaEncargadaID) :
                new ObjectParameter("PersonaEncargadaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoIncidenciaUpdate", alumnoIncidenciaIDParameter, fechaIncidenciaParameter, tipoIncidenciaIDParameter, tipoAtencionIDParameter, descripcionIncidenciaParameter, personaEncargadaIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoIncidenciaUpdateDeleteGrupoID(Nullable<int> GrupoID, Nullable<int> UsuarioIDAlta, string EstadoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var grupoIDParameter = GrupoID.HasValue ?
                new ObjectParameter("GrupoID", GrupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var usuarioIDAltaParameter = UsuarioIDAlta.HasValue ?
                new ObjectParameter("UsuarioIDAlta", UsuarioIDAlta) :
                new ObjectParameter("UsuarioIDAlta", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoIncidenciaUpdateDeleteGrupoID", grupoIDParameter, usuarioIDAltaParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoIncidenciaUpdateEstado(Nullable<int> AlumnoIncidenciaID, string EstadoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIncidenciaIDParameter = AlumnoIncidenciaID.HasValue ?
                new ObjectParameter("AlumnoIncidenciaID", AlumnoIncidenciaID) :
                new ObjectParameter("AlumnoIncidenciaID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoIncidenciaUpdateEstado", alumnoIncidenciaIDParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoIncidenciaUpdateGrupoID(Nullable<int> PrimerID, string AlumIncIDs, Nullable<short> SucursalID, string CodEmpresa)
        {
            var primerIDParameter = PrimerID.HasValue ?
                new ObjectParameter("PrimerID", PrimerID) :
                new ObjectParameter("PrimerID", typeof(int));
    
            var alumIncIDsParameter = AlumIncIDs != null ?
                new ObjectParameter("AlumIncIDs", AlumIncIDs) :
                new ObjectParameter("AlumIncIDs", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoIncidenciaUpdateGrupoID", primerIDParameter, alumIncIDsParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspAlumnoInsert_Result> uspAlumnoInsert(Nullable<int> AlumnoIDReferencia, string ApellidoPaterno, string ApellidoMaterno, string Nombres, string EstadoCivil, string Sexo, string UbigeoID, string PaisIDNacionalidad, string UbigeoIDProcedencia, string Direccion, string ReferenciaDireccion, Nullable<int> TipoDocumentoID, string NroDocumento, Nullable<System.DateTime> FechaNacimiento, string LugarNacimiento, string TelefonoFijo, string TelefonoMovil, string Email, string EmailInstitucional, string ObservacionesSalud, Nullable<int> ProfesionID, string LugarTrabajo, Nullable<System.DateTime> FechaRegistro, string GradoInstruccionID, string ParentescoTutor, Nullable<bool> Discapacidad, Nullable<int> InstitucionProcedenciaID, Nullable<int> TallaID, Nullable<byte> TallaPantalon, Nullable<int> CantVacunasCovid, string CodEmpresa, Nullable<short> SucursalID, Nullable<int> UsuarioID)
        {
            var alumnoIDReferenciaParameter = AlumnoIDReferencia.HasValue ?
                new ObjectParameter("AlumnoIDReferencia", AlumnoIDReferencia) :
                new ObjectParameter("AlumnoIDReferencia", typeof(int));
    
            var apellidoPaternoParameter = ApellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", ApellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = ApellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", ApellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresParameter = Nombres != null ?
                new ObjectParameter("Nombres", Nombres) :
                new ObjectParameter("Nombres", typeof(string));
    
            var estadoCivilParameter = EstadoCivil != null ?
                new ObjectParameter("EstadoCivil", EstadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var sexoParameter = Sexo != null ?
                new ObjectParameter("Sexo", Sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var ubigeoIDParameter = UbigeoID != null ?
                new ObjectParameter("UbigeoID", UbigeoID) :
                new ObjectParameter("UbigeoID", typeof(string));
    
            var paisIDNacionalidadParameter = PaisIDNacionalidad != null ?
                new ObjectParameter("PaisIDNacionalidad", PaisIDNacionalidad) :
                new ObjectParameter("PaisIDNacionalidad", typeof(string));
    
            var ubigeoIDProcedenciaParameter = UbigeoIDProcedencia != null ?
                new ObjectParameter("UbigeoIDProcedencia", UbigeoIDProcedencia) :
                new ObjectParameter("UbigeoIDProcedencia", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var referenciaDireccionParameter = ReferenciaDireccion != null ?
                new ObjectParameter("ReferenciaDireccion", ReferenciaDireccion) :
                new ObjectParameter("ReferenciaDireccion", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var lugarNacimientoParameter = LugarNacimiento != null ?
                new ObjectParameter("LugarNacimiento", LugarNacimiento) :
                new ObjectParameter("LugarNacimiento", typeof(string));
    
            var telefonoFijoParameter = TelefonoFijo != null ?
                new ObjectParameter("TelefonoFijo", TelefonoFijo) :
                new ObjectParameter("TelefonoFijo", typeof(string));
    
            var telefonoMovilParameter = TelefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", TelefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var emailInstitucionalParameter = EmailInstitucional != null ?
                new ObjectParameter("EmailInstitucional", EmailInstitucional) :
                new ObjectParameter("EmailInstitucional", typeof(string));
    
            var observacionesSaludParameter = ObservacionesSalud != null ?
                new ObjectParameter("ObservacionesSalud", ObservacionesSalud) :
                new ObjectParameter("ObservacionesSalud", typeof(string));
    
            var profesionIDParameter = ProfesionID.HasValue ?
                new ObjectParameter("ProfesionID", ProfesionID) :
                new ObjectParameter("ProfesionID", typeof(int));
    
            var lugarTrabajoParameter = LugarTrabajo != null ?
                new ObjectParameter("LugarTrabajo", LugarTrabajo) :
                new ObjectParameter("LugarTrabajo", typeof(string));
    
            var fechaRegistroParameter = FechaRegistro.HasValue ?
                new ObjectParameter("FechaRegistro", FechaRegistro) :
                new ObjectParameter("FechaRegistro", typeof(System.DateTime));
    
            var gradoInstruccionIDParameter = GradoInstruccionID != null ?
                new ObjectParameter("GradoInstruccionID", GradoInstruccionID) :
                new ObjectParameter("GradoInstruccionID", typeof(string));
    
            var parentescoTutorParameter = ParentescoTutor != null ?
                new ObjectParameter("ParentescoTutor", ParentescoTutor) :
                new ObjectParameter("ParentescoTutor", typeof(string));
    
            var discapacidadParameter = Discapacidad.HasValue ?
                new ObjectParameter("Discapacidad", Discapacidad) :
                new ObjectParameter("Discapacidad", typeof(bool));
    
            var institucionProcedenciaIDParameter = InstitucionProcedenciaID.HasValue ?
                new ObjectParameter("InstitucionProcedenciaID", InstitucionProcedenciaID) :
                new ObjectParameter("InstitucionProcedenciaID", typeof(int));
    
            var tallaIDParameter = TallaID.HasValue ?
                new ObjectParameter("TallaID", TallaID) :
                new ObjectParameter("TallaID", typeof(int));
    
            var tallaPantalonParameter = TallaPantalon.HasValue ?
                new ObjectParameter("TallaPantalon", TallaPantalon) :
                new ObjectParameter("TallaPantalon", typeof(byte));
    
            var cantVacunasCovidParameter = CantVacunasCovid.HasValue ?
                new ObjectParameter("CantVacunasCovid", CantVacunasCovid) :
                new ObjectParameter("CantVacunasCovid", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarFuncion<uspAlumnoInsert_Result>("uspAlumnoInsert", alumnoIDReferenciaParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, estadoCivilParameter, sexoParameter, ubigeoIDParameter, paisIDNacionalidadParameter, ubigeoIDProcedenciaParameter, direccionParameter, referenciaDireccionParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, lugarNacimientoParameter, telefonoFijoParameter, telefonoMovilParameter, emailParameter, emailInstitucionalParameter, observacionesSaludParameter, profesionIDParameter, lugarTrabajoParameter, fechaRegistroParameter, gradoInstruccionIDParameter, parentescoTutorParameter, discapacidadParameter, institucionProcedenciaIDParameter, tallaIDParameter, tallaPantalonParameter, cantVacunasCovidParameter, codEmpresaParameter, sucursalIDParameter, usuarioIDParameter);
        }
    
        public virtual int uspAlumnoPasswordInternoUpdate(Nullable<int> AlumnoID, string Password, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var passwordParameter = Password != null ?
                new ObjectParameter("Password", Password) :
                new ObjectParameter("Password", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoPasswordInternoUpdate", alumnoIDParameter, passwordParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoPasswordUpdate(Nullable<int> UsuarioID, string PassNuevo, string CodEmpresa)
        {
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var passNuevoParameter = PassNuevo != null ?
                new ObjectParameter("PassNuevo", PassNuevo) :
                new ObjectParameter("PassNuevo", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAlumnoPasswordUpdate", usuarioIDParameter, passNuevoParameter, codEmpresaParameter);
        }
    
        public virtual int uspAlumnoUpdate(Nullable<int> AlumnoID, string ApellidoPaterno, string ApellidoMaterno, string Nombres, string EstadoCivil, string Sexo, string UbigeoID, string UbigeoIDProcedencia, string PaisIDNacionalidad, string Direccion, string ReferenciaDireccion, Nullable<int> TipoDocumentoID, string NroDocumento, Nullable<System.DateTime> FechaNacimiento, string LugarNacimiento, string TelefonoFijo, string TelefonoMovil, string Email, string EmailInstitucional, string ObservacionesSalud, Nullable<int> ProfesionID, string LugarTrabajo, string GradoInstruccionID, string ParentescoTutor, Nullable<bool> Discapacidad, Nullable<int> InstitucionProcedenciaID, Nullable<int> TallaID, Nullable<byte> TallaPantalon, Nullable<int> CantVacunasCovid, string CodEmpresa, Nullable<short> SucursalID, Nullable<int> UsuarioID, Nullable<short> SucursalID2)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var apellidoPaternoParameter = ApellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", ApellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = ApellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", ApellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresParameter = Nombres != null ?
                new ObjectParameter("Nombres", Nombres) :
                new ObjectParameter("Nombres", typeof(string));
    
            var estadoCivilParameter = EstadoCivil != null ?
                new ObjectParameter("EstadoCivil", EstadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var sexoParameter = Sexo != null ?
                new ObjectParameter("Sexo", Sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var ubigeoIDParameter = UbigeoID != null ?
                new ObjectParameter("UbigeoID", UbigeoID) :
                new ObjectParameter("UbigeoID", typeof(string));
    
            var ubigeoIDProcedenciaParameter = UbigeoIDProcedencia != null ?
                new ObjectParameter("UbigeoIDProcedencia", UbigeoIDProcedencia) :
                new ObjectParameter("UbigeoIDProcedencia", typeof(string));
    
            var paisIDNacionalidadParameter = PaisIDNacionalidad != null ?
                new ObjectParameter("PaisIDNacionalidad", PaisIDNacionalidad) :
                new ObjectParameter("PaisIDNacionalidad", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var referenciaDireccionParameter = ReferenciaDireccion != null ?
                new ObjectParameter("ReferenciaDireccion", ReferenciaDireccion) :
                new ObjectParameter("ReferenciaDireccion", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var lugarNacimientoParameter = LugarNacimiento != null ?
                new ObjectParameter("LugarNacimiento", LugarNacimiento) :
                new ObjectParameter("LugarNacimiento", typeof(string));
    
            var telefonoFijoParameter = TelefonoFijo != null ?
                new ObjectParameter("TelefonoFijo", TelefonoFijo) :
                new ObjectParameter("TelefonoFijo", typeof(string));
    
            var telefonoMovilParameter = TelefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", TelefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var emailInstitucionalParameter = EmailInstitucional != null ?
                new ObjectParameter("EmailInstitucional", EmailInstitucional) :
                new ObjectParameter("EmailInstitucional", typeof(string));
    
            var observacionesSaludParameter = ObservacionesSalud != null ?
                new ObjectParameter("ObservacionesSalud", ObservacionesSalud) :
                new ObjectParameter("ObservacionesSalud", typeof(string));
    
            var profesionIDParameter = ProfesionID.HasValue ?
                new ObjectParameter("ProfesionID", ProfesionID) :
                new ObjectParameter("ProfesionID", typeof(int));
    
            var lugarTrabajoParameter = LugarTrabajo != null ?
                new ObjectParameter("LugarTrabajo", LugarTrabajo) :
                new ObjectParameter("LugarTrabajo", typeof(string));
    
            var gradoInstruccionIDParameter = GradoInstruccionID != null ?
                new ObjectParameter("GradoInstruccionID", GradoInstruccionID) :
                new ObjectParameter("GradoInstruccionID", typeof(string));
    
            var parentescoTutorParameter = ParentescoTutor != null ?
                new ObjectParameter("ParentescoTutor", ParentescoTutor) :
                new ObjectParameter("ParentescoTutor", typeof(string));
    
            var discapacidadParameter = Discapacidad.HasValue ?
                new ObjectParameter("Discapacidad", Discapacidad) :
                new ObjectParameter("Discapacidad", typeof(bool));
    
            var institucionProcedenciaIDParameter = InstitucionProcedenciaID.HasValue ?
                new ObjectParameter("InstitucionProcedenciaID", InstitucionProcedenciaID) :
                new ObjectParameter("InstitucionProcedenciaID", typeof(int));
    
            var tallaIDParameter = TallaID.HasValue ?
                new ObjectParameter("TallaID", TallaID) :
                new ObjectParameter("TallaID", typeof(int));
    
            var tallaPantalonParameter = TallaPantalon.HasValue ?
                new ObjectParameter("TallaPantalon", TallaPantalon) :
                new ObjectParameter("TallaPantalon", typeof(byte));
    
            var cantVacunasCovidParameter = CantVacunasCovid.HasValue ?
                new ObjectParameter("CantVacunasCovid", CantVacunasCovid) :
                new ObjectParameter("CantVacunasCovid", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalID2Parameter = SucursalID2.HasValue ?
                new ObjectParameter("SucursalID2", SucursalID2) :
                new ObjectParameter("SucursalID2", typeof(short));
    
            return mlEjecutarComando("uspAlumnoUpdate", alumnoIDParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, estadoCivilParameter, sexoParameter, ubigeoIDParameter, ubigeoIDProcedenciaParameter, paisIDNacionalidadParameter, direccionParameter, referenciaDireccionParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, lugarNacimientoParameter, telefonoFijoParameter, telefonoMovilParameter, emailParameter, emailInstitucionalParameter, observacionesSaludParameter, profesionIDParameter, lugarTrabajoParameter, gradoInstruccionIDParameter, parentescoTutorParameter, discapacidadParameter, institucionProcedenciaIDParameter, tallaIDParameter, tallaPantalonParameter, cantVacunasCovidParameter, codEmpresaParameter, sucursalIDParameter, usuarioIDParameter, sucursalID2Parameter);
        }
    
        public virtual int uspAnularEgresoXID(Nullable<int> NroDocLocal, Nullable<int> UsuarioID)
        {
            var nroDocLocalParameter = NroDocLocal.HasValue ?
                new ObjectParameter("NroDocLocal", NroDocLocal) :
                new ObjectParameter("NroDocLocal", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAnularEgresoXID", nroDocLocalParameter, usuarioIDParameter);
        }
    
        public virtual int uspAnularIngreso(string SerieDoc, string NumeroDoc, Nullable<short> TipoDocumentoID, Nullable<int> PersonaID, string TipoIngresoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var numeroDocParameter = NumeroDoc != null ?
                new ObjectParameter("NumeroDoc", NumeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(short));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var tipoIngresoIDParameter = TipoIngresoID != null ?
                new ObjectParameter("TipoIngresoID", TipoIngresoID) :
                new ObjectParameter("TipoIngresoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAnularIngreso", serieDocParameter, numeroDocParameter, tipoDocumentoIDParameter, personaIDParameter, tipoIngresoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAnularIngresoXID(Nullable<int> NroDocLocal, Nullable<int> UsuarioID)
        {
            var nroDocLocalParameter = NroDocLocal.HasValue ?
                new ObjectParameter("NroDocLocal", NroDocLocal) :
                new ObjectParameter("NroDocLocal", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspAnularIngresoXID", nroDocLocalParameter, usuarioIDParameter);
        }
    
        public virtual int uspArticuloCantidadUpdate(Nullable<int> ArticuloID, Nullable<int> AlmacenID, Nullable<int> InventarioID, Nullable<int> SucursalID, Nullable<decimal> Cantidad, string CodEmpresa)
        {
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(int));
    
            var inventarioIDParameter = InventarioID.HasValue ?
                new ObjectParameter("InventarioID", InventarioID) :
                new ObjectParameter("InventarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspArticuloCantidadUpdate", articuloIDParameter, almacenIDParameter, inventarioIDParameter, sucursalIDParameter, cantidadParameter, codEmpresaParameter);
        }
    
        public virtual int uspArticuloDelete(Nullable<int> ArticuloID)
        {
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            return mlEjecutarComando("uspArticuloDelete", articuloIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspArticuloInsert(string TipoArticuloID, Nullable<int> GrupoID, Nullable<int> CategoriaID, string UnidadMedidaID, string UnidadMedidaIDCompra, Nullable<decimal> FactorUMedida, Nullable<int> PresentacionID, Nullable<int> MarcaID, Nullable<int> ProveedorID, string NombreArticulo, string Perecedero, Nullable<decimal> CantidadMinima, Nullable<decimal> PrecioXUnidadMedida, Nullable<int> TasaEducativaID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoArticuloIDParameter = TipoArticuloID != null ?
                new ObjectParameter("TipoArticuloID", TipoArticuloID) :
                new ObjectParameter("TipoArticuloID", typeof(string));
    
            var grupoIDParameter = GrupoID.HasValue ?
                new ObjectParameter("GrupoID", GrupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var categoriaIDParameter = CategoriaID.HasValue ?
                new ObjectParameter("CategoriaID", CategoriaID) :
                new ObjectParameter("CategoriaID", typeof(int));
    
            var unidadMedidaIDParameter = UnidadMedidaID != null ?
                new ObjectParameter("UnidadMedidaID", UnidadMedidaID) :
                new ObjectParameter("UnidadMedidaID", typeof(string));
    
            var unidadMedidaIDCompraParameter = UnidadMedidaIDCompra != null ?
                new ObjectParameter("UnidadMedidaIDCompra", UnidadMedidaIDCompra) :
                new ObjectParameter("UnidadMedidaIDCompra", typeof(string));
    
            var factorUMedidaParameter = FactorUMedida.HasValue ?
                new ObjectParameter("FactorUMedida", FactorUMedida) :
                new ObjectParameter("FactorUMedida", typeof(decimal));
    
            var presentacionIDParameter = PresentacionID.HasValue ?
                new ObjectParameter("PresentacionID", PresentacionID) :
                new ObjectParameter("PresentacionID", typeof(int));
    
            var marcaIDParameter = MarcaID.HasValue ?
                new ObjectParameter("MarcaID", MarcaID) :
                new ObjectParameter("MarcaID", typeof(int));
    
            var proveedorIDParameter = ProveedorID.HasValue ?
                new ObjectParameter("ProveedorID", ProveedorID) :
                new ObjectParameter("ProveedorID", typeof(int));
    
            var nombreArticuloParameter = NombreArticulo != null ?
                new ObjectParameter("NombreArticulo", NombreArticulo) :
                new ObjectParameter("NombreArticulo", typeof(string));
    
            var perecederoParameter = Perecedero != null ?
                new ObjectParameter("Perecedero", Perecedero) :
                new ObjectParameter("Perecedero", typeof(string));
    
            var cantidadMinimaParameter = CantidadMinima.HasValue ?
                new ObjectParameter("CantidadMinima", CantidadMinima) :
                new ObjectParameter("CantidadMinima", typeof(decimal));
    
            var precioXUnidadMedidaParameter = PrecioXUnidadMedida.HasValue ?
                new ObjectParameter("PrecioXUnidadMedida", PrecioXUnidadMedida) :
                new ObjectParameter("PrecioXUnidadMedida", typeof(decimal));
    
            var tasaEducativaIDParameter = TasaEducativaID.HasValue ?
                new ObjectParameter("TasaEducativaID", TasaEducativaID) :
                new ObjectParameter("TasaEducativaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspArticuloInsert", tipoArticuloIDParameter, grupoIDParameter, categoriaIDParameter, unidadMedidaIDParameter, unidadMedidaIDCompraParameter, factorUMedidaParameter, presentacionIDParameter, marcaIDParameter, proveedorIDParameter, nombreArticuloParameter, perecederoParameter, cantidadMinimaParameter, precioXUnidadMedidaParameter, tasaEducativaIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspArticuloPrecioUpdate(string ListaPedidos, Nullable<int> ArticuloID, Nullable<int> AlmacenID, Nullable<int> InventarioID, Nullable<int> SucursalID, Nullable<decimal> Precio, string CodEmpresa)
        {
            var listaPedidosParameter = ListaPedidos != null ?
                new ObjectParameter("ListaPedidos", ListaPedidos) :
                new ObjectParameter("ListaPedidos", typeof(string));
    
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(int));
    
            var inventarioIDParameter = InventarioID.HasValue ?
                new ObjectParameter("InventarioID", InventarioID) :
                new ObjectParameter("InventarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var precioParameter = Precio.HasValue ?
                new ObjectParameter("Precio", Precio) :
                new ObjectParameter("Precio", typeof(decimal));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspArticuloPrecioUpdate", listaPedidosParameter, articuloIDParameter, almacenIDParameter, inventarioIDParameter, sucursalIDParameter, precioParameter, codEmpresaParameter);
        }
    
        public virtual int uspArticuloUpdate(string TipoArticuloID, Nullable<int> ArticuloID, Nullable<int> GrupoID, Nullable<int> CategoriaID, string UnidadMedidaID, string UnidadMedidaIDCompra, Nullable<decimal> FactorUMedida, Nullable<int> PresentacionID, Nullable<int> MarcaID, Nullable<int> ProveedorID, string NombreArticulo, string Perecedero, Nullable<decimal> CantidadMinima, Nullable<decimal> PrecioXUnidadMedida, Nullable<int> TasaEducativaID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tipoArticuloIDParameter = TipoArticuloID != null ?
                new ObjectParameter("TipoArticuloID", TipoArticuloID) :
                new ObjectParameter("TipoArticuloID", typeof(string));
    
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            var grupoIDParameter = GrupoID.HasValue ?
                new ObjectParameter("GrupoID", GrupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var categoriaIDParameter = CategoriaID.HasValue ?
                new ObjectParameter("CategoriaID", CategoriaID) :
                new ObjectParameter("CategoriaID", typeof(int));
    
            var unidadMedidaIDParameter = UnidadMedidaID != null ?
                new ObjectParameter("UnidadMedidaID", UnidadMedidaID) :
                new ObjectParameter("UnidadMedidaID", typeof(string));
    
            var unidadMedidaIDCompraParameter = UnidadMedidaIDCompra != null ?
                new ObjectParameter("UnidadMedidaIDCompra", UnidadMedidaIDCompra) :
                new ObjectParameter("UnidadMedidaIDCompra", typeof(string));
    
            var factorUMedidaParameter = FactorUMedida.HasValue ?
                new ObjectParameter("FactorUMedida", FactorUMedida) :
                new ObjectParameter("FactorUMedida", typeof(decimal));
    
            var presentacionIDParameter = PresentacionID.HasValue ?
                new ObjectParameter("PresentacionID", PresentacionID) :
                new ObjectParameter("PresentacionID", typeof(int));
    
            var marcaIDParameter = MarcaID.HasValue ?
                new ObjectParameter("MarcaID", MarcaID) :
                new ObjectParameter("MarcaID", typeof(int));
    
            var proveedorIDParameter = ProveedorID.HasValue ?
                new ObjectParameter("ProveedorID", ProveedorID) :
                new ObjectParameter("ProveedorID", typeof(int));
    
            var nombreArticuloParameter = NombreArticulo != null ?
                new ObjectParameter("NombreArticulo", NombreArticulo) :
                new ObjectParameter("NombreArticulo", typeof(string));
    
            var perecederoParameter = Perecedero != null ?
                new ObjectParameter("Perecedero", Perecedero) :
                new ObjectParameter("Perecedero", typeof(string));
    
            var cantidadMinimaParameter = CantidadMinima.HasValue ?
                new ObjectParameter("CantidadMinima", CantidadMinima) :
                new ObjectParameter("CantidadMinima", typeof(decimal));
    
            var precioXUnidadMedidaParameter = PrecioXUnidadMedida.HasValue ?
                new ObjectParameter("PrecioXUnidadMedida", PrecioXUnidadMedida) :
                new ObjectParameter("PrecioXUnidadMedida", typeof(decimal));
    
            var tasaEducativaIDParameter = TasaEducativaID.HasValue ?
                new ObjectParameter("TasaEducativaID", TasaEducativaID) :
                new ObjectParameter("TasaEducativaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspArticuloUpdate", tipoArticuloIDParameter, articuloIDParameter, grupoIDParameter, categoriaIDParameter, unidadMedidaIDParameter, unidadMedidaIDCompraParameter, factorUMedidaParameter, presentacionIDParameter, marcaIDParameter, proveedorIDParameter, nombreArticuloParameter, perecederoParameter, cantidadMinimaParameter, precioXUnidadMedidaParameter, tasaEducativaIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAsistenciaDetalleJustificacionUpdate(Nullable<int> TramiteID, string Justificacion, Nullable<System.DateTime> FechaDesde, Nullable<System.DateTime> FechaHasta, Nullable<int> AlumnoID, string CadDetalleAsistenciaID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var justificacionParameter = Justificacion != null ?
                new ObjectParameter("Justificacion", Justificacion) :
                new ObjectParameter("Justificacion", typeof(string));
    
            var fechaDesdeParameter = FechaDesde.HasValue ?
                new ObjectParameter("FechaDesde", FechaDesde) :
                new ObjectParameter("FechaDesde", typeof(System.DateTime));
    
            var fechaHastaParameter = FechaHasta.HasValue ?
                new ObjectParameter("FechaHasta", FechaHasta) :
                new ObjectParameter("FechaHasta", typeof(System.DateTime));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var cadDetalleAsistenciaIDParameter = CadDetalleAsistenciaID != null ?
                new ObjectParameter("CadDetalleAsistenciaID", CadDetalleAsistenciaID) :
                new ObjectParameter("CadDetalleAsistenciaID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAsistenciaDetalleJustificacionUpdate", tramiteIDParameter, justificacionParameter, fechaDesdeParameter, fechaHastaParameter, alumnoIDParameter, cadDetalleAsistenciaIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspAulaInsert(string NombreAula, string TipoAulaID, string UbicacionID, string DireccionAula, string ColorAula, Nullable<int> SucursalID, string CodEmpresa)
        {
            var nombreAulaParameter = NombreAula != null ?
                new ObjectParameter("NombreAula", NombreAula) :
                new ObjectParameter("NombreAula", typeof(string));
    
            var tipoAulaIDParameter = TipoAulaID != null ?
                new ObjectParameter("TipoAulaID", TipoAulaID) :
                new ObjectParameter("TipoAulaID", typeof(string));
    
            var ubicacionIDParameter = UbicacionID != null ?
                new ObjectParameter("UbicacionID", UbicacionID) :
                new ObjectParameter("UbicacionID", typeof(string));
    
            var direccionAulaParameter = DireccionAula != null ?
                new ObjectParameter("DireccionAula", DireccionAula) :
                new ObjectParameter("DireccionAula", typeof(string));
    
            var colorAulaParameter = ColorAula != null ?
                new ObjectParameter("ColorAula", ColorAula) :
                new ObjectParameter("ColorAula", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspAulaInsert", nombreAulaParameter, tipoAulaIDParameter, ubicacionIDParameter, direccionAulaParameter, colorAulaParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspAulaUpdate(Nullable<int> AulaID, string NombreAula, string TipoAulaID, string UbicacionID, string DireccionAula, string ColorAula, string EstadoID, Nullable<int> SucursalID, string CodEmpresa)
        {
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(int));
    
            var nombreAulaParameter = NombreAula != null ?
                new ObjectParameter("NombreAula", NombreAula) :
                new ObjectParameter("NombreAula", typeof(string));
    
            var tipoAulaIDParameter = TipoAulaID != null ?
                new ObjectParameter("TipoAulaID", TipoAulaID) :
                new ObjectParameter("TipoAulaID", typeof(string));
    
            var ubicacionIDParameter = UbicacionID != null ?
                new ObjectParameter("UbicacionID", UbicacionID) :
                new ObjectParameter("UbicacionID", typeof(string));
    
            var direccionAulaParameter = DireccionAula != null ?
                new ObjectParameter("DireccionAula", DireccionAula) :
                new ObjectParameter("DireccionAula", typeof(string));
    
            var colorAulaParameter = ColorAula != null ?
                new ObjectParameter("ColorAula", ColorAula) :
                new ObjectParameter("ColorAula", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspAulaUpdate", aulaIDParameter, nombreAulaParameter, tipoAulaIDParameter, ubicacionIDParameter, direccionAulaParameter, colorAulaParameter, estadoIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCajaEstadoUpdate(Nullable<int> CajaID, Nullable<int> SucursalID, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCajaEstadoUpdate", cajaIDParameter, sucursalIDParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspCajaInsert(Nullable<int> SucursalID, string TipoCajaID, string NombreCaja, Nullable<bool> Principal, Nullable<bool> CobranzaWeb, string SunatRutaCertificado, string SunatRutaProduccion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var tipoCajaIDParameter = TipoCajaID != null ?
                new ObjectParameter("TipoCajaID", TipoCajaID) :
                new ObjectParameter("TipoCajaID", typeof(string));
    
            var nombreCajaParameter = NombreCaja != null ?
                new ObjectParameter("NombreCaja", NombreCaja) :
                new ObjectParameter("NombreCaja", typeof(string));
    
            var principalParameter = Principal.HasValue ?
                new ObjectParameter("Principal", Principal) :
                new ObjectParameter("Principal", typeof(bool));
    
            var cobranzaWebParameter = CobranzaWeb.HasValue ?
                new ObjectParameter("CobranzaWeb", CobranzaWeb) :
                new ObjectParameter("CobranzaWeb", typeof(bool));
    
            var sunatRutaCertificadoParameter = SunatRutaCertificado != null ?
                new ObjectParameter("SunatRutaCertificado", SunatRutaCertificado) :
                new ObjectParameter("SunatRutaCertificado", typeof(string));
    
            var sunatRutaProduccionParameter = SunatRutaProduccion != null ?
                new ObjectParameter("SunatRutaProduccion", SunatRutaProduccion) :
                new ObjectParameter("SunatRutaProduccion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspCajaInsert", sucursalIDParameter, tipoCajaIDParameter, nombreCajaParameter, principalParameter, cobranzaWebParameter, sunatRutaCertificadoParameter, sunatRutaProduccionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCajaPersonaInsert(Nullable<int> PersonaID, Nullable<short> CajaID, Nullable<int> SucursalID, Nullable<System.DateTime> HoraInicio, Nullable<System.DateTime> HoraFin, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var horaInicioParameter = HoraInicio.HasValue ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(System.DateTime));
    
            var horaFinParameter = HoraFin.HasValue ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCajaPersonaInsert", personaIDParameter, cajaIDParameter, sucursalIDParameter, horaInicioParameter, horaFinParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCajaTipoDocInsert(Nullable<int> CajaID, Nullable<int> TipoDocumentoID, string SerieDoc, string SunatFactuElectSN, string SunatRUC, string SunatNombreComercial, string SunatRazonSocial, string SunatUbigeo, string SunatDireccionEmpresa, string SunatDepartamento, string SunatProvincia, string SunatDistrito, string SunatSolUsuario, string SunatSolPassword, string SunatSolPasswordCertDig, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var sunatFactuElectSNParameter = SunatFactuElectSN != null ?
                new ObjectParameter("SunatFactuElectSN", SunatFactuElectSN) :
                new ObjectParameter("SunatFactuElectSN", typeof(string));
    
            var sunatRUCParameter = SunatRUC != null ?
                new ObjectParameter("SunatRUC", SunatRUC) :
                new ObjectParameter("SunatRUC", typeof(string));
    
            var sunatNombreComercialParameter = SunatNombreComercial != null ?
                new ObjectParameter("SunatNombreComercial", SunatNombreComercial) :
                new ObjectParameter("SunatNombreComercial", typeof(string));
    
            var sunatRazonSocialParameter = SunatRazonSocial != null ?
                new ObjectParameter("SunatRazonSocial", SunatRazonSocial) :
                new ObjectParameter("SunatRazonSocial", typeof(string));
    
            var sunatUbigeoParameter = SunatUbigeo != null ?
                new ObjectParameter("SunatUbigeo", SunatUbigeo) :
                new ObjectParameter("SunatUbigeo", typeof(string));
    
            var sunatDireccionEmpresaParameter = SunatDireccionEmpresa != null ?
                new ObjectParameter("SunatDireccionEmpresa", SunatDireccionEmpresa) :
                new ObjectParameter("SunatDireccionEmpresa", typeof(string));
    
            var sunatDepartamentoParameter = SunatDepartamento != null ?
                new ObjectParameter("SunatDepartamento", SunatDepartamento) :
                new ObjectParameter("SunatDepartamento", typeof(string));
    
            var sunatProvinciaParameter = SunatProvincia != null ?
                new ObjectParameter("SunatProvincia", SunatProvincia) :
                new ObjectParameter("SunatProvincia", typeof(string));
    
            var sunatDistritoParameter = SunatDistrito != null ?
                new ObjectParameter("SunatDistrito", SunatDistrito) :
                new ObjectParameter("SunatDistrito", typeof(string));
    
            var sunatSolUsuarioParameter = SunatSolUsuario != null ?
                new ObjectParameter("SunatSolUsuario", SunatSolUsuario) :
                new ObjectParameter("SunatSolUsuario", typeof(string));
    
            var sunatSolPasswordParameter = SunatSolPassword != null ?
                new ObjectParameter("SunatSolPassword", SunatSolPassword) :
                new ObjectParameter("SunatSolPassword", typeof(string));
    
            var sunatSolPasswordCertDigParameter = SunatSolPasswordCertDig != null ?
                new ObjectParameter("SunatSolPasswordCertDig", SunatSolPasswordCertDig) :
                new ObjectParameter("SunatSolPasswordCertDig", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCajaTipoDocInsert", cajaIDParameter, tipoDocumentoIDParameter, serieDocParameter, sunatFactuElectSNParameter, sunatRUCParameter, sunatNombreComercialParameter, sunatRazonSocialParameter, sunatUbigeoParameter, sunatDireccionEmpresaParameter, sunatDepartamentoParameter, sunatProvinciaParameter, sunatDistritoParameter, sunatSolUsuarioParameter, sunatSolPasswordParameter, sunatSolPasswordCertDigParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCajaTipoDocUpdate(Nullable<int> CajaTipoDocumentoID, Nullable<int> CajaID, Nullable<int> TipoDocumentoID, string SerieDoc, string EstadoID, string SunatFactuElectSN, string SunatRUC, string SunatNombreComercial, string SunatRazonSocial, string SunatUbigeo, string SunatDireccionEmpresa, string SunatDepartamento, string SunatProvincia, string SunatDistrito, string SunatSolUsuario, string SunatSolPassword, string SunatSolPasswordCertDig, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var cajaTipoDocumentoIDParameter = CajaTipoDocumentoID.HasValue ?
                new ObjectParameter("CajaTipoDocumentoID", CajaTipoDocumentoID) :
                new ObjectParameter("CajaTipoDocumentoID", typeof(int));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var sunatFactuElectSNParameter = SunatFactuElectSN != null ?
                new ObjectParameter("SunatFactuElectSN", SunatFactuElectSN) :
                new ObjectParameter("SunatFactuElectSN", typeof(string));
    
            var sunatRUCParameter = SunatRUC != null ?
                new ObjectParameter("SunatRUC", SunatRUC) :
                new ObjectParameter("SunatRUC", typeof(string));
    
            var sunatNombreComercialParameter = SunatNombreComercial != null ?
                new ObjectParameter("SunatNombreComercial", SunatNombreComercial) :
                new ObjectParameter("SunatNombreComercial", typeof(string));
    
            var sunatRazonSocialParameter = SunatRazonSocial != null ?
                new ObjectParameter("SunatRazonSocial", SunatRazonSocial) :
                new ObjectParameter("SunatRazonSocial", typeof(string));
    
            var sunatUbigeoParameter = SunatUbigeo != null ?
                new ObjectParameter("SunatUbigeo", SunatUbigeo) :
                new ObjectParameter("SunatUbigeo", typeof(string));
    
            var sunatDireccionEmpresaParameter = SunatDireccionEmpresa != null ?
                new ObjectParameter("SunatDireccionEmpresa", SunatDireccionEmpresa) :
                new ObjectParameter("SunatDireccionEmpresa", typeof(string));
    
            var sunatDepartamentoParameter = SunatDepartamento != null ?
                new ObjectParameter("SunatDepartamento", SunatDepartamento) :
                new ObjectParameter("SunatDepartamento", typeof(string));
    
            var sunatProvinciaParameter = SunatProvincia != null ?
                new ObjectParameter("SunatProvincia", SunatProvincia) :
                new ObjectParameter("SunatProvincia", typeof(string));
    
            var sunatDistritoParameter = SunatDistrito != null ?
                new ObjectParameter("SunatDistrito", SunatDistrito) :
                new ObjectParameter("SunatDistrito", typeof(string));
    
            var sunatSolUsuarioParameter = SunatSolUsuario != null ?
                new ObjectParameter("SunatSolUsuario", SunatSolUsuario) :
                new ObjectParameter("SunatSolUsuario", typeof(string));
    
            var sunatSolPasswordParameter = SunatSolPassword != null ?
                new ObjectParameter("SunatSolPassword", SunatSolPassword) :
                new ObjectParameter("SunatSolPassword", typeof(string));
    
            var sunatSolPasswordCertDigParameter = SunatSolPasswordCertDig != null ?
                new ObjectParameter("SunatSolPasswordCertDig", SunatSolPasswordCertDig) :
                new ObjectParameter("SunatSolPasswordCertDig", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCajaTipoDocUpdate", cajaTipoDocumentoIDParameter, cajaIDParameter, tipoDocumentoIDParameter, serieDocParameter, estadoIDParameter, sunatFactuElectSNParameter, sunatRUCParameter, sunatNombreComercialParameter, sunatRazonSocialParameter, sunatUbigeoParameter, sunatDireccionEmpresaParameter, sunatDepartamentoParameter, sunatProvinciaParameter, sunatDistritoParameter, sunatSolUsuarioParameter, sunatSolPasswordParameter, sunatSolPasswordCertDigParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCajaUpdate(Nullable<int> SucursalID, Nullable<int> CajaID, string TipoCajaID, string NombreCaja, Nullable<bool> Principal, Nullable<bool> CobranzaWeb, string SunatRutaCertificado, string SunatRutaProduccion, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tipoCajaIDParameter = TipoCajaID != null ?
                new ObjectParameter("TipoCajaID", TipoCajaID) :
                new ObjectParameter("TipoCajaID", typeof(string));
    
            var nombreCajaParameter = NombreCaja != null ?
                new ObjectParameter("NombreCaja", NombreCaja) :
                new ObjectParameter("NombreCaja", typeof(string));
    
            var principalParameter = Principal.HasValue ?
                new ObjectParameter("Principal", Principal) :
                new ObjectParameter("Principal", typeof(bool));
    
            var cobranzaWebParameter = CobranzaWeb.HasValue ?
                new ObjectParameter("CobranzaWeb", CobranzaWeb) :
                new ObjectParameter("CobranzaWeb", typeof(bool));
    
            var sunatRutaCertificadoParameter = SunatRutaCertificado != null ?
                new ObjectParameter("SunatRutaCertificado", SunatRutaCertificado) :
                new ObjectParameter("SunatRutaCertificado", typeof(string));
    
            var sunatRutaProduccionParameter = SunatRutaProduccion != null ?
                new ObjectParameter("SunatRutaProduccion", SunatRutaProduccion) :
                new ObjectParameter("SunatRutaProduccion", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCajaUpdate", sucursalIDParameter, cajaIDParameter, tipoCajaIDParameter, nombreCajaParameter, principalParameter, cobranzaWebParameter, sunatRutaCertificadoParameter, sunatRutaProduccionParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCajeroEstadoUpdate(Nullable<int> PersonaID, Nullable<int> CajaID, Nullable<int> SucursalID, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCajeroEstadoUpdate", personaIDParameter, cajaIDParameter, sucursalIDParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCarreraDetalleUnidadInsertDelete(Nullable<int> CarreraID, Nullable<int> UnidadID, Nullable<decimal> Peso, Nullable<short> SucursalID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var pesoParameter = Peso.HasValue ?
                new ObjectParameter("Peso", Peso) :
                new ObjectParameter("Peso", typeof(decimal));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCarreraDetalleUnidadInsertDelete", carreraIDParameter, unidadIDParameter, pesoParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCarreraInsert(string NombreCarrera, string TipoCarreraID, string TipoPlanID, string NroAutCarrera, Nullable<System.DateTime> FechaAutCarrera, string TipoGestionID, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var nombreCarreraParameter = NombreCarrera != null ?
                new ObjectParameter("NombreCarrera", NombreCarrera) :
                new ObjectParameter("NombreCarrera", typeof(string));
    
            var tipoCarreraIDParameter = TipoCarreraID != null ?
                new ObjectParameter("TipoCarreraID", TipoCarreraID) :
                new ObjectParameter("TipoCarreraID", typeof(string));
    
            var tipoPlanIDParameter = TipoPlanID != null ?
                new ObjectParameter("TipoPlanID", TipoPlanID) :
                new ObjectParameter("TipoPlanID", typeof(string));
    
            var nroAutCarreraParameter = NroAutCarrera != null ?
                new ObjectParameter("NroAutCarrera", NroAutCarrera) :
                new ObjectParameter("NroAutCarrera", typeof(string));
    
            var fechaAutCarreraParameter = FechaAutCarrera.HasValue ?
                new ObjectParameter("FechaAutCarrera", FechaAutCarrera) :
                new ObjectParameter("FechaAutCarrera", typeof(System.DateTime));
    
            var tipoGestionIDParameter = TipoGestionID != null ?
                new ObjectParameter("TipoGestionID", TipoGestionID) :
                new ObjectParameter("TipoGestionID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspCarreraInsert", nombreCarreraParameter, tipoCarreraIDParameter, tipoPlanIDParameter, nroAutCarreraParameter, fechaAutCarreraParameter, tipoGestionIDParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspCarreraUpdate(Nullable<int> CarreraID, string NombreCarrera, string TipoCarreraID, string TipoPlanID, string NroAutCarrera, Nullable<System.DateTime> FechaAutCarrera, string TipoGestionID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var nombreCarreraParameter = NombreCarrera != null ?
                new ObjectParameter("NombreCarrera", NombreCarrera) :
                new ObjectParameter("NombreCarrera", typeof(string));
    
            var tipoCarreraIDParameter = TipoCarreraID != null ?
                new ObjectParameter("TipoCarreraID", TipoCarreraID) :
                new ObjectParameter("TipoCarreraID", typeof(string));
    
            var tipoPlanIDParameter = TipoPlanID != null ?
                new ObjectParameter("TipoPlanID", TipoPlanID) :
                new ObjectParameter("TipoPlanID", typeof(string));
    
            var nroAutCarreraParameter = NroAutCarrera != null ?
                new ObjectParameter("NroAutCarrera", NroAutCarrera) :
                new ObjectParameter("NroAutCarrera", typeof(string));
    
            var fechaAutCarreraParameter = FechaAutCarrera.HasValue ?
                new ObjectParameter("FechaAutCarrera", FechaAutCarrera) :
                new ObjectParameter("FechaAutCarrera", typeof(System.DateTime));
    
            var tipoGestionIDParameter = TipoGestionID != null ?
                new ObjectParameter("TipoGestionID", TipoGestionID) :
                new ObjectParameter("TipoGestionID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCarreraUpdate", carreraIDParameter, nombreCarreraParameter, tipoCarreraIDParameter, tipoPlanIDParameter, nroAutCarreraParameter, fechaAutCarreraParameter, tipoGestionIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCarreraTipoCriterioDelete(Nullable<int> CarreraID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCarreraTipoCriterioDelete", carreraIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCarreraTipoCriterioInsert(Nullable<int> CarreraID, string TipoCriterioID, Nullable<byte> OrdenID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var tipoCriterioIDParameter = TipoCriterioID != null ?
                new ObjectParameter("TipoCriterioID", TipoCriterioID) :
                new ObjectParameter("TipoCriterioID", typeof(string));
    
            var ordenIDParameter = OrdenID.HasValue ?
                new ObjectParameter("OrdenID", OrdenID) :
                new ObjectParameter("OrdenID", typeof(byte));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCarreraTipoCriterioInsert", carreraIDParameter, tipoCriterioIDParameter, ordenIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCarreraUpdateCantUnidades(Nullable<int> CarreraID, Nullable<int> CantUnidades, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var cantUnidadesParameter = CantUnidades.HasValue ?
                new ObjectParameter("CantUnidades", CantUnidades) :
                new ObjectParameter("CantUnidades", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCarreraUpdateCantUnidades", carreraIDParameter, cantUnidadesParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCarreraUpdateConfiguracion(Nullable<int> CarreraID, Nullable<byte> CantUnidadesXDefecto, Nullable<byte> CNFNotaMinimaAprobatoria, Nullable<byte> CantPerXGrupoPedido, Nullable<bool> CNFControlaConsistenciaEnHorario, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var cantUnidadesXDefectoParameter = CantUnidadesXDefecto.HasValue ?
                new ObjectParameter("CantUnidadesXDefecto", CantUnidadesXDefecto) :
                new ObjectParameter("CantUnidadesXDefecto", typeof(byte));
    
            var cNFNotaMinimaAprobatoriaParameter = CNFNotaMinimaAprobatoria.HasValue ?
                new ObjectParameter("CNFNotaMinimaAprobatoria", CNFNotaMinimaAprobatoria) :
                new ObjectParameter("CNFNotaMinimaAprobatoria", typeof(byte));
    
            var cantPerXGrupoPedidoParameter = CantPerXGrupoPedido.HasValue ?
                new ObjectParameter("CantPerXGrupoPedido", CantPerXGrupoPedido) :
                new ObjectParameter("CantPerXGrupoPedido", typeof(byte));
    
            var cNFControlaConsistenciaEnHorarioParameter = CNFControlaConsistenciaEnHorario.HasValue ?
                new ObjectParameter("CNFControlaConsistenciaEnHorario", CNFControlaConsistenciaEnHorario) :
                new ObjectParameter("CNFControlaConsistenciaEnHorario", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCarreraUpdateConfiguracion", carreraIDParameter, cantUnidadesXDefectoParameter, cNFNotaMinimaAprobatoriaParameter, cantPerXGrupoPedidoParameter, cNFControlaConsistenciaEnHorarioParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCombinacionCopiarPegar(Nullable<int> CombinacionID, Nullable<int> TasaEducativaTipoID, Nullable<int> CuentaID, Nullable<int> MedioPagoID, Nullable<int> CuentaBancoID, Nullable<int> TipoDocumentoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var combinacionIDParameter = CombinacionID.HasValue ?
                new ObjectParameter("CombinacionID", CombinacionID) :
                new ObjectParameter("CombinacionID", typeof(int));
    
            var tasaEducativaTipoIDParameter = TasaEducativaTipoID.HasValue ?
                new ObjectParameter("TasaEducativaTipoID", TasaEducativaTipoID) :
                new ObjectParameter("TasaEducativaTipoID", typeof(int));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(int));
    
            var cuentaBancoIDParameter = CuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", CuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCombinacionCopiarPegar", combinacionIDParameter, tasaEducativaTipoIDParameter, cuentaIDParameter, medioPagoIDParameter, cuentaBancoIDParameter, tipoDocumentoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCombinacionDelete(Nullable<int> CombinacionID)
        {
            var combinacionIDParameter = CombinacionID.HasValue ?
                new ObjectParameter("CombinacionID", CombinacionID) :
                new ObjectParameter("CombinacionID", typeof(int));
    
            return mlEjecutarComando("uspCombinacionDelete", combinacionIDParameter);
        }
    
        public virtual int uspCombinacionDetalleDelete(Nullable<int> CombinacionDetalleID)
        {
            var combinacionDetalleIDParameter = CombinacionDetalleID.HasValue ?
                new ObjectParameter("CombinacionDetalleID", CombinacionDetalleID) :
                new ObjectParameter("CombinacionDetalleID", typeof(int));
    
            return mlEjecutarComando("uspCombinacionDetalleDelete", combinacionDetalleIDParameter);
        }
    
        public virtual int uspConfiguracionSistemaUpdate(string Codigo, string Valor, string CodEmpresa)
        {
            var codigoParameter = Codigo != null ?
                new ObjectParameter("Codigo", Codigo) :
                new ObjectParameter("Codigo", typeof(string));
    
            var valorParameter = Valor != null ?
                new ObjectParameter("Valor", Valor) :
                new ObjectParameter("Valor", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspConfiguracionSistemaUpdate", codigoParameter, valorParameter, codEmpresaParameter);
        }
    
        public virtual int uspCriterioNotaDelete(Nullable<int> CriterioID)
        {
            var criterioIDParameter = CriterioID.HasValue ?
                new ObjectParameter("CriterioID", CriterioID) :
                new ObjectParameter("CriterioID", typeof(int));
    
            return mlEjecutarComando("uspCriterioNotaDelete", criterioIDParameter);
        }
    
        public virtual int uspCriterioNotaInsert(Nullable<int> RegistroNotasID, Nullable<int> UnidadID, Nullable<byte> OrdenID, string DescripcionCriterio, Nullable<decimal> PesoCriterio, string TipoCriterioID, Nullable<decimal> PesoTipoCriterio, Nullable<System.DateTime> FechaProgramada, Nullable<int> CriterioIDPadre, string Observaciones, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var registroNotasIDParameter = RegistroNotasID.HasValue ?
                new ObjectParameter("RegistroNotasID", RegistroNotasID) :
                new ObjectParameter("RegistroNotasID", typeof(int));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var ordenIDParameter = OrdenID.HasValue ?
                new ObjectParameter("OrdenID", OrdenID) :
                new ObjectParameter("OrdenID", typeof(byte));
    
            var descripcionCriterioParameter = DescripcionCriterio != null ?
                new ObjectParameter("DescripcionCriterio", DescripcionCriterio) :
                new ObjectParameter("DescripcionCriterio", typeof(string));
    
            var pesoCriterioParameter = PesoCriterio.HasValue ?
                new ObjectParameter("PesoCriterio", PesoCriterio) :
                new ObjectParameter("PesoCriterio", typeof(decimal));
    
            var tipoCriterioIDParameter = TipoCriterioID != null ?
                new ObjectParameter("TipoCriterioID", TipoCriterioID) :
                new ObjectParameter("TipoCriterioID", typeof(string));
    
            var pesoTipoCriterioParameter = PesoTipoCriterio.HasValue ?
                new ObjectParameter("PesoTipoCriterio", PesoTipoCriterio) :
                new ObjectParameter("PesoTipoCriterio", typeof(decimal));
    
            var fechaProgramadaParameter = FechaProgramada.HasValue ?
                new ObjectParameter("FechaProgramada", FechaProgramada) :
                new ObjectParameter("FechaProgramada", typeof(System.DateTime));
    
            var criterioIDPadreParameter = CriterioIDPadre.HasValue ?
                new ObjectParameter("CriterioIDPadre", CriterioIDPadre) :
                new ObjectParameter("CriterioIDPadre", typeof(int));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspCriterioNotaInsert", registroNotasIDParameter, unidadIDParameter, ordenIDParameter, descripcionCriterioParameter, pesoCriterioParameter, tipoCriterioIDParameter, pesoTipoCriterioParameter, fechaProgramadaParameter, criterioIDPadreParameter, observacionesParameter, fechaInicioParameter, fechaFinParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspCuentaDelete(Nullable<int> CuentaID)
        {
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            return mlEjecutarComando("uspCuentaDelete", cuentaIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspCuentaInsert(Nullable<byte> TipoInternaContable, Nullable<byte> ClaseID, Nullable<short> GrupoID, string CtaCnt, string NombreCuenta, Nullable<byte> TipoCuentaContableID, string EstadoID, Nullable<int> UsuarioID, Nullable<byte> SucursalID, string CodEmpresa)
        {
            var tipoInternaContableParameter = TipoInternaContable.HasValue ?
                new ObjectParameter("TipoInternaContable", TipoInternaContable) :
                new ObjectParameter("TipoInternaContable", typeof(byte));
    
            var claseIDParameter = ClaseID.HasValue ?
                new ObjectParameter("ClaseID", ClaseID) :
                new ObjectParameter("ClaseID", typeof(byte));
    
            var grupoIDParameter = GrupoID.HasValue ?
                new ObjectParameter("GrupoID", GrupoID) :
                new ObjectParameter("GrupoID", typeof(short));
    
            var ctaCntParameter = CtaCnt != null ?
                new ObjectParameter("CtaCnt", CtaCnt) :
                new ObjectParameter("CtaCnt", typeof(string));
    
            var nombreCuentaParameter = NombreCuenta != null ?
                new ObjectParameter("NombreCuenta", NombreCuenta) :
                new ObjectParameter("NombreCuenta", typeof(string));
    
            var tipoCuentaContableIDParameter = TipoCuentaContableID.HasValue ?
                new ObjectParameter("TipoCuentaContableID", TipoCuentaContableID) :
                new ObjectParameter("TipoCuentaContableID", typeof(byte));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(byte));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspCuentaInsert", tipoInternaContableParameter, claseIDParameter, grupoIDParameter, ctaCntParameter, nombreCuentaParameter, tipoCuentaContableIDParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCuentaUpdate(Nullable<int> CuentaID, Nullable<byte> TipoInternaContable, Nullable<byte> ClaseID, Nullable<short> GrupoID, string CtaCnt, string NombreCuenta, Nullable<byte> TipoCuentaContableID, string EstadoID, Nullable<int> UsuarioID, Nullable<byte> SucursalID, string CodEmpresa)
        {
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var tipoInternaContableParameter = TipoInternaContable.HasValue ?
                new ObjectParameter("TipoInternaContable", TipoInternaContable) :
                new ObjectParameter("TipoInternaContable", typeof(byte));
    
            var claseIDParameter = ClaseID.HasValue ?
                new ObjectParameter("ClaseID", ClaseID) :
                new ObjectParameter("ClaseID", typeof(byte));
    
            var grupoIDParameter = GrupoID.HasValue ?
                new ObjectParameter("GrupoID", GrupoID) :
                new ObjectParameter("GrupoID", typeof(short));
    
            var ctaCntParameter = CtaCnt != null ?
                new ObjectParameter("CtaCnt", CtaCnt) :
                new ObjectParameter("CtaCnt", typeof(string));
    
            var nombreCuentaParameter = NombreCuenta != null ?
                new ObjectParameter("NombreCuenta", NombreCuenta) :
                new ObjectParameter("NombreCuenta", typeof(string));
    
            var tipoCuentaContableIDParameter = TipoCuentaContableID.HasValue ?
                new ObjectParameter("TipoCuentaContableID", TipoCuentaContableID) :
                new ObjectParameter("TipoCuentaContableID", typeof(byte));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(byte));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspCuentaUpdate", cuentaIDParameter, tipoInternaContableParameter, claseIDParameter, grupoIDParameter, ctaCntParameter, nombreCuentaParameter, tipoCuentaContableIDParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspCuentaUpdateGrupo(Nullable<int> GrupoID, string Items)
        {
            var grupoIDParameter = GrupoID.HasValue ?
                new ObjectParameter("GrupoID", GrupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var itemsParameter = Items != null ?
                new ObjectParameter("Items", Items) :
                new ObjectParameter("Items", typeof(string));
    
            return mlEjecutarComando("uspCuentaUpdateGrupo", grupoIDParameter, itemsParameter);
        }
    
        public virtual int uspDeclaracionPagoDeleteXID(Nullable<int> DeclaracionPagoID)
        {
            var declaracionPagoIDParameter = DeclaracionPagoID.HasValue ?
                new ObjectParameter("DeclaracionPagoID", DeclaracionPagoID) :
                new ObjectParameter("DeclaracionPagoID", typeof(int));
    
            return mlEjecutarComando("uspDeclaracionPagoDeleteXID", declaracionPagoIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspDeclaracionPagoInsert(Nullable<int> AlumnoID, string TipoDeclaracionID, Nullable<int> TramiteID, Nullable<int> PlanPagoID, Nullable<int> EventoID, Nullable<int> BancoID, Nullable<int> CuentaBancariaID, Nullable<int> MetodoPagoID, Nullable<System.DateTime> FechaOperacion, string NroOperacion, Nullable<decimal> MontoReportado, Nullable<int> CajaID, Nullable<int> UsuarioID, Nullable<int> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var tipoDeclaracionIDParameter = TipoDeclaracionID != null ?
                new ObjectParameter("TipoDeclaracionID", TipoDeclaracionID) :
                new ObjectParameter("TipoDeclaracionID", typeof(string));
    
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var eventoIDParameter = EventoID.HasValue ?
                new ObjectParameter("EventoID", EventoID) :
                new ObjectParameter("EventoID", typeof(int));
    
            var bancoIDParameter = BancoID.HasValue ?
                new ObjectParameter("BancoID", BancoID) :
                new ObjectParameter("BancoID", typeof(int));
    
            var cuentaBancariaIDParameter = CuentaBancariaID.HasValue ?
                new ObjectParameter("CuentaBancariaID", CuentaBancariaID) :
                new ObjectParameter("CuentaBancariaID", typeof(int));
    
            var metodoPagoIDParameter = MetodoPagoID.HasValue ?
                new ObjectParameter("MetodoPagoID", MetodoPagoID) :
                new ObjectParameter("MetodoPagoID", typeof(int));
    
            var fechaOperacionParameter = FechaOperacion.HasValue ?
                new ObjectParameter("FechaOperacion", FechaOperacion) :
                new ObjectParameter("FechaOperacion", typeof(System.DateTime));
    
            var nroOperacionParameter = NroOperacion != null ?
                new ObjectParameter("NroOperacion", NroOperacion) :
                new ObjectParameter("NroOperacion", typeof(string));
    
            var montoReportadoParameter = MontoReportado.HasValue ?
                new ObjectParameter("MontoReportado", MontoReportado) :
                new ObjectParameter("MontoReportado", typeof(decimal));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspDeclaracionPagoInsert", alumnoIDParameter, tipoDeclaracionIDParameter, tramiteIDParameter, planPagoIDParameter, eventoIDParameter, bancoIDParameter, cuentaBancariaIDParameter, metodoPagoIDParameter, fechaOperacionParameter, nroOperacionParameter, montoReportadoParameter, cajaIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspDeclaracionPagoUpdateEstado(Nullable<int> DeclaracionPagoID, string CodEmpresa)
        {
            var declaracionPagoIDParameter = DeclaracionPagoID.HasValue ?
                new ObjectParameter("DeclaracionPagoID", DeclaracionPagoID) :
                new ObjectParameter("DeclaracionPagoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspDeclaracionPagoUpdateEstado", declaracionPagoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspDHBGetMatriculasAll_Result> uspDHBGetMatriculasAll(string Periodos)
        {
            var periodosParameter = Periodos != null ?
                new ObjectParameter("Periodos", Periodos) :
                new ObjectParameter("Periodos", typeof(string));
    
            return mlEjecutarFuncion<uspDHBGetMatriculasAll_Result>("uspDHBGetMatriculasAll", periodosParameter);
        }
    
        public virtual int uspEgresoDetalleDescripcionIDUpdate(Nullable<int> EgresoDetalleID, string Descripcion, string CodEmpresa)
        {
            var egresoDetalleIDParameter = EgresoDetalleID.HasValue ?
                new ObjectParameter("EgresoDetalleID", EgresoDetalleID) :
                new ObjectParameter("EgresoDetalleID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEgresoDetalleDescripcionIDUpdate", egresoDetalleIDParameter, descripcionParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspEgresoDetalleInsert(Nullable<int> EgresoIDResultado, Nullable<int> PlanPagoID, Nullable<int> ConceptoID, Nullable<int> CuentaID, Nullable<int> NroCuota, string Descripcion, Nullable<decimal> Cantidad, Nullable<bool> ExonIgv, Nullable<decimal> MontoExonerado, Nullable<decimal> BaseImponible, Nullable<decimal> MontoIgv, Nullable<decimal> MonAPagarPrecio, Nullable<decimal> MontoPagado, Nullable<int> IngresoDetalleID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var egresoIDResultadoParameter = EgresoIDResultado.HasValue ?
                new ObjectParameter("EgresoIDResultado", EgresoIDResultado) :
                new ObjectParameter("EgresoIDResultado", typeof(int));
    
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var conceptoIDParameter = ConceptoID.HasValue ?
                new ObjectParameter("ConceptoID", ConceptoID) :
                new ObjectParameter("ConceptoID", typeof(int));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var nroCuotaParameter = NroCuota.HasValue ?
                new ObjectParameter("NroCuota", NroCuota) :
                new ObjectParameter("NroCuota", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var exonIgvParameter = ExonIgv.HasValue ?
                new ObjectParameter("ExonIgv", ExonIgv) :
                new ObjectParameter("ExonIgv", typeof(bool));
    
            var montoExoneradoParameter = MontoExonerado.HasValue ?
                new ObjectParameter("MontoExonerado", MontoExonerado) :
                new ObjectParameter("MontoExonerado", typeof(decimal));
    
            var baseImponibleParameter = BaseImponible.HasValue ?
                new ObjectParameter("BaseImponible", BaseImponible) :
                new ObjectParameter("BaseImponible", typeof(decimal));
    
            var montoIgvParameter = MontoIgv.HasValue ?
                new ObjectParameter("MontoIgv", MontoIgv) :
                new ObjectParameter("MontoIgv", typeof(decimal));
    
            var monAPagarPrecioParameter = MonAPagarPrecio.HasValue ?
                new ObjectParameter("MonAPagarPrecio", MonAPagarPrecio) :
                new ObjectParameter("MonAPagarPrecio", typeof(decimal));
    
            var montoPagadoParameter = MontoPagado.HasValue ?
                new ObjectParameter("MontoPagado", MontoPagado) :
                new ObjectParameter("MontoPagado", typeof(decimal));
    
            var ingresoDetalleIDParameter = IngresoDetalleID.HasValue ?
                new ObjectParameter("IngresoDetalleID", IngresoDetalleID) :
                new ObjectParameter("IngresoDetalleID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspEgresoDetalleInsert", egresoIDResultadoParameter, planPagoIDParameter, conceptoIDParameter, cuentaIDParameter, nroCuotaParameter, descripcionParameter, cantidadParameter, exonIgvParameter, montoExoneradoParameter, baseImponibleParameter, montoIgvParameter, monAPagarPrecioParameter, montoPagadoParameter, ingresoDetalleIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspEgresoDetalleUpdateDscto(Nullable<int> EgresoDetalleID, Nullable<decimal> PorDscto)
        {
            var egresoDetalleIDParameter = EgresoDetalleID.HasValue ?
                new ObjectParameter("EgresoDetalleID", EgresoDetalleID) :
                new ObjectParameter("EgresoDetalleID", typeof(int));
    
            var porDsctoParameter = PorDscto.HasValue ?
                new ObjectParameter("PorDscto", PorDscto) :
                new ObjectParameter("PorDscto", typeof(decimal));
    
            return mlEjecutarComando("uspEgresoDetalleUpdateDscto", egresoDetalleIDParameter, porDsctoParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspEgresoInsert(Nullable<int> CajaID, string TipoFondoID, Nullable<int> MedioPagoID, Nullable<int> IngresoID, Nullable<short> TipoDocRefID, string NroDocRef, string MonedaID, string BancoID, Nullable<int> CuentaBancoID, string ConCreID, Nullable<decimal> TipoCambio, string NroCheque, string TipoEgresoID, Nullable<int> TipoDocumentoID, Nullable<int> TipoNCID, string SerieDoc, string NumeroDoc, string TipoPersonaID, Nullable<int> PersonaID, Nullable<System.DateTime> FechaProceso, Nullable<System.DateTime> FechaDocumento, Nullable<System.DateTime> FechaCancelacion, string MonedaDocumento, Nullable<bool> IncluyeIgv, Nullable<bool> DocExonIgv, Nullable<decimal> BaseImponible, Nullable<decimal> MontoIgv, Nullable<decimal> MontoTotal, Nullable<decimal> TotalExonerado, Nullable<int> SolicitudID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string EmpresaID)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tipoFondoIDParameter = TipoFondoID != null ?
                new ObjectParameter("TipoFondoID", TipoFondoID) :
                new ObjectParameter("TipoFondoID", typeof(string));
    
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(int));
    
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var tipoDocRefIDParameter = TipoDocRefID.HasValue ?
                new ObjectParameter("TipoDocRefID", TipoDocRefID) :
                new ObjectParameter("TipoDocRefID", typeof(short));
    
            var nroDocRefParameter = NroDocRef != null ?
                new ObjectParameter("NroDocRef", NroDocRef) :
                new ObjectParameter("NroDocRef", typeof(string));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var bancoIDParameter = BancoID != null ?
                new ObjectParameter("BancoID", BancoID) :
                new ObjectParameter("BancoID", typeof(string));
    
            var cuentaBancoIDParameter = CuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", CuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(int));
    
            var conCreIDParameter = ConCreID != null ?
                new ObjectParameter("ConCreID", ConCreID) :
                new ObjectParameter("ConCreID", typeof(string));
    
            var tipoCambioParameter = TipoCambio.HasValue ?
                new ObjectParameter("TipoCambio", TipoCambio) :
                new ObjectParameter("TipoCambio", typeof(decimal));
    
            var nroChequeParameter = NroCheque != null ?
                new ObjectParameter("NroCheque", NroCheque) :
                new ObjectParameter("NroCheque", typeof(string));
    
            var tipoEgresoIDParameter = TipoEgresoID != null ?
                new ObjectParameter("TipoEgresoID", TipoEgresoID) :
                new ObjectParameter("TipoEgresoID", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var tipoNCIDParameter = TipoNCID.HasValue ?
                new ObjectParameter("TipoNCID", TipoNCID) :
                new ObjectParameter("TipoNCID", typeof(int));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var numeroDocParameter = NumeroDoc != null ?
                new ObjectParameter("NumeroDoc", NumeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(string));
    
            var tipoPersonaIDParameter = TipoPersonaID != null ?
                new ObjectParameter("TipoPersonaID", TipoPersonaID) :
                new ObjectParameter("TipoPersonaID", typeof(string));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var fechaProcesoParameter = FechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", FechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));
    
            var fechaDocumentoParameter = FechaDocumento.HasValue ?
                new ObjectParameter("FechaDocumento", FechaDocumento) :
                new ObjectParameter("FechaDocumento", typeof(System.DateTime));
    
            var fechaCancelacionParameter = FechaCancelacion.HasValue ?
                new ObjectParameter("FechaCancelacion", FechaCancelacion) :
                new ObjectParameter("FechaCancelacion", typeof(System.DateTime));
    
            var monedaDocumentoParameter = MonedaDocumento != null ?
                new ObjectParameter("MonedaDocumento", MonedaDocumento) :
                new ObjectParameter("MonedaDocumento", typeof(string));
    
            var incluyeIgvParameter = IncluyeIgv.HasValue ?
                new ObjectParameter("IncluyeIgv", IncluyeIgv) :
                new ObjectParameter("IncluyeIgv", typeof(bool));
    
            var docExonIgvParameter = DocExonIgv.HasValue ?
                new ObjectParameter("DocExonIgv", DocExonIgv) :
                new ObjectParameter("DocExonIgv", typeof(bool));
    
            var baseImponibleParameter = BaseImponible.HasValue ?
                new ObjectParameter("BaseImponible", BaseImponible) :
                new ObjectParameter("BaseImponible", typeof(decimal));
    
            var montoIgvParameter = MontoIgv.HasValue ?
                new ObjectParameter("MontoIgv", MontoIgv) :
                new ObjectParameter("MontoIgv", typeof(decimal));
    
            var montoTotalParameter = MontoTotal.HasValue ?
                new ObjectParameter("MontoTotal", MontoTotal) :
                new ObjectParameter("MontoTotal", typeof(decimal));
    
            var totalExoneradoParameter = TotalExonerado.HasValue ?
                new ObjectParameter("TotalExonerado", TotalExonerado) :
                new ObjectParameter("TotalExonerado", typeof(decimal));
    
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var empresaIDParameter = EmpresaID != null ?
                new ObjectParameter("EmpresaID", EmpresaID) :
                new ObjectParameter("EmpresaID", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspEgresoInsert", cajaIDParameter, tipoFondoIDParameter, medioPagoIDParameter, ingresoIDParameter, tipoDocRefIDParameter, nroDocRefParameter, monedaIDParameter, bancoIDParameter, cuentaBancoIDParameter, conCreIDParameter, tipoCambioParameter, nroChequeParameter, tipoEgresoIDParameter, tipoDocumentoIDParameter, tipoNCIDParameter, serieDocParameter, numeroDocParameter, tipoPersonaIDParameter, personaIDParameter, fechaProcesoParameter, fechaDocumentoParameter, fechaCancelacionParameter, monedaDocumentoParameter, incluyeIgvParameter, docExonIgvParameter, baseImponibleParameter, montoIgvParameter, montoTotalParameter, totalExoneradoParameter, solicitudIDParameter, usuarioIDParameter, sucursalIDParameter, empresaIDParameter);
        }
    
        public virtual int uspEgresoProveedorIDUpdate(Nullable<int> EgresoID, Nullable<int> ProveedorID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var egresoIDParameter = EgresoID.HasValue ?
                new ObjectParameter("EgresoID", EgresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var proveedorIDParameter = ProveedorID.HasValue ?
                new ObjectParameter("ProveedorID", ProveedorID) :
                new ObjectParameter("ProveedorID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEgresoProveedorIDUpdate", egresoIDParameter, proveedorIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspEgresoUpdateFacturacionElectronica(Nullable<int> EgresoID, string Cod_sunat, string Msj_sunat, string Hash_cpe, string Enlace_cdr, string Enlace_xml, string CodEmpresa)
        {
            var egresoIDParameter = EgresoID.HasValue ?
                new ObjectParameter("EgresoID", EgresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var cod_sunatParameter = Cod_sunat != null ?
                new ObjectParameter("Cod_sunat", Cod_sunat) :
                new ObjectParameter("Cod_sunat", typeof(string));
    
            var msj_sunatParameter = Msj_sunat != null ?
                new ObjectParameter("Msj_sunat", Msj_sunat) :
                new ObjectParameter("Msj_sunat", typeof(string));
    
            var hash_cpeParameter = Hash_cpe != null ?
                new ObjectParameter("Hash_cpe", Hash_cpe) :
                new ObjectParameter("Hash_cpe", typeof(string));
    
            var enlace_cdrParameter = Enlace_cdr != null ?
                new ObjectParameter("Enlace_cdr", Enlace_cdr) :
                new ObjectParameter("Enlace_cdr", typeof(string));
    
            var enlace_xmlParameter = Enlace_xml != null ?
                new ObjectParameter("Enlace_xml", Enlace_xml) :
                new ObjectParameter("Enlace_xml", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEgresoUpdateFacturacionElectronica", egresoIDParameter, cod_sunatParameter, msj_sunatParameter, hash_cpeParameter, enlace_cdrParameter, enlace_xmlParameter, codEmpresaParameter);
        }
    
        public virtual int uspEgresoUpdateSunat(Nullable<int> MovimientoID, string Cod_sunat, string Hash_cpe, string Hash_cdr, string CodEmpresa)
        {
            var movimientoIDParameter = MovimientoID.HasValue ?
                new ObjectParameter("MovimientoID", MovimientoID) :
                new ObjectParameter("MovimientoID", typeof(int));
    
            var cod_sunatParameter = Cod_sunat != null ?
                new ObjectParameter("Cod_sunat", Cod_sunat) :
                new ObjectParameter("Cod_sunat", typeof(string));
    
            var hash_cpeParameter = Hash_cpe != null ?
                new ObjectParameter("Hash_cpe", Hash_cpe) :
                new ObjectParameter("Hash_cpe", typeof(string));
    
            var hash_cdrParameter = Hash_cdr != null ?
                new ObjectParameter("Hash_cdr", Hash_cdr) :
                new ObjectParameter("Hash_cdr", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEgresoUpdateSunat", movimientoIDParameter, cod_sunatParameter, hash_cpeParameter, hash_cdrParameter, codEmpresaParameter);
        }
    
        public virtual int uspEgresoUpdateSunatAnulacion(Nullable<int> EgresoID, string Cod_sunat, string Msj_sunat, string Hash_cpe, string Hash_cdr, string Msj_sunat2, string CodEmpresa)
        {
            var egresoIDParameter = EgresoID.HasValue ?
                new ObjectParameter("EgresoID", EgresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var cod_sunatParameter = Cod_sunat != null ?
                new ObjectParameter("Cod_sunat", Cod_sunat) :
                new ObjectParameter("Cod_sunat", typeof(string));
    
            var msj_sunatParameter = Msj_sunat != null ?
                new ObjectParameter("Msj_sunat", Msj_sunat) :
                new ObjectParameter("Msj_sunat", typeof(string));
    
            var hash_cpeParameter = Hash_cpe != null ?
                new ObjectParameter("Hash_cpe", Hash_cpe) :
                new ObjectParameter("Hash_cpe", typeof(string));
    
            var hash_cdrParameter = Hash_cdr != null ?
                new ObjectParameter("Hash_cdr", Hash_cdr) :
                new ObjectParameter("Hash_cdr", typeof(string));
    
            var msj_sunat2Parameter = Msj_sunat2 != null ?
                new ObjectParameter("Msj_sunat2", Msj_sunat2) :
                new ObjectParameter("Msj_sunat2", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEgresoUpdateSunatAnulacion", egresoIDParameter, cod_sunatParameter, msj_sunatParameter, hash_cpeParameter, hash_cdrParameter, msj_sunat2Parameter, codEmpresaParameter);
        }
    
        public virtual int uspEliminarHorarioDisponibilidad(Nullable<int> HorarioDisponibilidadID)
        {
            var horarioDisponibilidadIDParameter = HorarioDisponibilidadID.HasValue ?
                new ObjectParameter("HorarioDisponibilidadID", HorarioDisponibilidadID) :
                new ObjectParameter("HorarioDisponibilidadID", typeof(int));
    
            return mlEjecutarComando("uspEliminarHorarioDisponibilidad", horarioDisponibilidadIDParameter);
        }
    
        public virtual int uspEliminarMateriaPlan(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> TurnoID, string SeccionID, Nullable<short> MateriaID)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            return mlEjecutarComando("uspEliminarMateriaPlan", periodoIDParameter, semestreIDParameter, carreraIDParameter, turnoIDParameter, seccionIDParameter, materiaIDParameter);
        }
    
        public virtual int uspEncuestaDelete(Nullable<int> EncuestaID)
        {
            var encuestaIDParameter = EncuestaID.HasValue ?
                new ObjectParameter("EncuestaID", EncuestaID) :
                new ObjectParameter("EncuestaID", typeof(int));
    
            return mlEjecutarComando("uspEncuestaDelete", encuestaIDParameter);
        }
    
        public virtual int uspEncuestaInsert(string NombreEncuesta, string TipoID, string Instrucciones, Nullable<System.DateTime> FechaComienzo, Nullable<System.DateTime> FechaTermino, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> DocenteID, Nullable<decimal> PuntajeMaximo, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var nombreEncuestaParameter = NombreEncuesta != null ?
                new ObjectParameter("NombreEncuesta", NombreEncuesta) :
                new ObjectParameter("NombreEncuesta", typeof(string));
    
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var instruccionesParameter = Instrucciones != null ?
                new ObjectParameter("Instrucciones", Instrucciones) :
                new ObjectParameter("Instrucciones", typeof(string));
    
            var fechaComienzoParameter = FechaComienzo.HasValue ?
                new ObjectParameter("FechaComienzo", FechaComienzo) :
                new ObjectParameter("FechaComienzo", typeof(System.DateTime));
    
            var fechaTerminoParameter = FechaTermino.HasValue ?
                new ObjectParameter("FechaTermino", FechaTermino) :
                new ObjectParameter("FechaTermino", typeof(System.DateTime));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var puntajeMaximoParameter = PuntajeMaximo.HasValue ?
                new ObjectParameter("PuntajeMaximo", PuntajeMaximo) :
                new ObjectParameter("PuntajeMaximo", typeof(decimal));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspEncuestaInsert", nombreEncuestaParameter, tipoIDParameter, instruccionesParameter, fechaComienzoParameter, fechaTerminoParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, docenteIDParameter, puntajeMaximoParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspEncuestaUpdate(Nullable<int> EncuestaID, string NombreEncuesta, string Instrucciones, Nullable<System.DateTime> FechaComienzo, Nullable<System.DateTime> FechaTermino, Nullable<decimal> PuntajeMaximo, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var encuestaIDParameter = EncuestaID.HasValue ?
                new ObjectParameter("EncuestaID", EncuestaID) :
                new ObjectParameter("EncuestaID", typeof(int));
    
            var nombreEncuestaParameter = NombreEncuesta != null ?
                new ObjectParameter("NombreEncuesta", NombreEncuesta) :
                new ObjectParameter("NombreEncuesta", typeof(string));
    
            var instruccionesParameter = Instrucciones != null ?
                new ObjectParameter("Instrucciones", Instrucciones) :
                new ObjectParameter("Instrucciones", typeof(string));
    
            var fechaComienzoParameter = FechaComienzo.HasValue ?
                new ObjectParameter("FechaComienzo", FechaComienzo) :
                new ObjectParameter("FechaComienzo", typeof(System.DateTime));
    
            var fechaTerminoParameter = FechaTermino.HasValue ?
                new ObjectParameter("FechaTermino", FechaTermino) :
                new ObjectParameter("FechaTermino", typeof(System.DateTime));
    
            var puntajeMaximoParameter = PuntajeMaximo.HasValue ?
                new ObjectParameter("PuntajeMaximo", PuntajeMaximo) :
                new ObjectParameter("PuntajeMaximo", typeof(decimal));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEncuestaUpdate", encuestaIDParameter, nombreEncuestaParameter, instruccionesParameter, fechaComienzoParameter, fechaTerminoParameter, puntajeMaximoParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspEsquemaTablaGenerico(string SQL)
        {
            var sQLParameter = SQL != null ?
                new ObjectParameter("SQL", SQL) :
                new ObjectParameter("SQL", typeof(string));
    
            return mlEjecutarComando("uspEsquemaTablaGenerico", sQLParameter);
        }
    
        public virtual int uspEsquemaTablaSQL(string Script)
        {
            var scriptParameter = Script != null ?
                new ObjectParameter("Script", Script) :
                new ObjectParameter("Script", typeof(string));
    
            return mlEjecutarComando("uspEsquemaTablaSQL", scriptParameter);
        }
    
        public virtual int uspEstablecerPasswordTemporal(string NroDocumento, string VPasswordTemporal, string CodEmpresa)
        {
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var vPasswordTemporalParameter = VPasswordTemporal != null ?
                new ObjectParameter("VPasswordTemporal", VPasswordTemporal) :
                new ObjectParameter("VPasswordTemporal", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEstablecerPasswordTemporal", nroDocumentoParameter, vPasswordTemporalParameter, codEmpresaParameter);
        }
    
        public virtual int uspEventoBolsaTrabajoUpdate(Nullable<int> EventoID, string Titulo, string Descripcion, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> ProveedorClienteID, string Cargo, string Horario, Nullable<decimal> Sueldo, Nullable<bool> BotonInteres, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var eventoIDParameter = EventoID.HasValue ?
                new ObjectParameter("EventoID", EventoID) :
                new ObjectParameter("EventoID", typeof(int));
    
            var tituloParameter = Titulo != null ?
                new ObjectParameter("Titulo", Titulo) :
                new ObjectParameter("Titulo", typeof(string));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var cargoParameter = Cargo != null ?
                new ObjectParameter("Cargo", Cargo) :
                new ObjectParameter("Cargo", typeof(string));
    
            var horarioParameter = Horario != null ?
                new ObjectParameter("Horario", Horario) :
                new ObjectParameter("Horario", typeof(string));
    
            var sueldoParameter = Sueldo.HasValue ?
                new ObjectParameter("Sueldo", Sueldo) :
                new ObjectParameter("Sueldo", typeof(decimal));
    
            var botonInteresParameter = BotonInteres.HasValue ?
                new ObjectParameter("BotonInteres", BotonInteres) :
                new ObjectParameter("BotonInteres", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEventoBolsaTrabajoUpdate", eventoIDParameter, tituloParameter, descripcionParameter, fechaInicioParameter, fechaFinParameter, proveedorClienteIDParameter, cargoParameter, horarioParameter, sueldoParameter, botonInteresParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspEventoDetalleInsert(Nullable<int> EventoID, string TipoPersonaID, Nullable<int> PersonaID, string ComentarioPersona, Nullable<bool> Visualizado)
        {
            var eventoIDParameter = EventoID.HasValue ?
                new ObjectParameter("EventoID", EventoID) :
                new ObjectParameter("EventoID", typeof(int));
    
            var tipoPersonaIDParameter = TipoPersonaID != null ?
                new ObjectParameter("TipoPersonaID", TipoPersonaID) :
                new ObjectParameter("TipoPersonaID", typeof(string));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var comentarioPersonaParameter = ComentarioPersona != null ?
                new ObjectParameter("ComentarioPersona", ComentarioPersona) :
                new ObjectParameter("ComentarioPersona", typeof(string));
    
            var visualizadoParameter = Visualizado.HasValue ?
                new ObjectParameter("Visualizado", Visualizado) :
                new ObjectParameter("Visualizado", typeof(bool));
    
            return mlEjecutarComando("uspEventoDetalleInsert", eventoIDParameter, tipoPersonaIDParameter, personaIDParameter, comentarioPersonaParameter, visualizadoParameter);
        }
    
        public virtual int uspEventoInsert(string TipoEventoID, string Titulo, string Descripcion, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> ProveedorClienteID, string Cargo, string Horario, Nullable<decimal> Sueldo, Nullable<bool> BotonInteres, Nullable<bool> SubirVoucherPago, Nullable<decimal> PrecioEvento, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tipoEventoIDParameter = TipoEventoID != null ?
                new ObjectParameter("TipoEventoID", TipoEventoID) :
                new ObjectParameter("TipoEventoID", typeof(string));
    
            var tituloParameter = Titulo != null ?
                new ObjectParameter("Titulo", Titulo) :
                new ObjectParameter("Titulo", typeof(string));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var cargoParameter = Cargo != null ?
                new ObjectParameter("Cargo", Cargo) :
                new ObjectParameter("Cargo", typeof(string));
    
            var horarioParameter = Horario != null ?
                new ObjectParameter("Horario", Horario) :
                new ObjectParameter("Horario", typeof(string));
    
            var sueldoParameter = Sueldo.HasValue ?
                new ObjectParameter("Sueldo", Sueldo) :
                new ObjectParameter("Sueldo", typeof(decimal));
    
            var botonInteresParameter = BotonInteres.HasValue ?
                new ObjectParameter("BotonInteres", BotonInteres) :
                new ObjectParameter("BotonInteres", typeof(bool));
    
            var subirVoucherPagoParameter = SubirVoucherPago.HasValue ?
                new ObjectParameter("SubirVoucherPago", SubirVoucherPago) :
                new ObjectParameter("SubirVoucherPago", typeof(bool));
    
            var precioEventoParameter = PrecioEvento.HasValue ?
                new ObjectParameter("PrecioEvento", PrecioEvento) :
                new ObjectParameter("PrecioEvento", typeof(decimal));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEventoInsert", tipoEventoIDParameter, tituloParameter, descripcionParameter, fechaInicioParameter, fechaFinParameter, proveedorClienteIDParameter, cargoParameter, horarioParameter, sueldoParameter, botonInteresParameter, subirVoucherPagoParameter, precioEventoParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspEventoUpdate(Nullable<int> EventoID, string Titulo, string Descripcion, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<bool> BotonInteres, Nullable<bool> SubirVoucherPago, Nullable<decimal> PrecioEvento, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var eventoIDParameter = EventoID.HasValue ?
                new ObjectParameter("EventoID", EventoID) :
                new ObjectParameter("EventoID", typeof(int));
    
            var tituloParameter = Titulo != null ?
                new ObjectParameter("Titulo", Titulo) :
                new ObjectParameter("Titulo", typeof(string));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var botonInteresParameter = BotonInteres.HasValue ?
                new ObjectParameter("BotonInteres", BotonInteres) :
                new ObjectParameter("BotonInteres", typeof(bool));
    
            var subirVoucherPagoParameter = SubirVoucherPago.HasValue ?
                new ObjectParameter("SubirVoucherPago", SubirVoucherPago) :
                new ObjectParameter("SubirVoucherPago", typeof(bool));
    
            var precioEventoParameter = PrecioEvento.HasValue ?
                new ObjectParameter("PrecioEvento", PrecioEvento) :
                new ObjectParameter("PrecioEvento", typeof(decimal));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspEventoUpdate", eventoIDParameter, tituloParameter, descripcionParameter, fechaInicioParameter, fechaFinParameter, botonInteresParameter, subirVoucherPagoParameter, precioEventoParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspFeriadoDelete(Nullable<System.DateTime> Fecha)
        {
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            return mlEjecutarComando("uspFeriadoDelete", fechaParameter);
        }
    
        public virtual int uspFeriadoInsert(Nullable<System.DateTime> FechaFeriado, string MotivoFeriado, Nullable<int> SesionID, Nullable<int> EstadoSesionID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var fechaFeriadoParameter = FechaFeriado.HasValue ?
                new ObjectParameter("FechaFeriado", FechaFeriado) :
                new ObjectParameter("FechaFeriado", typeof(System.DateTime));
    
            var motivoFeriadoParameter = MotivoFeriado != null ?
                new ObjectParameter("MotivoFeriado", MotivoFeriado) :
                new ObjectParameter("MotivoFeriado", typeof(string));
    
            var sesionIDParameter = SesionID.HasValue ?
                new ObjectParameter("SesionID", SesionID) :
                new ObjectParameter("SesionID", typeof(int));
    
            var estadoSesionIDParameter = EstadoSesionID.HasValue ?
                new ObjectParameter("EstadoSesionID", EstadoSesionID) :
                new ObjectParameter("EstadoSesionID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspFeriadoInsert", fechaFeriadoParameter, motivoFeriadoParameter, sesionIDParameter, estadoSesionIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspFeriadoInsertUpdate(Nullable<System.DateTime> FechaFeriado, string MotivoFeriado, Nullable<System.TimeSpan> HoraInicio, Nullable<System.TimeSpan> HoraFin, Nullable<short> SucursalID, string CodEmpresa)
        {
            var fechaFeriadoParameter = FechaFeriado.HasValue ?
                new ObjectParameter("FechaFeriado", FechaFeriado) :
                new ObjectParameter("FechaFeriado", typeof(System.DateTime));
    
            var motivoFeriadoParameter = MotivoFeriado != null ?
                new ObjectParameter("MotivoFeriado", MotivoFeriado) :
                new ObjectParameter("MotivoFeriado", typeof(string));
    
            var horaInicioParameter = HoraInicio.HasValue ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(System.TimeSpan));
    
            var horaFinParameter = HoraFin.HasValue ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(System.TimeSpan));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspFeriadoInsertUpdate", fechaFeriadoParameter, motivoFeriadoParameter, horaInicioParameter, horaFinParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspFeriadoUpdate(Nullable<System.DateTime> FechaFeriado, string MotivoFeriado, Nullable<int> SesionID, Nullable<int> EstadoSesionID, string CodEmpresa)
        {
            var fechaFeriadoParameter = FechaFeriado.HasValue ?
                new ObjectParameter("FechaFeriado", FechaFeriado) :
                new ObjectParameter("FechaFeriado", typeof(System.DateTime));
    
            var motivoFeriadoParameter = MotivoFeriado != null ?
                new ObjectParameter("MotivoFeriado", MotivoFeriado) :
                new ObjectParameter("MotivoFeriado", typeof(string));
    
            var sesionIDParameter = SesionID.HasValue ?
                new ObjectParameter("SesionID", SesionID) :
                new ObjectParameter("SesionID", typeof(int));
    
            var estadoSesionIDParameter = EstadoSesionID.HasValue ?
                new ObjectParameter("EstadoSesionID", EstadoSesionID) :
                new ObjectParameter("EstadoSesionID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspFeriadoUpdate", fechaFeriadoParameter, motivoFeriadoParameter, sesionIDParameter, estadoSesionIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspFinalizacionReunionHorario(string HorarioAcademicoID, string TieneGrabacion, Nullable<int> RegistroAsistenciaID, Nullable<int> UsuarioID)
        {
            var horarioAcademicoIDParameter = HorarioAcademicoID != null ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(string));
    
            var tieneGrabacionParameter = TieneGrabacion != null ?
                new ObjectParameter("TieneGrabacion", TieneGrabacion) :
                new ObjectParameter("TieneGrabacion", typeof(string));
    
            var registroAsistenciaIDParameter = RegistroAsistenciaID.HasValue ?
                new ObjectParameter("RegistroAsistenciaID", RegistroAsistenciaID) :
                new ObjectParameter("RegistroAsistenciaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspFinalizacionReunionHorario", horarioAcademicoIDParameter, tieneGrabacionParameter, registroAsistenciaIDParameter, usuarioIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspFondoInsert(string TipoFondoID, string MonedaID, Nullable<int> SucursalID, Nullable<int> BancoID, string NombreFondo, string CtaCte, Nullable<bool> Web, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tipoFondoIDParameter = TipoFondoID != null ?
                new ObjectParameter("TipoFondoID", TipoFondoID) :
                new ObjectParameter("TipoFondoID", typeof(string));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var bancoIDParameter = BancoID.HasValue ?
                new ObjectParameter("BancoID", BancoID) :
                new ObjectParameter("BancoID", typeof(int));
    
            var nombreFondoParameter = NombreFondo != null ?
                new ObjectParameter("NombreFondo", NombreFondo) :
                new ObjectParameter("NombreFondo", typeof(string));
    
            var ctaCteParameter = CtaCte != null ?
                new ObjectParameter("CtaCte", CtaCte) :
                new ObjectParameter("CtaCte", typeof(string));
    
            var webParameter = Web.HasValue ?
                new ObjectParameter("Web", Web) :
                new ObjectParameter("Web", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspFondoInsert", tipoFondoIDParameter, monedaIDParameter, sucursalIDParameter, bancoIDParameter, nombreFondoParameter, ctaCteParameter, webParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspFondoUpdate(Nullable<int> FondoID, string MonedaID, Nullable<int> SucursalID, Nullable<int> BancoID, string NombreFondo, string CtaCte, Nullable<bool> Web, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var fondoIDParameter = FondoID.HasValue ?
                new ObjectParameter("FondoID", FondoID) :
                new ObjectParameter("FondoID", typeof(int));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var bancoIDParameter = BancoID.HasValue ?
                new ObjectParameter("BancoID", BancoID) :
                new ObjectParameter("BancoID", typeof(int));
    
            var nombreFondoParameter = NombreFondo != null ?
                new ObjectParameter("NombreFondo", NombreFondo) :
                new ObjectParameter("NombreFondo", typeof(string));
    
            var ctaCteParameter = CtaCte != null ?
                new ObjectParameter("CtaCte", CtaCte) :
                new ObjectParameter("CtaCte", typeof(string));
    
            var webParameter = Web.HasValue ?
                new ObjectParameter("Web", Web) :
                new ObjectParameter("Web", typeof(bool));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspFondoUpdate", fondoIDParameter, monedaIDParameter, sucursalIDParameter, bancoIDParameter, nombreFondoParameter, ctaCteParameter, webParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAdmisionAll_Result> uspGetAdmisionAll(Nullable<int> AdmisionID, string CodEmpresa)
        {
            var admisionIDParameter = AdmisionID.HasValue ?
                new ObjectParameter("AdmisionID", AdmisionID) :
                new ObjectParameter("AdmisionID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAdmisionAll_Result>("uspGetAdmisionAll", admisionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAdmisionPostulanteAll_Result> uspGetAdmisionPostulanteAll(Nullable<int> AdmisionID, string CodEmpresa)
        {
            var admisionIDParameter = AdmisionID.HasValue ?
                new ObjectParameter("AdmisionID", AdmisionID) :
                new ObjectParameter("AdmisionID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAdmisionPostulanteAll_Result>("uspGetAdmisionPostulanteAll", admisionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAdmisionPostulanteCarrera_Result> uspGetAdmisionPostulanteCarrera(Nullable<int> AdmisionID, Nullable<int> PostulanteID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var admisionIDParameter = AdmisionID.HasValue ?
                new ObjectParameter("AdmisionID", AdmisionID) :
                new ObjectParameter("AdmisionID", typeof(int));
    
            var postulanteIDParameter = PostulanteID.HasValue ?
                new ObjectParameter("PostulanteID", PostulanteID) :
                new ObjectParameter("PostulanteID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAdmisionPostulanteCarrera_Result>("uspGetAdmisionPostulanteCarrera", admisionIDParameter, postulanteIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAgenda_Result> uspGetAgenda(Nullable<int> PeriodoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAgenda_Result>("uspGetAgenda", periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAgendaDetalleDia_Result> uspGetAgendaDetalleDia(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, string MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> DocenteID, Nullable<int> DocenteIDAlt, Nullable<int> MesID, Nullable<int> SemanaID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin, string TipoTema, Nullable<int> AulaID)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID != null ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(string));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var docenteIDAltParameter = DocenteIDAlt.HasValue ?
                new ObjectParameter("DocenteIDAlt", DocenteIDAlt) :
                new ObjectParameter("DocenteIDAlt", typeof(int));
    
            var mesIDParameter = MesID.HasValue ?
                new ObjectParameter("MesID", MesID) :
                new ObjectParameter("MesID", typeof(int));
    
            var semanaIDParameter = SemanaID.HasValue ?
                new ObjectParameter("SemanaID", SemanaID) :
                new ObjectParameter("SemanaID", typeof(int));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var tipoTemaParameter = TipoTema != null ?
                new ObjectParameter("TipoTema", TipoTema) :
                new ObjectParameter("TipoTema", typeof(string));
    
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(int));
    
            return mlEjecutarFuncion<uspGetAgendaDetalleDia_Result>("uspGetAgendaDetalleDia", periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, docenteIDParameter, docenteIDAltParameter, mesIDParameter, semanaIDParameter, fechaIniParameter, fechaFinParameter, tipoTemaParameter, aulaIDParameter);
        }
    
        public virtual ObjectResult<uspGetAgendaDetalleDiaDocente_Result> uspGetAgendaDetalleDiaDocente(Nullable<int> DocenteID, string CodEmpresa)
        {
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAgendaDetalleDiaDocente_Result>("uspGetAgendaDetalleDiaDocente", docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAgendaDetalleDiaLog_Result> uspGetAgendaDetalleDiaLog(Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<short> DocenteID, string CodEmpresa)
        {
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAgendaDetalleDiaLog_Result>("uspGetAgendaDetalleDiaLog", fechaInicioParameter, fechaFinParameter, docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAgendaDetalleDiaXDocente_Result> uspGetAgendaDetalleDiaXDocente(Nullable<int> DocenteID, Nullable<System.DateTime> Fecha, Nullable<int> MateriaID)
        {
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            return mlEjecutarFuncion<uspGetAgendaDetalleDiaXDocente_Result>("uspGetAgendaDetalleDiaXDocente", docenteIDParameter, fechaParameter, materiaIDParameter);
        }
    
        public virtual ObjectResult<uspGetAgendaInformacion_Result> uspGetAgendaInformacion(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<byte> Turno, string Seccion)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoParameter = Turno.HasValue ?
                new ObjectParameter("Turno", Turno) :
                new ObjectParameter("Turno", typeof(byte));
    
            var seccionParameter = Seccion != null ?
                new ObjectParameter("Seccion", Seccion) :
                new ObjectParameter("Seccion", typeof(string));
    
            return mlEjecutarFuncion<uspGetAgendaInformacion_Result>("uspGetAgendaInformacion", periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoParameter, seccionParameter);
        }
    
        public virtual ObjectResult<uspGetAlmacenAll_Result> uspGetAlmacenAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlmacenAll_Result>("uspGetAlmacenAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnoCarreraDocumento_Result> uspGetAlumnoCarreraDocumento(Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<int> MatriculaID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnoCarreraDocumento_Result>("uspGetAlumnoCarreraDocumento", alumnoIDParameter, carreraIDParameter, matriculaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnoCertificado_Result> uspGetAlumnoCertificado(Nullable<int> AlumnoID, Nullable<int> CarreraID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnoCertificado_Result>("uspGetAlumnoCertificado", alumnoIDParameter, carreraIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnoEmpresa_Result> uspGetAlumnoEmpresa(Nullable<int> AlumnoEmpresaID, Nullable<int> AlumnoID, Nullable<int> ProveedorClienteID, string CodEmpresa)
        {
            var alumnoEmpresaIDParameter = AlumnoEmpresaID.HasValue ?
                new ObjectParameter("AlumnoEmpresaID", AlumnoEmpresaID) :
                new ObjectParameter("AlumnoEmpresaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnoEmpresa_Result>("uspGetAlumnoEmpresa", alumnoEmpresaIDParameter, alumnoIDParameter, proveedorClienteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnoHistorial_Result> uspGetAlumnoHistorial(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnoHistorial_Result>("uspGetAlumnoHistorial", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnoHistoricoPorPeriodos_Result> uspGetAlumnoHistoricoPorPeriodos(string Periodo, string CodEmpresa)
        {
            var periodoParameter = Periodo != null ?
                new ObjectParameter("Periodo", Periodo) :
                new ObjectParameter("Periodo", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnoHistoricoPorPeriodos_Result>("uspGetAlumnoHistoricoPorPeriodos", periodoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnoIncidencia_Result> uspGetAlumnoIncidencia(Nullable<int> AlumnoID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin, Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnoIncidencia_Result>("uspGetAlumnoIncidencia", alumnoIDParameter, fechaIniParameter, fechaFinParameter, periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnosAll_Result> uspGetAlumnosAll(Nullable<int> PeriodoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnosAll_Result>("uspGetAlumnosAll", periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnosGruposterminados_Result> uspGetAlumnosGruposterminados(Nullable<int> CarreraID, Nullable<int> SemestreID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnosGruposterminados_Result>("uspGetAlumnosGruposterminados", carreraIDParameter, semestreIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnosMateriasPendientes_Result> uspGetAlumnosMateriasPendientes(string ListaPeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<short> MateriaID, Nullable<int> AlumnoID, string EstadoIDMatricula, string CodEmpresa)
        {
            var listaPeriodoIDParameter = ListaPeriodoID != null ?
                new ObjectParameter("ListaPeriodoID", ListaPeriodoID) :
                new ObjectParameter("ListaPeriodoID", typeof(string));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var estadoIDMatriculaParameter = EstadoIDMatricula != null ?
                new ObjectParameter("EstadoIDMatricula", EstadoIDMatricula) :
                new ObjectParameter("EstadoIDMatricula", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnosMateriasPendientes_Result>("uspGetAlumnosMateriasPendientes", listaPeriodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, alumnoIDParameter, estadoIDMatriculaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnosMatriculados_Result> uspGetAlumnosMatriculados(Nullable<int> PeriodoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnosMatriculados_Result>("uspGetAlumnosMatriculados", periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnosMatriculadosXPeriodosAbiertos_Result> uspGetAlumnosMatriculadosXPeriodosAbiertos(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnosMatriculadosXPeriodosAbiertos_Result>("uspGetAlumnosMatriculadosXPeriodosAbiertos", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnosPorID_Result> uspGetAlumnosPorID(Nullable<int> AlumnoID, Nullable<int> TipoDocumentoID, string NroDocumento, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnosPorID_Result>("uspGetAlumnosPorID", alumnoIDParameter, tipoDocumentoIDParameter, nroDocumentoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnosXCriterio_Result> uspGetAlumnosXCriterio(string CriterioGeneral, string CodEmpresa)
        {
            var criterioGeneralParameter = CriterioGeneral != null ?
                new ObjectParameter("CriterioGeneral", CriterioGeneral) :
                new ObjectParameter("CriterioGeneral", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnosXCriterio_Result>("uspGetAlumnosXCriterio", criterioGeneralParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAlumnosXIDMultiple_Result> uspGetAlumnosXIDMultiple(string CodEmpresa, string ListaAlumnosID)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var listaAlumnosIDParameter = ListaAlumnosID != null ?
                new ObjectParameter("ListaAlumnosID", ListaAlumnosID) :
                new ObjectParameter("ListaAlumnosID", typeof(string));
    
            return mlEjecutarFuncion<uspGetAlumnosXIDMultiple_Result>("uspGetAlumnosXIDMultiple", codEmpresaParameter, listaAlumnosIDParameter);
        }
    
        public virtual ObjectResult<uspGetArticulo_Result> uspGetArticulo(Nullable<int> ArticuloID, Nullable<int> GrupoID, Nullable<int> CategoriaID, Nullable<int> SucursalID, string NombreArticulo, string CodEmpresa)
        {
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            var grupoIDParameter = GrupoID.HasValue ?
                new ObjectParameter("GrupoID", GrupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var categoriaIDParameter = CategoriaID.HasValue ?
                new ObjectParameter("CategoriaID", CategoriaID) :
                new ObjectParameter("CategoriaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var nombreArticuloParameter = NombreArticulo != null ?
                new ObjectParameter("NombreArticulo", NombreArticulo) :
                new ObjectParameter("NombreArticulo", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetArticulo_Result>("uspGetArticulo", articuloIDParameter, grupoIDParameter, categoriaIDParameter, sucursalIDParameter, nombreArticuloParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetArea_Result> uspGetArea(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetArea_Result>("uspGetArea", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetAula_Result> uspGetAula(Nullable<int> AulaID, Nullable<int> SucursalID, string CodEmpresa)
        {
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetAula_Result>("uspGetAula", aulaIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetBoletaEgreso_Result> uspGetBoletaEgreso(string TipoDocumento, string SerieDoc, string NumeroDoc, string TipoEgreso, string ContCred, Nullable<int> PersonaID, string CodEmpresa)
        {
            var tipoDocumentoParameter = TipoDocumento != null ?
                new ObjectParameter("TipoDocumento", TipoDocumento) :
                new ObjectParameter("TipoDocumento", typeof(string));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var numeroDocParameter = NumeroDoc != null ?
                new ObjectParameter("NumeroDoc", NumeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(string));
    
            var tipoEgresoParameter = TipoEgreso != null ?
                new ObjectParameter("TipoEgreso", TipoEgreso) :
                new ObjectParameter("TipoEgreso", typeof(string));
    
            var contCredParameter = ContCred != null ?
                new ObjectParameter("ContCred", ContCred) :
                new ObjectParameter("ContCred", typeof(string));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetBoletaEgreso_Result>("uspGetBoletaEgreso", tipoDocumentoParameter, serieDocParameter, numeroDocParameter, tipoEgresoParameter, contCredParameter, personaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetBoletaIngreso_Result> uspGetBoletaIngreso(string TipoDocumento, string SerieDoc, string NumeroDoc, string TipoIngreso, string CodEmpresa)
        {
            var tipoDocumentoParameter = TipoDocumento != null ?
                new ObjectParameter("TipoDocumento", TipoDocumento) :
                new ObjectParameter("TipoDocumento", typeof(string));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var numeroDocParameter = NumeroDoc != null ?
                new ObjectParameter("NumeroDoc", NumeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(string));
    
            var tipoIngresoParameter = TipoIngreso != null ?
                new ObjectParameter("TipoIngreso", TipoIngreso) :
                new ObjectParameter("TipoIngreso", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetBoletaIngreso_Result>("uspGetBoletaIngreso", tipoDocumentoParameter, serieDocParameter, numeroDocParameter, tipoIngresoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetBoletaMatricula_Result> uspGetBoletaMatricula(Nullable<int> MatriculaID, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetBoletaMatricula_Result>("uspGetBoletaMatricula", matriculaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<bool>> uspGetCajaPermiteSeleccionarTipoAfectacion(Nullable<short> CajaID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<bool>>("uspGetCajaPermiteSeleccionarTipoAfectacion", cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCajaPersonaAll_Result> uspGetCajaPersonaAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCajaPersonaAll_Result>("uspGetCajaPersonaAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCajaPersonaXCajaID_Result> uspGetCajaPersonaXCajaID(Nullable<int> CajaID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCajaPersonaXCajaID_Result>("uspGetCajaPersonaXCajaID", cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCajaPersonaXID_Result> uspGetCajaPersonaXID(Nullable<int> PersonaID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCajaPersonaXID_Result>("uspGetCajaPersonaXID", personaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCajasAll_Result> uspGetCajasAll(Nullable<int> CajaID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCajasAll_Result>("uspGetCajasAll", cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCajasPorSucursal_Result> uspGetCajasPorSucursal(Nullable<byte> SucursalID, Nullable<short> CajaID, string CodEmpresa)
        {
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(byte));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCajasPorSucursal_Result>("uspGetCajasPorSucursal", sucursalIDParameter, cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCajasPorSucursalIDMultiple_Result> uspGetCajasPorSucursalIDMultiple(string ListaSucursalesID, string CodEmpresa)
        {
            var listaSucursalesIDParameter = ListaSucursalesID != null ?
                new ObjectParameter("ListaSucursalesID", ListaSucursalesID) :
                new ObjectParameter("ListaSucursalesID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCajasPorSucursalIDMultiple_Result>("uspGetCajasPorSucursalIDMultiple", listaSucursalesIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCajaTipoDocumento_Result> uspGetCajaTipoDocumento(Nullable<int> CajaID, Nullable<int> TipoDocumentoID, string SerieDoc, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCajaTipoDocumento_Result>("uspGetCajaTipoDocumento", cajaIDParameter, tipoDocumentoIDParameter, serieDocParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspGetCantAnuladosXDia(Nullable<int> TipoDocumentoID, Nullable<System.DateTime> FechaDocumento, string CodEmpresa)
        {
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var fechaDocumentoParameter = FechaDocumento.HasValue ?
                new ObjectParameter("FechaDocumento", FechaDocumento) :
                new ObjectParameter("FechaDocumento", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspGetCantAnuladosXDia", tipoDocumentoIDParameter, fechaDocumentoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCantidadDocumentosAlumno_Result> uspGetCantidadDocumentosAlumno(Nullable<int> AlumnoID, Nullable<int> CarreraID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCantidadDocumentosAlumno_Result>("uspGetCantidadDocumentosAlumno", alumnoIDParameter, carreraIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCantidadMaterial_Result> uspGetCantidadMaterial(string CodEmpresa, string IDs)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var iDsParameter = IDs != null ?
                new ObjectParameter("IDs", IDs) :
                new ObjectParameter("IDs", typeof(string));
    
            return mlEjecutarFuncion<uspGetCantidadMaterial_Result>("uspGetCantidadMaterial", codEmpresaParameter, iDsParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspGetCantidadPeriodosXDefecto(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspGetCantidadPeriodosXDefecto", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCargo_Result> uspGetCargo(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCargo_Result>("uspGetCargo", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCarrera_Result> uspGetCarrera(Nullable<int> CarreraID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCarrera_Result>("uspGetCarrera", carreraIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCarreraTiposCriterio_Result> uspGetCarreraTiposCriterio(Nullable<int> CarreraID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCarreraTiposCriterio_Result>("uspGetCarreraTiposCriterio", carreraIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCarrerasAlumno_Result> uspGetCarrerasAlumno(Nullable<int> AlumnoID, Nullable<int> CarreraID, string TituladoSN, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var tituladoSNParameter = TituladoSN != null ?
                new ObjectParameter("TituladoSN", TituladoSN) :
                new ObjectParameter("TituladoSN", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCarrerasAlumno_Result>("uspGetCarrerasAlumno", alumnoIDParameter, carreraIDParameter, tituladoSNParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCarrerasPensun_Result> uspGetCarrerasPensun(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCarrerasPensun_Result>("uspGetCarrerasPensun", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCierreCajaEgresoXCuenta_Result> uspGetCierreCajaEgresoXCuenta(Nullable<short> CajaID, Nullable<short> SucursalID, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCierreCajaEgresoXCuenta_Result>("uspGetCierreCajaEgresoXCuenta", cajaIDParameter, sucursalIDParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCierreCajaIngresoXDocumento_Result> uspGetCierreCajaIngresoXDocumento(Nullable<short> CajaID, Nullable<short> SucursalID, Nullable<System.DateTime> FechaInicio, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCierreCajaIngresoXDocumento_Result>("uspGetCierreCajaIngresoXDocumento", cajaIDParameter, sucursalIDParameter, fechaInicioParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCierreCajaIngresoXMedioPago_Result> uspGetCierreCajaIngresoXMedioPago(Nullable<short> CajaID, Nullable<short> SucursalID, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCierreCajaIngresoXMedioPago_Result>("uspGetCierreCajaIngresoXMedioPago", cajaIDParameter, sucursalIDParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCombinacionAll_Result> uspGetCombinacionAll(Nullable<int> CombinacionID, string CodEmpresa)
        {
            var combinacionIDParameter = CombinacionID.HasValue ?
                new ObjectParameter("CombinacionID", CombinacionID) :
                new ObjectParameter("CombinacionID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCombinacionAll_Result>("uspGetCombinacionAll", combinacionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetConfiguracionSistema_Result> uspGetConfiguracionSistema(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetConfiguracionSistema_Result>("uspGetConfiguracionSistema", codEmpresaParameter);
        }
    
        public virtual ObjectResult<string> uspGetCorrelativoCodReferencialAlumno(Nullable<short> PeriodoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<string>("uspGetCorrelativoCodReferencialAlumno", periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCriterioNotasFechaCarga_Result> uspGetCriterioNotasFechaCarga(Nullable<int> PeriodoID, Nullable<int> DocenteID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> CantNotasCargadas, Nullable<short> UnidadID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var cantNotasCargadasParameter = CantNotasCargadas.HasValue ?
                new ObjectParameter("CantNotasCargadas", CantNotasCargadas) :
                new ObjectParameter("CantNotasCargadas", typeof(int));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCriterioNotasFechaCarga_Result>("uspGetCriterioNotasFechaCarga", periodoIDParameter, docenteIDParameter, fechaInicioParameter, fechaFinParameter, cantNotasCargadasParameter, unidadIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCriterioNotaXRegistroNotasIDMultiple_Result> uspGetCriterioNotaXRegistroNotasIDMultiple(string CodEmpresa, string ListaRegistroNotasID)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var listaRegistroNotasIDParameter = ListaRegistroNotasID != null ?
                new ObjectParameter("ListaRegistroNotasID", ListaRegistroNotasID) :
                new ObjectParameter("ListaRegistroNotasID", typeof(string));
    
            return mlEjecutarFuncion<uspGetCriterioNotaXRegistroNotasIDMultiple_Result>("uspGetCriterioNotaXRegistroNotasIDMultiple", codEmpresaParameter, listaRegistroNotasIDParameter);
        }
    
        public virtual ObjectResult<uspGetCuentas_Result> uspGetCuentas(Nullable<int> CuentaID, string CodEmpresa)
        {
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCuentas_Result>("uspGetCuentas", cuentaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetCuentasBancariasWeb_Result> uspGetCuentasBancariasWeb(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetCuentasBancariasWeb_Result>("uspGetCuentasBancariasWeb", codEmpresaParameter);
        }
    
        public virtual ObjectResult<string> uspGetDateFormat()
        {
            return mlEjecutarFuncion<string>("uspGetDateFormat");
        }
    
        public virtual ObjectResult<uspGetDatosSaldosCaja_Result> uspGetDatosSaldosCaja(Nullable<short> CajaID, Nullable<short> SucursalID, string EstadoCaja, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var estadoCajaParameter = EstadoCaja != null ?
                new ObjectParameter("EstadoCaja", EstadoCaja) :
                new ObjectParameter("EstadoCaja", typeof(string));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDatosSaldosCaja_Result>("uspGetDatosSaldosCaja", cajaIDParameter, sucursalIDParameter, estadoCajaParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetDeclaracionPago_Result> uspGetDeclaracionPago(Nullable<int> DeclaracionPagoID, Nullable<int> AlumnoID, Nullable<int> CajaID, Nullable<int> TramiteID, string CodEmpresa)
        {
            var declaracionPagoIDParameter = DeclaracionPagoID.HasValue ?
                new ObjectParameter("DeclaracionPagoID", DeclaracionPagoID) :
                new ObjectParameter("DeclaracionPagoID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDeclaracionPago_Result>("uspGetDeclaracionPago", declaracionPagoIDParameter, alumnoIDParameter, cajaIDParameter, tramiteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetDespachosXFecha_Result> uspGetDespachosXFecha(Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDespachosXFecha_Result>("uspGetDespachosXFecha", fechaInicioParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetDeudasAcademicasCalendario_Result> uspGetDeudasAcademicasCalendario(string ListaPeriodosID, string CodEmpresa)
        {
            var listaPeriodosIDParameter = ListaPeriodosID != null ?
                new ObjectParameter("ListaPeriodosID", ListaPeriodosID) :
                new ObjectParameter("ListaPeriodosID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDeudasAcademicasCalendario_Result>("uspGetDeudasAcademicasCalendario", listaPeriodosIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetDeudasAlumnos_Result> uspGetDeudasAlumnos(string Parametros, string PorVencerVencidas, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var parametrosParameter = Parametros != null ?
                new ObjectParameter("Parametros", Parametros) :
                new ObjectParameter("Parametros", typeof(string));
    
            var porVencerVencidasParameter = PorVencerVencidas != null ?
                new ObjectParameter("PorVencerVencidas", PorVencerVencidas) :
                new ObjectParameter("PorVencerVencidas", typeof(string));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDeudasAlumnos_Result>("uspGetDeudasAlumnos", parametrosParameter, porVencerVencidasParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetDeudasAlumnosPorParametrosAcademicos_Result> uspGetDeudasAlumnosPorParametrosAcademicos(Nullable<short> PeriodoID, Nullable<short> SemestreID, Nullable<short> CarreraID, Nullable<byte> TurnoID, string SeccionID, string Parametros, string PorVencerVencidas, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(short));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(byte));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var parametrosParameter = Parametros != null ?
                new ObjectParameter("Parametros", Parametros) :
                new ObjectParameter("Parametros", typeof(string));
    
            var porVencerVencidasParameter = PorVencerVencidas != null ?
                new ObjectParameter("PorVencerVencidas", PorVencerVencidas) :
                new ObjectParameter("PorVencerVencidas", typeof(string));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDeudasAlumnosPorParametrosAcademicos_Result>("uspGetDeudasAlumnosPorParametrosAcademicos", periodoIDParameter, semestreIDParameter, carreraIDParameter, turnoIDParameter, seccionIDParameter, parametrosParameter, porVencerVencidasParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetDeudasVencidasAlumnoPorCodigo_Result> uspGetDeudasVencidasAlumnoPorCodigo(string UsuarioID)
        {
            var usuarioIDParameter = UsuarioID != null ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(string));
    
            return mlEjecutarFuncion<uspGetDeudasVencidasAlumnoPorCodigo_Result>("uspGetDeudasVencidasAlumnoPorCodigo", usuarioIDParameter);
        }
    
        public virtual ObjectResult<uspGetDeudasVencidasAlumnoPorID_Result> uspGetDeudasVencidasAlumnoPorID(Nullable<int> AlumnoID)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            return mlEjecutarFuncion<uspGetDeudasVencidasAlumnoPorID_Result>("uspGetDeudasVencidasAlumnoPorID", alumnoIDParameter);
        }
    
        public virtual ObjectResult<uspGetDocumentoMaterialAll_Result> uspGetDocumentoMaterialAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDocumentoMaterialAll_Result>("uspGetDocumentoMaterialAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetDocumentosAlumnoPendientes_Result> uspGetDocumentosAlumnoPendientes(Nullable<int> AlumnoID, string ListaCarreras, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var listaCarrerasParameter = ListaCarreras != null ?
                new ObjectParameter("ListaCarreras", ListaCarreras) :
                new ObjectParameter("ListaCarreras", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDocumentosAlumnoPendientes_Result>("uspGetDocumentosAlumnoPendientes", alumnoIDParameter, listaCarrerasParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetDocumentosGenerados_Result> uspGetDocumentosGenerados(Nullable<int> FondoID, string Origen, Nullable<int> CajaID, Nullable<int> TipoDocumentoID, string CodEmpresa)
        {
            var fondoIDParameter = FondoID.HasValue ?
                new ObjectParameter("FondoID", FondoID) :
                new ObjectParameter("FondoID", typeof(int));
    
            var origenParameter = Origen != null ?
                new ObjectParameter("Origen", Origen) :
                new ObjectParameter("Origen", typeof(string));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetDocumentosGenerados_Result>("uspGetDocumentosGenerados", fondoIDParameter, origenParameter, cajaIDParameter, tipoDocumentoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetEgreso_Result> uspGetEgreso(Nullable<int> EgresoID, string CodEmpresa)
        {
            var egresoIDParameter = EgresoID.HasValue ?
                new ObjectParameter("EgresoID", EgresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetEgreso_Result>("uspGetEgreso", egresoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetEgresosDetallados_Result> uspGetEgresosDetallados(string _TipoFondoID, Nullable<System.DateTime> _FechaDesde, Nullable<System.DateTime> _FechaHasta, Nullable<int> _TipoDocumentoID, Nullable<short> _CajaID, Nullable<short> _SucursalID, Nullable<short> _MedioPagoID, string _MonedaID, string _EstadoID, string _SituacionComprobanteId, Nullable<int> _SolicitudId, string _CodEmpresa)
        {
            var tipoFondoIDParameter = _TipoFondoID != null ?
                new ObjectParameter("TipoFondoID", _TipoFondoID) :
                new ObjectParameter("TipoFondoID", typeof(string));
    
            var fechaDesdeParameter = _FechaDesde.HasValue ?
                new ObjectParameter("FechaDesde", _FechaDesde) :
                new ObjectParameter("FechaDesde", typeof(System.DateTime));
    
            var fechaHastaParameter = _FechaHasta.HasValue ?
                new ObjectParameter("FechaHasta", _FechaHasta) :
                new ObjectParameter("FechaHasta", typeof(System.DateTime));
    
            var tipoDocumentoIDParameter = _TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", _TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var cajaIDParameter = _CajaID.HasValue ?
                new ObjectParameter("CajaID", _CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var sucursalIDParameter = _SucursalID.HasValue ?
                new ObjectParameter("SucursalID", _SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var medioPagoIDParameter = _MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", _MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(short));
    
            var monedaIDParameter = _MonedaID != null ?
                new ObjectParameter("MonedaID", _MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var estadoIDParameter = _EstadoID != null ?
                new ObjectParameter("EstadoID", _EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var situacionComprobanteIdParameter = _SituacionComprobanteId != null ?
                new ObjectParameter("SituacionComprobanteId", _SituacionComprobanteId) :
                new ObjectParameter("SituacionComprobanteId", typeof(string));
    
            var solicitudIdParameter = _SolicitudId.HasValue ?
                new ObjectParameter("SolicitudId", _SolicitudId) :
                new ObjectParameter("SolicitudId", typeof(int));
    
            var codEmpresaParameter = _CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", _CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetEgresosDetallados_Result>("uspGetEgresosDetallados", tipoFondoIDParameter, fechaDesdeParameter, fechaHastaParameter, tipoDocumentoIDParameter, cajaIDParameter, sucursalIDParameter, medioPagoIDParameter, monedaIDParameter, estadoIDParameter, situacionComprobanteIdParameter, solicitudIdParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetEgresosFechaDoc_Result> uspGetEgresosFechaDoc(Nullable<int> EgresoID, Nullable<System.DateTime> VpFechaInicio, Nullable<System.DateTime> VpFechaFin, string CodEmpresa)
        {
            var egresoIDParameter = EgresoID.HasValue ?
                new ObjectParameter("EgresoID", EgresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var vpFechaInicioParameter = VpFechaInicio.HasValue ?
                new ObjectParameter("VpFechaInicio", VpFechaInicio) :
                new ObjectParameter("VpFechaInicio", typeof(System.DateTime));
    
            var vpFechaFinParameter = VpFechaFin.HasValue ?
                new ObjectParameter("VpFechaFin", VpFechaFin) :
                new ObjectParameter("VpFechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetEgresosFechaDoc_Result>("uspGetEgresosFechaDoc", egresoIDParameter, vpFechaInicioParameter, vpFechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetEgresoXDocumento_Result> uspGetEgresoXDocumento(Nullable<int> ProveedorClienteID, string Serie, Nullable<int> Numero, string CodEmpresa)
        {
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var serieParameter = Serie != null ?
                new ObjectParameter("Serie", Serie) :
                new ObjectParameter("Serie", typeof(string));
    
            var numeroParameter = Numero.HasValue ?
                new ObjectParameter("Numero", Numero) :
                new ObjectParameter("Numero", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetEgresoXDocumento_Result>("uspGetEgresoXDocumento", proveedorClienteIDParameter, serieParameter, numeroParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetEncuestasAll_Result> uspGetEncuestasAll(Nullable<int> EncuenstaID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> DocenteID, string CodEmpresa)
        {
            var encuenstaIDParameter = EncuenstaID.HasValue ?
                new ObjectParameter("EncuenstaID", EncuenstaID) :
                new ObjectParameter("EncuenstaID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetEncuestasAll_Result>("uspGetEncuestasAll", encuenstaIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<string> uspGetEstadoCaja(Nullable<int> CajaID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<string>("uspGetEstadoCaja", cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetEventosAll_Result> uspGetEventosAll(Nullable<int> EventoID, string TipoEventoID, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var eventoIDParameter = EventoID.HasValue ?
                new ObjectParameter("EventoID", EventoID) :
                new ObjectParameter("EventoID", typeof(int));
    
            var tipoEventoIDParameter = TipoEventoID != null ?
                new ObjectParameter("TipoEventoID", TipoEventoID) :
                new ObjectParameter("TipoEventoID", typeof(string));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetEventosAll_Result>("uspGetEventosAll", eventoIDParameter, tipoEventoIDParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetFechaCaja_Result> uspGetFechaCaja(Nullable<int> CajaID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetFechaCaja_Result>("uspGetFechaCaja", cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<System.DateTime>> uspGetFechaServidor()
        {
            return mlEjecutarFuncion<Nullable<System.DateTime>>("uspGetFechaServidor");
        }
    
        public virtual ObjectResult<uspGetFeriadoAll_Result> uspGetFeriadoAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetFeriadoAll_Result>("uspGetFeriadoAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetFeriadoXAnio_Result> uspGetFeriadoXAnio(Nullable<int> Anio, string CodEmpresa)
        {
            var anioParameter = Anio.HasValue ?
                new ObjectParameter("Anio", Anio) :
                new ObjectParameter("Anio", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetFeriadoXAnio_Result>("uspGetFeriadoXAnio", anioParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetFeriadoXFecha_Result> uspGetFeriadoXFecha(Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetFeriadoXFecha_Result>("uspGetFeriadoXFecha", fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetFeriadoXRangoFechas_Result> uspGetFeriadoXRangoFechas(Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetFeriadoXRangoFechas_Result>("uspGetFeriadoXRangoFechas", fechaIniParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetFondoPorBanco_Result> uspGetFondoPorBanco(Nullable<short> BancoID, string CodEmpresa)
        {
            var bancoIDParameter = BancoID.HasValue ?
                new ObjectParameter("BancoID", BancoID) :
                new ObjectParameter("BancoID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetFondoPorBanco_Result>("uspGetFondoPorBanco", bancoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetFondoPorTipo_Result> uspGetFondoPorTipo(string TipoFondo, string CodEmpresa)
        {
            var tipoFondoParameter = TipoFondo != null ?
                new ObjectParameter("TipoFondo", TipoFondo) :
                new ObjectParameter("TipoFondo", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetFondoPorTipo_Result>("uspGetFondoPorTipo", tipoFondoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetGastosXCuentas_Result> uspGetGastosXCuentas(Nullable<int> ProveedorID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin, string ListaCuentasID, string CodEmpresa)
        {
            var proveedorIDParameter = ProveedorID.HasValue ?
                new ObjectParameter("ProveedorID", ProveedorID) :
                new ObjectParameter("ProveedorID", typeof(int));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var listaCuentasIDParameter = ListaCuentasID != null ?
                new ObjectParameter("ListaCuentasID", ListaCuentasID) :
                new ObjectParameter("ListaCuentasID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetGastosXCuentas_Result>("uspGetGastosXCuentas", proveedorIDParameter, fechaIniParameter, fechaFinParameter, listaCuentasIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetGrupoCarrera_Result> uspGetGrupoCarrera(Nullable<int> CarreraID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetGrupoCarrera_Result>("uspGetGrupoCarrera", carreraIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAcademico_Result> uspGetHorarioAcademico(Nullable<short> PlanEstudiosID, Nullable<int> PlanEstudiosDetalleID, string DocenteID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin, string ListaAulasID, string CodEmpresa)
        {
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(short));
    
            var planEstudiosDetalleIDParameter = PlanEstudiosDetalleID.HasValue ?
                new ObjectParameter("PlanEstudiosDetalleID", PlanEstudiosDetalleID) :
                new ObjectParameter("PlanEstudiosDetalleID", typeof(int));
    
            var docenteIDParameter = DocenteID != null ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(string));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var listaAulasIDParameter = ListaAulasID != null ?
                new ObjectParameter("ListaAulasID", ListaAulasID) :
                new ObjectParameter("ListaAulasID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAcademico_Result>("uspGetHorarioAcademico", planEstudiosIDParameter, planEstudiosDetalleIDParameter, docenteIDParameter, fechaIniParameter, fechaFinParameter, listaAulasIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAcademicoAlumno_Result> uspGetHorarioAcademicoAlumno(Nullable<int> AlumnoID, Nullable<int> PeriodoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAcademicoAlumno_Result>("uspGetHorarioAcademicoAlumno", alumnoIDParameter, periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAcademicoDocente_Result> uspGetHorarioAcademicoDocente(Nullable<int> DocenteID, string CodEmpresa)
        {
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAcademicoDocente_Result>("uspGetHorarioAcademicoDocente", docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAcademicoParametros_Result> uspGetHorarioAcademicoParametros(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAcademicoParametros_Result>("uspGetHorarioAcademicoParametros", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, fechaIniParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAcademicoParametrosYFechas_Result> uspGetHorarioAcademicoParametrosYFechas(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAcademicoParametrosYFechas_Result>("uspGetHorarioAcademicoParametrosYFechas", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, fechaInicioParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAcademicoVerificacion_Result> uspGetHorarioAcademicoVerificacion(Nullable<int> HorarioAcademicoID, Nullable<int> PlanEstudiosDetalleID)
        {
            var horarioAcademicoIDParameter = HorarioAcademicoID.HasValue ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(int));
    
            var planEstudiosDetalleIDParameter = PlanEstudiosDetalleID.HasValue ?
                new ObjectParameter("PlanEstudiosDetalleID", PlanEstudiosDetalleID) :
                new ObjectParameter("PlanEstudiosDetalleID", typeof(int));
    
            return mlEjecutarFuncion<uspGetHorarioAcademicoVerificacion_Result>("uspGetHorarioAcademicoVerificacion", horarioAcademicoIDParameter, planEstudiosDetalleIDParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAcademicoXFechas_Result> uspGetHorarioAcademicoXFechas(Nullable<int> DocenteID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAcademicoXFechas_Result>("uspGetHorarioAcademicoXFechas", docenteIDParameter, fechaInicioParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAcademicoXIDMultiple_Result> uspGetHorarioAcademicoXIDMultiple(string Cadena, string CodEmpresa)
        {
            var cadenaParameter = Cadena != null ?
                new ObjectParameter("Cadena", Cadena) :
                new ObjectParameter("Cadena", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAcademicoXIDMultiple_Result>("uspGetHorarioAcademicoXIDMultiple", cadenaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAdministrativo_Result> uspGetHorarioAdministrativo(Nullable<int> PersonaID, Nullable<int> HorarioAdministrativoID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var horarioAdministrativoIDParameter = HorarioAdministrativoID.HasValue ?
                new ObjectParameter("HorarioAdministrativoID", HorarioAdministrativoID) :
                new ObjectParameter("HorarioAdministrativoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAdministrativo_Result>("uspGetHorarioAdministrativo", personaIDParameter, horarioAdministrativoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioAlumno_Result> uspGetHorarioAlumno(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioAlumno_Result>("uspGetHorarioAlumno", periodoIDParameter, carreraIDParameter, semestreIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioDisponibilidad_Result> uspGetHorarioDisponibilidad(Nullable<int> PersonalID, Nullable<int> PeriodoID, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioDisponibilidad_Result>("uspGetHorarioDisponibilidad", personalIDParameter, periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioDisponibilidadColor_Result> uspGetHorarioDisponibilidadColor(Nullable<int> PeriodoID, Nullable<int> DocenteID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioDisponibilidadColor_Result>("uspGetHorarioDisponibilidadColor", periodoIDParameter, docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorarioDisponibilidadMateria_Result> uspGetHorarioDisponibilidadMateria(Nullable<int> PeriodoID, Nullable<int> DocenteID, Nullable<short> MateriaID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetHorarioDisponibilidadMateria_Result>("uspGetHorarioDisponibilidadMateria", periodoIDParameter, docenteIDParameter, materiaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetHorasClases_Result> uspGetHorasClases()
        {
            return mlEjecutarFuncion<uspGetHorasClases_Result>("uspGetHorasClases");
        }
    
        public virtual ObjectResult<uspGetIndicadorCompetenciaAll_Result> uspGetIndicadorCompetenciaAll(Nullable<int> IndicadorCompetenciaID, string CodEmpresa)
        {
            var indicadorCompetenciaIDParameter = IndicadorCompetenciaID.HasValue ?
                new ObjectParameter("IndicadorCompetenciaID", IndicadorCompetenciaID) :
                new ObjectParameter("IndicadorCompetenciaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetIndicadorCompetenciaAll_Result>("uspGetIndicadorCompetenciaAll", indicadorCompetenciaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInfBasicaParienteAlumno_Result> uspGetInfBasicaParienteAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInfBasicaParienteAlumno_Result>("uspGetInfBasicaParienteAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInformacionAlumno_Result> uspGetInformacionAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInformacionAlumno_Result>("uspGetInformacionAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInformacionMadreAlumno_Result> uspGetInformacionMadreAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInformacionMadreAlumno_Result>("uspGetInformacionMadreAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInformacionPadreAlumno_Result> uspGetInformacionPadreAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInformacionPadreAlumno_Result>("uspGetInformacionPadreAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInformacionTutorAlumno_Result> uspGetInformacionTutorAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInformacionTutorAlumno_Result>("uspGetInformacionTutorAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetIngreso_Result> uspGetIngreso(Nullable<int> IngresoID, string Tipo, string CodEmpresa)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var tipoParameter = Tipo != null ?
                new ObjectParameter("Tipo", Tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetIngreso_Result>("uspGetIngreso", ingresoIDParameter, tipoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetIngresoEgresoElectronico_Result> uspGetIngresoEgresoElectronico(Nullable<int> IngresoID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaF, string CodEmpresa)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFParameter = FechaF.HasValue ?
                new ObjectParameter("FechaF", FechaF) :
                new ObjectParameter("FechaF", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetIngresoEgresoElectronico_Result>("uspGetIngresoEgresoElectronico", ingresoIDParameter, fechaIniParameter, fechaFParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetIngresoEgresoElectronicoFechaDoc_Result> uspGetIngresoEgresoElectronicoFechaDoc(Nullable<int> IngresoID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaF, string CodEmpresa)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFParameter = FechaF.HasValue ?
                new ObjectParameter("FechaF", FechaF) :
                new ObjectParameter("FechaF", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetIngresoEgresoElectronicoFechaDoc_Result>("uspGetIngresoEgresoElectronicoFechaDoc", ingresoIDParameter, fechaIniParameter, fechaFParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetIngresoNroDocRef_Result> uspGetIngresoNroDocRef(string NroDocRef, string CodEmpresa)
        {
            var nroDocRefParameter = NroDocRef != null ?
                new ObjectParameter("NroDocRef", NroDocRef) :
                new ObjectParameter("NroDocRef", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetIngresoNroDocRef_Result>("uspGetIngresoNroDocRef", nroDocRefParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetIngresosDetallados_Result> uspGetIngresosDetallados(Nullable<int> IngresoID, string TipoFondoID, Nullable<System.DateTime> FechaDesde, Nullable<System.DateTime> FechaHasta, Nullable<int> TipoDocumentoID, Nullable<int> CajaID, Nullable<int> SucursalID, Nullable<int> MedioPagoID, string MonedaID, Nullable<int> TasaID, Nullable<int> CuentaID, string EstadoID, string STipoFiltroReporteIngresos, string CodEmpresa)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var tipoFondoIDParameter = TipoFondoID != null ?
                new ObjectParameter("TipoFondoID", TipoFondoID) :
                new ObjectParameter("TipoFondoID", typeof(string));
    
            var fechaDesdeParameter = FechaDesde.HasValue ?
                new ObjectParameter("FechaDesde", FechaDesde) :
                new ObjectParameter("FechaDesde", typeof(System.DateTime));
    
            var fechaHastaParameter = FechaHasta.HasValue ?
                new ObjectParameter("FechaHasta", FechaHasta) :
                new ObjectParameter("FechaHasta", typeof(System.DateTime));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(int));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var tasaIDParameter = TasaID.HasValue ?
                new ObjectParameter("TasaID", TasaID) :
                new ObjectParameter("TasaID", typeof(int));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var sTipoFiltroReporteIngresosParameter = STipoFiltroReporteIngresos != null ?
                new ObjectParameter("STipoFiltroReporteIngresos", STipoFiltroReporteIngresos) :
                new ObjectParameter("STipoFiltroReporteIngresos", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetIngresosDetallados_Result>("uspGetIngresosDetallados", ingresoIDParameter, tipoFondoIDParameter, fechaDesdeParameter, fechaHastaParameter, tipoDocumentoIDParameter, cajaIDParameter, sucursalIDParameter, medioPagoIDParameter, monedaIDParameter, tasaIDParameter, cuentaIDParameter, estadoIDParameter, sTipoFiltroReporteIngresosParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInstitucionEducativaAll_Result> uspGetInstitucionEducativaAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInstitucionEducativaAll_Result>("uspGetInstitucionEducativaAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInventarioActivoXSucursal_Result> uspGetInventarioActivoXSucursal(Nullable<int> SucursalID, string CodEmpresa)
        {
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInventarioActivoXSucursal_Result>("uspGetInventarioActivoXSucursal", sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInventarioAll_Result> uspGetInventarioAll(Nullable<int> InventarioID, Nullable<int> AlmacenID, string CodEmpresa)
        {
            var inventarioIDParameter = InventarioID.HasValue ?
                new ObjectParameter("InventarioID", InventarioID) :
                new ObjectParameter("InventarioID", typeof(int));
    
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInventarioAll_Result>("uspGetInventarioAll", inventarioIDParameter, almacenIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetInventarioMovimiento_Result> uspGetInventarioMovimiento(Nullable<int> InventarioID, Nullable<int> AlmacenID, string CodEmpresa)
        {
            var inventarioIDParameter = InventarioID.HasValue ?
                new ObjectParameter("InventarioID", InventarioID) :
                new ObjectParameter("InventarioID", typeof(int));
    
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetInventarioMovimiento_Result>("uspGetInventarioMovimiento", inventarioIDParameter, almacenIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetLeccion_Result> uspGetLeccion(Nullable<int> LeccionID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetLeccion_Result>("uspGetLeccion", leccionIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetLeccionDesarrollo_Result> uspGetLeccionDesarrollo(Nullable<int> LeccionDesarrolloID, Nullable<int> LeccionID)
        {
            var leccionDesarrolloIDParameter = LeccionDesarrolloID.HasValue ?
                new ObjectParameter("LeccionDesarrolloID", LeccionDesarrolloID) :
                new ObjectParameter("LeccionDesarrolloID", typeof(int));
    
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            return mlEjecutarFuncion<uspGetLeccionDesarrollo_Result>("uspGetLeccionDesarrollo", leccionDesarrolloIDParameter, leccionIDParameter);
        }
    
        public virtual ObjectResult<uspGetListaAlumnos_Result> uspGetListaAlumnos(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetListaAlumnos_Result>("uspGetListaAlumnos", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetLogModNotas_Result> uspGetLogModNotas(Nullable<int> PeriodoID, Nullable<int> DocenteID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetLogModNotas_Result>("uspGetLogModNotas", periodoIDParameter, docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMaquinasAll_Result> uspGetMaquinasAll()
        {
            return mlEjecutarFuncion<uspGetMaquinasAll_Result>("uspGetMaquinasAll");
        }
    
        public virtual ObjectResult<uspGetMaterialXID_Result> uspGetMaterialXID(Nullable<int> MaterialID, string CodEmpresa)
        {
            var materialIDParameter = MaterialID.HasValue ?
                new ObjectParameter("MaterialID", MaterialID) :
                new ObjectParameter("MaterialID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMaterialXID_Result>("uspGetMaterialXID", materialIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMateriasAll_Result> uspGetMateriasAll(string CodEmpresa, Nullable<int> CarreraID, Nullable<int> PlanCurricularID)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            return mlEjecutarFuncion<uspGetMateriasAll_Result>("uspGetMateriasAll", codEmpresaParameter, carreraIDParameter, planCurricularIDParameter);
        }
    
        public virtual ObjectResult<uspGetMateriasConAusenciaPorAlumnoFecha_Result> uspGetMateriasConAusenciaPorAlumnoFecha(Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<System.DateTime> FechaDesde, Nullable<System.DateTime> FechaHasta, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var fechaDesdeParameter = FechaDesde.HasValue ?
                new ObjectParameter("FechaDesde", FechaDesde) :
                new ObjectParameter("FechaDesde", typeof(System.DateTime));
    
            var fechaHastaParameter = FechaHasta.HasValue ?
                new ObjectParameter("FechaHasta", FechaHasta) :
                new ObjectParameter("FechaHasta", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriasConAusenciaPorAlumnoFecha_Result>("uspGetMateriasConAusenciaPorAlumnoFecha", alumnoIDParameter, carreraIDParameter, fechaDesdeParameter, fechaHastaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMateriaSeccionPlanEstudiosSinDocente_Result> uspGetMateriaSeccionPlanEstudiosSinDocente(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriaSeccionPlanEstudiosSinDocente_Result>("uspGetMateriaSeccionPlanEstudiosSinDocente", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMateriasMatriculadasAlumno_Result> uspGetMateriasMatriculadasAlumno(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> AlumnoID, string FiltroListaMaterias, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var filtroListaMateriasParameter = FiltroListaMaterias != null ?
                new ObjectParameter("FiltroListaMaterias", FiltroListaMaterias) :
                new ObjectParameter("FiltroListaMaterias", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriasMatriculadasAlumno_Result>("uspGetMateriasMatriculadasAlumno", periodoIDParameter, carreraIDParameter, semestreIDParameter, alumnoIDParameter, filtroListaMateriasParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMateriasMatriculadasAlumnoXIDMultiple_Result> uspGetMateriasMatriculadasAlumnoXIDMultiple(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, string ListaAlumnosID, string FiltroListaMaterias, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var listaAlumnosIDParameter = ListaAlumnosID != null ?
                new ObjectParameter("ListaAlumnosID", ListaAlumnosID) :
                new ObjectParameter("ListaAlumnosID", typeof(string));
    
            var filtroListaMateriasParameter = FiltroListaMaterias != null ?
                new ObjectParameter("FiltroListaMaterias", FiltroListaMaterias) :
                new ObjectParameter("FiltroListaMaterias", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriasMatriculadasAlumnoXIDMultiple_Result>("uspGetMateriasMatriculadasAlumnoXIDMultiple", periodoIDParameter, carreraIDParameter, semestreIDParameter, listaAlumnosIDParameter, filtroListaMateriasParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMateriasParaMatricular_Result> uspGetMateriasParaMatricular(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriasParaMatricular_Result>("uspGetMateriasParaMatricular", periodoIDParameter, semestreIDParameter, carreraIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMateriasPreRequisito_Result> uspGetMateriasPreRequisito(Nullable<int> MateriaIDPadre, string CodEmpresa)
        {
            var materiaIDPadreParameter = MateriaIDPadre.HasValue ?
                new ObjectParameter("MateriaIDPadre", MateriaIDPadre) :
                new ObjectParameter("MateriaIDPadre", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriasPreRequisito_Result>("uspGetMateriasPreRequisito", materiaIDPadreParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMateriasVigentesAlumno_Result> uspGetMateriasVigentesAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriasVigentesAlumno_Result>("uspGetMateriasVigentesAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMateriasXIDMultiple_Result> uspGetMateriasXIDMultiple(string CodEmpresa, string ListaMateriasID)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var listaMateriasIDParameter = ListaMateriasID != null ?
                new ObjectParameter("ListaMateriasID", ListaMateriasID) :
                new ObjectParameter("ListaMateriasID", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriasXIDMultiple_Result>("uspGetMateriasXIDMultiple", codEmpresaParameter, listaMateriasIDParameter);
        }
    
        public virtual ObjectResult<uspGetMateriaTema_Result> uspGetMateriaTema(Nullable<int> MateriaID, Nullable<int> PlanCurricularID, string TipoTemaID, string CodEmpresa)
        {
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var tipoTemaIDParameter = TipoTemaID != null ?
                new ObjectParameter("TipoTemaID", TipoTemaID) :
                new ObjectParameter("TipoTemaID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMateriaTema_Result>("uspGetMateriaTema", materiaIDParameter, planCurricularIDParameter, tipoTemaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculaDetalle_Result> uspGetMatriculaDetalle(Nullable<int> MatriculaID, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculaDetalle_Result>("uspGetMatriculaDetalle", matriculaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculaDetalleXIDMultiple_Result> uspGetMatriculaDetalleXIDMultiple(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string ListaAlumnos, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var listaAlumnosParameter = ListaAlumnos != null ?
                new ObjectParameter("ListaAlumnos", ListaAlumnos) :
                new ObjectParameter("ListaAlumnos", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculaDetalleXIDMultiple_Result>("uspGetMatriculaDetalleXIDMultiple", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, listaAlumnosParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculasAll_Result> uspGetMatriculasAll(Nullable<int> PeriodoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculasAll_Result>("uspGetMatriculasAll", periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculasAlumno_Result> uspGetMatriculasAlumno(Nullable<int> AlumnoID, Nullable<int> PeriodoID, Nullable<int> MatriculaID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculasAlumno_Result>("uspGetMatriculasAlumno", alumnoIDParameter, periodoIDParameter, matriculaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculasAlumnoParametrosAll_Result> uspGetMatriculasAlumnoParametrosAll(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculasAlumnoParametrosAll_Result>("uspGetMatriculasAlumnoParametrosAll", periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculasPeriodoAll_Result> uspGetMatriculasPeriodoAll(string Ids, string CodEmpresa)
        {
            var idsParameter = Ids != null ?
                new ObjectParameter("Ids", Ids) :
                new ObjectParameter("Ids", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculasPeriodoAll_Result>("uspGetMatriculasPeriodoAll", idsParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculasPorUsuario_Result> uspGetMatriculasPorUsuario(Nullable<int> PersonaID, Nullable<int> PeriodoID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculasPorUsuario_Result>("uspGetMatriculasPorUsuario", personaIDParameter, periodoIDParameter, fechaIniParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculasVigentesAlumno_Result> uspGetMatriculasVigentesAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculasVigentesAlumno_Result>("uspGetMatriculasVigentesAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMatriculaXAlumnoIDMultiple_Result> uspGetMatriculaXAlumnoIDMultiple(string PeriodoIDNoEncontrados, string CodEmpresa)
        {
            var periodoIDNoEncontradosParameter = PeriodoIDNoEncontrados != null ?
                new ObjectParameter("PeriodoIDNoEncontrados", PeriodoIDNoEncontrados) :
                new ObjectParameter("PeriodoIDNoEncontrados", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMatriculaXAlumnoIDMultiple_Result>("uspGetMatriculaXAlumnoIDMultiple", periodoIDNoEncontradosParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMedioPagoAll_Result> uspGetMedioPagoAll(Nullable<int> FormaPagoID, string CodEmpresa)
        {
            var formaPagoIDParameter = FormaPagoID.HasValue ?
                new ObjectParameter("FormaPagoID", FormaPagoID) :
                new ObjectParameter("FormaPagoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMedioPagoAll_Result>("uspGetMedioPagoAll", formaPagoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetMovimientoMaterial_Result> uspGetMovimientoMaterial(Nullable<int> AlumnoID, Nullable<int> MaterialID, string EstadoIDMovimiento, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var materialIDParameter = MaterialID.HasValue ?
                new ObjectParameter("MaterialID", MaterialID) :
                new ObjectParameter("MaterialID", typeof(int));
    
            var estadoIDMovimientoParameter = EstadoIDMovimiento != null ?
                new ObjectParameter("EstadoIDMovimiento", EstadoIDMovimiento) :
                new ObjectParameter("EstadoIDMovimiento", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetMovimientoMaterial_Result>("uspGetMovimientoMaterial", alumnoIDParameter, materialIDParameter, estadoIDMovimientoParameter, fechaInicioParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetNominaAcademica_Result> uspGetNominaAcademica(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetNominaAcademica_Result>("uspGetNominaAcademica", periodoIDParameter, semestreIDParameter, carreraIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetNotasAlumnosXCompetencias_Result> uspGetNotasAlumnosXCompetencias(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, Nullable<byte> UnidadID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(byte));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetNotasAlumnosXCompetencias_Result>("uspGetNotasAlumnosXCompetencias", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, unidadIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetNotasMateriasAlumnoHistorico_Result> uspGetNotasMateriasAlumnoHistorico(Nullable<int> AlumnoID, string PeriodoIDHasta)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var periodoIDHastaParameter = PeriodoIDHasta != null ?
                new ObjectParameter("PeriodoIDHasta", PeriodoIDHasta) :
                new ObjectParameter("PeriodoIDHasta", typeof(string));
    
            return mlEjecutarFuncion<uspGetNotasMateriasAlumnoHistorico_Result>("uspGetNotasMateriasAlumnoHistorico", alumnoIDParameter, periodoIDHastaParameter);
        }
    
        public virtual ObjectResult<uspGetNotasMateriasAlumnoHistoricoXIDMultiple_Result> uspGetNotasMateriasAlumnoHistoricoXIDMultiple(string ListaAlumnosIDOK, string PeriodoIDHasta)
        {
            var listaAlumnosIDOKParameter = ListaAlumnosIDOK != null ?
                new ObjectParameter("ListaAlumnosIDOK", ListaAlumnosIDOK) :
                new ObjectParameter("ListaAlumnosIDOK", typeof(string));
    
            var periodoIDHastaParameter = PeriodoIDHasta != null ?
                new ObjectParameter("PeriodoIDHasta", PeriodoIDHasta) :
                new ObjectParameter("PeriodoIDHasta", typeof(string));
    
            return mlEjecutarFuncion<uspGetNotasMateriasAlumnoHistoricoXIDMultiple_Result>("uspGetNotasMateriasAlumnoHistoricoXIDMultiple", listaAlumnosIDOKParameter, periodoIDHastaParameter);
        }
    
        public virtual ObjectResult<uspGetNovedadAll_Result> uspGetNovedadAll(Nullable<int> NovedadID, string CodEmpresa)
        {
            var novedadIDParameter = NovedadID.HasValue ?
                new ObjectParameter("NovedadID", NovedadID) :
                new ObjectParameter("NovedadID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetNovedadAll_Result>("uspGetNovedadAll", novedadIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetNovedadesPendientes_Result> uspGetNovedadesPendientes(Nullable<int> PersonaID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetNovedadesPendientes_Result>("uspGetNovedadesPendientes", personaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspGetNumero(string Tipo, string TipoDocumentoIDOriginal, Nullable<short> SucursalID, Nullable<int> CajaID, string Serie, string CodEmpresa)
        {
            var tipoParameter = Tipo != null ?
                new ObjectParameter("Tipo", Tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var tipoDocumentoIDOriginalParameter = TipoDocumentoIDOriginal != null ?
                new ObjectParameter("TipoDocumentoIDOriginal", TipoDocumentoIDOriginal) :
                new ObjectParameter("TipoDocumentoIDOriginal", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var serieParameter = Serie != null ?
                new ObjectParameter("Serie", Serie) :
                new ObjectParameter("Serie", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspGetNumero", tipoParameter, tipoDocumentoIDOriginalParameter, sucursalIDParameter, cajaIDParameter, serieParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspGetNumeroNCE(string TipoDocumentoIDOriginal, Nullable<short> SucursalID, Nullable<int> CajaID, string Serie, string CodEmpresa)
        {
            var tipoDocumentoIDOriginalParameter = TipoDocumentoIDOriginal != null ?
                new ObjectParameter("TipoDocumentoIDOriginal", TipoDocumentoIDOriginal) :
                new ObjectParameter("TipoDocumentoIDOriginal", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var serieParameter = Serie != null ?
                new ObjectParameter("Serie", Serie) :
                new ObjectParameter("Serie", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspGetNumeroNCE", tipoDocumentoIDOriginalParameter, sucursalIDParameter, cajaIDParameter, serieParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPagosAlumno_Result> uspGetPagosAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPagosAlumno_Result>("uspGetPagosAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPagosPendientesAlumno_Result> uspGetPagosPendientesAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPagosPendientesAlumno_Result>("uspGetPagosPendientesAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPagosPendientesAlumnoMatrRet_Result> uspGetPagosPendientesAlumnoMatrRet(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPagosPendientesAlumnoMatrRet_Result>("uspGetPagosPendientesAlumnoMatrRet", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPedido_Result> uspGetPedido(Nullable<int> PedidoID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string EstadoID, string CodEmpresa)
        {
            var pedidoIDParameter = PedidoID.HasValue ?
                new ObjectParameter("PedidoID", PedidoID) :
                new ObjectParameter("PedidoID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPedido_Result>("uspGetPedido", pedidoIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPedidoXPersonal_Result> uspGetPedidoXPersonal(Nullable<int> PersonalID, string EstadoID, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPedidoXPersonal_Result>("uspGetPedidoXPersonal", personalIDParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPensunAll_Result> uspGetPensunAll(Nullable<int> PensunID, Nullable<int> PlanCurricularID, string CodEmpresa)
        {
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(int));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPensunAll_Result>("uspGetPensunAll", pensunIDParameter, planCurricularIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPensunDetalleCicloAll_Result> uspGetPensunDetalleCicloAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPensunDetalleCicloAll_Result>("uspGetPensunDetalleCicloAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPensunDetalleCicloXCarreraYSemestre_Result> uspGetPensunDetalleCicloXCarreraYSemestre(Nullable<int> CarreraID, Nullable<int> SemestreID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPensunDetalleCicloXCarreraYSemestre_Result>("uspGetPensunDetalleCicloXCarreraYSemestre", carreraIDParameter, semestreIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPensunPorCarreraYSemestre_Result> uspGetPensunPorCarreraYSemestre(Nullable<int> PensunID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> PlanCurricularID, string CodEmpresa)
        {
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPensunPorCarreraYSemestre_Result>("uspGetPensunPorCarreraYSemestre", pensunIDParameter, carreraIDParameter, semestreIDParameter, planCurricularIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPeriodos_Result> uspGetPeriodos(Nullable<int> PeriodoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPeriodos_Result>("uspGetPeriodos", periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPermisosPorRolPersona_Result> uspGetPermisosPorRolPersona(Nullable<int> RolID, Nullable<int> PersonaID, string CodEmpresa)
        {
            var rolIDParameter = RolID.HasValue ?
                new ObjectParameter("RolID", RolID) :
                new ObjectParameter("RolID", typeof(int));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPermisosPorRolPersona_Result>("uspGetPermisosPorRolPersona", rolIDParameter, personaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPermisosPorRolPersonaRolMultiple_Result> uspGetPermisosPorRolPersonaRolMultiple(string Roles, Nullable<int> PersonaID, string CodEmpresa)
        {
            var rolesParameter = Roles != null ?
                new ObjectParameter("Roles", Roles) :
                new ObjectParameter("Roles", typeof(string));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPermisosPorRolPersonaRolMultiple_Result>("uspGetPermisosPorRolPersonaRolMultiple", rolesParameter, personaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPermisosTramite_Result> uspGetPermisosTramite(Nullable<int> PersonalID, string CodigoTramite, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var codigoTramiteParameter = CodigoTramite != null ?
                new ObjectParameter("CodigoTramite", CodigoTramite) :
                new ObjectParameter("CodigoTramite", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPermisosTramite_Result>("uspGetPermisosTramite", personalIDParameter, codigoTramiteParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPersonalAll_Result> uspGetPersonalAll(Nullable<int> PersonalID, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPersonalAll_Result>("uspGetPersonalAll", personalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPersonalPorID_Result> uspGetPersonalPorID(Nullable<int> PersonalID, Nullable<int> TipoDocumentoID, string NroDocumento, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPersonalPorID_Result>("uspGetPersonalPorID", personalIDParameter, tipoDocumentoIDParameter, nroDocumentoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPersonalXCajaID_Result> uspGetPersonalXCajaID(Nullable<short> CajaID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPersonalXCajaID_Result>("uspGetPersonalXCajaID", cajaIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPersonalXCriterio_Result> uspGetPersonalXCriterio(string CriterioGeneral, string CodEmpresa)
        {
            var criterioGeneralParameter = CriterioGeneral != null ?
                new ObjectParameter("CriterioGeneral", CriterioGeneral) :
                new ObjectParameter("CriterioGeneral", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPersonalXCriterio_Result>("uspGetPersonalXCriterio", criterioGeneralParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPersonasXIDMultiple_Result> uspGetPersonasXIDMultiple(string CodEmpresa, string ListaPersonasID)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var listaPersonasIDParameter = ListaPersonasID != null ?
                new ObjectParameter("ListaPersonasID", ListaPersonasID) :
                new ObjectParameter("ListaPersonasID", typeof(string));
    
            return mlEjecutarFuncion<uspGetPersonasXIDMultiple_Result>("uspGetPersonasXIDMultiple", codEmpresaParameter, listaPersonasIDParameter);
        }
    
        public virtual ObjectResult<uspGetPersonaXDocumento_Result> uspGetPersonaXDocumento(string NroDocumento, string CodEmpresa)
        {
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPersonaXDocumento_Result>("uspGetPersonaXDocumento", nroDocumentoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanCurricularAll_Result> uspGetPlanCurricularAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanCurricularAll_Result>("uspGetPlanCurricularAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanEstudiosAbiertosXDocente_Result> uspGetPlanEstudiosAbiertosXDocente(Nullable<int> DocenteID, string CodEmpresa)
        {
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanEstudiosAbiertosXDocente_Result>("uspGetPlanEstudiosAbiertosXDocente", docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanEstudiosDatosAdicionales_Result> uspGetPlanEstudiosDatosAdicionales(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanEstudiosDatosAdicionales_Result>("uspGetPlanEstudiosDatosAdicionales", periodoIDParameter, carreraIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanEstudiosDetalle_Result> uspGetPlanEstudiosDetalle(Nullable<int> PlanEstudiosID, string CodEmpresa)
        {
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanEstudiosDetalle_Result>("uspGetPlanEstudiosDetalle", planEstudiosIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanEstudiosDetalleXCamposTodos_Result> uspGetPlanEstudiosDetalleXCamposTodos(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> DocenteID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanEstudiosDetalleXCamposTodos_Result>("uspGetPlanEstudiosDetalleXCamposTodos", periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanEstudiosPorDocente_Result> uspGetPlanEstudiosPorDocente(Nullable<int> DocenteID, string CodEmpresa)
        {
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanEstudiosPorDocente_Result>("uspGetPlanEstudiosPorDocente", docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanEstudiosPorPeriodo_Result> uspGetPlanEstudiosPorPeriodo(Nullable<int> PeriodoID, Nullable<int> CarreraID, string TipoEspecialidadID, string EnlazarConDetalleSN, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var tipoEspecialidadIDParameter = TipoEspecialidadID != null ?
                new ObjectParameter("TipoEspecialidadID", TipoEspecialidadID) :
                new ObjectParameter("TipoEspecialidadID", typeof(string));
    
            var enlazarConDetalleSNParameter = EnlazarConDetalleSN != null ?
                new ObjectParameter("EnlazarConDetalleSN", EnlazarConDetalleSN) :
                new ObjectParameter("EnlazarConDetalleSN", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanEstudiosPorPeriodo_Result>("uspGetPlanEstudiosPorPeriodo", periodoIDParameter, carreraIDParameter, tipoEspecialidadIDParameter, enlazarConDetalleSNParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanEstudiosSubsanacionAbiertaXDocente_Result> uspGetPlanEstudiosSubsanacionAbiertaXDocente(Nullable<int> DocenteID, string CodEmpresa)
        {
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanEstudiosSubsanacionAbiertaXDocente_Result>("uspGetPlanEstudiosSubsanacionAbiertaXDocente", docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanEstudiosXParametros_Result> uspGetPlanEstudiosXParametros(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanEstudiosXParametros_Result>("uspGetPlanEstudiosXParametros", periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanPagoAlumno_Result> uspGetPlanPagoAlumno(Nullable<int> MatriculaID, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanPagoAlumno_Result>("uspGetPlanPagoAlumno", matriculaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanPagoAlumnoSinMatricula_Result> uspGetPlanPagoAlumnoSinMatricula(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanPagoAlumnoSinMatricula_Result>("uspGetPlanPagoAlumnoSinMatricula", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanPagoAlumnoXGrupo_Result> uspGetPlanPagoAlumnoXGrupo(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanPagoAlumnoXGrupo_Result>("uspGetPlanPagoAlumnoXGrupo", periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlanPagoXIDMultiple_Result> uspGetPlanPagoXIDMultiple(string CodEmpresa, string ListaPlanPago)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var listaPlanPagoParameter = ListaPlanPago != null ?
                new ObjectParameter("ListaPlanPago", ListaPlanPago) :
                new ObjectParameter("ListaPlanPago", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanPagoXIDMultiple_Result>("uspGetPlanPagoXIDMultiple", codEmpresaParameter, listaPlanPagoParameter);
        }
    
        public virtual ObjectResult<uspGetPlanSesionReceta_Result> uspGetPlanSesionReceta(Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> SucursalID, Nullable<byte> NroSesion, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var nroSesionParameter = NroSesion.HasValue ?
                new ObjectParameter("NroSesion", NroSesion) :
                new ObjectParameter("NroSesion", typeof(byte));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlanSesionReceta_Result>("uspGetPlanSesionReceta", carreraIDParameter, materiaIDParameter, sucursalIDParameter, nroSesionParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlantillaPlanPago_Result> uspGetPlantillaPlanPago(Nullable<int> CarreraID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlantillaPlanPago_Result>("uspGetPlantillaPlanPago", carreraIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlantillaPlanPagoDetalle_Result> uspGetPlantillaPlanPagoDetalle(Nullable<int> PlantillaID, string CodEmpresa)
        {
            var plantillaIDParameter = PlantillaID.HasValue ?
                new ObjectParameter("PlantillaID", PlantillaID) :
                new ObjectParameter("PlantillaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlantillaPlanPagoDetalle_Result>("uspGetPlantillaPlanPagoDetalle", plantillaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPlantillaPlanPagoPlanEstudios_Result> uspGetPlantillaPlanPagoPlanEstudios(Nullable<int> PlantillaID, Nullable<int> PlanEstudiosID, string CodEmpresa)
        {
            var plantillaIDParameter = PlantillaID.HasValue ?
                new ObjectParameter("PlantillaID", PlantillaID) :
                new ObjectParameter("PlantillaID", typeof(int));
    
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPlantillaPlanPagoPlanEstudios_Result>("uspGetPlantillaPlanPagoPlanEstudios", plantillaIDParameter, planEstudiosIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPolizaAlumno_Result> uspGetPolizaAlumno(Nullable<int> AlumnoID, Nullable<int> PolizaID, Nullable<int> PeriodoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var polizaIDParameter = PolizaID.HasValue ?
                new ObjectParameter("PolizaID", PolizaID) :
                new ObjectParameter("PolizaID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPolizaAlumno_Result>("uspGetPolizaAlumno", alumnoIDParameter, polizaIDParameter, periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPolizaSeguro_Result> uspGetPolizaSeguro(Nullable<int> PolizaID, string CodEmpresa)
        {
            var polizaIDParameter = PolizaID.HasValue ?
                new ObjectParameter("PolizaID", PolizaID) :
                new ObjectParameter("PolizaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPolizaSeguro_Result>("uspGetPolizaSeguro", polizaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPostulanteDocumento_Result> uspGetPostulanteDocumento(Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<int> MatriculaID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPostulanteDocumento_Result>("uspGetPostulanteDocumento", alumnoIDParameter, carreraIDParameter, matriculaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPostulantesAdmisionAll_Result> uspGetPostulantesAdmisionAll(Nullable<int> AdmisionID, Nullable<int> CarreraID, string CodEmpresa)
        {
            var admisionIDParameter = AdmisionID.HasValue ?
                new ObjectParameter("AdmisionID", AdmisionID) :
                new ObjectParameter("AdmisionID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPostulantesAdmisionAll_Result>("uspGetPostulantesAdmisionAll", admisionIDParameter, carreraIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPostulantesAll_Result> uspGetPostulantesAll(Nullable<int> PostulanteID, Nullable<int> TipoDocumentoID, string NroDocumento, string CodEmpresa)
        {
            var postulanteIDParameter = PostulanteID.HasValue ?
                new ObjectParameter("PostulanteID", PostulanteID) :
                new ObjectParameter("PostulanteID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPostulantesAll_Result>("uspGetPostulantesAll", postulanteIDParameter, tipoDocumentoIDParameter, nroDocumentoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPracticaCampo_Result> uspGetPracticaCampo(Nullable<int> PracticaCampoID, Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin, string EstadoID, string CodEmpresa)
        {
            var practicaCampoIDParameter = PracticaCampoID.HasValue ?
                new ObjectParameter("PracticaCampoID", PracticaCampoID) :
                new ObjectParameter("PracticaCampoID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPracticaCampo_Result>("uspGetPracticaCampo", practicaCampoIDParameter, periodoIDParameter, semestreIDParameter, carreraIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, fechaIniParameter, fechaFinParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetPracticaCampoDetalle_Result> uspGetPracticaCampoDetalle(Nullable<int> PracticaCampoID, string CodEmpresa)
        {
            var practicaCampoIDParameter = PracticaCampoID.HasValue ?
                new ObjectParameter("PracticaCampoID", PracticaCampoID) :
                new ObjectParameter("PracticaCampoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetPracticaCampoDetalle_Result>("uspGetPracticaCampoDetalle", practicaCampoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspGetPreguntaRespuestaInsert(Nullable<int> QuizID, Nullable<int> QuizPreguntaID)
        {
            var quizIDParameter = QuizID.HasValue ?
                new ObjectParameter("QuizID", QuizID) :
                new ObjectParameter("QuizID", typeof(int));
    
            var quizPreguntaIDParameter = QuizPreguntaID.HasValue ?
                new ObjectParameter("QuizPreguntaID", QuizPreguntaID) :
                new ObjectParameter("QuizPreguntaID", typeof(int));
    
            return mlEjecutarComando("uspGetPreguntaRespuestaInsert", quizIDParameter, quizPreguntaIDParameter);
        }
    
        public virtual ObjectResult<uspGetProcesosAll_Result> uspGetProcesosAll(string TipoProceso, string CodEmpresa)
        {
            var tipoProcesoParameter = TipoProceso != null ?
                new ObjectParameter("TipoProceso", TipoProceso) :
                new ObjectParameter("TipoProceso", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetProcesosAll_Result>("uspGetProcesosAll", tipoProcesoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetProgramacionCurricularDocente_Result> uspGetProgramacionCurricularDocente(Nullable<int> PeriodoID, Nullable<int> DocenteID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetProgramacionCurricularDocente_Result>("uspGetProgramacionCurricularDocente", periodoIDParameter, docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetProveedorAll_Result> uspGetProveedorAll(string CriterioGeneral, string CodEmpresa)
        {
            var criterioGeneralParameter = CriterioGeneral != null ?
                new ObjectParameter("CriterioGeneral", CriterioGeneral) :
                new ObjectParameter("CriterioGeneral", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetProveedorAll_Result>("uspGetProveedorAll", criterioGeneralParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetProveedorCliente_Result> uspGetProveedorCliente(Nullable<int> ProveedorClienteID, Nullable<int> TipoDocumentoID, string NroDocumento, string CodEmpresa)
        {
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetProveedorCliente_Result>("uspGetProveedorCliente", proveedorClienteIDParameter, tipoDocumentoIDParameter, nroDocumentoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<byte>> uspGetProveedorFacturacionElectronica(string SerieDoc, string CodEmpresa)
        {
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<byte>>("uspGetProveedorFacturacionElectronica", serieDocParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetQuiz_Result> uspGetQuiz(Nullable<int> CuestionarioID, Nullable<int> LeccionID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<short> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var cuestionarioIDParameter = CuestionarioID.HasValue ?
                new ObjectParameter("CuestionarioID", CuestionarioID) :
                new ObjectParameter("CuestionarioID", typeof(int));
    
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(short));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetQuiz_Result>("uspGetQuiz", cuestionarioIDParameter, leccionIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetQuizPreguntaRespuesta_Result> uspGetQuizPreguntaRespuesta(Nullable<int> CuestionarioID, Nullable<int> PreguntaID, Nullable<int> MateriaID)
        {
            var cuestionarioIDParameter = CuestionarioID.HasValue ?
                new ObjectParameter("CuestionarioID", CuestionarioID) :
                new ObjectParameter("CuestionarioID", typeof(int));
    
            var preguntaIDParameter = PreguntaID.HasValue ?
                new ObjectParameter("PreguntaID", PreguntaID) :
                new ObjectParameter("PreguntaID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            return mlEjecutarFuncion<uspGetQuizPreguntaRespuesta_Result>("uspGetQuizPreguntaRespuesta", cuestionarioIDParameter, preguntaIDParameter, materiaIDParameter);
        }
    
        public virtual ObjectResult<uspGetRankingXPromocion_Result> uspGetRankingXPromocion(string CodigoPromocion, string CodEmpresa)
        {
            var codigoPromocionParameter = CodigoPromocion != null ?
                new ObjectParameter("CodigoPromocion", CodigoPromocion) :
                new ObjectParameter("CodigoPromocion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRankingXPromocion_Result>("uspGetRankingXPromocion", codigoPromocionParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRankingXSeccion_Result> uspGetRankingXSeccion(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRankingXSeccion_Result>("uspGetRankingXSeccion", periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetReceta_Result> uspGetReceta(Nullable<int> RecetaID, string TipoRecetaID, string NombreReceta, string CodEmpresa)
        {
            var recetaIDParameter = RecetaID.HasValue ?
                new ObjectParameter("RecetaID", RecetaID) :
                new ObjectParameter("RecetaID", typeof(int));
    
            var tipoRecetaIDParameter = TipoRecetaID != null ?
                new ObjectParameter("TipoRecetaID", TipoRecetaID) :
                new ObjectParameter("TipoRecetaID", typeof(string));
    
            var nombreRecetaParameter = NombreReceta != null ?
                new ObjectParameter("NombreReceta", NombreReceta) :
                new ObjectParameter("NombreReceta", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetReceta_Result>("uspGetReceta", recetaIDParameter, tipoRecetaIDParameter, nombreRecetaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRecetaCabeceraDetalle_Result> uspGetRecetaCabeceraDetalle(Nullable<int> RecetaID, string TipoReceta, string NombreReceta, Nullable<int> SucursalID, Nullable<int> PersonalIDAutor, string CodEmpresa)
        {
            var recetaIDParameter = RecetaID.HasValue ?
                new ObjectParameter("RecetaID", RecetaID) :
                new ObjectParameter("RecetaID", typeof(int));
    
            var tipoRecetaParameter = TipoReceta != null ?
                new ObjectParameter("TipoReceta", TipoReceta) :
                new ObjectParameter("TipoReceta", typeof(string));
    
            var nombreRecetaParameter = NombreReceta != null ?
                new ObjectParameter("NombreReceta", NombreReceta) :
                new ObjectParameter("NombreReceta", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var personalIDAutorParameter = PersonalIDAutor.HasValue ?
                new ObjectParameter("PersonalIDAutor", PersonalIDAutor) :
                new ObjectParameter("PersonalIDAutor", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRecetaCabeceraDetalle_Result>("uspGetRecetaCabeceraDetalle", recetaIDParameter, tipoRecetaParameter, nombreRecetaParameter, sucursalIDParameter, personalIDAutorParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRecetaCabeceraDetalleXIDs_Result> uspGetRecetaCabeceraDetalleXIDs(string RecetaIDs, string CodEmpresa)
        {
            var recetaIDsParameter = RecetaIDs != null ?
                new ObjectParameter("RecetaIDs", RecetaIDs) :
                new ObjectParameter("RecetaIDs", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRecetaCabeceraDetalleXIDs_Result>("uspGetRecetaCabeceraDetalleXIDs", recetaIDsParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRecurso_Result> uspGetRecurso(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string TipoTablaID, Nullable<int> IdTabla, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var tipoTablaIDParameter = TipoTablaID != null ?
                new ObjectParameter("TipoTablaID", TipoTablaID) :
                new ObjectParameter("TipoTablaID", typeof(string));
    
            var idTablaParameter = IdTabla.HasValue ?
                new ObjectParameter("IdTabla", IdTabla) :
                new ObjectParameter("IdTabla", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRecurso_Result>("uspGetRecurso", periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, tipoTablaIDParameter, idTablaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRecursoDeclaracionPago_Result> uspGetRecursoDeclaracionPago(string Tabla, Nullable<int> CampoID, Nullable<int> TramiteID, Nullable<int> PlanPagoID, string CodEmpresa)
        {
            var tablaParameter = Tabla != null ?
                new ObjectParameter("Tabla", Tabla) :
                new ObjectParameter("Tabla", typeof(string));
    
            var campoIDParameter = CampoID.HasValue ?
                new ObjectParameter("CampoID", CampoID) :
                new ObjectParameter("CampoID", typeof(int));
    
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRecursoDeclaracionPago_Result>("uspGetRecursoDeclaracionPago", tablaParameter, campoIDParameter, tramiteIDParameter, planPagoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRecursoTablaCampo_Result> uspGetRecursoTablaCampo(string Tabla, Nullable<int> CampoID, string CodEmpresa)
        {
            var tablaParameter = Tabla != null ?
                new ObjectParameter("Tabla", Tabla) :
                new ObjectParameter("Tabla", typeof(string));
    
            var campoIDParameter = CampoID.HasValue ?
                new ObjectParameter("CampoID", CampoID) :
                new ObjectParameter("CampoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRecursoTablaCampo_Result>("uspGetRecursoTablaCampo", tablaParameter, campoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroAsistencias_Result> uspGetRegistroAsistencias(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, Nullable<int> UnidadID, Nullable<System.DateTime> FechaSesion, string EstadoMatricula, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var fechaSesionParameter = FechaSesion.HasValue ?
                new ObjectParameter("FechaSesion", FechaSesion) :
                new ObjectParameter("FechaSesion", typeof(System.DateTime));
    
            var estadoMatriculaParameter = EstadoMatricula != null ?
                new ObjectParameter("EstadoMatricula", EstadoMatricula) :
                new ObjectParameter("EstadoMatricula", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroAsistencias_Result>("uspGetRegistroAsistencias", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, unidadIDParameter, fechaSesionParameter, estadoMatriculaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroAsistenciasAll_Result> uspGetRegistroAsistenciasAll(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, Nullable<System.DateTime> FechaSession, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var fechaSessionParameter = FechaSession.HasValue ?
                new ObjectParameter("FechaSession", FechaSession) :
                new ObjectParameter("FechaSession", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroAsistenciasAll_Result>("uspGetRegistroAsistenciasAll", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, fechaSessionParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroAsistenciasAllWeb_Result> uspGetRegistroAsistenciasAllWeb(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<System.DateTime> FechaSession, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var fechaSessionParameter = FechaSession.HasValue ?
                new ObjectParameter("FechaSession", FechaSession) :
                new ObjectParameter("FechaSession", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroAsistenciasAllWeb_Result>("uspGetRegistroAsistenciasAllWeb", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, fechaSessionParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroAsistenciasAllXIDMultiple_Result> uspGetRegistroAsistenciasAllXIDMultiple(string ListaAsistenciaID, string CodEmpresa)
        {
            var listaAsistenciaIDParameter = ListaAsistenciaID != null ?
                new ObjectParameter("ListaAsistenciaID", ListaAsistenciaID) :
                new ObjectParameter("ListaAsistenciaID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroAsistenciasAllXIDMultiple_Result>("uspGetRegistroAsistenciasAllXIDMultiple", listaAsistenciaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroAsistenciasMarcacionDocente_Result> uspGetRegistroAsistenciasMarcacionDocente(Nullable<int> DocenteID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroAsistenciasMarcacionDocente_Result>("uspGetRegistroAsistenciasMarcacionDocente", docenteIDParameter, fechaInicioParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroAsistenciasParameExactos_Result> uspGetRegistroAsistenciasParameExactos(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, Nullable<System.DateTime> FechaSesion, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var fechaSesionParameter = FechaSesion.HasValue ?
                new ObjectParameter("FechaSesion", FechaSesion) :
                new ObjectParameter("FechaSesion", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroAsistenciasParameExactos_Result>("uspGetRegistroAsistenciasParameExactos", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, fechaSesionParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroAsistenciasXAlumno_Result> uspGetRegistroAsistenciasXAlumno(Nullable<int> PeriodoID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string MateriaID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var materiaIDParameter = MateriaID != null ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroAsistenciasXAlumno_Result>("uspGetRegistroAsistenciasXAlumno", periodoIDParameter, fechaInicioParameter, fechaFinParameter, materiaIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroAsistenciasXAlumnoParametros_Result> uspGetRegistroAsistenciasXAlumnoParametros(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroAsistenciasXAlumnoParametros_Result>("uspGetRegistroAsistenciasXAlumnoParametros", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroDetalleNotasGen_Result> uspGetRegistroDetalleNotasGen(Nullable<int> RegistroNotasID, Nullable<int> CriterioID, string CodEmpresa)
        {
            var registroNotasIDParameter = RegistroNotasID.HasValue ?
                new ObjectParameter("RegistroNotasID", RegistroNotasID) :
                new ObjectParameter("RegistroNotasID", typeof(int));
    
            var criterioIDParameter = CriterioID.HasValue ?
                new ObjectParameter("CriterioID", CriterioID) :
                new ObjectParameter("CriterioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroDetalleNotasGen_Result>("uspGetRegistroDetalleNotasGen", registroNotasIDParameter, criterioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroEntradaSalidaIndividual_Result> uspGetRegistroEntradaSalidaIndividual(Nullable<int> AlumnoID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroEntradaSalidaIndividual_Result>("uspGetRegistroEntradaSalidaIndividual", alumnoIDParameter, fechaInicioParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroEntradaSalidaPorGrupo_Result> uspGetRegistroEntradaSalidaPorGrupo(string CodigosAlumnos, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var codigosAlumnosParameter = CodigosAlumnos != null ?
                new ObjectParameter("CodigosAlumnos", CodigosAlumnos) :
                new ObjectParameter("CodigosAlumnos", typeof(string));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroEntradaSalidaPorGrupo_Result>("uspGetRegistroEntradaSalidaPorGrupo", codigosAlumnosParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroEntradaSalidaXFechaUsuario_Result> uspGetRegistroEntradaSalidaXFechaUsuario(Nullable<int> PersonalID, Nullable<System.DateTime> FechaDesde, Nullable<System.DateTime> FechaHasta, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var fechaDesdeParameter = FechaDesde.HasValue ?
                new ObjectParameter("FechaDesde", FechaDesde) :
                new ObjectParameter("FechaDesde", typeof(System.DateTime));
    
            var fechaHastaParameter = FechaHasta.HasValue ?
                new ObjectParameter("FechaHasta", FechaHasta) :
                new ObjectParameter("FechaHasta", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroEntradaSalidaXFechaUsuario_Result>("uspGetRegistroEntradaSalidaXFechaUsuario", personalIDParameter, fechaDesdeParameter, fechaHastaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result> uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado(Nullable<System.DateTime> PrimerDiaDelMes, Nullable<System.DateTime> UltimoDiaDladMes, string CodEmpresa)
        {
            var primerDiaDelMesParameter = PrimerDiaDelMes.HasValue ?
                new ObjectParameter("PrimerDiaDelMes", PrimerDiaDelMes) :
                new ObjectParameter("PrimerDiaDelMes", typeof(System.DateTime));
    
            var ultimoDiaDladMesParameter = UltimoDiaDladMes.HasValue ?
                new ObjectParameter("UltimoDiaDladMes", UltimoDiaDladMes) :
                new ObjectParameter("UltimoDiaDladMes", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado_Result>("uspGetRegistroEntradaSalidaXFechaUsuarioAgrupado", primerDiaDelMesParameter, ultimoDiaDladMesParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroNotaConvalidacion_Result> uspGetRegistroNotaConvalidacion(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> PvMateriaID, Nullable<int> TurnoID, string CaracterGenerico, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var pvMateriaIDParameter = PvMateriaID.HasValue ?
                new ObjectParameter("PvMateriaID", PvMateriaID) :
                new ObjectParameter("PvMateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var caracterGenericoParameter = CaracterGenerico != null ?
                new ObjectParameter("CaracterGenerico", CaracterGenerico) :
                new ObjectParameter("CaracterGenerico", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroNotaConvalidacion_Result>("uspGetRegistroNotaConvalidacion", periodoIDParameter, semestreIDParameter, carreraIDParameter, pvMateriaIDParameter, turnoIDParameter, caracterGenericoParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroNotasAll_Result> uspGetRegistroNotasAll(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, Nullable<int> UnidadID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroNotasAll_Result>("uspGetRegistroNotasAll", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, unidadIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroNotasCabecera_Result> uspGetRegistroNotasCabecera(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> UnidadID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroNotasCabecera_Result>("uspGetRegistroNotasCabecera", periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroNotasSubsanacion_Result> uspGetRegistroNotasSubsanacion(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> PvMateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> UnidadID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var pvMateriaIDParameter = PvMateriaID.HasValue ?
                new ObjectParameter("PvMateriaID", PvMateriaID) :
                new ObjectParameter("PvMateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistroNotasSubsanacion_Result>("uspGetRegistroNotasSubsanacion", periodoIDParameter, semestreIDParameter, carreraIDParameter, pvMateriaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRegistroNotasXPeriodo_Result> uspGetRegistroNotasXPeriodo(Nullable<int> PeriodoID)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            return mlEjecutarFuncion<uspGetRegistroNotasXPeriodo_Result>("uspGetRegistroNotasXPeriodo", periodoIDParameter);
        }
    
        public virtual ObjectResult<uspGetRegistrosNotasAsistenciasXAlumno_Result> uspGetRegistrosNotasAsistenciasXAlumno(Nullable<int> PeriodoID, Nullable<byte> CodSemestre, Nullable<int> CarreraID, string MateriasID, Nullable<byte> CodTurno, string CodSeccion, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var codSemestreParameter = CodSemestre.HasValue ?
                new ObjectParameter("CodSemestre", CodSemestre) :
                new ObjectParameter("CodSemestre", typeof(byte));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiasIDParameter = MateriasID != null ?
                new ObjectParameter("MateriasID", MateriasID) :
                new ObjectParameter("MateriasID", typeof(string));
    
            var codTurnoParameter = CodTurno.HasValue ?
                new ObjectParameter("CodTurno", CodTurno) :
                new ObjectParameter("CodTurno", typeof(byte));
    
            var codSeccionParameter = CodSeccion != null ?
                new ObjectParameter("CodSeccion", CodSeccion) :
                new ObjectParameter("CodSeccion", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRegistrosNotasAsistenciasXAlumno_Result>("uspGetRegistrosNotasAsistenciasXAlumno", periodoIDParameter, codSemestreParameter, carreraIDParameter, materiasIDParameter, codTurnoParameter, codSeccionParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRendicion_Result> uspGetRendicion(string SolicitudID, string CodEmpresa)
        {
            var solicitudIDParameter = SolicitudID != null ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRendicion_Result>("uspGetRendicion", solicitudIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetReunion_Result> uspGetReunion(Nullable<int> ReunionID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var reunionIDParameter = ReunionID.HasValue ?
                new ObjectParameter("ReunionID", ReunionID) :
                new ObjectParameter("ReunionID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetReunion_Result>("uspGetReunion", reunionIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetRolesActivos_Result> uspGetRolesActivos(Nullable<int> PersonaID)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            return mlEjecutarFuncion<uspGetRolesActivos_Result>("uspGetRolesActivos", personaIDParameter);
        }
    
        public virtual ObjectResult<uspGetRolesAll_Result> uspGetRolesAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetRolesAll_Result>("uspGetRolesAll", codEmpresaParameter);
        }
    
        public virtual int uspGetSaldoInicialCaja(string TipoFondoID, string MedioPagoID, string Moneda, Nullable<short> CajaID, Nullable<short> SucursalID, Nullable<System.DateTime> FechaParametro, string CodEmpresa)
        {
            var tipoFondoIDParameter = TipoFondoID != null ?
                new ObjectParameter("TipoFondoID", TipoFondoID) :
                new ObjectParameter("TipoFondoID", typeof(string));
    
            var medioPagoIDParameter = MedioPagoID != null ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(string));
    
            var monedaParameter = Moneda != null ?
                new ObjectParameter("Moneda", Moneda) :
                new ObjectParameter("Moneda", typeof(string));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var fechaParametroParameter = FechaParametro.HasValue ?
                new ObjectParameter("FechaParametro", FechaParametro) :
                new ObjectParameter("FechaParametro", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspGetSaldoInicialCaja", tipoFondoIDParameter, medioPagoIDParameter, monedaParameter, cajaIDParameter, sucursalIDParameter, fechaParametroParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspGetSaldoPorFechaCaja(string Tipo, Nullable<System.DateTime> Fecha, string TipoFondo, string MedioPagoID, string MonedaID, Nullable<short> CajaID, string CodEmpresa)
        {
            var tipoParameter = Tipo != null ?
                new ObjectParameter("Tipo", Tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var tipoFondoParameter = TipoFondo != null ?
                new ObjectParameter("TipoFondo", TipoFondo) :
                new ObjectParameter("TipoFondo", typeof(string));
    
            var medioPagoIDParameter = MedioPagoID != null ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(string));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspGetSaldoPorFechaCaja", tipoParameter, fechaParameter, tipoFondoParameter, medioPagoIDParameter, monedaIDParameter, cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<string> uspGetSerie(string Tipo, string TipoDocumentoID, Nullable<int> SucursalID, Nullable<int> CajaID, string CodEmpresa)
        {
            var tipoParameter = Tipo != null ?
                new ObjectParameter("Tipo", Tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID != null ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<string>("uspGetSerie", tipoParameter, tipoDocumentoIDParameter, sucursalIDParameter, cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<string> uspGetSerieNCE(string TipoDocumentoIDOriginal, Nullable<short> SucursalID, Nullable<int> CajaID, string CodEmpresa)
        {
            var tipoDocumentoIDOriginalParameter = TipoDocumentoIDOriginal != null ?
                new ObjectParameter("TipoDocumentoIDOriginal", TipoDocumentoIDOriginal) :
                new ObjectParameter("TipoDocumentoIDOriginal", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<string>("uspGetSerieNCE", tipoDocumentoIDOriginalParameter, sucursalIDParameter, cajaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspGetSetNumeroNumeros(string Tipo, string CodEmpresa)
        {
            var tipoParameter = Tipo != null ?
                new ObjectParameter("Tipo", Tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspGetSetNumeroNumeros", tipoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetSolicitudDineroAll_Result> uspGetSolicitudDineroAll(Nullable<int> SolicitudID, Nullable<int> PersonalID, string EstadoID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetSolicitudDineroAll_Result>("uspGetSolicitudDineroAll", solicitudIDParameter, personalIDParameter, estadoIDParameter, fechaInicioParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetSolicitudDineroXParametros_Result> uspGetSolicitudDineroXParametros(Nullable<int> SolicitudID, Nullable<int> PersonalID, string EstadoID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string CodEmpresa)
        {
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetSolicitudDineroXParametros_Result>("uspGetSolicitudDineroXParametros", solicitudIDParameter, personalIDParameter, estadoIDParameter, fechaInicioParameter, fechaFinParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetSucursalActivaPersonal_Result> uspGetSucursalActivaPersonal(Nullable<int> PersonaID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetSucursalActivaPersonal_Result>("uspGetSucursalActivaPersonal", personaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetSucursalAll_Result> uspGetSucursalAll(Nullable<int> SucursalID, string CodEmpresa)
        {
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetSucursalAll_Result>("uspGetSucursalAll", sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetSucursalPersonaMultiple_Result> uspGetSucursalPersonaMultiple(string ListaPersonasID, string CodEmpresa)
        {
            var listaPersonasIDParameter = ListaPersonasID != null ?
                new ObjectParameter("ListaPersonasID", ListaPersonasID) :
                new ObjectParameter("ListaPersonasID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetSucursalPersonaMultiple_Result>("uspGetSucursalPersonaMultiple", listaPersonasIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetSueldoPersonal_Result> uspGetSueldoPersonal(Nullable<int> PersonalID, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetSueldoPersonal_Result>("uspGetSueldoPersonal", personalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTablaGenerica_Result> uspGetTablaGenerica(string CodEmpresa, string Identificador)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var identificadorParameter = Identificador != null ?
                new ObjectParameter("Identificador", Identificador) :
                new ObjectParameter("Identificador", typeof(string));
    
            return mlEjecutarFuncion<uspGetTablaGenerica_Result>("uspGetTablaGenerica", codEmpresaParameter, identificadorParameter);
        }
    
        public virtual ObjectResult<uspGetTarea_Result> uspGetTarea(Nullable<int> TareaID, Nullable<int> LeccionID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<short> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var tareaIDParameter = TareaID.HasValue ?
                new ObjectParameter("TareaID", TareaID) :
                new ObjectParameter("TareaID", typeof(int));
    
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(short));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTarea_Result>("uspGetTarea", tareaIDParameter, leccionIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTareaAlumno_Result> uspGetTareaAlumno(Nullable<int> AlumnoID, string TareaID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var tareaIDParameter = TareaID != null ?
                new ObjectParameter("TareaID", TareaID) :
                new ObjectParameter("TareaID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTareaAlumno_Result>("uspGetTareaAlumno", alumnoIDParameter, tareaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTasaEducativa_Result> uspGetTasaEducativa(Nullable<int> TasaEducativaID, string CodEmpresa)
        {
            var tasaEducativaIDParameter = TasaEducativaID.HasValue ?
                new ObjectParameter("TasaEducativaID", TasaEducativaID) :
                new ObjectParameter("TasaEducativaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTasaEducativa_Result>("uspGetTasaEducativa", tasaEducativaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTasaEducativaTipoAll_Result> uspGetTasaEducativaTipoAll(Nullable<int> TasaEducativaTipoID, string CodEmpresa)
        {
            var tasaEducativaTipoIDParameter = TasaEducativaTipoID.HasValue ?
                new ObjectParameter("TasaEducativaTipoID", TasaEducativaTipoID) :
                new ObjectParameter("TasaEducativaTipoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTasaEducativaTipoAll_Result>("uspGetTasaEducativaTipoAll", tasaEducativaTipoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<string> uspGetTipoAfectacionXSerie(string SerieDoc, string CodEmpresa)
        {
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<string>("uspGetTipoAfectacionXSerie", serieDocParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTipoDatosAll_Result> uspGetTipoDatosAll(string CodEmpresa, string TipoID, Nullable<int> GrupoID)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var grupoIDParameter = GrupoID.HasValue ?
                new ObjectParameter("GrupoID", GrupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            return mlEjecutarFuncion<uspGetTipoDatosAll_Result>("uspGetTipoDatosAll", codEmpresaParameter, tipoIDParameter, grupoIDParameter);
        }
    
        public virtual ObjectResult<uspGetTipoModBibliotecaXTipo_Result> uspGetTipoModBibliotecaXTipo(string TipoID, Nullable<int> TipoModBibliotecaID, string CodEmpresa)
        {
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var tipoModBibliotecaIDParameter = TipoModBibliotecaID.HasValue ?
                new ObjectParameter("TipoModBibliotecaID", TipoModBibliotecaID) :
                new ObjectParameter("TipoModBibliotecaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTipoModBibliotecaXTipo_Result>("uspGetTipoModBibliotecaXTipo", tipoIDParameter, tipoModBibliotecaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTiposDocumentoAll_Result> uspGetTiposDocumentoAll(Nullable<int> TipoDocumentoTipoID, string CodEmpresa)
        {
            var tipoDocumentoTipoIDParameter = TipoDocumentoTipoID.HasValue ?
                new ObjectParameter("TipoDocumentoTipoID", TipoDocumentoTipoID) :
                new ObjectParameter("TipoDocumentoTipoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTiposDocumentoAll_Result>("uspGetTiposDocumentoAll", tipoDocumentoTipoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTramite_Result> uspGetTramite(Nullable<int> AlumnoID, Nullable<int> TramiteID, Nullable<int> PersonaIDAprobatoria, Nullable<System.DateTime> Desde, Nullable<System.DateTime> Hasta, Nullable<int> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var personaIDAprobatoriaParameter = PersonaIDAprobatoria.HasValue ?
                new ObjectParameter("PersonaIDAprobatoria", PersonaIDAprobatoria) :
                new ObjectParameter("PersonaIDAprobatoria", typeof(int));
    
            var desdeParameter = Desde.HasValue ?
                new ObjectParameter("Desde", Desde) :
                new ObjectParameter("Desde", typeof(System.DateTime));
    
            var hastaParameter = Hasta.HasValue ?
                new ObjectParameter("Hasta", Hasta) :
                new ObjectParameter("Hasta", typeof(System.DateTime));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTramite_Result>("uspGetTramite", alumnoIDParameter, tramiteIDParameter, personaIDAprobatoriaParameter, desdeParameter, hastaParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTramiteInasistencia_Result> uspGetTramiteInasistencia(Nullable<int> TramiteID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string EstadoID, Nullable<int> AlumnoID, string CodEmpresa)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTramiteInasistencia_Result>("uspGetTramiteInasistencia", tramiteIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, estadoIDParameter, alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTramiteRevision_Result> uspGetTramiteRevision(Nullable<int> TramiteID)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            return mlEjecutarFuncion<uspGetTramiteRevision_Result>("uspGetTramiteRevision", tramiteIDParameter);
        }
    
        public virtual ObjectResult<uspGetTramiteTipoAll_Result> uspGetTramiteTipoAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTramiteTipoAll_Result>("uspGetTramiteTipoAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTramiteXAlumnoID_Result> uspGetTramiteXAlumnoID(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTramiteXAlumnoID_Result>("uspGetTramiteXAlumnoID", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTurnoAll_Result> uspGetTurnoAll(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTurnoAll_Result>("uspGetTurnoAll", codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetTurnosPlan_Result> uspGetTurnosPlan(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetTurnosPlan_Result>("uspGetTurnosPlan", periodoIDParameter, carreraIDParameter, semestreIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetUbigeo_Result> uspGetUbigeo(string PaisID, string DepartamentoID, string ProvinciaID, string DistritoID)
        {
            var paisIDParameter = PaisID != null ?
                new ObjectParameter("PaisID", PaisID) :
                new ObjectParameter("PaisID", typeof(string));
    
            var departamentoIDParameter = DepartamentoID != null ?
                new ObjectParameter("DepartamentoID", DepartamentoID) :
                new ObjectParameter("DepartamentoID", typeof(string));
    
            var provinciaIDParameter = ProvinciaID != null ?
                new ObjectParameter("ProvinciaID", ProvinciaID) :
                new ObjectParameter("ProvinciaID", typeof(string));
    
            var distritoIDParameter = DistritoID != null ?
                new ObjectParameter("DistritoID", DistritoID) :
                new ObjectParameter("DistritoID", typeof(string));
    
            return mlEjecutarFuncion<uspGetUbigeo_Result>("uspGetUbigeo", paisIDParameter, departamentoIDParameter, provinciaIDParameter, distritoIDParameter);
        }
    
        public virtual ObjectResult<uspGetUltimaMatriculaAlumno_Result> uspGetUltimaMatriculaAlumno(Nullable<int> AlumnoID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetUltimaMatriculaAlumno_Result>("uspGetUltimaMatriculaAlumno", alumnoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspGetUltimoIDTablaGenericaINT(string Identificador, string CodEmpresa)
        {
            var identificadorParameter = Identificador != null ?
                new ObjectParameter("Identificador", Identificador) :
                new ObjectParameter("Identificador", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspGetUltimoIDTablaGenericaINT", identificadorParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspGetUltimoPrecioArticulo(Nullable<int> ArticuloID, string CodEmpresa)
        {
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspGetUltimoPrecioArticulo", articuloIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetUnidadesCriterios_Result> uspGetUnidadesCriterios(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<byte> UnidadID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(byte));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetUnidadesCriterios_Result>("uspGetUnidadesCriterios", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetUnificarArticulosValidacion_Result> uspGetUnificarArticulosValidacion(Nullable<int> ArticuloIDOrigen, Nullable<int> ArticuloIDDestino)
        {
            var articuloIDOrigenParameter = ArticuloIDOrigen.HasValue ?
                new ObjectParameter("ArticuloIDOrigen", ArticuloIDOrigen) :
                new ObjectParameter("ArticuloIDOrigen", typeof(int));
    
            var articuloIDDestinoParameter = ArticuloIDDestino.HasValue ?
                new ObjectParameter("ArticuloIDDestino", ArticuloIDDestino) :
                new ObjectParameter("ArticuloIDDestino", typeof(int));
    
            return mlEjecutarFuncion<uspGetUnificarArticulosValidacion_Result>("uspGetUnificarArticulosValidacion", articuloIDOrigenParameter, articuloIDDestinoParameter);
        }
    
        public virtual ObjectResult<uspGetValidarDuplicidadFechaAulaSesion_Result> uspGetValidarDuplicidadFechaAulaSesion(Nullable<int> PeriodoID, Nullable<byte> SesionID, Nullable<int> AulaID, Nullable<System.DateTime> Fecha)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var sesionIDParameter = SesionID.HasValue ?
                new ObjectParameter("SesionID", SesionID) :
                new ObjectParameter("SesionID", typeof(byte));
    
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(int));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            return mlEjecutarFuncion<uspGetValidarDuplicidadFechaAulaSesion_Result>("uspGetValidarDuplicidadFechaAulaSesion", periodoIDParameter, sesionIDParameter, aulaIDParameter, fechaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspGetVerificacionAliasPedido(string AliasPedido, string CodEmpresa)
        {
            var aliasPedidoParameter = AliasPedido != null ?
                new ObjectParameter("AliasPedido", AliasPedido) :
                new ObjectParameter("AliasPedido", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspGetVerificacionAliasPedido", aliasPedidoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspGetVerificarAgendaDuplicidad(Nullable<short> PeriodoID, Nullable<short> SemanaID, Nullable<byte> SesionID, Nullable<short> AulaID, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var semanaIDParameter = SemanaID.HasValue ?
                new ObjectParameter("SemanaID", SemanaID) :
                new ObjectParameter("SemanaID", typeof(short));
    
            var sesionIDParameter = SesionID.HasValue ?
                new ObjectParameter("SesionID", SesionID) :
                new ObjectParameter("SesionID", typeof(byte));
    
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(short));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspGetVerificarAgendaDuplicidad", periodoIDParameter, semanaIDParameter, sesionIDParameter, aulaIDParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetVerificarDatosAlumno_Result> uspGetVerificarDatosAlumno(string Usuario, string Password, string CodEmpresa)
        {
            var usuarioParameter = Usuario != null ?
                new ObjectParameter("Usuario", Usuario) :
                new ObjectParameter("Usuario", typeof(string));
    
            var passwordParameter = Password != null ?
                new ObjectParameter("Password", Password) :
                new ObjectParameter("Password", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetVerificarDatosAlumno_Result>("uspGetVerificarDatosAlumno", usuarioParameter, passwordParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetVerificarDatosPersona_Result> uspGetVerificarDatosPersona(string Usuario, string Password, string CodEmpresa)
        {
            var usuarioParameter = Usuario != null ?
                new ObjectParameter("Usuario", Usuario) :
                new ObjectParameter("Usuario", typeof(string));
    
            var passwordParameter = Password != null ?
                new ObjectParameter("Password", Password) :
                new ObjectParameter("Password", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetVerificarDatosPersona_Result>("uspGetVerificarDatosPersona", usuarioParameter, passwordParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetVerificarDocumentoIngreso_Result> uspGetVerificarDocumentoIngreso(Nullable<int> TipoDocumentoID, string SerieDoc, string NumeroDoc, string CodEmpresa)
        {
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var numeroDocParameter = NumeroDoc != null ?
                new ObjectParameter("NumeroDoc", NumeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetVerificarDocumentoIngreso_Result>("uspGetVerificarDocumentoIngreso", tipoDocumentoIDParameter, serieDocParameter, numeroDocParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspGetVerificarEntradaOSalida_Result> uspGetVerificarEntradaOSalida(string UsuarioID, Nullable<System.DateTime> Fecha, string CodEmpresa)
        {
            var usuarioIDParameter = UsuarioID != null ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(string));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspGetVerificarEntradaOSalida_Result>("uspGetVerificarEntradaOSalida", usuarioIDParameter, fechaParameter, codEmpresaParameter);
        }
    
        public virtual int uspGrupoCarreraInsert(string CodigoGrupo, Nullable<int> CarreraID, Nullable<System.DateTime> FechaCreacion, Nullable<short> SucursalID, string CodEmpresa)
        {
            var codigoGrupoParameter = CodigoGrupo != null ?
                new ObjectParameter("CodigoGrupo", CodigoGrupo) :
                new ObjectParameter("CodigoGrupo", typeof(string));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var fechaCreacionParameter = FechaCreacion.HasValue ?
                new ObjectParameter("FechaCreacion", FechaCreacion) :
                new ObjectParameter("FechaCreacion", typeof(System.DateTime));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspGrupoCarreraInsert", codigoGrupoParameter, carreraIDParameter, fechaCreacionParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspGrupoCarreraUpdate(Nullable<int> GrupoCarreraID, string CodigoGrupo, Nullable<System.DateTime> FechaCreacion, string CodEmpresa)
        {
            var grupoCarreraIDParameter = GrupoCarreraID.HasValue ?
                new ObjectParameter("GrupoCarreraID", GrupoCarreraID) :
                new ObjectParameter("GrupoCarreraID", typeof(int));
    
            var codigoGrupoParameter = CodigoGrupo != null ?
                new ObjectParameter("CodigoGrupo", CodigoGrupo) :
                new ObjectParameter("CodigoGrupo", typeof(string));
    
            var fechaCreacionParameter = FechaCreacion.HasValue ?
                new ObjectParameter("FechaCreacion", FechaCreacion) :
                new ObjectParameter("FechaCreacion", typeof(System.DateTime));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspGrupoCarreraUpdate", grupoCarreraIDParameter, codigoGrupoParameter, fechaCreacionParameter, codEmpresaParameter);
        }
    
        public virtual int uspHorarioAcademicoDelete(Nullable<int> HorarioAcademicoID, Nullable<int> PlanEstudiosDetalleID)
        {
            var horarioAcademicoIDParameter = HorarioAcademicoID.HasValue ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(int));
    
            var planEstudiosDetalleIDParameter = PlanEstudiosDetalleID.HasValue ?
                new ObjectParameter("PlanEstudiosDetalleID", PlanEstudiosDetalleID) :
                new ObjectParameter("PlanEstudiosDetalleID", typeof(int));
    
            return mlEjecutarComando("uspHorarioAcademicoDelete", horarioAcademicoIDParameter, planEstudiosDetalleIDParameter);
        }
    
        public virtual int uspHorarioAcademicoUpdate(string HorarioAcademicoID, Nullable<int> SemanaID, Nullable<System.DateTime> Fecha, Nullable<int> DiaID, string HoraInicio, string HoraFin, Nullable<int> UsuarioID)
        {
            var horarioAcademicoIDParameter = HorarioAcademicoID != null ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(string));
    
            var semanaIDParameter = SemanaID.HasValue ?
                new ObjectParameter("SemanaID", SemanaID) :
                new ObjectParameter("SemanaID", typeof(int));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var diaIDParameter = DiaID.HasValue ?
                new ObjectParameter("DiaID", DiaID) :
                new ObjectParameter("DiaID", typeof(int));
    
            var horaInicioParameter = HoraInicio != null ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(string));
    
            var horaFinParameter = HoraFin != null ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspHorarioAcademicoUpdate", horarioAcademicoIDParameter, semanaIDParameter, fechaParameter, diaIDParameter, horaInicioParameter, horaFinParameter, usuarioIDParameter);
        }
    
        public virtual int uspHorarioAcademicoUpdateAula(Nullable<int> HorarioAcademicoID, Nullable<int> AulaID, Nullable<int> UsuarioID)
        {
            var horarioAcademicoIDParameter = HorarioAcademicoID.HasValue ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(int));
    
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspHorarioAcademicoUpdateAula", horarioAcademicoIDParameter, aulaIDParameter, usuarioIDParameter);
        }
    
        public virtual int uspHorarioAcademicoUpdateTema(Nullable<int> HorarioAcademicoID, Nullable<int> TemaID, Nullable<int> UsuarioID)
        {
            var horarioAcademicoIDParameter = HorarioAcademicoID.HasValue ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(int));
    
            var temaIDParameter = TemaID.HasValue ?
                new ObjectParameter("TemaID", TemaID) :
                new ObjectParameter("TemaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspHorarioAcademicoUpdateTema", horarioAcademicoIDParameter, temaIDParameter, usuarioIDParameter);
        }
    
        public virtual int uspHorarioConfirmacionPracticaUpdate(string HorarioAcademicoID, Nullable<short> AulaID, string Referencia, string DireccionAulaAux, string Observaciones, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var horarioAcademicoIDParameter = HorarioAcademicoID != null ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(string));
    
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(short));
    
            var referenciaParameter = Referencia != null ?
                new ObjectParameter("Referencia", Referencia) :
                new ObjectParameter("Referencia", typeof(string));
    
            var direccionAulaAuxParameter = DireccionAulaAux != null ?
                new ObjectParameter("DireccionAulaAux", DireccionAulaAux) :
                new ObjectParameter("DireccionAulaAux", typeof(string));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspHorarioConfirmacionPracticaUpdate", horarioAcademicoIDParameter, aulaIDParameter, referenciaParameter, direccionAulaAuxParameter, observacionesParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspHorarioDisponibilidadInsert(Nullable<int> PeriodoID, Nullable<int> DiaID, Nullable<int> PersonalID, Nullable<System.DateTime> HoraInicio, Nullable<System.DateTime> HoraFin, Nullable<int> SesionID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var diaIDParameter = DiaID.HasValue ?
                new ObjectParameter("DiaID", DiaID) :
                new ObjectParameter("DiaID", typeof(int));
    
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var horaInicioParameter = HoraInicio.HasValue ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(System.DateTime));
    
            var horaFinParameter = HoraFin.HasValue ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(System.DateTime));
    
            var sesionIDParameter = SesionID.HasValue ?
                new ObjectParameter("SesionID", SesionID) :
                new ObjectParameter("SesionID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspHorarioDisponibilidadInsert", periodoIDParameter, diaIDParameter, personalIDParameter, horaInicioParameter, horaFinParameter, sesionIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspHorarioDisponibilidadMateriaInsert(Nullable<int> PeriodoID, Nullable<int> DocenteID, Nullable<int> MateriaID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspHorarioDisponibilidadMateriaInsert", periodoIDParameter, docenteIDParameter, materiaIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspHorarioUpdateUrlReunion(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string UrlReunion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var urlReunionParameter = UrlReunion != null ?
                new ObjectParameter("UrlReunion", UrlReunion) :
                new ObjectParameter("UrlReunion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspHorarioUpdateUrlReunion", periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, urlReunionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspIndicadorCompetenciaInsert(string TipoID, Nullable<int> PadreID, string NombreIndicadorCompetencia, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var padreIDParameter = PadreID.HasValue ?
                new ObjectParameter("PadreID", PadreID) :
                new ObjectParameter("PadreID", typeof(int));
    
            var nombreIndicadorCompetenciaParameter = NombreIndicadorCompetencia != null ?
                new ObjectParameter("NombreIndicadorCompetencia", NombreIndicadorCompetencia) :
                new ObjectParameter("NombreIndicadorCompetencia", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspIndicadorCompetenciaInsert", tipoIDParameter, padreIDParameter, nombreIndicadorCompetenciaParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspIndicadorCompetenciaUpdate(Nullable<int> IndicadorCompetenciaID, string TipoID, Nullable<int> PadreID, string NombreIndicadorCompetencia, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var indicadorCompetenciaIDParameter = IndicadorCompetenciaID.HasValue ?
                new ObjectParameter("IndicadorCompetenciaID", IndicadorCompetenciaID) :
                new ObjectParameter("IndicadorCompetenciaID", typeof(int));
    
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var padreIDParameter = PadreID.HasValue ?
                new ObjectParameter("PadreID", PadreID) :
                new ObjectParameter("PadreID", typeof(int));
    
            var nombreIndicadorCompetenciaParameter = NombreIndicadorCompetencia != null ?
                new ObjectParameter("NombreIndicadorCompetencia", NombreIndicadorCompetencia) :
                new ObjectParameter("NombreIndicadorCompetencia", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspIndicadorCompetenciaUpdate", indicadorCompetenciaIDParameter, tipoIDParameter, padreIDParameter, nombreIndicadorCompetenciaParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspIngresoDetalleInsert(Nullable<int> IngresoID, Nullable<int> PlanPagoID, Nullable<int> TasaID, string ConceptoID, Nullable<int> CuentaID, Nullable<int> NroCuota, string Descripcion, Nullable<decimal> Cantidad, Nullable<decimal> BaseImponible, Nullable<decimal> MontoIgv, Nullable<decimal> MonACobrarPrecio, Nullable<decimal> MontoCobrado)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var tasaIDParameter = TasaID.HasValue ?
                new ObjectParameter("TasaID", TasaID) :
                new ObjectParameter("TasaID", typeof(int));
    
            var conceptoIDParameter = ConceptoID != null ?
                new ObjectParameter("ConceptoID", ConceptoID) :
                new ObjectParameter("ConceptoID", typeof(string));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var nroCuotaParameter = NroCuota.HasValue ?
                new ObjectParameter("NroCuota", NroCuota) :
                new ObjectParameter("NroCuota", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var baseImponibleParameter = BaseImponible.HasValue ?
                new ObjectParameter("BaseImponible", BaseImponible) :
                new ObjectParameter("BaseImponible", typeof(decimal));
    
            var montoIgvParameter = MontoIgv.HasValue ?
                new ObjectParameter("MontoIgv", MontoIgv) :
                new ObjectParameter("MontoIgv", typeof(decimal));
    
            var monACobrarPrecioParameter = MonACobrarPrecio.HasValue ?
                new ObjectParameter("MonACobrarPrecio", MonACobrarPrecio) :
                new ObjectParameter("MonACobrarPrecio", typeof(decimal));
    
            var montoCobradoParameter = MontoCobrado.HasValue ?
                new ObjectParameter("MontoCobrado", MontoCobrado) :
                new ObjectParameter("MontoCobrado", typeof(decimal));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspIngresoDetalleInsert", ingresoIDParameter, planPagoIDParameter, tasaIDParameter, conceptoIDParameter, cuentaIDParameter, nroCuotaParameter, descripcionParameter, cantidadParameter, baseImponibleParameter, montoIgvParameter, monACobrarPrecioParameter, montoCobradoParameter);
        }
    
        public virtual int uspIngresoDetallePlanPagoUpdate(Nullable<int> IngresoDetalleID, Nullable<int> PlanPagoDeudaID, string CodEmpresa)
        {
            var ingresoDetalleIDParameter = IngresoDetalleID.HasValue ?
                new ObjectParameter("IngresoDetalleID", IngresoDetalleID) :
                new ObjectParameter("IngresoDetalleID", typeof(int));
    
            var planPagoDeudaIDParameter = PlanPagoDeudaID.HasValue ?
                new ObjectParameter("PlanPagoDeudaID", PlanPagoDeudaID) :
                new ObjectParameter("PlanPagoDeudaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspIngresoDetallePlanPagoUpdate", ingresoDetalleIDParameter, planPagoDeudaIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspIngresoInsert(Nullable<int> CajaID, string TipoFondoID, Nullable<int> MedioPagoID, string NroDocRef, string MonedaID, string BancoID, Nullable<int> CuentaBancoID, Nullable<decimal> TipoCambio, string NroCheque, string TipoIngresoID, Nullable<int> TipoDocumentoID, string SerieDoc, string NumeroDoc, Nullable<int> TipoTarjetaID, string NroTarjeta, string TipoPersonaID, Nullable<int> PersonaID, Nullable<System.DateTime> FechaProceso, Nullable<System.DateTime> FechaDocumento, Nullable<System.DateTime> FechaCancelacion, string EstadoID, Nullable<bool> IncluyeIgv, Nullable<decimal> BaseImponible, Nullable<decimal> MontoIgv, Nullable<decimal> MontoTotal, Nullable<decimal> PorIgv, string TipoOpeElectronica, Nullable<int> ProveedorClienteID, Nullable<int> SolicitudID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string EmpresaID)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tipoFondoIDParameter = TipoFondoID != null ?
                new ObjectParameter("TipoFondoID", TipoFondoID) :
                new ObjectParameter("TipoFondoID", typeof(string));
    
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(int));
    
            var nroDocRefParameter = NroDocRef != null ?
                new ObjectParameter("NroDocRef", NroDocRef) :
                new ObjectParameter("NroDocRef", typeof(string));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var bancoIDParameter = BancoID != null ?
                new ObjectParameter("BancoID", BancoID) :
                new ObjectParameter("BancoID", typeof(string));
    
            var cuentaBancoIDParameter = CuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", CuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(int));
    
            var tipoCambioParameter = TipoCambio.HasValue ?
                new ObjectParameter("TipoCambio", TipoCambio) :
                new ObjectParameter("TipoCambio", typeof(decimal));
    
            var nroChequeParameter = NroCheque != null ?
                new ObjectParameter("NroCheque", NroCheque) :
                new ObjectParameter("NroCheque", typeof(string));
    
            var tipoIngresoIDParameter = TipoIngresoID != null ?
                new ObjectParameter("TipoIngresoID", TipoIngresoID) :
                new ObjectParameter("TipoIngresoID", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var numeroDocParameter = NumeroDoc != null ?
                new ObjectParameter("NumeroDoc", NumeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(string));
    
            var tipoTarjetaIDParameter = TipoTarjetaID.HasValue ?
                new ObjectParameter("TipoTarjetaID", TipoTarjetaID) :
                new ObjectParameter("TipoTarjetaID", typeof(int));
    
            var nroTarjetaParameter = NroTarjeta != null ?
                new ObjectParameter("NroTarjeta", NroTarjeta) :
                new ObjectParameter("NroTarjeta", typeof(string));
    
            var tipoPersonaIDParameter = TipoPersonaID != null ?
                new ObjectParameter("TipoPersonaID", TipoPersonaID) :
                new ObjectParameter("TipoPersonaID", typeof(string));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var fechaProcesoParameter = FechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", FechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));
    
            var fechaDocumentoParameter = FechaDocumento.HasValue ?
                new ObjectParameter("FechaDocumento", FechaDocumento) :
                new ObjectParameter("FechaDocumento", typeof(System.DateTime));
    
            var fechaCancelacionParameter = FechaCancelacion.HasValue ?
                new ObjectParameter("FechaCancelacion", FechaCancelacion) :
                new ObjectParameter("FechaCancelacion", typeof(System.DateTime));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var incluyeIgvParameter = IncluyeIgv.HasValue ?
                new ObjectParameter("IncluyeIgv", IncluyeIgv) :
                new ObjectParameter("IncluyeIgv", typeof(bool));
    
            var baseImponibleParameter = BaseImponible.HasValue ?
                new ObjectParameter("BaseImponible", BaseImponible) :
                new ObjectParameter("BaseImponible", typeof(decimal));
    
            var montoIgvParameter = MontoIgv.HasValue ?
                new ObjectParameter("MontoIgv", MontoIgv) :
                new ObjectParameter("MontoIgv", typeof(decimal));
    
            var montoTotalParameter = MontoTotal.HasValue ?
                new ObjectParameter("MontoTotal", MontoTotal) :
                new ObjectParameter("MontoTotal", typeof(decimal));
    
            var porIgvParameter = PorIgv.HasValue ?
                new ObjectParameter("PorIgv", PorIgv) :
                new ObjectParameter("PorIgv", typeof(decimal));
    
            var tipoOpeElectronicaParameter = TipoOpeElectronica != null ?
                new ObjectParameter("TipoOpeElectronica", TipoOpeElectronica) :
                new ObjectParameter("TipoOpeElectronica", typeof(string));
    
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var empresaIDParameter = EmpresaID != null ?
                new ObjectParameter("EmpresaID", EmpresaID) :
                new ObjectParameter("EmpresaID", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspIngresoInsert", cajaIDParameter, tipoFondoIDParameter, medioPagoIDParameter, nroDocRefParameter, monedaIDParameter, bancoIDParameter, cuentaBancoIDParameter, tipoCambioParameter, nroChequeParameter, tipoIngresoIDParameter, tipoDocumentoIDParameter, serieDocParameter, numeroDocParameter, tipoTarjetaIDParameter, nroTarjetaParameter, tipoPersonaIDParameter, personaIDParameter, fechaProcesoParameter, fechaDocumentoParameter, fechaCancelacionParameter, estadoIDParameter, incluyeIgvParameter, baseImponibleParameter, montoIgvParameter, montoTotalParameter, porIgvParameter, tipoOpeElectronicaParameter, proveedorClienteIDParameter, solicitudIDParameter, usuarioIDParameter, sucursalIDParameter, empresaIDParameter);
        }
    
        public virtual int uspIngresoUpdateFacturacionElectronica(Nullable<int> IngresoID, string Cod_sunat, string Msj_sunat, string Hash_cpe, string Enlace_cdr, string Enlace_xml, string CodEmpresa)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var cod_sunatParameter = Cod_sunat != null ?
                new ObjectParameter("Cod_sunat", Cod_sunat) :
                new ObjectParameter("Cod_sunat", typeof(string));
    
            var msj_sunatParameter = Msj_sunat != null ?
                new ObjectParameter("Msj_sunat", Msj_sunat) :
                new ObjectParameter("Msj_sunat", typeof(string));
    
            var hash_cpeParameter = Hash_cpe != null ?
                new ObjectParameter("Hash_cpe", Hash_cpe) :
                new ObjectParameter("Hash_cpe", typeof(string));
    
            var enlace_cdrParameter = Enlace_cdr != null ?
                new ObjectParameter("Enlace_cdr", Enlace_cdr) :
                new ObjectParameter("Enlace_cdr", typeof(string));
    
            var enlace_xmlParameter = Enlace_xml != null ?
                new ObjectParameter("Enlace_xml", Enlace_xml) :
                new ObjectParameter("Enlace_xml", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspIngresoUpdateFacturacionElectronica", ingresoIDParameter, cod_sunatParameter, msj_sunatParameter, hash_cpeParameter, enlace_cdrParameter, enlace_xmlParameter, codEmpresaParameter);
        }
    
        public virtual int uspIngresoUpdateSunat(Nullable<int> IngresoID, string Cod_sunat, string Msj_sunat, string Hash_cpe, string Hash_cdr, string CodEmpresa)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var cod_sunatParameter = Cod_sunat != null ?
                new ObjectParameter("Cod_sunat", Cod_sunat) :
                new ObjectParameter("Cod_sunat", typeof(string));
    
            var msj_sunatParameter = Msj_sunat != null ?
                new ObjectParameter("Msj_sunat", Msj_sunat) :
                new ObjectParameter("Msj_sunat", typeof(string));
    
            var hash_cpeParameter = Hash_cpe != null ?
                new ObjectParameter("Hash_cpe", Hash_cpe) :
                new ObjectParameter("Hash_cpe", typeof(string));
    
            var hash_cdrParameter = Hash_cdr != null ?
                new ObjectParameter("Hash_cdr", Hash_cdr) :
                new ObjectParameter("Hash_cdr", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspIngresoUpdateSunat", ingresoIDParameter, cod_sunatParameter, msj_sunatParameter, hash_cpeParameter, hash_cdrParameter, codEmpresaParameter);
        }
    
        public virtual int uspIngresoUpdateSunatAnulacion(Nullable<int> IngresoID, string Cod_sunat, string Msj_sunat, string Hash_cpe, string Hash_cdr, string Msj_sunat2, string CodEmpresa)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var cod_sunatParameter = Cod_sunat != null ?
                new ObjectParameter("Cod_sunat", Cod_sunat) :
                new ObjectParameter("Cod_sunat", typeof(string));
    
            var msj_sunatParameter = Msj_sunat != null ?
                new ObjectParameter("Msj_sunat", Msj_sunat) :
                new ObjectParameter("Msj_sunat", typeof(string));
    
            var hash_cpeParameter = Hash_cpe != null ?
                new ObjectParameter("Hash_cpe", Hash_cpe) :
                new ObjectParameter("Hash_cpe", typeof(string));
    
            var hash_cdrParameter = Hash_cdr != null ?
                new ObjectParameter("Hash_cdr", Hash_cdr) :
                new ObjectParameter("Hash_cdr", typeof(string));
    
            var msj_sunat2Parameter = Msj_sunat2 != null ?
                new ObjectParameter("Msj_sunat2", Msj_sunat2) :
                new ObjectParameter("Msj_sunat2", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspIngresoUpdateSunatAnulacion", ingresoIDParameter, cod_sunatParameter, msj_sunatParameter, hash_cpeParameter, hash_cdrParameter, msj_sunat2Parameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspInstitucionEducativaInsert(string TipoInstitucionID, string TipoGestionID, string NombreInstitucion, string UbigeoID, string CodigoModular, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoInstitucionIDParameter = TipoInstitucionID != null ?
                new ObjectParameter("TipoInstitucionID", TipoInstitucionID) :
                new ObjectParameter("TipoInstitucionID", typeof(string));
    
            var tipoGestionIDParameter = TipoGestionID != null ?
                new ObjectParameter("TipoGestionID", TipoGestionID) :
                new ObjectParameter("TipoGestionID", typeof(string));
    
            var nombreInstitucionParameter = NombreInstitucion != null ?
                new ObjectParameter("NombreInstitucion", NombreInstitucion) :
                new ObjectParameter("NombreInstitucion", typeof(string));
    
            var ubigeoIDParameter = UbigeoID != null ?
                new ObjectParameter("UbigeoID", UbigeoID) :
                new ObjectParameter("UbigeoID", typeof(string));
    
            var codigoModularParameter = CodigoModular != null ?
                new ObjectParameter("CodigoModular", CodigoModular) :
                new ObjectParameter("CodigoModular", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspInstitucionEducativaInsert", tipoInstitucionIDParameter, tipoGestionIDParameter, nombreInstitucionParameter, ubigeoIDParameter, codigoModularParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspInstitucionEducativaUpdate(Nullable<int> InstitucionID, string TipoInstitucionID, string TipoGestionID, string NombreInstitucion, string UbigeoID, string CodigoModular, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var institucionIDParameter = InstitucionID.HasValue ?
                new ObjectParameter("InstitucionID", InstitucionID) :
                new ObjectParameter("InstitucionID", typeof(int));
    
            var tipoInstitucionIDParameter = TipoInstitucionID != null ?
                new ObjectParameter("TipoInstitucionID", TipoInstitucionID) :
                new ObjectParameter("TipoInstitucionID", typeof(string));
    
            var tipoGestionIDParameter = TipoGestionID != null ?
                new ObjectParameter("TipoGestionID", TipoGestionID) :
                new ObjectParameter("TipoGestionID", typeof(string));
    
            var nombreInstitucionParameter = NombreInstitucion != null ?
                new ObjectParameter("NombreInstitucion", NombreInstitucion) :
                new ObjectParameter("NombreInstitucion", typeof(string));
    
            var ubigeoIDParameter = UbigeoID != null ?
                new ObjectParameter("UbigeoID", UbigeoID) :
                new ObjectParameter("UbigeoID", typeof(string));
    
            var codigoModularParameter = CodigoModular != null ?
                new ObjectParameter("CodigoModular", CodigoModular) :
                new ObjectParameter("CodigoModular", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspInstitucionEducativaUpdate", institucionIDParameter, tipoInstitucionIDParameter, tipoGestionIDParameter, nombreInstitucionParameter, ubigeoIDParameter, codigoModularParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspInventarioInsert(string Descripcion, Nullable<byte> AlmacenID, Nullable<int> SucursalID, Nullable<System.DateTime> FechaInventario, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(byte));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var fechaInventarioParameter = FechaInventario.HasValue ?
                new ObjectParameter("FechaInventario", FechaInventario) :
                new ObjectParameter("FechaInventario", typeof(System.DateTime));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspInventarioInsert", descripcionParameter, almacenIDParameter, sucursalIDParameter, fechaInventarioParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspInventarioUpdate(Nullable<int> InventarioID, string Descripcion, Nullable<byte> AlmacenID, Nullable<int> SucursalID, Nullable<System.DateTime> FechaInventario, string EstadoID, Nullable<int> ProcesoInventarioID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var inventarioIDParameter = InventarioID.HasValue ?
                new ObjectParameter("InventarioID", InventarioID) :
                new ObjectParameter("InventarioID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(byte));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var fechaInventarioParameter = FechaInventario.HasValue ?
                new ObjectParameter("FechaInventario", FechaInventario) :
                new ObjectParameter("FechaInventario", typeof(System.DateTime));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var procesoInventarioIDParameter = ProcesoInventarioID.HasValue ?
                new ObjectParameter("ProcesoInventarioID", ProcesoInventarioID) :
                new ObjectParameter("ProcesoInventarioID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspInventarioUpdate", inventarioIDParameter, descripcionParameter, almacenIDParameter, sucursalIDParameter, fechaInventarioParameter, estadoIDParameter, procesoInventarioIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspLeccionDelete(Nullable<int> LeccionID)
        {
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            return mlEjecutarComando("uspLeccionDelete", leccionIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspLeccionDesarrolloInsert(Nullable<int> LeccionID, string TituloDesarrollo)
        {
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var tituloDesarrolloParameter = TituloDesarrollo != null ?
                new ObjectParameter("TituloDesarrollo", TituloDesarrollo) :
                new ObjectParameter("TituloDesarrollo", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspLeccionDesarrolloInsert", leccionIDParameter, tituloDesarrolloParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspLeccionInsert(Nullable<int> PensunID, Nullable<int> PlanEstudiosID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> DocenteID, Nullable<int> OrdenID, string TituloLeccion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(int));
    
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var ordenIDParameter = OrdenID.HasValue ?
                new ObjectParameter("OrdenID", OrdenID) :
                new ObjectParameter("OrdenID", typeof(int));
    
            var tituloLeccionParameter = TituloLeccion != null ?
                new ObjectParameter("TituloLeccion", TituloLeccion) :
                new ObjectParameter("TituloLeccion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspLeccionInsert", pensunIDParameter, planEstudiosIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, docenteIDParameter, ordenIDParameter, tituloLeccionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspLeccionInsertImportacion(Nullable<int> LeccionID, Nullable<int> PensunID, Nullable<int> PlanEstudiosID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> DocenteID, Nullable<int> OrdenID, string TituloLeccion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(int));
    
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var ordenIDParameter = OrdenID.HasValue ?
                new ObjectParameter("OrdenID", OrdenID) :
                new ObjectParameter("OrdenID", typeof(int));
    
            var tituloLeccionParameter = TituloLeccion != null ?
                new ObjectParameter("TituloLeccion", TituloLeccion) :
                new ObjectParameter("TituloLeccion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspLeccionInsertImportacion", leccionIDParameter, pensunIDParameter, planEstudiosIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, docenteIDParameter, ordenIDParameter, tituloLeccionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspLeccionUpdate(Nullable<int> LeccionID, Nullable<int> OrdenID, string TituloLeccion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var ordenIDParameter = OrdenID.HasValue ?
                new ObjectParameter("OrdenID", OrdenID) :
                new ObjectParameter("OrdenID", typeof(int));
    
            var tituloLeccionParameter = TituloLeccion != null ?
                new ObjectParameter("TituloLeccion", TituloLeccion) :
                new ObjectParameter("TituloLeccion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspLeccionUpdate", leccionIDParameter, ordenIDParameter, tituloLeccionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspLibroDiarioInsert(Nullable<int> IngresoID, Nullable<System.DateTime> FechaDocumento, string CuentaContable, string Glosa, Nullable<int> PersonaID, Nullable<short> TipoCobranzaID, Nullable<int> TasaID, Nullable<int> MedioPagoID, Nullable<int> TipoDocumentoID, string Descripcion, Nullable<decimal> MontoDebe, Nullable<decimal> MontoHaber, string CodEmpresa)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var fechaDocumentoParameter = FechaDocumento.HasValue ?
                new ObjectParameter("FechaDocumento", FechaDocumento) :
                new ObjectParameter("FechaDocumento", typeof(System.DateTime));
    
            var cuentaContableParameter = CuentaContable != null ?
                new ObjectParameter("CuentaContable", CuentaContable) :
                new ObjectParameter("CuentaContable", typeof(string));
    
            var glosaParameter = Glosa != null ?
                new ObjectParameter("Glosa", Glosa) :
                new ObjectParameter("Glosa", typeof(string));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var tipoCobranzaIDParameter = TipoCobranzaID.HasValue ?
                new ObjectParameter("TipoCobranzaID", TipoCobranzaID) :
                new ObjectParameter("TipoCobranzaID", typeof(short));
    
            var tasaIDParameter = TasaID.HasValue ?
                new ObjectParameter("TasaID", TasaID) :
                new ObjectParameter("TasaID", typeof(int));
    
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var montoDebeParameter = MontoDebe.HasValue ?
                new ObjectParameter("MontoDebe", MontoDebe) :
                new ObjectParameter("MontoDebe", typeof(decimal));
    
            var montoHaberParameter = MontoHaber.HasValue ?
                new ObjectParameter("MontoHaber", MontoHaber) :
                new ObjectParameter("MontoHaber", typeof(decimal));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspLibroDiarioInsert", ingresoIDParameter, fechaDocumentoParameter, cuentaContableParameter, glosaParameter, personaIDParameter, tipoCobranzaIDParameter, tasaIDParameter, medioPagoIDParameter, tipoDocumentoIDParameter, descripcionParameter, montoDebeParameter, montoHaberParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspLogIngresoInsert(Nullable<int> UsuarioID, string Aplicacion, Nullable<int> ProcesoID, string TerminalID, string VersionAplicacion, Nullable<short> SucursalID, string CodEmpresa)
        {
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var aplicacionParameter = Aplicacion != null ?
                new ObjectParameter("Aplicacion", Aplicacion) :
                new ObjectParameter("Aplicacion", typeof(string));
    
            var procesoIDParameter = ProcesoID.HasValue ?
                new ObjectParameter("ProcesoID", ProcesoID) :
                new ObjectParameter("ProcesoID", typeof(int));
    
            var terminalIDParameter = TerminalID != null ?
                new ObjectParameter("TerminalID", TerminalID) :
                new ObjectParameter("TerminalID", typeof(string));
    
            var versionAplicacionParameter = VersionAplicacion != null ?
                new ObjectParameter("VersionAplicacion", VersionAplicacion) :
                new ObjectParameter("VersionAplicacion", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspLogIngresoInsert", usuarioIDParameter, aplicacionParameter, procesoIDParameter, terminalIDParameter, versionAplicacionParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMaquinaInsert(string NombreMaquina, Nullable<int> MarcaID, Nullable<int> ModeloID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var nombreMaquinaParameter = NombreMaquina != null ?
                new ObjectParameter("NombreMaquina", NombreMaquina) :
                new ObjectParameter("NombreMaquina", typeof(string));
    
            var marcaIDParameter = MarcaID.HasValue ?
                new ObjectParameter("MarcaID", MarcaID) :
                new ObjectParameter("MarcaID", typeof(int));
    
            var modeloIDParameter = ModeloID.HasValue ?
                new ObjectParameter("ModeloID", ModeloID) :
                new ObjectParameter("ModeloID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMaquinaInsert", nombreMaquinaParameter, marcaIDParameter, modeloIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMaquinaUpdate(Nullable<int> MaquinaID, string NombreMaquina, Nullable<int> MarcaID, Nullable<int> ModeloID, Nullable<int> UsuarioID)
        {
            var maquinaIDParameter = MaquinaID.HasValue ?
                new ObjectParameter("MaquinaID", MaquinaID) :
                new ObjectParameter("MaquinaID", typeof(int));
    
            var nombreMaquinaParameter = NombreMaquina != null ?
                new ObjectParameter("NombreMaquina", NombreMaquina) :
                new ObjectParameter("NombreMaquina", typeof(string));
    
            var marcaIDParameter = MarcaID.HasValue ?
                new ObjectParameter("MarcaID", MarcaID) :
                new ObjectParameter("MarcaID", typeof(int));
    
            var modeloIDParameter = ModeloID.HasValue ?
                new ObjectParameter("ModeloID", ModeloID) :
                new ObjectParameter("ModeloID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspMaquinaUpdate", maquinaIDParameter, nombreMaquinaParameter, marcaIDParameter, modeloIDParameter, usuarioIDParameter);
        }
    
        public virtual int uspMateriaColorUpdate(Nullable<int> MateriaID, string ColorMateria)
        {
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var colorMateriaParameter = ColorMateria != null ?
                new ObjectParameter("ColorMateria", ColorMateria) :
                new ObjectParameter("ColorMateria", typeof(string));
    
            return mlEjecutarComando("uspMateriaColorUpdate", materiaIDParameter, colorMateriaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspMateriaInsert(string CodigoMateria, string NombreMateria, Nullable<decimal> NuevosCreditos, string NombreAbreviado, string NombreCapacidadTerminal, string ResumenObjetivo, string ObjetivoCapacidad, string TipoMateriaID, Nullable<int> CarreraID, Nullable<int> UsuarioID, string ColorMateria, Nullable<short> SucursalID, string CodEmpresa)
        {
            var codigoMateriaParameter = CodigoMateria != null ?
                new ObjectParameter("CodigoMateria", CodigoMateria) :
                new ObjectParameter("CodigoMateria", typeof(string));
    
            var nombreMateriaParameter = NombreMateria != null ?
                new ObjectParameter("NombreMateria", NombreMateria) :
                new ObjectParameter("NombreMateria", typeof(string));
    
            var nuevosCreditosParameter = NuevosCreditos.HasValue ?
                new ObjectParameter("NuevosCreditos", NuevosCreditos) :
                new ObjectParameter("NuevosCreditos", typeof(decimal));
    
            var nombreAbreviadoParameter = NombreAbreviado != null ?
                new ObjectParameter("NombreAbreviado", NombreAbreviado) :
                new ObjectParameter("NombreAbreviado", typeof(string));
    
            var nombreCapacidadTerminalParameter = NombreCapacidadTerminal != null ?
                new ObjectParameter("NombreCapacidadTerminal", NombreCapacidadTerminal) :
                new ObjectParameter("NombreCapacidadTerminal", typeof(string));
    
            var resumenObjetivoParameter = ResumenObjetivo != null ?
                new ObjectParameter("ResumenObjetivo", ResumenObjetivo) :
                new ObjectParameter("ResumenObjetivo", typeof(string));
    
            var objetivoCapacidadParameter = ObjetivoCapacidad != null ?
                new ObjectParameter("ObjetivoCapacidad", ObjetivoCapacidad) :
                new ObjectParameter("ObjetivoCapacidad", typeof(string));
    
            var tipoMateriaIDParameter = TipoMateriaID != null ?
                new ObjectParameter("TipoMateriaID", TipoMateriaID) :
                new ObjectParameter("TipoMateriaID", typeof(string));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var colorMateriaParameter = ColorMateria != null ?
                new ObjectParameter("ColorMateria", ColorMateria) :
                new ObjectParameter("ColorMateria", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspMateriaInsert", codigoMateriaParameter, nombreMateriaParameter, nuevosCreditosParameter, nombreAbreviadoParameter, nombreCapacidadTerminalParameter, resumenObjetivoParameter, objetivoCapacidadParameter, tipoMateriaIDParameter, carreraIDParameter, usuarioIDParameter, colorMateriaParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMaterialAutorDelete(Nullable<int> MaterialAutorID)
        {
            var materialAutorIDParameter = MaterialAutorID.HasValue ?
                new ObjectParameter("MaterialAutorID", MaterialAutorID) :
                new ObjectParameter("MaterialAutorID", typeof(int));
    
            return mlEjecutarComando("uspMaterialAutorDelete", materialAutorIDParameter);
        }
    
        public virtual int uspMaterialAutorInsert(Nullable<int> MaterialID, Nullable<int> AutorID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var materialIDParameter = MaterialID.HasValue ?
                new ObjectParameter("MaterialID", MaterialID) :
                new ObjectParameter("MaterialID", typeof(int));
    
            var autorIDParameter = AutorID.HasValue ?
                new ObjectParameter("AutorID", AutorID) :
                new ObjectParameter("AutorID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMaterialAutorInsert", materialIDParameter, autorIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspMaterialInsert(string CodigoMaterial, string TituloMaterial, string TipoMaterialID, Nullable<int> EditorialID, string GeneroID, string PaisOrigenID, string UbicacionID, Nullable<int> CantidadPaginas, Nullable<int> AnioEdicion, Nullable<int> CarreraID, string Tags, string Observaciones, Nullable<int> CantidadActual, string UrlMaterial, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var codigoMaterialParameter = CodigoMaterial != null ?
                new ObjectParameter("CodigoMaterial", CodigoMaterial) :
                new ObjectParameter("CodigoMaterial", typeof(string));
    
            var tituloMaterialParameter = TituloMaterial != null ?
                new ObjectParameter("TituloMaterial", TituloMaterial) :
                new ObjectParameter("TituloMaterial", typeof(string));
    
            var tipoMaterialIDParameter = TipoMaterialID != null ?
                new ObjectParameter("TipoMaterialID", TipoMaterialID) :
                new ObjectParameter("TipoMaterialID", typeof(string));
    
            var editorialIDParameter = EditorialID.HasValue ?
                new ObjectParameter("EditorialID", EditorialID) :
                new ObjectParameter("EditorialID", typeof(int));
    
            var generoIDParameter = GeneroID != null ?
                new ObjectParameter("GeneroID", GeneroID) :
                new ObjectParameter("GeneroID", typeof(string));
    
            var paisOrigenIDParameter = PaisOrigenID != null ?
                new ObjectParameter("PaisOrigenID", PaisOrigenID) :
                new ObjectParameter("PaisOrigenID", typeof(string));
    
            var ubicacionIDParameter = UbicacionID != null ?
                new ObjectParameter("UbicacionID", UbicacionID) :
                new ObjectParameter("UbicacionID", typeof(string));
    
            var cantidadPaginasParameter = CantidadPaginas.HasValue ?
                new ObjectParameter("CantidadPaginas", CantidadPaginas) :
                new ObjectParameter("CantidadPaginas", typeof(int));
    
            var anioEdicionParameter = AnioEdicion.HasValue ?
                new ObjectParameter("AnioEdicion", AnioEdicion) :
                new ObjectParameter("AnioEdicion", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var tagsParameter = Tags != null ?
                new ObjectParameter("Tags", Tags) :
                new ObjectParameter("Tags", typeof(string));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var cantidadActualParameter = CantidadActual.HasValue ?
                new ObjectParameter("CantidadActual", CantidadActual) :
                new ObjectParameter("CantidadActual", typeof(int));
    
            var urlMaterialParameter = UrlMaterial != null ?
                new ObjectParameter("UrlMaterial", UrlMaterial) :
                new ObjectParameter("UrlMaterial", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspMaterialInsert", codigoMaterialParameter, tituloMaterialParameter, tipoMaterialIDParameter, editorialIDParameter, generoIDParameter, paisOrigenIDParameter, ubicacionIDParameter, cantidadPaginasParameter, anioEdicionParameter, carreraIDParameter, tagsParameter, observacionesParameter, cantidadActualParameter, urlMaterialParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMaterialStockUpdate(Nullable<int> MaterialID, Nullable<decimal> Cantidad, string CodEmpresa)
        {
            var materialIDParameter = MaterialID.HasValue ?
                new ObjectParameter("MaterialID", MaterialID) :
                new ObjectParameter("MaterialID", typeof(int));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMaterialStockUpdate", materialIDParameter, cantidadParameter, codEmpresaParameter);
        }
    
        public virtual int uspMaterialUpdate(Nullable<int> MaterialID, string CodigoMaterial, string TituloMaterial, string TipoMaterialID, Nullable<int> EditorialID, string GeneroID, string PaisOrigenID, string UbicacionID, Nullable<int> CantidadPaginas, Nullable<int> AnioEdicion, Nullable<int> CarreraID, string Tags, string Observaciones, string UrlMaterial, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var materialIDParameter = MaterialID.HasValue ?
                new ObjectParameter("MaterialID", MaterialID) :
                new ObjectParameter("MaterialID", typeof(int));
    
            var codigoMaterialParameter = CodigoMaterial != null ?
                new ObjectParameter("CodigoMaterial", CodigoMaterial) :
                new ObjectParameter("CodigoMaterial", typeof(string));
    
            var tituloMaterialParameter = TituloMaterial != null ?
                new ObjectParameter("TituloMaterial", TituloMaterial) :
                new ObjectParameter("TituloMaterial", typeof(string));
    
            var tipoMaterialIDParameter = TipoMaterialID != null ?
                new ObjectParameter("TipoMaterialID", TipoMaterialID) :
                new ObjectParameter("TipoMaterialID", typeof(string));
    
            var editorialIDParameter = EditorialID.HasValue ?
                new ObjectParameter("EditorialID", EditorialID) :
                new ObjectParameter("EditorialID", typeof(int));
    
            var generoIDParameter = GeneroID != null ?
                new ObjectParameter("GeneroID", GeneroID) :
                new ObjectParameter("GeneroID", typeof(string));
    
            var paisOrigenIDParameter = PaisOrigenID != null ?
                new ObjectParameter("PaisOrigenID", PaisOrigenID) :
                new ObjectParameter("PaisOrigenID", typeof(string));
    
            var ubicacionIDParameter = UbicacionID != null ?
                new ObjectParameter("UbicacionID", UbicacionID) :
                new ObjectParameter("UbicacionID", typeof(string));
    
            var cantidadPaginasParameter = CantidadPaginas.HasValue ?
                new ObjectParameter("CantidadPaginas", CantidadPaginas) :
                new ObjectParameter("CantidadPaginas", typeof(int));
    
            var anioEdicionParameter = AnioEdicion.HasValue ?
                new ObjectParameter("AnioEdicion", AnioEdicion) :
                new ObjectParameter("AnioEdicion", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var tagsParameter = Tags != null ?
                new ObjectParameter("Tags", Tags) :
                new ObjectParameter("Tags", typeof(string));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var urlMaterialParameter = UrlMaterial != null ?
                new ObjectParameter("UrlMaterial", UrlMaterial) :
                new ObjectParameter("UrlMaterial", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMaterialUpdate", materialIDParameter, codigoMaterialParameter, tituloMaterialParameter, tipoMaterialIDParameter, editorialIDParameter, generoIDParameter, paisOrigenIDParameter, ubicacionIDParameter, cantidadPaginasParameter, anioEdicionParameter, carreraIDParameter, tagsParameter, observacionesParameter, urlMaterialParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMateriaPrerrequisitoDelete(Nullable<int> PrerrequisitoID)
        {
            var prerrequisitoIDParameter = PrerrequisitoID.HasValue ?
                new ObjectParameter("PrerrequisitoID", PrerrequisitoID) :
                new ObjectParameter("PrerrequisitoID", typeof(int));
    
            return mlEjecutarComando("uspMateriaPrerrequisitoDelete", prerrequisitoIDParameter);
        }
    
        public virtual int uspMateriaPrerrequisitoInsert(Nullable<int> PensunDetalleID, Nullable<int> MateriaIDPadre, Nullable<int> MateriaIDPrerrequisito, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var pensunDetalleIDParameter = PensunDetalleID.HasValue ?
                new ObjectParameter("PensunDetalleID", PensunDetalleID) :
                new ObjectParameter("PensunDetalleID", typeof(int));
    
            var materiaIDPadreParameter = MateriaIDPadre.HasValue ?
                new ObjectParameter("MateriaIDPadre", MateriaIDPadre) :
                new ObjectParameter("MateriaIDPadre", typeof(int));
    
            var materiaIDPrerrequisitoParameter = MateriaIDPrerrequisito.HasValue ?
                new ObjectParameter("MateriaIDPrerrequisito", MateriaIDPrerrequisito) :
                new ObjectParameter("MateriaIDPrerrequisito", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMateriaPrerrequisitoInsert", pensunDetalleIDParameter, materiaIDPadreParameter, materiaIDPrerrequisitoParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMateriaPrerrequisitoUpdate(Nullable<int> PrerrequisitoID, Nullable<int> MateriaIDPrerrequisito, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var prerrequisitoIDParameter = PrerrequisitoID.HasValue ?
                new ObjectParameter("PrerrequisitoID", PrerrequisitoID) :
                new ObjectParameter("PrerrequisitoID", typeof(int));
    
            var materiaIDPrerrequisitoParameter = MateriaIDPrerrequisito.HasValue ?
                new ObjectParameter("MateriaIDPrerrequisito", MateriaIDPrerrequisito) :
                new ObjectParameter("MateriaIDPrerrequisito", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMateriaPrerrequisitoUpdate", prerrequisitoIDParameter, materiaIDPrerrequisitoParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMateriasConAsistenciasAlumnoDelete(string CadAsistencia, Nullable<int> UsuarioID)
        {
            var cadAsistenciaParameter = CadAsistencia != null ?
                new ObjectParameter("CadAsistencia", CadAsistencia) :
                new ObjectParameter("CadAsistencia", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspMateriasConAsistenciasAlumnoDelete", cadAsistenciaParameter, usuarioIDParameter);
        }
    
        public virtual int uspMateriasConNotasAlumnoDelete(string CadNota, Nullable<int> UsuarioID)
        {
            var cadNotaParameter = CadNota != null ?
                new ObjectParameter("CadNota", CadNota) :
                new ObjectParameter("CadNota", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspMateriasConNotasAlumnoDelete", cadNotaParameter, usuarioIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspMateriaTemaInsert(Nullable<int> MateriaID, string TipoTemaID, Nullable<int> PlanCurricularID, string NombreTema, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var tipoTemaIDParameter = TipoTemaID != null ?
                new ObjectParameter("TipoTemaID", TipoTemaID) :
                new ObjectParameter("TipoTemaID", typeof(string));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var nombreTemaParameter = NombreTema != null ?
                new ObjectParameter("NombreTema", NombreTema) :
                new ObjectParameter("NombreTema", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspMateriaTemaInsert", materiaIDParameter, tipoTemaIDParameter, planCurricularIDParameter, nombreTemaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMateriaTemaUpdate(Nullable<int> TemaID, Nullable<int> MateriaID, string TipoTemaID, Nullable<int> PlanCurricularID, string NombreTema, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var temaIDParameter = TemaID.HasValue ?
                new ObjectParameter("TemaID", TemaID) :
                new ObjectParameter("TemaID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var tipoTemaIDParameter = TipoTemaID != null ?
                new ObjectParameter("TipoTemaID", TipoTemaID) :
                new ObjectParameter("TipoTemaID", typeof(string));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var nombreTemaParameter = NombreTema != null ?
                new ObjectParameter("NombreTema", NombreTema) :
                new ObjectParameter("NombreTema", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMateriaTemaUpdate", temaIDParameter, materiaIDParameter, tipoTemaIDParameter, planCurricularIDParameter, nombreTemaParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMateriaUpdate(Nullable<int> MateriaID, string CodigoMateria, string NombreMateria, Nullable<decimal> NuevosCreditos, string NombreAbreviado, string NombreCapacidadTerminal, string ResumenObjetivo, string ObjetivoCapacidad, string TipoMateriaID, Nullable<int> CarreraID, string ColorMateria, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var codigoMateriaParameter = CodigoMateria != null ?
                new ObjectParameter("CodigoMateria", CodigoMateria) :
                new ObjectParameter("CodigoMateria", typeof(string));
    
            var nombreMateriaParameter = NombreMateria != null ?
                new ObjectParameter("NombreMateria", NombreMateria) :
                new ObjectParameter("NombreMateria", typeof(string));
    
            var nuevosCreditosParameter = NuevosCreditos.HasValue ?
                new ObjectParameter("NuevosCreditos", NuevosCreditos) :
                new ObjectParameter("NuevosCreditos", typeof(decimal));
    
            var nombreAbreviadoParameter = NombreAbreviado != null ?
                new ObjectParameter("NombreAbreviado", NombreAbreviado) :
                new ObjectParameter("NombreAbreviado", typeof(string));
    
            var nombreCapacidadTerminalParameter = NombreCapacidadTerminal != null ?
                new ObjectParameter("NombreCapacidadTerminal", NombreCapacidadTerminal) :
                new ObjectParameter("NombreCapacidadTerminal", typeof(string));
    
            var resumenObjetivoParameter = ResumenObjetivo != null ?
                new ObjectParameter("ResumenObjetivo", ResumenObjetivo) :
                new ObjectParameter("ResumenObjetivo", typeof(string));
    
            var objetivoCapacidadParameter = ObjetivoCapacidad != null ?
                new ObjectParameter("ObjetivoCapacidad", ObjetivoCapacidad) :
                new ObjectParameter("ObjetivoCapacidad", typeof(string));
    
            var tipoMateriaIDParameter = TipoMateriaID != null ?
                new ObjectParameter("TipoMateriaID", TipoMateriaID) :
                new ObjectParameter("TipoMateriaID", typeof(string));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var colorMateriaParameter = ColorMateria != null ?
                new ObjectParameter("ColorMateria", ColorMateria) :
                new ObjectParameter("ColorMateria", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMateriaUpdate", materiaIDParameter, codigoMateriaParameter, nombreMateriaParameter, nuevosCreditosParameter, nombreAbreviadoParameter, nombreCapacidadTerminalParameter, resumenObjetivoParameter, objetivoCapacidadParameter, tipoMateriaIDParameter, carreraIDParameter, colorMateriaParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMatriculaCondicionIDUpdate(Nullable<int> MatriculaID, string CondicionMatriculaID, string CondicionMatriculaIDNueva, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var condicionMatriculaIDParameter = CondicionMatriculaID != null ?
                new ObjectParameter("CondicionMatriculaID", CondicionMatriculaID) :
                new ObjectParameter("CondicionMatriculaID", typeof(string));
    
            var condicionMatriculaIDNuevaParameter = CondicionMatriculaIDNueva != null ?
                new ObjectParameter("CondicionMatriculaIDNueva", CondicionMatriculaIDNueva) :
                new ObjectParameter("CondicionMatriculaIDNueva", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaCondicionIDUpdate", matriculaIDParameter, condicionMatriculaIDParameter, condicionMatriculaIDNuevaParameter, codEmpresaParameter);
        }
    
        public virtual int uspMatriculaDelete(Nullable<int> MatriculaID)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            return mlEjecutarComando("uspMatriculaDelete", matriculaIDParameter);
        }
    
        public virtual int uspMatriculaDetalleEstadoUpdate(Nullable<int> MatriculaDetalleID, string EstadoMateriaID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var matriculaDetalleIDParameter = MatriculaDetalleID.HasValue ?
                new ObjectParameter("MatriculaDetalleID", MatriculaDetalleID) :
                new ObjectParameter("MatriculaDetalleID", typeof(int));
    
            var estadoMateriaIDParameter = EstadoMateriaID != null ?
                new ObjectParameter("EstadoMateriaID", EstadoMateriaID) :
                new ObjectParameter("EstadoMateriaID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaDetalleEstadoUpdate", matriculaDetalleIDParameter, estadoMateriaIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMatriculaDetalleInsert(Nullable<int> MatriculaIDResultado, Nullable<int> MateriaID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, Nullable<decimal> PrecioMateria, string EstadoMateriaID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var matriculaIDResultadoParameter = MatriculaIDResultado.HasValue ?
                new ObjectParameter("MatriculaIDResultado", MatriculaIDResultado) :
                new ObjectParameter("MatriculaIDResultado", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var precioMateriaParameter = PrecioMateria.HasValue ?
                new ObjectParameter("PrecioMateria", PrecioMateria) :
                new ObjectParameter("PrecioMateria", typeof(decimal));
    
            var estadoMateriaIDParameter = EstadoMateriaID != null ?
                new ObjectParameter("EstadoMateriaID", EstadoMateriaID) :
                new ObjectParameter("EstadoMateriaID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaDetalleInsert", matriculaIDResultadoParameter, materiaIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, precioMateriaParameter, estadoMateriaIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMatriculaDetalleNotaAsistenciaDelete(Nullable<int> MatriculaID, Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            return mlEjecutarComando("uspMatriculaDetalleNotaAsistenciaDelete", matriculaIDParameter, periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter);
        }
    
        public virtual int uspMatriculaDetalleUpdate(Nullable<int> MatriculaDetalleID, Nullable<int> MateriaID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, Nullable<int> UnidadID, string EstadoMateriaID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var matriculaDetalleIDParameter = MatriculaDetalleID.HasValue ?
                new ObjectParameter("MatriculaDetalleID", MatriculaDetalleID) :
                new ObjectParameter("MatriculaDetalleID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var estadoMateriaIDParameter = EstadoMateriaID != null ?
                new ObjectParameter("EstadoMateriaID", EstadoMateriaID) :
                new ObjectParameter("EstadoMateriaID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaDetalleUpdate", matriculaDetalleIDParameter, materiaIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, estadoMateriaIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMatriculaEstadoIDUpdate(Nullable<int> MatriculaID, string EstadoID, Nullable<int> MotivoRetiroID, string Observacion, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var motivoRetiroIDParameter = MotivoRetiroID.HasValue ?
                new ObjectParameter("MotivoRetiroID", MotivoRetiroID) :
                new ObjectParameter("MotivoRetiroID", typeof(int));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaEstadoIDUpdate", matriculaIDParameter, estadoIDParameter, motivoRetiroIDParameter, observacionParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspMatriculaInsert(Nullable<int> TipoMatriculaID, Nullable<int> AlumnoID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, string CodigoGrupoCarrera, Nullable<System.DateTime> FechaMatricula, string CondicionID, Nullable<int> PlanEstudiosID, Nullable<int> PensunID, string Observaciones, Nullable<int> UsuarioID, Nullable<int> SucursalID, string CodEmpresa, string ModoEstudioID)
        {
            var tipoMatriculaIDParameter = TipoMatriculaID.HasValue ?
                new ObjectParameter("TipoMatriculaID", TipoMatriculaID) :
                new ObjectParameter("TipoMatriculaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codigoGrupoCarreraParameter = CodigoGrupoCarrera != null ?
                new ObjectParameter("CodigoGrupoCarrera", CodigoGrupoCarrera) :
                new ObjectParameter("CodigoGrupoCarrera", typeof(string));
    
            var fechaMatriculaParameter = FechaMatricula.HasValue ?
                new ObjectParameter("FechaMatricula", FechaMatricula) :
                new ObjectParameter("FechaMatricula", typeof(System.DateTime));
    
            var condicionIDParameter = CondicionID != null ?
                new ObjectParameter("CondicionID", CondicionID) :
                new ObjectParameter("CondicionID", typeof(string));
    
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(int));
    
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(int));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var modoEstudioIDParameter = ModoEstudioID != null ?
                new ObjectParameter("ModoEstudioID", ModoEstudioID) :
                new ObjectParameter("ModoEstudioID", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspMatriculaInsert", tipoMatriculaIDParameter, alumnoIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, codigoGrupoCarreraParameter, fechaMatriculaParameter, condicionIDParameter, planEstudiosIDParameter, pensunIDParameter, observacionesParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter, modoEstudioIDParameter);
        }
    
        public virtual int uspMatriculaLibreUpdate(Nullable<int> CarreraID, Nullable<int> AlumnoID, Nullable<bool> MatriculaLibreSN, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var matriculaLibreSNParameter = MatriculaLibreSN.HasValue ?
                new ObjectParameter("MatriculaLibreSN", MatriculaLibreSN) :
                new ObjectParameter("MatriculaLibreSN", typeof(bool));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaLibreUpdate", carreraIDParameter, alumnoIDParameter, matriculaLibreSNParameter, codEmpresaParameter);
        }
    
        public virtual int uspMatriculaObservacionesUpdate(Nullable<int> MatriculaID, string Observaciones, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaObservacionesUpdate", matriculaIDParameter, observacionesParameter, codEmpresaParameter);
        }
    
        public virtual int uspMatriculaSemestreTurnoSeccionUpdate(Nullable<int> MatriculaID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, Nullable<bool> ActualizaDetalle, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var actualizaDetalleParameter = ActualizaDetalle.HasValue ?
                new ObjectParameter("ActualizaDetalle", ActualizaDetalle) :
                new ObjectParameter("ActualizaDetalle", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaSemestreTurnoSeccionUpdate", matriculaIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, actualizaDetalleParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMatriculaUpdateCambioCarrera(Nullable<int> MatriculaID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMatriculaUpdateCambioCarrera", matriculaIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMedioPagoInsert(string Descripcion, string AfectaBanco, Nullable<bool> PideNroCheque, Nullable<bool> PideNroVoucher, string PideNroTarjeta, Nullable<int> CuentaID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var afectaBancoParameter = AfectaBanco != null ?
                new ObjectParameter("AfectaBanco", AfectaBanco) :
                new ObjectParameter("AfectaBanco", typeof(string));
    
            var pideNroChequeParameter = PideNroCheque.HasValue ?
                new ObjectParameter("PideNroCheque", PideNroCheque) :
                new ObjectParameter("PideNroCheque", typeof(bool));
    
            var pideNroVoucherParameter = PideNroVoucher.HasValue ?
                new ObjectParameter("PideNroVoucher", PideNroVoucher) :
                new ObjectParameter("PideNroVoucher", typeof(bool));
    
            var pideNroTarjetaParameter = PideNroTarjeta != null ?
                new ObjectParameter("PideNroTarjeta", PideNroTarjeta) :
                new ObjectParameter("PideNroTarjeta", typeof(string));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMedioPagoInsert", descripcionParameter, afectaBancoParameter, pideNroChequeParameter, pideNroVoucherParameter, pideNroTarjetaParameter, cuentaIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMedioPagoUpdate(Nullable<int> MedioPagoID, string Descripcion, string AfectaBanco, Nullable<bool> PideNroCheque, Nullable<bool> PideNroVoucher, string PideNroTarjeta, Nullable<int> CuentaID, string EstadoID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var afectaBancoParameter = AfectaBanco != null ?
                new ObjectParameter("AfectaBanco", AfectaBanco) :
                new ObjectParameter("AfectaBanco", typeof(string));
    
            var pideNroChequeParameter = PideNroCheque.HasValue ?
                new ObjectParameter("PideNroCheque", PideNroCheque) :
                new ObjectParameter("PideNroCheque", typeof(bool));
    
            var pideNroVoucherParameter = PideNroVoucher.HasValue ?
                new ObjectParameter("PideNroVoucher", PideNroVoucher) :
                new ObjectParameter("PideNroVoucher", typeof(bool));
    
            var pideNroTarjetaParameter = PideNroTarjeta != null ?
                new ObjectParameter("PideNroTarjeta", PideNroTarjeta) :
                new ObjectParameter("PideNroTarjeta", typeof(string));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMedioPagoUpdate", medioPagoIDParameter, descripcionParameter, afectaBancoParameter, pideNroChequeParameter, pideNroVoucherParameter, pideNroTarjetaParameter, cuentaIDParameter, estadoIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspModalidadEstudioUpdate(Nullable<int> MatriculaID, string ModoEstudioID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var modoEstudioIDParameter = ModoEstudioID != null ?
                new ObjectParameter("ModoEstudioID", ModoEstudioID) :
                new ObjectParameter("ModoEstudioID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspModalidadEstudioUpdate", matriculaIDParameter, modoEstudioIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspModificarCuentaIngresoEgreso(string TipoMovimiento, string TipoCuenta, Nullable<int> IngresoDetalleID, Nullable<short> CuentaOri, Nullable<short> CuentaID)
        {
            var tipoMovimientoParameter = TipoMovimiento != null ?
                new ObjectParameter("TipoMovimiento", TipoMovimiento) :
                new ObjectParameter("TipoMovimiento", typeof(string));
    
            var tipoCuentaParameter = TipoCuenta != null ?
                new ObjectParameter("TipoCuenta", TipoCuenta) :
                new ObjectParameter("TipoCuenta", typeof(string));
    
            var ingresoDetalleIDParameter = IngresoDetalleID.HasValue ?
                new ObjectParameter("IngresoDetalleID", IngresoDetalleID) :
                new ObjectParameter("IngresoDetalleID", typeof(int));
    
            var cuentaOriParameter = CuentaOri.HasValue ?
                new ObjectParameter("CuentaOri", CuentaOri) :
                new ObjectParameter("CuentaOri", typeof(short));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(short));
    
            return mlEjecutarComando("uspModificarCuentaIngresoEgreso", tipoMovimientoParameter, tipoCuentaParameter, ingresoDetalleIDParameter, cuentaOriParameter, cuentaIDParameter);
        }
    
        public virtual int uspMovimientoAnularDespacho(Nullable<int> DespachoID, string CodEmpresa)
        {
            var despachoIDParameter = DespachoID.HasValue ?
                new ObjectParameter("DespachoID", DespachoID) :
                new ObjectParameter("DespachoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMovimientoAnularDespacho", despachoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMovimientoArticuloDetalleInsert(Nullable<int> MovimientoArticuloID, Nullable<short> SucursalID, Nullable<int> AlmacenID, Nullable<int> InventarioID, Nullable<int> PedidoID, Nullable<int> ArticuloID, Nullable<decimal> CantidadReal, Nullable<decimal> Precio)
        {
            var movimientoArticuloIDParameter = MovimientoArticuloID.HasValue ?
                new ObjectParameter("MovimientoArticuloID", MovimientoArticuloID) :
                new ObjectParameter("MovimientoArticuloID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(int));
    
            var inventarioIDParameter = InventarioID.HasValue ?
                new ObjectParameter("InventarioID", InventarioID) :
                new ObjectParameter("InventarioID", typeof(int));
    
            var pedidoIDParameter = PedidoID.HasValue ?
                new ObjectParameter("PedidoID", PedidoID) :
                new ObjectParameter("PedidoID", typeof(int));
    
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            var cantidadRealParameter = CantidadReal.HasValue ?
                new ObjectParameter("CantidadReal", CantidadReal) :
                new ObjectParameter("CantidadReal", typeof(decimal));
    
            var precioParameter = Precio.HasValue ?
                new ObjectParameter("Precio", Precio) :
                new ObjectParameter("Precio", typeof(decimal));
    
            return mlEjecutarComando("uspMovimientoArticuloDetalleInsert", movimientoArticuloIDParameter, sucursalIDParameter, almacenIDParameter, inventarioIDParameter, pedidoIDParameter, articuloIDParameter, cantidadRealParameter, precioParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspMovimientoArticuloInsert(string TipoMovimientoID, Nullable<byte> MotivoMovimientoID, Nullable<int> PedidoID, Nullable<int> EgresoID, Nullable<int> ProveedorClienteID, Nullable<short> TipoDocumentoID, string Serie, Nullable<int> Numero, Nullable<System.DateTime> FechaDocumento, Nullable<int> InventarioID, Nullable<int> AlmacenID, Nullable<int> MovimientoDespachoID, string Observaciones, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoMovimientoIDParameter = TipoMovimientoID != null ?
                new ObjectParameter("TipoMovimientoID", TipoMovimientoID) :
                new ObjectParameter("TipoMovimientoID", typeof(string));
    
            var motivoMovimientoIDParameter = MotivoMovimientoID.HasValue ?
                new ObjectParameter("MotivoMovimientoID", MotivoMovimientoID) :
                new ObjectParameter("MotivoMovimientoID", typeof(byte));
    
            var pedidoIDParameter = PedidoID.HasValue ?
                new ObjectParameter("PedidoID", PedidoID) :
                new ObjectParameter("PedidoID", typeof(int));
    
            var egresoIDParameter = EgresoID.HasValue ?
                new ObjectParameter("EgresoID", EgresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(short));
    
            var serieParameter = Serie != null ?
                new ObjectParameter("Serie", Serie) :
                new ObjectParameter("Serie", typeof(string));
    
            var numeroParameter = Numero.HasValue ?
                new ObjectParameter("Numero", Numero) :
                new ObjectParameter("Numero", typeof(int));
    
            var fechaDocumentoParameter = FechaDocumento.HasValue ?
                new ObjectParameter("FechaDocumento", FechaDocumento) :
                new ObjectParameter("FechaDocumento", typeof(System.DateTime));
    
            var inventarioIDParameter = InventarioID.HasValue ?
                new ObjectParameter("InventarioID", InventarioID) :
                new ObjectParameter("InventarioID", typeof(int));
    
            var almacenIDParameter = AlmacenID.HasValue ?
                new ObjectParameter("AlmacenID", AlmacenID) :
                new ObjectParameter("AlmacenID", typeof(int));
    
            var movimientoDespachoIDParameter = MovimientoDespachoID.HasValue ?
                new ObjectParameter("MovimientoDespachoID", MovimientoDespachoID) :
                new ObjectParameter("MovimientoDespachoID", typeof(int));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspMovimientoArticuloInsert", tipoMovimientoIDParameter, motivoMovimientoIDParameter, pedidoIDParameter, egresoIDParameter, proveedorClienteIDParameter, tipoDocumentoIDParameter, serieParameter, numeroParameter, fechaDocumentoParameter, inventarioIDParameter, almacenIDParameter, movimientoDespachoIDParameter, observacionesParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMovimientoEstadoUpdate(Nullable<int> MovimientoID, string EstadoID, string CodEmpresa)
        {
            var movimientoIDParameter = MovimientoID.HasValue ?
                new ObjectParameter("MovimientoID", MovimientoID) :
                new ObjectParameter("MovimientoID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMovimientoEstadoUpdate", movimientoIDParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspMovimientoMaterialInsert(Nullable<int> PersonaID, Nullable<System.DateTime> FechaAEntregar, Nullable<int> MaterialID, string EstadoMaterialIDAlquiler, Nullable<decimal> Cantidad, string ObservacionesAlquiler, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var fechaAEntregarParameter = FechaAEntregar.HasValue ?
                new ObjectParameter("FechaAEntregar", FechaAEntregar) :
                new ObjectParameter("FechaAEntregar", typeof(System.DateTime));
    
            var materialIDParameter = MaterialID.HasValue ?
                new ObjectParameter("MaterialID", MaterialID) :
                new ObjectParameter("MaterialID", typeof(int));
    
            var estadoMaterialIDAlquilerParameter = EstadoMaterialIDAlquiler != null ?
                new ObjectParameter("EstadoMaterialIDAlquiler", EstadoMaterialIDAlquiler) :
                new ObjectParameter("EstadoMaterialIDAlquiler", typeof(string));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var observacionesAlquilerParameter = ObservacionesAlquiler != null ?
                new ObjectParameter("ObservacionesAlquiler", ObservacionesAlquiler) :
                new ObjectParameter("ObservacionesAlquiler", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspMovimientoMaterialInsert", personaIDParameter, fechaAEntregarParameter, materialIDParameter, estadoMaterialIDAlquilerParameter, cantidadParameter, observacionesAlquilerParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspMovimientoMaterialUpdate(Nullable<int> MovimientoMaterialID, Nullable<int> MaterialID, string EstadoMaterialIDEntrega, string ObservacionesEntrega, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var movimientoMaterialIDParameter = MovimientoMaterialID.HasValue ?
                new ObjectParameter("MovimientoMaterialID", MovimientoMaterialID) :
                new ObjectParameter("MovimientoMaterialID", typeof(int));
    
            var materialIDParameter = MaterialID.HasValue ?
                new ObjectParameter("MaterialID", MaterialID) :
                new ObjectParameter("MaterialID", typeof(int));
    
            var estadoMaterialIDEntregaParameter = EstadoMaterialIDEntrega != null ?
                new ObjectParameter("EstadoMaterialIDEntrega", EstadoMaterialIDEntrega) :
                new ObjectParameter("EstadoMaterialIDEntrega", typeof(string));
    
            var observacionesEntregaParameter = ObservacionesEntrega != null ?
                new ObjectParameter("ObservacionesEntrega", ObservacionesEntrega) :
                new ObjectParameter("ObservacionesEntrega", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspMovimientoMaterialUpdate", movimientoMaterialIDParameter, materialIDParameter, estadoMaterialIDEntregaParameter, observacionesEntregaParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspNominaAcademicaDeleteParametros(Nullable<short> PeriodoID, Nullable<short> CarreraID, Nullable<byte> SemestreID, Nullable<int> TurnoID, string SeccionID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(short));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(byte));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspNominaAcademicaDeleteParametros", periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspNovedadDetalleInsert(Nullable<int> NovedadID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var novedadIDParameter = NovedadID.HasValue ?
                new ObjectParameter("NovedadID", NovedadID) :
                new ObjectParameter("NovedadID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspNovedadDetalleInsert", novedadIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspNovedadInsert(string TipoID, Nullable<int> AplicativoDestinoID, Nullable<int> PersonaIDOrigen, Nullable<int> PersonaIDDestino, string Titulo, string UrlNovedad, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var aplicativoDestinoIDParameter = AplicativoDestinoID.HasValue ?
                new ObjectParameter("AplicativoDestinoID", AplicativoDestinoID) :
                new ObjectParameter("AplicativoDestinoID", typeof(int));
    
            var personaIDOrigenParameter = PersonaIDOrigen.HasValue ?
                new ObjectParameter("PersonaIDOrigen", PersonaIDOrigen) :
                new ObjectParameter("PersonaIDOrigen", typeof(int));
    
            var personaIDDestinoParameter = PersonaIDDestino.HasValue ?
                new ObjectParameter("PersonaIDDestino", PersonaIDDestino) :
                new ObjectParameter("PersonaIDDestino", typeof(int));
    
            var tituloParameter = Titulo != null ?
                new ObjectParameter("Titulo", Titulo) :
                new ObjectParameter("Titulo", typeof(string));
    
            var urlNovedadParameter = UrlNovedad != null ?
                new ObjectParameter("UrlNovedad", UrlNovedad) :
                new ObjectParameter("UrlNovedad", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspNovedadInsert", tipoIDParameter, aplicativoDestinoIDParameter, personaIDOrigenParameter, personaIDDestinoParameter, tituloParameter, urlNovedadParameter, fechaInicioParameter, fechaFinParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspNovedadUpdate(Nullable<int> NovedadID, Nullable<int> PersonaIDDestino, string Titulo, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string UrlNovedad, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var novedadIDParameter = NovedadID.HasValue ?
                new ObjectParameter("NovedadID", NovedadID) :
                new ObjectParameter("NovedadID", typeof(int));
    
            var personaIDDestinoParameter = PersonaIDDestino.HasValue ?
                new ObjectParameter("PersonaIDDestino", PersonaIDDestino) :
                new ObjectParameter("PersonaIDDestino", typeof(int));
    
            var tituloParameter = Titulo != null ?
                new ObjectParameter("Titulo", Titulo) :
                new ObjectParameter("Titulo", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var urlNovedadParameter = UrlNovedad != null ?
                new ObjectParameter("UrlNovedad", UrlNovedad) :
                new ObjectParameter("UrlNovedad", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspNovedadUpdate", novedadIDParameter, personaIDDestinoParameter, tituloParameter, fechaInicioParameter, fechaFinParameter, urlNovedadParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspOrdenarLecciones(Nullable<int> LeccionID, Nullable<int> OrdenID, string CodEmpresa)
        {
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var ordenIDParameter = OrdenID.HasValue ?
                new ObjectParameter("OrdenID", OrdenID) :
                new ObjectParameter("OrdenID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspOrdenarLecciones", leccionIDParameter, ordenIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspOrdenarQuizPregunta(Nullable<int> QuizID, Nullable<int> QuizPreguntaID, Nullable<int> OrdenID, string CodEmpresa)
        {
            var quizIDParameter = QuizID.HasValue ?
                new ObjectParameter("QuizID", QuizID) :
                new ObjectParameter("QuizID", typeof(int));
    
            var quizPreguntaIDParameter = QuizPreguntaID.HasValue ?
                new ObjectParameter("QuizPreguntaID", QuizPreguntaID) :
                new ObjectParameter("QuizPreguntaID", typeof(int));
    
            var ordenIDParameter = OrdenID.HasValue ?
                new ObjectParameter("OrdenID", OrdenID) :
                new ObjectParameter("OrdenID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspOrdenarQuizPregunta", quizIDParameter, quizPreguntaIDParameter, ordenIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspParienteInsert(string Tipo, string TipoParienteID, Nullable<int> AlumnoID, string ApellidoPaterno, string ApellidoMaterno, string Nombres, string EstadoCivil, string Sexo, string UbigeoID, string Direccion, string ReferenciaDireccion, string TipoDocumentoID, string NroDocumento, Nullable<System.DateTime> FechaNacimiento, string LugarNacimiento, string TelefonoFijo, string TelefonoMovil, string Email, Nullable<int> ProfesionID, string LugarTrabajo, string GradoInstruccionID, string ParentescoTutor, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoParameter = Tipo != null ?
                new ObjectParameter("Tipo", Tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var tipoParienteIDParameter = TipoParienteID != null ?
                new ObjectParameter("TipoParienteID", TipoParienteID) :
                new ObjectParameter("TipoParienteID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var apellidoPaternoParameter = ApellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", ApellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = ApellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", ApellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresParameter = Nombres != null ?
                new ObjectParameter("Nombres", Nombres) :
                new ObjectParameter("Nombres", typeof(string));
    
            var estadoCivilParameter = EstadoCivil != null ?
                new ObjectParameter("EstadoCivil", EstadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var sexoParameter = Sexo != null ?
                new ObjectParameter("Sexo", Sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var ubigeoIDParameter = UbigeoID != null ?
                new ObjectParameter("UbigeoID", UbigeoID) :
                new ObjectParameter("UbigeoID", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var referenciaDireccionParameter = ReferenciaDireccion != null ?
                new ObjectParameter("ReferenciaDireccion", ReferenciaDireccion) :
                new ObjectParameter("ReferenciaDireccion", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID != null ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(string));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var lugarNacimientoParameter = LugarNacimiento != null ?
                new ObjectParameter("LugarNacimiento", LugarNacimiento) :
                new ObjectParameter("LugarNacimiento", typeof(string));
    
            var telefonoFijoParameter = TelefonoFijo != null ?
                new ObjectParameter("TelefonoFijo", TelefonoFijo) :
                new ObjectParameter("TelefonoFijo", typeof(string));
    
            var telefonoMovilParameter = TelefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", TelefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var profesionIDParameter = ProfesionID.HasValue ?
                new ObjectParameter("ProfesionID", ProfesionID) :
                new ObjectParameter("ProfesionID", typeof(int));
    
            var lugarTrabajoParameter = LugarTrabajo != null ?
                new ObjectParameter("LugarTrabajo", LugarTrabajo) :
                new ObjectParameter("LugarTrabajo", typeof(string));
    
            var gradoInstruccionIDParameter = GradoInstruccionID != null ?
                new ObjectParameter("GradoInstruccionID", GradoInstruccionID) :
                new ObjectParameter("GradoInstruccionID", typeof(string));
    
            var parentescoTutorParameter = ParentescoTutor != null ?
                new ObjectParameter("ParentescoTutor", ParentescoTutor) :
                new ObjectParameter("ParentescoTutor", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspParienteInsert", tipoParameter, tipoParienteIDParameter, alumnoIDParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, estadoCivilParameter, sexoParameter, ubigeoIDParameter, direccionParameter, referenciaDireccionParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, lugarNacimientoParameter, telefonoFijoParameter, telefonoMovilParameter, emailParameter, profesionIDParameter, lugarTrabajoParameter, gradoInstruccionIDParameter, parentescoTutorParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspParienteUpdate(Nullable<int> ParienteID, string TipoParienteID, string ApellidoPaterno, string ApellidoMaterno, string Nombres, string EstadoCivil, string Sexo, string UbigeoID, string Direccion, string ReferenciaDireccion, string TipoDocumentoID, string NroDocumento, Nullable<System.DateTime> FechaNacimiento, string LugarNacimiento, string TelefonoFijo, string TelefonoMovil, string Email, Nullable<int> ProfesionID, string LugarTrabajo, string GradoInstruccionID, string ParentescoTutor, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var parienteIDParameter = ParienteID.HasValue ?
                new ObjectParameter("ParienteID", ParienteID) :
                new ObjectParameter("ParienteID", typeof(int));
    
            var tipoParienteIDParameter = TipoParienteID != null ?
                new ObjectParameter("TipoParienteID", TipoParienteID) :
                new ObjectParameter("TipoParienteID", typeof(string));
    
            var apellidoPaternoParameter = ApellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", ApellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = ApellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", ApellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresParameter = Nombres != null ?
                new ObjectParameter("Nombres", Nombres) :
                new ObjectParameter("Nombres", typeof(string));
    
            var estadoCivilParameter = EstadoCivil != null ?
                new ObjectParameter("EstadoCivil", EstadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var sexoParameter = Sexo != null ?
                new ObjectParameter("Sexo", Sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var ubigeoIDParameter = UbigeoID != null ?
                new ObjectParameter("UbigeoID", UbigeoID) :
                new ObjectParameter("UbigeoID", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var referenciaDireccionParameter = ReferenciaDireccion != null ?
                new ObjectParameter("ReferenciaDireccion", ReferenciaDireccion) :
                new ObjectParameter("ReferenciaDireccion", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID != null ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(string));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var lugarNacimientoParameter = LugarNacimiento != null ?
                new ObjectParameter("LugarNacimiento", LugarNacimiento) :
                new ObjectParameter("LugarNacimiento", typeof(string));
    
            var telefonoFijoParameter = TelefonoFijo != null ?
                new ObjectParameter("TelefonoFijo", TelefonoFijo) :
                new ObjectParameter("TelefonoFijo", typeof(string));
    
            var telefonoMovilParameter = TelefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", TelefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var profesionIDParameter = ProfesionID.HasValue ?
                new ObjectParameter("ProfesionID", ProfesionID) :
                new ObjectParameter("ProfesionID", typeof(int));
    
            var lugarTrabajoParameter = LugarTrabajo != null ?
                new ObjectParameter("LugarTrabajo", LugarTrabajo) :
                new ObjectParameter("LugarTrabajo", typeof(string));
    
            var gradoInstruccionIDParameter = GradoInstruccionID != null ?
                new ObjectParameter("GradoInstruccionID", GradoInstruccionID) :
                new ObjectParameter("GradoInstruccionID", typeof(string));
    
            var parentescoTutorParameter = ParentescoTutor != null ?
                new ObjectParameter("ParentescoTutor", ParentescoTutor) :
                new ObjectParameter("ParentescoTutor", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspParienteUpdate", parienteIDParameter, tipoParienteIDParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, estadoCivilParameter, sexoParameter, ubigeoIDParameter, direccionParameter, referenciaDireccionParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, lugarNacimientoParameter, telefonoFijoParameter, telefonoMovilParameter, emailParameter, profesionIDParameter, lugarTrabajoParameter, gradoInstruccionIDParameter, parentescoTutorParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspPedidoCantDetalles(Nullable<int> PedidoID, string CodEmpresa)
        {
            var pedidoIDParameter = PedidoID.HasValue ?
                new ObjectParameter("PedidoID", PedidoID) :
                new ObjectParameter("PedidoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspPedidoCantDetalles", pedidoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPedidoRecetaArticuloDelete(Nullable<int> PedidoID)
        {
            var pedidoIDParameter = PedidoID.HasValue ?
                new ObjectParameter("PedidoID", PedidoID) :
                new ObjectParameter("PedidoID", typeof(int));
    
            return mlEjecutarComando("uspPedidoRecetaArticuloDelete", pedidoIDParameter);
        }
    
        public virtual int uspPedidoRecetaArticuloDetalleDelete(Nullable<int> PedidoID, Nullable<int> RecetaID, string TipoSesionID)
        {
            var pedidoIDParameter = PedidoID.HasValue ?
                new ObjectParameter("PedidoID", PedidoID) :
                new ObjectParameter("PedidoID", typeof(int));
    
            var recetaIDParameter = RecetaID.HasValue ?
                new ObjectParameter("RecetaID", RecetaID) :
                new ObjectParameter("RecetaID", typeof(int));
    
            var tipoSesionIDParameter = TipoSesionID != null ?
                new ObjectParameter("TipoSesionID", TipoSesionID) :
                new ObjectParameter("TipoSesionID", typeof(string));
    
            return mlEjecutarComando("uspPedidoRecetaArticuloDetalleDelete", pedidoIDParameter, recetaIDParameter, tipoSesionIDParameter);
        }
    
        public virtual int uspPedidoRecetaArticuloDetalleInsert(string CadenaSQL)
        {
            var cadenaSQLParameter = CadenaSQL != null ?
                new ObjectParameter("CadenaSQL", CadenaSQL) :
                new ObjectParameter("CadenaSQL", typeof(string));
    
            return mlEjecutarComando("uspPedidoRecetaArticuloDetalleInsert", cadenaSQLParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPedidoRecetaArticuloInsert(string TipoPedidoID, string DescripcionPedido, string AliasPedido, Nullable<System.DateTime> FechaPedido, Nullable<System.DateTime> FechaHoraProgramada, Nullable<int> UsuarioID, Nullable<int> CantMultiplicacion, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, string NroSesion, Nullable<int> HorarioAcademicoID, Nullable<int> UsuarioIDAlta, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoPedidoIDParameter = TipoPedidoID != null ?
                new ObjectParameter("TipoPedidoID", TipoPedidoID) :
                new ObjectParameter("TipoPedidoID", typeof(string));
    
            var descripcionPedidoParameter = DescripcionPedido != null ?
                new ObjectParameter("DescripcionPedido", DescripcionPedido) :
                new ObjectParameter("DescripcionPedido", typeof(string));
    
            var aliasPedidoParameter = AliasPedido != null ?
                new ObjectParameter("AliasPedido", AliasPedido) :
                new ObjectParameter("AliasPedido", typeof(string));
    
            var fechaPedidoParameter = FechaPedido.HasValue ?
                new ObjectParameter("FechaPedido", FechaPedido) :
                new ObjectParameter("FechaPedido", typeof(System.DateTime));
    
            var fechaHoraProgramadaParameter = FechaHoraProgramada.HasValue ?
                new ObjectParameter("FechaHoraProgramada", FechaHoraProgramada) :
                new ObjectParameter("FechaHoraProgramada", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var cantMultiplicacionParameter = CantMultiplicacion.HasValue ?
                new ObjectParameter("CantMultiplicacion", CantMultiplicacion) :
                new ObjectParameter("CantMultiplicacion", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var nroSesionParameter = NroSesion != null ?
                new ObjectParameter("NroSesion", NroSesion) :
                new ObjectParameter("NroSesion", typeof(string));
    
            var horarioAcademicoIDParameter = HorarioAcademicoID.HasValue ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(int));
    
            var usuarioIDAltaParameter = UsuarioIDAlta.HasValue ?
                new ObjectParameter("UsuarioIDAlta", UsuarioIDAlta) :
                new ObjectParameter("UsuarioIDAlta", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPedidoRecetaArticuloInsert", tipoPedidoIDParameter, descripcionPedidoParameter, aliasPedidoParameter, fechaPedidoParameter, fechaHoraProgramadaParameter, usuarioIDParameter, cantMultiplicacionParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, nroSesionParameter, horarioAcademicoIDParameter, usuarioIDAltaParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPedidoRecetaArticuloUpdateCantMatr(string CodEmpresa)
        {
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPedidoRecetaArticuloUpdateCantMatr", codEmpresaParameter);
        }
    
        public virtual int uspPedidoRecetaEstadoUpdate(string Pedidos, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var pedidosParameter = Pedidos != null ?
                new ObjectParameter("Pedidos", Pedidos) :
                new ObjectParameter("Pedidos", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPedidoRecetaEstadoUpdate", pedidosParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPensunDetalleCicloInsert(Nullable<int> PensunID, Nullable<int> EspecialidadID, Nullable<int> CicloID, string Titulo, string NroResolucion, Nullable<int> PlanCurricularID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(int));
    
            var especialidadIDParameter = EspecialidadID.HasValue ?
                new ObjectParameter("EspecialidadID", EspecialidadID) :
                new ObjectParameter("EspecialidadID", typeof(int));
    
            var cicloIDParameter = CicloID.HasValue ?
                new ObjectParameter("CicloID", CicloID) :
                new ObjectParameter("CicloID", typeof(int));
    
            var tituloParameter = Titulo != null ?
                new ObjectParameter("Titulo", Titulo) :
                new ObjectParameter("Titulo", typeof(string));
    
            var nroResolucionParameter = NroResolucion != null ?
                new ObjectParameter("NroResolucion", NroResolucion) :
                new ObjectParameter("NroResolucion", typeof(string));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPensunDetalleCicloInsert", pensunIDParameter, especialidadIDParameter, cicloIDParameter, tituloParameter, nroResolucionParameter, planCurricularIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPensunDetalleCicloUpdate(Nullable<int> PensunDetalleCicloID, string Titulo, string NroResolucion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var pensunDetalleCicloIDParameter = PensunDetalleCicloID.HasValue ?
                new ObjectParameter("PensunDetalleCicloID", PensunDetalleCicloID) :
                new ObjectParameter("PensunDetalleCicloID", typeof(int));
    
            var tituloParameter = Titulo != null ?
                new ObjectParameter("Titulo", Titulo) :
                new ObjectParameter("Titulo", typeof(string));
    
            var nroResolucionParameter = NroResolucion != null ?
                new ObjectParameter("NroResolucion", NroResolucion) :
                new ObjectParameter("NroResolucion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPensunDetalleCicloUpdate", pensunDetalleCicloIDParameter, tituloParameter, nroResolucionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPensunDetalleDelete(Nullable<int> PensunDetalleID)
        {
            var pensunDetalleIDParameter = PensunDetalleID.HasValue ?
                new ObjectParameter("PensunDetalleID", PensunDetalleID) :
                new ObjectParameter("PensunDetalleID", typeof(int));
    
            return mlEjecutarComando("uspPensunDetalleDelete", pensunDetalleIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPensunDetalleInsert(Nullable<int> PensunID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> MateriaPreRequisitoID, Nullable<int> MateriaTitularID, Nullable<decimal> PorcenMateria, Nullable<decimal> Creditos, Nullable<int> Orden, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var materiaPreRequisitoIDParameter = MateriaPreRequisitoID.HasValue ?
                new ObjectParameter("MateriaPreRequisitoID", MateriaPreRequisitoID) :
                new ObjectParameter("MateriaPreRequisitoID", typeof(int));
    
            var materiaTitularIDParameter = MateriaTitularID.HasValue ?
                new ObjectParameter("MateriaTitularID", MateriaTitularID) :
                new ObjectParameter("MateriaTitularID", typeof(int));
    
            var porcenMateriaParameter = PorcenMateria.HasValue ?
                new ObjectParameter("PorcenMateria", PorcenMateria) :
                new ObjectParameter("PorcenMateria", typeof(decimal));
    
            var creditosParameter = Creditos.HasValue ?
                new ObjectParameter("Creditos", Creditos) :
                new ObjectParameter("Creditos", typeof(decimal));
    
            var ordenParameter = Orden.HasValue ?
                new ObjectParameter("Orden", Orden) :
                new ObjectParameter("Orden", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPensunDetalleInsert", pensunIDParameter, semestreIDParameter, materiaIDParameter, materiaPreRequisitoIDParameter, materiaTitularIDParameter, porcenMateriaParameter, creditosParameter, ordenParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPensunDetalleMencionUpdate(Nullable<int> PensunDetalleID, string Mencion, string CodEmpresa)
        {
            var pensunDetalleIDParameter = PensunDetalleID.HasValue ?
                new ObjectParameter("PensunDetalleID", PensunDetalleID) :
                new ObjectParameter("PensunDetalleID", typeof(int));
    
            var mencionParameter = Mencion != null ?
                new ObjectParameter("Mencion", Mencion) :
                new ObjectParameter("Mencion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPensunDetalleMencionUpdate", pensunDetalleIDParameter, mencionParameter, codEmpresaParameter);
        }
    
        public virtual int uspPensunDetalleOrdenUpdate(Nullable<int> PensumDetalleID, Nullable<int> Orden, string CodEmpresa)
        {
            var pensumDetalleIDParameter = PensumDetalleID.HasValue ?
                new ObjectParameter("PensumDetalleID", PensumDetalleID) :
                new ObjectParameter("PensumDetalleID", typeof(int));
    
            var ordenParameter = Orden.HasValue ?
                new ObjectParameter("Orden", Orden) :
                new ObjectParameter("Orden", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPensunDetalleOrdenUpdate", pensumDetalleIDParameter, ordenParameter, codEmpresaParameter);
        }
    
        public virtual int uspPensunDetalleUpdateMateria(Nullable<int> PensunDetalleID, Nullable<short> MateriaID, string Tipo, string CodEmpresa)
        {
            var pensunDetalleIDParameter = PensunDetalleID.HasValue ?
                new ObjectParameter("PensunDetalleID", PensunDetalleID) :
                new ObjectParameter("PensunDetalleID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var tipoParameter = Tipo != null ?
                new ObjectParameter("Tipo", Tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPensunDetalleUpdateMateria", pensunDetalleIDParameter, materiaIDParameter, tipoParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPensunInsert(Nullable<int> CarreraID, Nullable<int> CantidadSemestres, Nullable<decimal> TotalCreditos, Nullable<System.DateTime> FechaInicio, string TipoDuracionID, Nullable<int> CantidadCuotas, Nullable<int> PlanCurricularID, string TituloPensum, string CodEmpresa, Nullable<short> SucursalID, Nullable<int> UsuarioID)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var cantidadSemestresParameter = CantidadSemestres.HasValue ?
                new ObjectParameter("CantidadSemestres", CantidadSemestres) :
                new ObjectParameter("CantidadSemestres", typeof(int));
    
            var totalCreditosParameter = TotalCreditos.HasValue ?
                new ObjectParameter("TotalCreditos", TotalCreditos) :
                new ObjectParameter("TotalCreditos", typeof(decimal));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var tipoDuracionIDParameter = TipoDuracionID != null ?
                new ObjectParameter("TipoDuracionID", TipoDuracionID) :
                new ObjectParameter("TipoDuracionID", typeof(string));
    
            var cantidadCuotasParameter = CantidadCuotas.HasValue ?
                new ObjectParameter("CantidadCuotas", CantidadCuotas) :
                new ObjectParameter("CantidadCuotas", typeof(int));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var tituloPensumParameter = TituloPensum != null ?
                new ObjectParameter("TituloPensum", TituloPensum) :
                new ObjectParameter("TituloPensum", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPensunInsert", carreraIDParameter, cantidadSemestresParameter, totalCreditosParameter, fechaInicioParameter, tipoDuracionIDParameter, cantidadCuotasParameter, planCurricularIDParameter, tituloPensumParameter, codEmpresaParameter, sucursalIDParameter, usuarioIDParameter);
        }
    
        public virtual int uspPensunUpdate(Nullable<short> PensunID, Nullable<int> CarreraID, Nullable<int> CantidadSemestres, Nullable<decimal> TotalCreditos, Nullable<System.DateTime> FechaInicio, string TipoDuracionID, Nullable<int> CantidadCuotas, Nullable<int> PlanCurricularID, string TituloPensum, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(short));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var cantidadSemestresParameter = CantidadSemestres.HasValue ?
                new ObjectParameter("CantidadSemestres", CantidadSemestres) :
                new ObjectParameter("CantidadSemestres", typeof(int));
    
            var totalCreditosParameter = TotalCreditos.HasValue ?
                new ObjectParameter("TotalCreditos", TotalCreditos) :
                new ObjectParameter("TotalCreditos", typeof(decimal));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var tipoDuracionIDParameter = TipoDuracionID != null ?
                new ObjectParameter("TipoDuracionID", TipoDuracionID) :
                new ObjectParameter("TipoDuracionID", typeof(string));
    
            var cantidadCuotasParameter = CantidadCuotas.HasValue ?
                new ObjectParameter("CantidadCuotas", CantidadCuotas) :
                new ObjectParameter("CantidadCuotas", typeof(int));
    
            var planCurricularIDParameter = PlanCurricularID.HasValue ?
                new ObjectParameter("PlanCurricularID", PlanCurricularID) :
                new ObjectParameter("PlanCurricularID", typeof(int));
    
            var tituloPensumParameter = TituloPensum != null ?
                new ObjectParameter("TituloPensum", TituloPensum) :
                new ObjectParameter("TituloPensum", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPensunUpdate", pensunIDParameter, carreraIDParameter, cantidadSemestresParameter, totalCreditosParameter, fechaInicioParameter, tipoDuracionIDParameter, cantidadCuotasParameter, planCurricularIDParameter, tituloPensumParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPeriodoInsert(string NombrePeriodo, Nullable<int> AnioPeriodo, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<bool> XDefecto, string EstadoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var nombrePeriodoParameter = NombrePeriodo != null ?
                new ObjectParameter("NombrePeriodo", NombrePeriodo) :
                new ObjectParameter("NombrePeriodo", typeof(string));
    
            var anioPeriodoParameter = AnioPeriodo.HasValue ?
                new ObjectParameter("AnioPeriodo", AnioPeriodo) :
                new ObjectParameter("AnioPeriodo", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var xDefectoParameter = XDefecto.HasValue ?
                new ObjectParameter("XDefecto", XDefecto) :
                new ObjectParameter("XDefecto", typeof(bool));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPeriodoInsert", nombrePeriodoParameter, anioPeriodoParameter, fechaInicioParameter, fechaFinParameter, xDefectoParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPeriodoUpdate(Nullable<short> PeriodoID, string NombrePeriodo, Nullable<int> AnioPeriodo, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<bool> XDefecto, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var nombrePeriodoParameter = NombrePeriodo != null ?
                new ObjectParameter("NombrePeriodo", NombrePeriodo) :
                new ObjectParameter("NombrePeriodo", typeof(string));
    
            var anioPeriodoParameter = AnioPeriodo.HasValue ?
                new ObjectParameter("AnioPeriodo", AnioPeriodo) :
                new ObjectParameter("AnioPeriodo", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var xDefectoParameter = XDefecto.HasValue ?
                new ObjectParameter("XDefecto", XDefecto) :
                new ObjectParameter("XDefecto", typeof(bool));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPeriodoUpdate", periodoIDParameter, nombrePeriodoParameter, anioPeriodoParameter, fechaInicioParameter, fechaFinParameter, xDefectoParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPeriodoUpdateXDefectoFalse(Nullable<short> PeriodoID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPeriodoUpdateXDefectoFalse", periodoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPermisosTramiteInsertUpdate(string CodigoTramite, Nullable<int> PersonalID, Nullable<bool> ApruebaSN, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var codigoTramiteParameter = CodigoTramite != null ?
                new ObjectParameter("CodigoTramite", CodigoTramite) :
                new ObjectParameter("CodigoTramite", typeof(string));
    
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var apruebaSNParameter = ApruebaSN.HasValue ?
                new ObjectParameter("ApruebaSN", ApruebaSN) :
                new ObjectParameter("ApruebaSN", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPermisosTramiteInsertUpdate", codigoTramiteParameter, personalIDParameter, apruebaSNParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPermisosUpdate(Nullable<int> FormularioRolID, Nullable<byte> RolID, Nullable<int> PersonalID, string Accion, Nullable<bool> Valor, string CodEmpresa)
        {
            var formularioRolIDParameter = FormularioRolID.HasValue ?
                new ObjectParameter("FormularioRolID", FormularioRolID) :
                new ObjectParameter("FormularioRolID", typeof(int));
    
            var rolIDParameter = RolID.HasValue ?
                new ObjectParameter("RolID", RolID) :
                new ObjectParameter("RolID", typeof(byte));
    
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var accionParameter = Accion != null ?
                new ObjectParameter("Accion", Accion) :
                new ObjectParameter("Accion", typeof(string));
    
            var valorParameter = Valor.HasValue ?
                new ObjectParameter("Valor", Valor) :
                new ObjectParameter("Valor", typeof(bool));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPermisosUpdate", formularioRolIDParameter, rolIDParameter, personalIDParameter, accionParameter, valorParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonaColorUpdate(Nullable<int> PersonaID, string ColorPersona)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var colorPersonaParameter = ColorPersona != null ?
                new ObjectParameter("ColorPersona", ColorPersona) :
                new ObjectParameter("ColorPersona", typeof(string));
    
            return mlEjecutarComando("uspPersonaColorUpdate", personaIDParameter, colorPersonaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspPersonalInsert(string ApellidoPaterno, string ApellidoMaterno, string NombresPersonal, string Direccion, string ReferenciaDireccion, Nullable<int> TipoDocumentoID, string NroDocumento, Nullable<System.DateTime> FechaNacimiento, string TelefonoFijo, string TelefonoMovil, string Sexo, string EstadoCivil, string Email, Nullable<int> ProfesionID, string UltimoTitulo, Nullable<int> AniosExperiencia, Nullable<System.DateTime> FechaEntrada, Nullable<int> AreaID, Nullable<int> SucursalID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var apellidoPaternoParameter = ApellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", ApellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = ApellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", ApellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresPersonalParameter = NombresPersonal != null ?
                new ObjectParameter("NombresPersonal", NombresPersonal) :
                new ObjectParameter("NombresPersonal", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var referenciaDireccionParameter = ReferenciaDireccion != null ?
                new ObjectParameter("ReferenciaDireccion", ReferenciaDireccion) :
                new ObjectParameter("ReferenciaDireccion", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var telefonoFijoParameter = TelefonoFijo != null ?
                new ObjectParameter("TelefonoFijo", TelefonoFijo) :
                new ObjectParameter("TelefonoFijo", typeof(string));
    
            var telefonoMovilParameter = TelefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", TelefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var sexoParameter = Sexo != null ?
                new ObjectParameter("Sexo", Sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var estadoCivilParameter = EstadoCivil != null ?
                new ObjectParameter("EstadoCivil", EstadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var profesionIDParameter = ProfesionID.HasValue ?
                new ObjectParameter("ProfesionID", ProfesionID) :
                new ObjectParameter("ProfesionID", typeof(int));
    
            var ultimoTituloParameter = UltimoTitulo != null ?
                new ObjectParameter("UltimoTitulo", UltimoTitulo) :
                new ObjectParameter("UltimoTitulo", typeof(string));
    
            var aniosExperienciaParameter = AniosExperiencia.HasValue ?
                new ObjectParameter("AniosExperiencia", AniosExperiencia) :
                new ObjectParameter("AniosExperiencia", typeof(int));
    
            var fechaEntradaParameter = FechaEntrada.HasValue ?
                new ObjectParameter("FechaEntrada", FechaEntrada) :
                new ObjectParameter("FechaEntrada", typeof(System.DateTime));
    
            var areaIDParameter = AreaID.HasValue ?
                new ObjectParameter("AreaID", AreaID) :
                new ObjectParameter("AreaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspPersonalInsert", apellidoPaternoParameter, apellidoMaternoParameter, nombresPersonalParameter, direccionParameter, referenciaDireccionParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, telefonoFijoParameter, telefonoMovilParameter, sexoParameter, estadoCivilParameter, emailParameter, profesionIDParameter, ultimoTituloParameter, aniosExperienciaParameter, fechaEntradaParameter, areaIDParameter, sucursalIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonalRolDelete(Nullable<int> Personal, Nullable<byte> RolID)
        {
            var personalParameter = Personal.HasValue ?
                new ObjectParameter("Personal", Personal) :
                new ObjectParameter("Personal", typeof(int));
    
            var rolIDParameter = RolID.HasValue ?
                new ObjectParameter("RolID", RolID) :
                new ObjectParameter("RolID", typeof(byte));
    
            return mlEjecutarComando("uspPersonalRolDelete", personalParameter, rolIDParameter);
        }
    
        public virtual int uspPersonalRolInsert(Nullable<int> PersonalID, Nullable<int> RolID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var rolIDParameter = RolID.HasValue ?
                new ObjectParameter("RolID", RolID) :
                new ObjectParameter("RolID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPersonalRolInsert", personalIDParameter, rolIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonalRolUpdate(Nullable<int> PersonalID, Nullable<int> RolID, Nullable<bool> XDefecto)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var rolIDParameter = RolID.HasValue ?
                new ObjectParameter("RolID", RolID) :
                new ObjectParameter("RolID", typeof(int));
    
            var xDefectoParameter = XDefecto.HasValue ?
                new ObjectParameter("XDefecto", XDefecto) :
                new ObjectParameter("XDefecto", typeof(bool));
    
            return mlEjecutarComando("uspPersonalRolUpdate", personalIDParameter, rolIDParameter, xDefectoParameter);
        }
    
        public virtual int uspPersonalSucursalInsert(Nullable<int> PersonaID, Nullable<short> SucursalID, Nullable<System.DateTime> FechaEntrada, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var fechaEntradaParameter = FechaEntrada.HasValue ?
                new ObjectParameter("FechaEntrada", FechaEntrada) :
                new ObjectParameter("FechaEntrada", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPersonalSucursalInsert", personaIDParameter, sucursalIDParameter, fechaEntradaParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonalSucursalUpdate(Nullable<int> PersonalID, Nullable<int> SucursalID, Nullable<System.DateTime> FechaAsignacion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var fechaAsignacionParameter = FechaAsignacion.HasValue ?
                new ObjectParameter("FechaAsignacion", FechaAsignacion) :
                new ObjectParameter("FechaAsignacion", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPersonalSucursalUpdate", personalIDParameter, sucursalIDParameter, fechaAsignacionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonalSueldoInsert(Nullable<int> PersonalID, Nullable<int> RolID, string TipoSueldoID, string TipoCondicionID, Nullable<decimal> MontoSueldo, string Operacion, Nullable<short> SucursalID, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var rolIDParameter = RolID.HasValue ?
                new ObjectParameter("RolID", RolID) :
                new ObjectParameter("RolID", typeof(int));
    
            var tipoSueldoIDParameter = TipoSueldoID != null ?
                new ObjectParameter("TipoSueldoID", TipoSueldoID) :
                new ObjectParameter("TipoSueldoID", typeof(string));
    
            var tipoCondicionIDParameter = TipoCondicionID != null ?
                new ObjectParameter("TipoCondicionID", TipoCondicionID) :
                new ObjectParameter("TipoCondicionID", typeof(string));
    
            var montoSueldoParameter = MontoSueldo.HasValue ?
                new ObjectParameter("MontoSueldo", MontoSueldo) :
                new ObjectParameter("MontoSueldo", typeof(decimal));
    
            var operacionParameter = Operacion != null ?
                new ObjectParameter("Operacion", Operacion) :
                new ObjectParameter("Operacion", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPersonalSueldoInsert", personalIDParameter, rolIDParameter, tipoSueldoIDParameter, tipoCondicionIDParameter, montoSueldoParameter, operacionParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonalSueldoUpdate(Nullable<int> PersonalSueldoID, Nullable<int> PersonalID, Nullable<int> RolID, string TipoSueldoID, string TipoCondicionID, Nullable<decimal> MontoSueldo, string EstadoID, string CodEmpresa)
        {
            var personalSueldoIDParameter = PersonalSueldoID.HasValue ?
                new ObjectParameter("PersonalSueldoID", PersonalSueldoID) :
                new ObjectParameter("PersonalSueldoID", typeof(int));
    
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var rolIDParameter = RolID.HasValue ?
                new ObjectParameter("RolID", RolID) :
                new ObjectParameter("RolID", typeof(int));
    
            var tipoSueldoIDParameter = TipoSueldoID != null ?
                new ObjectParameter("TipoSueldoID", TipoSueldoID) :
                new ObjectParameter("TipoSueldoID", typeof(string));
    
            var tipoCondicionIDParameter = TipoCondicionID != null ?
                new ObjectParameter("TipoCondicionID", TipoCondicionID) :
                new ObjectParameter("TipoCondicionID", typeof(string));
    
            var montoSueldoParameter = MontoSueldo.HasValue ?
                new ObjectParameter("MontoSueldo", MontoSueldo) :
                new ObjectParameter("MontoSueldo", typeof(decimal));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPersonalSueldoUpdate", personalSueldoIDParameter, personalIDParameter, rolIDParameter, tipoSueldoIDParameter, tipoCondicionIDParameter, montoSueldoParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonalUpdate(Nullable<int> PersonalID, string ApellidoPaterno, string ApellidoMaterno, string NombresPersonal, string Direccion, string ReferenciaDireccion, Nullable<int> TipoDocumentoID, string NroDocumento, Nullable<System.DateTime> FechaNacimiento, string TelefonoFijo, string TelefonoMovil, string Sexo, string EstadoCivil, string Email, Nullable<int> ProfesionID, string UltimoTitulo, Nullable<int> AniosExperiencia, Nullable<System.DateTime> FechaEntrada, Nullable<System.DateTime> FechaSalida, string EstadoID, Nullable<int> AreaID, Nullable<int> SucursalID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var personalIDParameter = PersonalID.HasValue ?
                new ObjectParameter("PersonalID", PersonalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var apellidoPaternoParameter = ApellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", ApellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = ApellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", ApellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresPersonalParameter = NombresPersonal != null ?
                new ObjectParameter("NombresPersonal", NombresPersonal) :
                new ObjectParameter("NombresPersonal", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var referenciaDireccionParameter = ReferenciaDireccion != null ?
                new ObjectParameter("ReferenciaDireccion", ReferenciaDireccion) :
                new ObjectParameter("ReferenciaDireccion", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var telefonoFijoParameter = TelefonoFijo != null ?
                new ObjectParameter("TelefonoFijo", TelefonoFijo) :
                new ObjectParameter("TelefonoFijo", typeof(string));
    
            var telefonoMovilParameter = TelefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", TelefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var sexoParameter = Sexo != null ?
                new ObjectParameter("Sexo", Sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var estadoCivilParameter = EstadoCivil != null ?
                new ObjectParameter("EstadoCivil", EstadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var profesionIDParameter = ProfesionID.HasValue ?
                new ObjectParameter("ProfesionID", ProfesionID) :
                new ObjectParameter("ProfesionID", typeof(int));
    
            var ultimoTituloParameter = UltimoTitulo != null ?
                new ObjectParameter("UltimoTitulo", UltimoTitulo) :
                new ObjectParameter("UltimoTitulo", typeof(string));
    
            var aniosExperienciaParameter = AniosExperiencia.HasValue ?
                new ObjectParameter("AniosExperiencia", AniosExperiencia) :
                new ObjectParameter("AniosExperiencia", typeof(int));
    
            var fechaEntradaParameter = FechaEntrada.HasValue ?
                new ObjectParameter("FechaEntrada", FechaEntrada) :
                new ObjectParameter("FechaEntrada", typeof(System.DateTime));
    
            var fechaSalidaParameter = FechaSalida.HasValue ?
                new ObjectParameter("FechaSalida", FechaSalida) :
                new ObjectParameter("FechaSalida", typeof(System.DateTime));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var areaIDParameter = AreaID.HasValue ?
                new ObjectParameter("AreaID", AreaID) :
                new ObjectParameter("AreaID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPersonalUpdate", personalIDParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresPersonalParameter, direccionParameter, referenciaDireccionParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, telefonoFijoParameter, telefonoMovilParameter, sexoParameter, estadoCivilParameter, emailParameter, profesionIDParameter, ultimoTituloParameter, aniosExperienciaParameter, fechaEntradaParameter, fechaSalidaParameter, estadoIDParameter, areaIDParameter, sucursalIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonaPasswordUpdate(Nullable<int> UsuarioID, string PassNuevo, string CodEmpresa)
        {
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var passNuevoParameter = PassNuevo != null ?
                new ObjectParameter("PassNuevo", PassNuevo) :
                new ObjectParameter("PassNuevo", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPersonaPasswordUpdate", usuarioIDParameter, passNuevoParameter, codEmpresaParameter);
        }
    
        public virtual int uspPersonaUpdateDatosWeb(string TipoPersonaID, Nullable<int> PersonaID, string Direccion, string ReferenciaDireccion, string Telefono, Nullable<System.DateTime> FechaNacimiento, string Email, string CodEmpresa)
        {
            var tipoPersonaIDParameter = TipoPersonaID != null ?
                new ObjectParameter("TipoPersonaID", TipoPersonaID) :
                new ObjectParameter("TipoPersonaID", typeof(string));
    
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var referenciaDireccionParameter = ReferenciaDireccion != null ?
                new ObjectParameter("ReferenciaDireccion", ReferenciaDireccion) :
                new ObjectParameter("ReferenciaDireccion", typeof(string));
    
            var telefonoParameter = Telefono != null ?
                new ObjectParameter("Telefono", Telefono) :
                new ObjectParameter("Telefono", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPersonaUpdateDatosWeb", tipoPersonaIDParameter, personaIDParameter, direccionParameter, referenciaDireccionParameter, telefonoParameter, fechaNacimientoParameter, emailParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlanEstudiosDelete(Nullable<int> PlanEstudio)
        {
            var planEstudioParameter = PlanEstudio.HasValue ?
                new ObjectParameter("PlanEstudio", PlanEstudio) :
                new ObjectParameter("PlanEstudio", typeof(int));
    
            return mlEjecutarComando("uspPlanEstudiosDelete", planEstudioParameter);
        }
    
        public virtual int uspPlanEstudiosDetalleInsert(Nullable<int> PlanEstudiosIDCabecera, Nullable<int> MateriaID, Nullable<int> DocenteID, Nullable<int> AulaID, Nullable<int> DocenteIDAlt, Nullable<int> HorasSemana, Nullable<int> HorasSemestre, Nullable<int> HorasSesion, Nullable<int> MinutosSesion, Nullable<decimal> Creditos, string EstadoID, string ColorMateria, Nullable<System.DateTime> FechaCierreGrupo, Nullable<bool> CierreAutomatico, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var planEstudiosIDCabeceraParameter = PlanEstudiosIDCabecera.HasValue ?
                new ObjectParameter("PlanEstudiosIDCabecera", PlanEstudiosIDCabecera) :
                new ObjectParameter("PlanEstudiosIDCabecera", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var aulaIDParameter = AulaID.HasValue ?
                new ObjectParameter("AulaID", AulaID) :
                new ObjectParameter("AulaID", typeof(int));
    
            var docenteIDAltParameter = DocenteIDAlt.HasValue ?
                new ObjectParameter("DocenteIDAlt", DocenteIDAlt) :
                new ObjectParameter("DocenteIDAlt", typeof(int));
    
            var horasSemanaParameter = HorasSemana.HasValue ?
                new ObjectParameter("HorasSemana", HorasSemana) :
                new ObjectParameter("HorasSemana", typeof(int));
    
            var horasSemestreParameter = HorasSemestre.HasValue ?
                new ObjectParameter("HorasSemestre", HorasSemestre) :
                new ObjectParameter("HorasSemestre", typeof(int));
    
            var horasSesionParameter = HorasSesion.HasValue ?
                new ObjectParameter("HorasSesion", HorasSesion) :
                new ObjectParameter("HorasSesion", typeof(int));
    
            var minutosSesionParameter = MinutosSesion.HasValue ?
                new ObjectParameter("MinutosSesion", MinutosSesion) :
                new ObjectParameter("MinutosSesion", typeof(int));
    
            var creditosParameter = Creditos.HasValue ?
                new ObjectParameter("Creditos", Creditos) :
                new ObjectParameter("Creditos", typeof(decimal));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var colorMateriaParameter = ColorMateria != null ?
                new ObjectParameter("ColorMateria", ColorMateria) :
                new ObjectParameter("ColorMateria", typeof(string));
    
            var fechaCierreGrupoParameter = FechaCierreGrupo.HasValue ?
                new ObjectParameter("FechaCierreGrupo", FechaCierreGrupo) :
                new ObjectParameter("FechaCierreGrupo", typeof(System.DateTime));
    
            var cierreAutomaticoParameter = CierreAutomatico.HasValue ?
                new ObjectParameter("CierreAutomatico", CierreAutomatico) :
                new ObjectParameter("CierreAutomatico", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlanEstudiosDetalleInsert", planEstudiosIDCabeceraParameter, materiaIDParameter, docenteIDParameter, aulaIDParameter, docenteIDAltParameter, horasSemanaParameter, horasSemestreParameter, horasSesionParameter, minutosSesionParameter, creditosParameter, estadoIDParameter, colorMateriaParameter, fechaCierreGrupoParameter, cierreAutomaticoParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPlanEstudiosInsert(string TipoPlanEstdID, Nullable<int> PensunID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<short> SemestreID, string SeccionID, Nullable<byte> TurnoID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<System.DateTime> FechaCierreGrupo, Nullable<int> CantHoras, Nullable<int> CantModulos, Nullable<int> CantTiempo, string TipoTiempo, Nullable<int> CantidadAlumnos, string AliasSeccion, string CodEmpresa, Nullable<int> SucursalID, Nullable<int> UsuarioID)
        {
            var tipoPlanEstdIDParameter = TipoPlanEstdID != null ?
                new ObjectParameter("TipoPlanEstdID", TipoPlanEstdID) :
                new ObjectParameter("TipoPlanEstdID", typeof(string));
    
            var pensunIDParameter = PensunID.HasValue ?
                new ObjectParameter("PensunID", PensunID) :
                new ObjectParameter("PensunID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(short));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(byte));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var fechaCierreGrupoParameter = FechaCierreGrupo.HasValue ?
                new ObjectParameter("FechaCierreGrupo", FechaCierreGrupo) :
                new ObjectParameter("FechaCierreGrupo", typeof(System.DateTime));
    
            var cantHorasParameter = CantHoras.HasValue ?
                new ObjectParameter("CantHoras", CantHoras) :
                new ObjectParameter("CantHoras", typeof(int));
    
            var cantModulosParameter = CantModulos.HasValue ?
                new ObjectParameter("CantModulos", CantModulos) :
                new ObjectParameter("CantModulos", typeof(int));
    
            var cantTiempoParameter = CantTiempo.HasValue ?
                new ObjectParameter("CantTiempo", CantTiempo) :
                new ObjectParameter("CantTiempo", typeof(int));
    
            var tipoTiempoParameter = TipoTiempo != null ?
                new ObjectParameter("TipoTiempo", TipoTiempo) :
                new ObjectParameter("TipoTiempo", typeof(string));
    
            var cantidadAlumnosParameter = CantidadAlumnos.HasValue ?
                new ObjectParameter("CantidadAlumnos", CantidadAlumnos) :
                new ObjectParameter("CantidadAlumnos", typeof(int));
    
            var aliasSeccionParameter = AliasSeccion != null ?
                new ObjectParameter("AliasSeccion", AliasSeccion) :
                new ObjectParameter("AliasSeccion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPlanEstudiosInsert", tipoPlanEstdIDParameter, pensunIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, seccionIDParameter, turnoIDParameter, fechaInicioParameter, fechaFinParameter, fechaCierreGrupoParameter, cantHorasParameter, cantModulosParameter, cantTiempoParameter, tipoTiempoParameter, cantidadAlumnosParameter, aliasSeccionParameter, codEmpresaParameter, sucursalIDParameter, usuarioIDParameter);
        }
    
        public virtual int uspPlanEstudiosSeccionAliasUpdate(Nullable<int> PlanEstudiosID, string Alias, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(int));
    
            var aliasParameter = Alias != null ?
                new ObjectParameter("Alias", Alias) :
                new ObjectParameter("Alias", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlanEstudiosSeccionAliasUpdate", planEstudiosIDParameter, aliasParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlanEstudiosUpdateFechas(Nullable<int> PlanEstudiosID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<System.DateTime> FechaCierreGrupo)
        {
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var fechaCierreGrupoParameter = FechaCierreGrupo.HasValue ?
                new ObjectParameter("FechaCierreGrupo", FechaCierreGrupo) :
                new ObjectParameter("FechaCierreGrupo", typeof(System.DateTime));
    
            return mlEjecutarComando("uspPlanEstudiosUpdateFechas", planEstudiosIDParameter, fechaInicioParameter, fechaFinParameter, fechaCierreGrupoParameter);
        }
    
        public virtual int uspPlanEstudiosUpdateFechasSubsanacion(string ListaDetallesID, Nullable<System.DateTime> FechaIni, Nullable<System.DateTime> FechaFin)
        {
            var listaDetallesIDParameter = ListaDetallesID != null ?
                new ObjectParameter("ListaDetallesID", ListaDetallesID) :
                new ObjectParameter("ListaDetallesID", typeof(string));
    
            var fechaIniParameter = FechaIni.HasValue ?
                new ObjectParameter("FechaIni", FechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            return mlEjecutarComando("uspPlanEstudiosUpdateFechasSubsanacion", listaDetallesIDParameter, fechaIniParameter, fechaFinParameter);
        }
    
        public virtual int uspPlanPagoAlumnoDelete(Nullable<int> PlanPagoID, Nullable<int> UsuarioID)
        {
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspPlanPagoAlumnoDelete", planPagoIDParameter, usuarioIDParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspPlanPagoAlumnoDeudaUpdate(Nullable<int> PersonaID, Nullable<int> MatriculaID, Nullable<int> IngresoDetalleID, Nullable<int> PlanPagoID, Nullable<int> DeclaracionPagoID, Nullable<int> TipoCobranzaID, Nullable<int> TasaID, Nullable<int> NroCuota, string Descripcion, Nullable<decimal> Cantidad, Nullable<decimal> MontoAPagarCobranza, Nullable<decimal> MontoCobrado, string Descripcion2, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var ingresoDetalleIDParameter = IngresoDetalleID.HasValue ?
                new ObjectParameter("IngresoDetalleID", IngresoDetalleID) :
                new ObjectParameter("IngresoDetalleID", typeof(int));
    
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var declaracionPagoIDParameter = DeclaracionPagoID.HasValue ?
                new ObjectParameter("DeclaracionPagoID", DeclaracionPagoID) :
                new ObjectParameter("DeclaracionPagoID", typeof(int));
    
            var tipoCobranzaIDParameter = TipoCobranzaID.HasValue ?
                new ObjectParameter("TipoCobranzaID", TipoCobranzaID) :
                new ObjectParameter("TipoCobranzaID", typeof(int));
    
            var tasaIDParameter = TasaID.HasValue ?
                new ObjectParameter("TasaID", TasaID) :
                new ObjectParameter("TasaID", typeof(int));
    
            var nroCuotaParameter = NroCuota.HasValue ?
                new ObjectParameter("NroCuota", NroCuota) :
                new ObjectParameter("NroCuota", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var montoAPagarCobranzaParameter = MontoAPagarCobranza.HasValue ?
                new ObjectParameter("MontoAPagarCobranza", MontoAPagarCobranza) :
                new ObjectParameter("MontoAPagarCobranza", typeof(decimal));
    
            var montoCobradoParameter = MontoCobrado.HasValue ?
                new ObjectParameter("MontoCobrado", MontoCobrado) :
                new ObjectParameter("MontoCobrado", typeof(decimal));
    
            var descripcion2Parameter = Descripcion2 != null ?
                new ObjectParameter("Descripcion2", Descripcion2) :
                new ObjectParameter("Descripcion2", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspPlanPagoAlumnoDeudaUpdate", personaIDParameter, matriculaIDParameter, ingresoDetalleIDParameter, planPagoIDParameter, declaracionPagoIDParameter, tipoCobranzaIDParameter, tasaIDParameter, nroCuotaParameter, descripcionParameter, cantidadParameter, montoAPagarCobranzaParameter, montoCobradoParameter, descripcion2Parameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPlanPagoAlumnoInsert(Nullable<int> MatriculaID, Nullable<int> TipoPagoID, string DescripcionPago, Nullable<int> AlumnoID, Nullable<int> NroCuota, Nullable<System.DateTime> FechaVencimiento, Nullable<decimal> MontoCuota, Nullable<decimal> MontoCuota2, Nullable<int> TasaID, Nullable<int> MesID, Nullable<int> UsuarioID, string Observacion, Nullable<short> SucursalID, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var tipoPagoIDParameter = TipoPagoID.HasValue ?
                new ObjectParameter("TipoPagoID", TipoPagoID) :
                new ObjectParameter("TipoPagoID", typeof(int));
    
            var descripcionPagoParameter = DescripcionPago != null ?
                new ObjectParameter("DescripcionPago", DescripcionPago) :
                new ObjectParameter("DescripcionPago", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var nroCuotaParameter = NroCuota.HasValue ?
                new ObjectParameter("NroCuota", NroCuota) :
                new ObjectParameter("NroCuota", typeof(int));
    
            var fechaVencimientoParameter = FechaVencimiento.HasValue ?
                new ObjectParameter("FechaVencimiento", FechaVencimiento) :
                new ObjectParameter("FechaVencimiento", typeof(System.DateTime));
    
            var montoCuotaParameter = MontoCuota.HasValue ?
                new ObjectParameter("MontoCuota", MontoCuota) :
                new ObjectParameter("MontoCuota", typeof(decimal));
    
            var montoCuota2Parameter = MontoCuota2.HasValue ?
                new ObjectParameter("MontoCuota2", MontoCuota2) :
                new ObjectParameter("MontoCuota2", typeof(decimal));
    
            var tasaIDParameter = TasaID.HasValue ?
                new ObjectParameter("TasaID", TasaID) :
                new ObjectParameter("TasaID", typeof(int));
    
            var mesIDParameter = MesID.HasValue ?
                new ObjectParameter("MesID", MesID) :
                new ObjectParameter("MesID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPlanPagoAlumnoInsert", matriculaIDParameter, tipoPagoIDParameter, descripcionPagoParameter, alumnoIDParameter, nroCuotaParameter, fechaVencimientoParameter, montoCuotaParameter, montoCuota2Parameter, tasaIDParameter, mesIDParameter, usuarioIDParameter, observacionParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlanPagoAlumnoMontoFechaUpdate(Nullable<int> PlanPagoID, Nullable<decimal> MontoNuevo, Nullable<decimal> SaldoNuevo, Nullable<System.DateTime> FechaNueva, Nullable<int> MesID, string EstadoPlanPagoID, string EstadoID, string MotivoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var montoNuevoParameter = MontoNuevo.HasValue ?
                new ObjectParameter("MontoNuevo", MontoNuevo) :
                new ObjectParameter("MontoNuevo", typeof(decimal));
    
            var saldoNuevoParameter = SaldoNuevo.HasValue ?
                new ObjectParameter("SaldoNuevo", SaldoNuevo) :
                new ObjectParameter("SaldoNuevo", typeof(decimal));
    
            var fechaNuevaParameter = FechaNueva.HasValue ?
                new ObjectParameter("FechaNueva", FechaNueva) :
                new ObjectParameter("FechaNueva", typeof(System.DateTime));
    
            var mesIDParameter = MesID.HasValue ?
                new ObjectParameter("MesID", MesID) :
                new ObjectParameter("MesID", typeof(int));
    
            var estadoPlanPagoIDParameter = EstadoPlanPagoID != null ?
                new ObjectParameter("EstadoPlanPagoID", EstadoPlanPagoID) :
                new ObjectParameter("EstadoPlanPagoID", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var motivoIDParameter = MotivoID != null ?
                new ObjectParameter("MotivoID", MotivoID) :
                new ObjectParameter("MotivoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlanPagoAlumnoMontoFechaUpdate", planPagoIDParameter, montoNuevoParameter, saldoNuevoParameter, fechaNuevaParameter, mesIDParameter, estadoPlanPagoIDParameter, estadoIDParameter, motivoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlanPagoAlumnoRevertir(Nullable<int> IngresoID, Nullable<int> UsuarioID)
        {
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspPlanPagoAlumnoRevertir", ingresoIDParameter, usuarioIDParameter);
        }
    
        public virtual int uspPlanPagoAlumnoRevertirItem(Nullable<int> PlanPagoID, Nullable<decimal> MontoCobrado, Nullable<int> UsuarioID)
        {
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var montoCobradoParameter = MontoCobrado.HasValue ?
                new ObjectParameter("MontoCobrado", MontoCobrado) :
                new ObjectParameter("MontoCobrado", typeof(decimal));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspPlanPagoAlumnoRevertirItem", planPagoIDParameter, montoCobradoParameter, usuarioIDParameter);
        }
    
        public virtual int uspPlanPagoAlumnoUpdate(Nullable<int> PlanPagoID, Nullable<int> AlumnoID, Nullable<int> TipoPagoID, string DescripcionPago, Nullable<int> NroCuota, Nullable<System.DateTime> FechaVencimiento, Nullable<decimal> MontoCuota, Nullable<decimal> SaldoCuota, string EstadoID, Nullable<int> TasaID, Nullable<int> MesID, Nullable<int> UsuarioID, string Observacion, string CodEmpresa)
        {
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var tipoPagoIDParameter = TipoPagoID.HasValue ?
                new ObjectParameter("TipoPagoID", TipoPagoID) :
                new ObjectParameter("TipoPagoID", typeof(int));
    
            var descripcionPagoParameter = DescripcionPago != null ?
                new ObjectParameter("DescripcionPago", DescripcionPago) :
                new ObjectParameter("DescripcionPago", typeof(string));
    
            var nroCuotaParameter = NroCuota.HasValue ?
                new ObjectParameter("NroCuota", NroCuota) :
                new ObjectParameter("NroCuota", typeof(int));
    
            var fechaVencimientoParameter = FechaVencimiento.HasValue ?
                new ObjectParameter("FechaVencimiento", FechaVencimiento) :
                new ObjectParameter("FechaVencimiento", typeof(System.DateTime));
    
            var montoCuotaParameter = MontoCuota.HasValue ?
                new ObjectParameter("MontoCuota", MontoCuota) :
                new ObjectParameter("MontoCuota", typeof(decimal));
    
            var saldoCuotaParameter = SaldoCuota.HasValue ?
                new ObjectParameter("SaldoCuota", SaldoCuota) :
                new ObjectParameter("SaldoCuota", typeof(decimal));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var tasaIDParameter = TasaID.HasValue ?
                new ObjectParameter("TasaID", TasaID) :
                new ObjectParameter("TasaID", typeof(int));
    
            var mesIDParameter = MesID.HasValue ?
                new ObjectParameter("MesID", MesID) :
                new ObjectParameter("MesID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlanPagoAlumnoUpdate", planPagoIDParameter, alumnoIDParameter, tipoPagoIDParameter, descripcionPagoParameter, nroCuotaParameter, fechaVencimientoParameter, montoCuotaParameter, saldoCuotaParameter, estadoIDParameter, tasaIDParameter, mesIDParameter, usuarioIDParameter, observacionParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlanSesionRecetaInsert(Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<byte> NroSesion, string TipoSesionID, string DescriSesion, Nullable<int> RecetaID, Nullable<int> UsuarioID, Nullable<int> SucursalID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var nroSesionParameter = NroSesion.HasValue ?
                new ObjectParameter("NroSesion", NroSesion) :
                new ObjectParameter("NroSesion", typeof(byte));
    
            var tipoSesionIDParameter = TipoSesionID != null ?
                new ObjectParameter("TipoSesionID", TipoSesionID) :
                new ObjectParameter("TipoSesionID", typeof(string));
    
            var descriSesionParameter = DescriSesion != null ?
                new ObjectParameter("DescriSesion", DescriSesion) :
                new ObjectParameter("DescriSesion", typeof(string));
    
            var recetaIDParameter = RecetaID.HasValue ?
                new ObjectParameter("RecetaID", RecetaID) :
                new ObjectParameter("RecetaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlanSesionRecetaInsert", carreraIDParameter, semestreIDParameter, materiaIDParameter, nroSesionParameter, tipoSesionIDParameter, descriSesionParameter, recetaIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlantillaPagoDelete(Nullable<int> PlantillaID)
        {
            var plantillaIDParameter = PlantillaID.HasValue ?
                new ObjectParameter("PlantillaID", PlantillaID) :
                new ObjectParameter("PlantillaID", typeof(int));
    
            return mlEjecutarComando("uspPlantillaPagoDelete", plantillaIDParameter);
        }
    
        public virtual int uspPlantillaPagoDetalleDelete(Nullable<int> PlantillaDetalleID)
        {
            var plantillaDetalleIDParameter = PlantillaDetalleID.HasValue ?
                new ObjectParameter("PlantillaDetalleID", PlantillaDetalleID) :
                new ObjectParameter("PlantillaDetalleID", typeof(int));
    
            return mlEjecutarComando("uspPlantillaPagoDetalleDelete", plantillaDetalleIDParameter);
        }
    
        public virtual int uspPlantillaPlanPagoDetalleInsert(Nullable<int> PlantillaID, Nullable<int> TasaEducativaID, Nullable<int> TipoTasaID, string Descripcion, Nullable<decimal> Monto, Nullable<decimal> MontoAlt, Nullable<System.DateTime> FechaPagoProp, Nullable<int> MesID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var plantillaIDParameter = PlantillaID.HasValue ?
                new ObjectParameter("PlantillaID", PlantillaID) :
                new ObjectParameter("PlantillaID", typeof(int));
    
            var tasaEducativaIDParameter = TasaEducativaID.HasValue ?
                new ObjectParameter("TasaEducativaID", TasaEducativaID) :
                new ObjectParameter("TasaEducativaID", typeof(int));
    
            var tipoTasaIDParameter = TipoTasaID.HasValue ?
                new ObjectParameter("TipoTasaID", TipoTasaID) :
                new ObjectParameter("TipoTasaID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var montoParameter = Monto.HasValue ?
                new ObjectParameter("Monto", Monto) :
                new ObjectParameter("Monto", typeof(decimal));
    
            var montoAltParameter = MontoAlt.HasValue ?
                new ObjectParameter("MontoAlt", MontoAlt) :
                new ObjectParameter("MontoAlt", typeof(decimal));
    
            var fechaPagoPropParameter = FechaPagoProp.HasValue ?
                new ObjectParameter("FechaPagoProp", FechaPagoProp) :
                new ObjectParameter("FechaPagoProp", typeof(System.DateTime));
    
            var mesIDParameter = MesID.HasValue ?
                new ObjectParameter("MesID", MesID) :
                new ObjectParameter("MesID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlantillaPlanPagoDetalleInsert", plantillaIDParameter, tasaEducativaIDParameter, tipoTasaIDParameter, descripcionParameter, montoParameter, montoAltParameter, fechaPagoPropParameter, mesIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlantillaPlanPagoDetalleUpdate(Nullable<int> PlantillaDetalleID, string Descripcion, Nullable<decimal> Monto, Nullable<decimal> MontoAlt, Nullable<System.DateTime> FechaPagoProp, Nullable<int> MesID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var plantillaDetalleIDParameter = PlantillaDetalleID.HasValue ?
                new ObjectParameter("PlantillaDetalleID", PlantillaDetalleID) :
                new ObjectParameter("PlantillaDetalleID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var montoParameter = Monto.HasValue ?
                new ObjectParameter("Monto", Monto) :
                new ObjectParameter("Monto", typeof(decimal));
    
            var montoAltParameter = MontoAlt.HasValue ?
                new ObjectParameter("MontoAlt", MontoAlt) :
                new ObjectParameter("MontoAlt", typeof(decimal));
    
            var fechaPagoPropParameter = FechaPagoProp.HasValue ?
                new ObjectParameter("FechaPagoProp", FechaPagoProp) :
                new ObjectParameter("FechaPagoProp", typeof(System.DateTime));
    
            var mesIDParameter = MesID.HasValue ?
                new ObjectParameter("MesID", MesID) :
                new ObjectParameter("MesID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlantillaPlanPagoDetalleUpdate", plantillaDetalleIDParameter, descripcionParameter, montoParameter, montoAltParameter, fechaPagoPropParameter, mesIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPlantillaPlanPagoInsert(Nullable<int> CarreraID, Nullable<int> TurnoID, string NombrePlantilla, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var nombrePlantillaParameter = NombrePlantilla != null ?
                new ObjectParameter("NombrePlantilla", NombrePlantilla) :
                new ObjectParameter("NombrePlantilla", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPlantillaPlanPagoInsert", carreraIDParameter, turnoIDParameter, nombrePlantillaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlantillaPlanPagoPlanEstudiosInsert(Nullable<int> PlantillaID, Nullable<int> PlanEstudiosID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var plantillaIDParameter = PlantillaID.HasValue ?
                new ObjectParameter("PlantillaID", PlantillaID) :
                new ObjectParameter("PlantillaID", typeof(int));
    
            var planEstudiosIDParameter = PlanEstudiosID.HasValue ?
                new ObjectParameter("PlanEstudiosID", PlanEstudiosID) :
                new ObjectParameter("PlanEstudiosID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlantillaPlanPagoPlanEstudiosInsert", plantillaIDParameter, planEstudiosIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPlantillaPlanPagoUpdate(Nullable<int> PlantillaID, Nullable<int> CarreraID, Nullable<int> TurnoID, string NombrePlantilla, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var plantillaIDParameter = PlantillaID.HasValue ?
                new ObjectParameter("PlantillaID", PlantillaID) :
                new ObjectParameter("PlantillaID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var nombrePlantillaParameter = NombrePlantilla != null ?
                new ObjectParameter("NombrePlantilla", NombrePlantilla) :
                new ObjectParameter("NombrePlantilla", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPlantillaPlanPagoUpdate", plantillaIDParameter, carreraIDParameter, turnoIDParameter, nombrePlantillaParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPolizaAlumnoDelete(Nullable<int> PolizaAlumnoID)
        {
            var polizaAlumnoIDParameter = PolizaAlumnoID.HasValue ?
                new ObjectParameter("PolizaAlumnoID", PolizaAlumnoID) :
                new ObjectParameter("PolizaAlumnoID", typeof(int));
    
            return mlEjecutarComando("uspPolizaAlumnoDelete", polizaAlumnoIDParameter);
        }
    
        public virtual int uspPolizaAlumnoInsert(Nullable<int> PolizaID, Nullable<int> AlumnoID, string NroCertificado, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string Observaciones, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var polizaIDParameter = PolizaID.HasValue ?
                new ObjectParameter("PolizaID", PolizaID) :
                new ObjectParameter("PolizaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var nroCertificadoParameter = NroCertificado != null ?
                new ObjectParameter("NroCertificado", NroCertificado) :
                new ObjectParameter("NroCertificado", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPolizaAlumnoInsert", polizaIDParameter, alumnoIDParameter, nroCertificadoParameter, fechaInicioParameter, fechaFinParameter, observacionesParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPolizaAlumnoUpdate(Nullable<int> PolizaAlumnoID, Nullable<int> PolizaID, Nullable<int> AlumnoID, string NroCertificado, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, string Observaciones, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var polizaAlumnoIDParameter = PolizaAlumnoID.HasValue ?
                new ObjectParameter("PolizaAlumnoID", PolizaAlumnoID) :
                new ObjectParameter("PolizaAlumnoID", typeof(int));
    
            var polizaIDParameter = PolizaID.HasValue ?
                new ObjectParameter("PolizaID", PolizaID) :
                new ObjectParameter("PolizaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var nroCertificadoParameter = NroCertificado != null ?
                new ObjectParameter("NroCertificado", NroCertificado) :
                new ObjectParameter("NroCertificado", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPolizaAlumnoUpdate", polizaAlumnoIDParameter, polizaIDParameter, alumnoIDParameter, nroCertificadoParameter, fechaInicioParameter, fechaFinParameter, observacionesParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPolizaSeguroDelete(Nullable<int> PolizaID)
        {
            var polizaIDParameter = PolizaID.HasValue ?
                new ObjectParameter("PolizaID", PolizaID) :
                new ObjectParameter("PolizaID", typeof(int));
    
            return mlEjecutarComando("uspPolizaSeguroDelete", polizaIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPolizaSeguroInsert(string AseguradoraID, string NroPoliza, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var aseguradoraIDParameter = AseguradoraID != null ?
                new ObjectParameter("AseguradoraID", AseguradoraID) :
                new ObjectParameter("AseguradoraID", typeof(string));
    
            var nroPolizaParameter = NroPoliza != null ?
                new ObjectParameter("NroPoliza", NroPoliza) :
                new ObjectParameter("NroPoliza", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPolizaSeguroInsert", aseguradoraIDParameter, nroPolizaParameter, fechaInicioParameter, fechaFinParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPolizaSeguroUpdate(Nullable<int> PolizaID, string NroPoliza, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var polizaIDParameter = PolizaID.HasValue ?
                new ObjectParameter("PolizaID", PolizaID) :
                new ObjectParameter("PolizaID", typeof(int));
    
            var nroPolizaParameter = NroPoliza != null ?
                new ObjectParameter("NroPoliza", NroPoliza) :
                new ObjectParameter("NroPoliza", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPolizaSeguroUpdate", polizaIDParameter, nroPolizaParameter, fechaInicioParameter, fechaFinParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPostulanteDocumentoDelete(Nullable<int> PostulanteDocumentoID)
        {
            var postulanteDocumentoIDParameter = PostulanteDocumentoID.HasValue ?
                new ObjectParameter("PostulanteDocumentoID", PostulanteDocumentoID) :
                new ObjectParameter("PostulanteDocumentoID", typeof(int));
    
            return mlEjecutarComando("uspPostulanteDocumentoDelete", postulanteDocumentoIDParameter);
        }
    
        public virtual int uspPostulanteDocumentoInsert(Nullable<int> AdmisionID, Nullable<int> PostulanteID, Nullable<int> CarreraID, Nullable<int> DocumentoID, Nullable<decimal> Cantidad, string TipoReEnt, Nullable<System.DateTime> FechaRecEnt, string Observacion, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var admisionIDParameter = AdmisionID.HasValue ?
                new ObjectParameter("AdmisionID", AdmisionID) :
                new ObjectParameter("AdmisionID", typeof(int));
    
            var postulanteIDParameter = PostulanteID.HasValue ?
                new ObjectParameter("PostulanteID", PostulanteID) :
                new ObjectParameter("PostulanteID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var documentoIDParameter = DocumentoID.HasValue ?
                new ObjectParameter("DocumentoID", DocumentoID) :
                new ObjectParameter("DocumentoID", typeof(int));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var tipoReEntParameter = TipoReEnt != null ?
                new ObjectParameter("TipoReEnt", TipoReEnt) :
                new ObjectParameter("TipoReEnt", typeof(string));
    
            var fechaRecEntParameter = FechaRecEnt.HasValue ?
                new ObjectParameter("FechaRecEnt", FechaRecEnt) :
                new ObjectParameter("FechaRecEnt", typeof(System.DateTime));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspPostulanteDocumentoInsert", admisionIDParameter, postulanteIDParameter, carreraIDParameter, documentoIDParameter, cantidadParameter, tipoReEntParameter, fechaRecEntParameter, observacionParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspPostulanteDocumentoUpdate(Nullable<int> PostulanteDocumentoID, Nullable<System.DateTime> FechaRecEnt, Nullable<decimal> Cantidad, string Observacion, Nullable<int> UsuarioID)
        {
            var postulanteDocumentoIDParameter = PostulanteDocumentoID.HasValue ?
                new ObjectParameter("PostulanteDocumentoID", PostulanteDocumentoID) :
                new ObjectParameter("PostulanteDocumentoID", typeof(int));
    
            var fechaRecEntParameter = FechaRecEnt.HasValue ?
                new ObjectParameter("FechaRecEnt", FechaRecEnt) :
                new ObjectParameter("FechaRecEnt", typeof(System.DateTime));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspPostulanteDocumentoUpdate", postulanteDocumentoIDParameter, fechaRecEntParameter, cantidadParameter, observacionParameter, usuarioIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspPostulanteInsert(string ApellidoPaterno, string ApellidoMaterno, string Nombres, string EstadoCivil, string Sexo, string PaisIDNacionalidad, Nullable<int> TipoDocumentoID, string NroDocumento, Nullable<System.DateTime> FechaNacimiento, string LugarNacimiento, string TelefonoMovil, string TelefonoAlternativo, string DireccionDomicilio, Nullable<int> InstitucionProcedenciaID, Nullable<int> IdiomaMaternoID, string Email, Nullable<int> MedioComunicacionID, Nullable<int> HobbieID, string UbigeoIDDireccion, string ApoderadoTipoPersonaID, string ApoderadoDestriTipoPersona, Nullable<int> ModalidadAdmisionID, Nullable<int> ModalidadAdmisionExoneracionID, string ApoderadoTipoDocumentoID, string ApoderadoNroDocumento, string ApoderadoApellidoPaterno, string ApoderadoApellidoMaterno, string ApoderadoNombres, string ApoderadoTelefono, string AceptaContrato, string EstadoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var apellidoPaternoParameter = ApellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", ApellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = ApellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", ApellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresParameter = Nombres != null ?
                new ObjectParameter("Nombres", Nombres) :
                new ObjectParameter("Nombres", typeof(string));
    
            var estadoCivilParameter = EstadoCivil != null ?
                new ObjectParameter("EstadoCivil", EstadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var sexoParameter = Sexo != null ?
                new ObjectParameter("Sexo", Sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var paisIDNacionalidadParameter = PaisIDNacionalidad != null ?
                new ObjectParameter("PaisIDNacionalidad", PaisIDNacionalidad) :
                new ObjectParameter("PaisIDNacionalidad", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var lugarNacimientoParameter = LugarNacimiento != null ?
                new ObjectParameter("LugarNacimiento", LugarNacimiento) :
                new ObjectParameter("LugarNacimiento", typeof(string));
    
            var telefonoMovilParameter = TelefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", TelefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var telefonoAlternativoParameter = TelefonoAlternativo != null ?
                new ObjectParameter("TelefonoAlternativo", TelefonoAlternativo) :
                new ObjectParameter("TelefonoAlternativo", typeof(string));
    
            var direccionDomicilioParameter = DireccionDomicilio != null ?
                new ObjectParameter("DireccionDomicilio", DireccionDomicilio) :
                new ObjectParameter("DireccionDomicilio", typeof(string));
    
            var institucionProcedenciaIDParameter = InstitucionProcedenciaID.HasValue ?
                new ObjectParameter("InstitucionProcedenciaID", InstitucionProcedenciaID) :
                new ObjectParameter("InstitucionProcedenciaID", typeof(int));
    
            var idiomaMaternoIDParameter = IdiomaMaternoID.HasValue ?
                new ObjectParameter("IdiomaMaternoID", IdiomaMaternoID) :
                new ObjectParameter("IdiomaMaternoID", typeof(int));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var medioComunicacionIDParameter = MedioComunicacionID.HasValue ?
                new ObjectParameter("MedioComunicacionID", MedioComunicacionID) :
                new ObjectParameter("MedioComunicacionID", typeof(int));
    
            var hobbieIDParameter = HobbieID.HasValue ?
                new ObjectParameter("HobbieID", HobbieID) :
                new ObjectParameter("HobbieID", typeof(int));
    
            var ubigeoIDDireccionParameter = UbigeoIDDireccion != null ?
                new ObjectParameter("UbigeoIDDireccion", UbigeoIDDireccion) :
                new ObjectParameter("UbigeoIDDireccion", typeof(string));
    
            var apoderadoTipoPersonaIDParameter = ApoderadoTipoPersonaID != null ?
                new ObjectParameter("ApoderadoTipoPersonaID", ApoderadoTipoPersonaID) :
                new ObjectParameter("ApoderadoTipoPersonaID", typeof(string));
    
            var apoderadoDestriTipoPersonaParameter = ApoderadoDestriTipoPersona != null ?
                new ObjectParameter("ApoderadoDestriTipoPersona", ApoderadoDestriTipoPersona) :
                new ObjectParameter("ApoderadoDestriTipoPersona", typeof(string));
    
            var modalidadAdmisionIDParameter = ModalidadAdmisionID.HasValue ?
                new ObjectParameter("ModalidadAdmisionID", ModalidadAdmisionID) :
                new ObjectParameter("ModalidadAdmisionID", typeof(int));
    
            var modalidadAdmisionExoneracionIDParameter = ModalidadAdmisionExoneracionID.HasValue ?
                new ObjectParameter("ModalidadAdmisionExoneracionID", ModalidadAdmisionExoneracionID) :
                new ObjectParameter("ModalidadAdmisionExoneracionID", typeof(int));
    
            var apoderadoTipoDocumentoIDParameter = ApoderadoTipoDocumentoID != null ?
                new ObjectParameter("ApoderadoTipoDocumentoID", ApoderadoTipoDocumentoID) :
                new ObjectParameter("ApoderadoTipoDocumentoID", typeof(string));
    
            var apoderadoNroDocumentoParameter = ApoderadoNroDocumento != null ?
                new ObjectParameter("ApoderadoNroDocumento", ApoderadoNroDocumento) :
                new ObjectParameter("ApoderadoNroDocumento", typeof(string));
    
            var apoderadoApellidoPaternoParameter = ApoderadoApellidoPaterno != null ?
                new ObjectParameter("ApoderadoApellidoPaterno", ApoderadoApellidoPaterno) :
                new ObjectParameter("ApoderadoApellidoPaterno", typeof(string));
    
            var apoderadoApellidoMaternoParameter = ApoderadoApellidoMaterno != null ?
                new ObjectParameter("ApoderadoApellidoMaterno", ApoderadoApellidoMaterno) :
                new ObjectParameter("ApoderadoApellidoMaterno", typeof(string));
    
            var apoderadoNombresParameter = ApoderadoNombres != null ?
                new ObjectParameter("ApoderadoNombres", ApoderadoNombres) :
                new ObjectParameter("ApoderadoNombres", typeof(string));
    
            var apoderadoTelefonoParameter = ApoderadoTelefono != null ?
                new ObjectParameter("ApoderadoTelefono", ApoderadoTelefono) :
                new ObjectParameter("ApoderadoTelefono", typeof(string));
    
            var aceptaContratoParameter = AceptaContrato != null ?
                new ObjectParameter("AceptaContrato", AceptaContrato) :
                new ObjectParameter("AceptaContrato", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspPostulanteInsert", apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, estadoCivilParameter, sexoParameter, paisIDNacionalidadParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, lugarNacimientoParameter, telefonoMovilParameter, telefonoAlternativoParameter, direccionDomicilioParameter, institucionProcedenciaIDParameter, idiomaMaternoIDParameter, emailParameter, medioComunicacionIDParameter, hobbieIDParameter, ubigeoIDDireccionParameter, apoderadoTipoPersonaIDParameter, apoderadoDestriTipoPersonaParameter, modalidadAdmisionIDParameter, modalidadAdmisionExoneracionIDParameter, apoderadoTipoDocumentoIDParameter, apoderadoNroDocumentoParameter, apoderadoApellidoPaternoParameter, apoderadoApellidoMaternoParameter, apoderadoNombresParameter, apoderadoTelefonoParameter, aceptaContratoParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPostulanteUpdate(Nullable<int> PostulanteID, string ApellidoPaterno, string ApellidoMaterno, string Nombres, string EstadoCivil, string Sexo, string PaisIDNacionalidad, Nullable<int> TipoDocumentoID, string NroDocumento, Nullable<System.DateTime> FechaNacimiento, string LugarNacimiento, string TelefonoMovil, string TelefonoAlternativo, string DireccionDomicilio, Nullable<int> InstitucionProcedenciaID, Nullable<int> IdiomaMaternoID, string Email, Nullable<int> MedioComunicacionID, Nullable<int> HobbieID, string UbigeoIDDireccion, string ApoderadoTipoPersonaID, string ApoderadoDestriTipoPersona, Nullable<int> ModalidadAdmisionID, Nullable<int> ModalidadAdmisionExoneracionID, string ApoderadoTipoDocumentoID, string ApoderadoNroDocumento, string ApoderadoApellidoPaterno, string ApoderadoApellidoMaterno, string ApoderadoNombres, string ApoderadoTelefono, string AceptaContrato, string EstadoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var postulanteIDParameter = PostulanteID.HasValue ?
                new ObjectParameter("PostulanteID", PostulanteID) :
                new ObjectParameter("PostulanteID", typeof(int));
    
            var apellidoPaternoParameter = ApellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", ApellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = ApellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", ApellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresParameter = Nombres != null ?
                new ObjectParameter("Nombres", Nombres) :
                new ObjectParameter("Nombres", typeof(string));
    
            var estadoCivilParameter = EstadoCivil != null ?
                new ObjectParameter("EstadoCivil", EstadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var sexoParameter = Sexo != null ?
                new ObjectParameter("Sexo", Sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var paisIDNacionalidadParameter = PaisIDNacionalidad != null ?
                new ObjectParameter("PaisIDNacionalidad", PaisIDNacionalidad) :
                new ObjectParameter("PaisIDNacionalidad", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = FechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", FechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var lugarNacimientoParameter = LugarNacimiento != null ?
                new ObjectParameter("LugarNacimiento", LugarNacimiento) :
                new ObjectParameter("LugarNacimiento", typeof(string));
    
            var telefonoMovilParameter = TelefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", TelefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var telefonoAlternativoParameter = TelefonoAlternativo != null ?
                new ObjectParameter("TelefonoAlternativo", TelefonoAlternativo) :
                new ObjectParameter("TelefonoAlternativo", typeof(string));
    
            var direccionDomicilioParameter = DireccionDomicilio != null ?
                new ObjectParameter("DireccionDomicilio", DireccionDomicilio) :
                new ObjectParameter("DireccionDomicilio", typeof(string));
    
            var institucionProcedenciaIDParameter = InstitucionProcedenciaID.HasValue ?
                new ObjectParameter("InstitucionProcedenciaID", InstitucionProcedenciaID) :
                new ObjectParameter("InstitucionProcedenciaID", typeof(int));
    
            var idiomaMaternoIDParameter = IdiomaMaternoID.HasValue ?
                new ObjectParameter("IdiomaMaternoID", IdiomaMaternoID) :
                new ObjectParameter("IdiomaMaternoID", typeof(int));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var medioComunicacionIDParameter = MedioComunicacionID.HasValue ?
                new ObjectParameter("MedioComunicacionID", MedioComunicacionID) :
                new ObjectParameter("MedioComunicacionID", typeof(int));
    
            var hobbieIDParameter = HobbieID.HasValue ?
                new ObjectParameter("HobbieID", HobbieID) :
                new ObjectParameter("HobbieID", typeof(int));
    
            var ubigeoIDDireccionParameter = UbigeoIDDireccion != null ?
                new ObjectParameter("UbigeoIDDireccion", UbigeoIDDireccion) :
                new ObjectParameter("UbigeoIDDireccion", typeof(string));
    
            var apoderadoTipoPersonaIDParameter = ApoderadoTipoPersonaID != null ?
                new ObjectParameter("ApoderadoTipoPersonaID", ApoderadoTipoPersonaID) :
                new ObjectParameter("ApoderadoTipoPersonaID", typeof(string));
    
            var apoderadoDestriTipoPersonaParameter = ApoderadoDestriTipoPersona != null ?
                new ObjectParameter("ApoderadoDestriTipoPersona", ApoderadoDestriTipoPersona) :
                new ObjectParameter("ApoderadoDestriTipoPersona", typeof(string));
    
            var modalidadAdmisionIDParameter = ModalidadAdmisionID.HasValue ?
                new ObjectParameter("ModalidadAdmisionID", ModalidadAdmisionID) :
                new ObjectParameter("ModalidadAdmisionID", typeof(int));
    
            var modalidadAdmisionExoneracionIDParameter = ModalidadAdmisionExoneracionID.HasValue ?
                new ObjectParameter("ModalidadAdmisionExoneracionID", ModalidadAdmisionExoneracionID) :
                new ObjectParameter("ModalidadAdmisionExoneracionID", typeof(int));
    
            var apoderadoTipoDocumentoIDParameter = ApoderadoTipoDocumentoID != null ?
                new ObjectParameter("ApoderadoTipoDocumentoID", ApoderadoTipoDocumentoID) :
                new ObjectParameter("ApoderadoTipoDocumentoID", typeof(string));
    
            var apoderadoNroDocumentoParameter = ApoderadoNroDocumento != null ?
                new ObjectParameter("ApoderadoNroDocumento", ApoderadoNroDocumento) :
                new ObjectParameter("ApoderadoNroDocumento", typeof(string));
    
            var apoderadoApellidoPaternoParameter = ApoderadoApellidoPaterno != null ?
                new ObjectParameter("ApoderadoApellidoPaterno", ApoderadoApellidoPaterno) :
                new ObjectParameter("ApoderadoApellidoPaterno", typeof(string));
    
            var apoderadoApellidoMaternoParameter = ApoderadoApellidoMaterno != null ?
                new ObjectParameter("ApoderadoApellidoMaterno", ApoderadoApellidoMaterno) :
                new ObjectParameter("ApoderadoApellidoMaterno", typeof(string));
    
            var apoderadoNombresParameter = ApoderadoNombres != null ?
                new ObjectParameter("ApoderadoNombres", ApoderadoNombres) :
                new ObjectParameter("ApoderadoNombres", typeof(string));
    
            var apoderadoTelefonoParameter = ApoderadoTelefono != null ?
                new ObjectParameter("ApoderadoTelefono", ApoderadoTelefono) :
                new ObjectParameter("ApoderadoTelefono", typeof(string));
    
            var aceptaContratoParameter = AceptaContrato != null ?
                new ObjectParameter("AceptaContrato", AceptaContrato) :
                new ObjectParameter("AceptaContrato", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPostulanteUpdate", postulanteIDParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, estadoCivilParameter, sexoParameter, paisIDNacionalidadParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, lugarNacimientoParameter, telefonoMovilParameter, telefonoAlternativoParameter, direccionDomicilioParameter, institucionProcedenciaIDParameter, idiomaMaternoIDParameter, emailParameter, medioComunicacionIDParameter, hobbieIDParameter, ubigeoIDDireccionParameter, apoderadoTipoPersonaIDParameter, apoderadoDestriTipoPersonaParameter, modalidadAdmisionIDParameter, modalidadAdmisionExoneracionIDParameter, apoderadoTipoDocumentoIDParameter, apoderadoNroDocumentoParameter, apoderadoApellidoPaternoParameter, apoderadoApellidoMaternoParameter, apoderadoNombresParameter, apoderadoTelefonoParameter, aceptaContratoParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPostulanteUpdateAlumno(Nullable<int> PostulanteID, Nullable<int> AlumnoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var postulanteIDParameter = PostulanteID.HasValue ?
                new ObjectParameter("PostulanteID", PostulanteID) :
                new ObjectParameter("PostulanteID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPostulanteUpdateAlumno", postulanteIDParameter, alumnoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPracticaCampoCerradoUpdate(Nullable<int> PracticaCampoID, Nullable<decimal> TotalHorasReal, Nullable<System.DateTime> HoraInicio, Nullable<System.DateTime> HoraFin, Nullable<decimal> TotalAPagar, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var practicaCampoIDParameter = PracticaCampoID.HasValue ?
                new ObjectParameter("PracticaCampoID", PracticaCampoID) :
                new ObjectParameter("PracticaCampoID", typeof(int));
    
            var totalHorasRealParameter = TotalHorasReal.HasValue ?
                new ObjectParameter("TotalHorasReal", TotalHorasReal) :
                new ObjectParameter("TotalHorasReal", typeof(decimal));
    
            var horaInicioParameter = HoraInicio.HasValue ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(System.DateTime));
    
            var horaFinParameter = HoraFin.HasValue ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(System.DateTime));
    
            var totalAPagarParameter = TotalAPagar.HasValue ?
                new ObjectParameter("TotalAPagar", TotalAPagar) :
                new ObjectParameter("TotalAPagar", typeof(decimal));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPracticaCampoCerradoUpdate", practicaCampoIDParameter, totalHorasRealParameter, horaInicioParameter, horaFinParameter, totalAPagarParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPracticaCampoDelete(Nullable<int> PracticaCampoID)
        {
            var practicaCampoIDParameter = PracticaCampoID.HasValue ?
                new ObjectParameter("PracticaCampoID", PracticaCampoID) :
                new ObjectParameter("PracticaCampoID", typeof(int));
    
            return mlEjecutarComando("uspPracticaCampoDelete", practicaCampoIDParameter);
        }
    
        public virtual int uspPracticaCampoDetalleDelete(Nullable<int> PracticaCampoID, Nullable<int> AlumnoID)
        {
            var practicaCampoIDParameter = PracticaCampoID.HasValue ?
                new ObjectParameter("PracticaCampoID", PracticaCampoID) :
                new ObjectParameter("PracticaCampoID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            return mlEjecutarComando("uspPracticaCampoDetalleDelete", practicaCampoIDParameter, alumnoIDParameter);
        }
    
        public virtual int uspPracticaCampoDetalleInsert(Nullable<int> PracticaCampoID, Nullable<int> AlumnoID, string TicketNro, Nullable<int> Nota, string AsistioSN, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var practicaCampoIDParameter = PracticaCampoID.HasValue ?
                new ObjectParameter("PracticaCampoID", PracticaCampoID) :
                new ObjectParameter("PracticaCampoID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var ticketNroParameter = TicketNro != null ?
                new ObjectParameter("TicketNro", TicketNro) :
                new ObjectParameter("TicketNro", typeof(string));
    
            var notaParameter = Nota.HasValue ?
                new ObjectParameter("Nota", Nota) :
                new ObjectParameter("Nota", typeof(int));
    
            var asistioSNParameter = AsistioSN != null ?
                new ObjectParameter("AsistioSN", AsistioSN) :
                new ObjectParameter("AsistioSN", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPracticaCampoDetalleInsert", practicaCampoIDParameter, alumnoIDParameter, ticketNroParameter, notaParameter, asistioSNParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPracticaCampoDetalleUpdate(Nullable<int> PracticaCampoDetalleID, string TicketNro, Nullable<int> Nota, string AsistioSN, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var practicaCampoDetalleIDParameter = PracticaCampoDetalleID.HasValue ?
                new ObjectParameter("PracticaCampoDetalleID", PracticaCampoDetalleID) :
                new ObjectParameter("PracticaCampoDetalleID", typeof(int));
    
            var ticketNroParameter = TicketNro != null ?
                new ObjectParameter("TicketNro", TicketNro) :
                new ObjectParameter("TicketNro", typeof(string));
    
            var notaParameter = Nota.HasValue ?
                new ObjectParameter("Nota", Nota) :
                new ObjectParameter("Nota", typeof(int));
    
            var asistioSNParameter = AsistioSN != null ?
                new ObjectParameter("AsistioSN", AsistioSN) :
                new ObjectParameter("AsistioSN", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPracticaCampoDetalleUpdate", practicaCampoDetalleIDParameter, ticketNroParameter, notaParameter, asistioSNParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPracticaCampoInsert(Nullable<System.DateTime> Fecha, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, Nullable<int> ClienteProveedorID, Nullable<int> MaquinariaID, Nullable<int> TipoActividadID, Nullable<int> DocenteID, string LugarPractica, Nullable<int> NroSecuencia, Nullable<decimal> MontoXHora, Nullable<decimal> TotalHorasProg, string Observacion, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var clienteProveedorIDParameter = ClienteProveedorID.HasValue ?
                new ObjectParameter("ClienteProveedorID", ClienteProveedorID) :
                new ObjectParameter("ClienteProveedorID", typeof(int));
    
            var maquinariaIDParameter = MaquinariaID.HasValue ?
                new ObjectParameter("MaquinariaID", MaquinariaID) :
                new ObjectParameter("MaquinariaID", typeof(int));
    
            var tipoActividadIDParameter = TipoActividadID.HasValue ?
                new ObjectParameter("TipoActividadID", TipoActividadID) :
                new ObjectParameter("TipoActividadID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var lugarPracticaParameter = LugarPractica != null ?
                new ObjectParameter("LugarPractica", LugarPractica) :
                new ObjectParameter("LugarPractica", typeof(string));
    
            var nroSecuenciaParameter = NroSecuencia.HasValue ?
                new ObjectParameter("NroSecuencia", NroSecuencia) :
                new ObjectParameter("NroSecuencia", typeof(int));
    
            var montoXHoraParameter = MontoXHora.HasValue ?
                new ObjectParameter("MontoXHora", MontoXHora) :
                new ObjectParameter("MontoXHora", typeof(decimal));
    
            var totalHorasProgParameter = TotalHorasProg.HasValue ?
                new ObjectParameter("TotalHorasProg", TotalHorasProg) :
                new ObjectParameter("TotalHorasProg", typeof(decimal));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPracticaCampoInsert", fechaParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, clienteProveedorIDParameter, maquinariaIDParameter, tipoActividadIDParameter, docenteIDParameter, lugarPracticaParameter, nroSecuenciaParameter, montoXHoraParameter, totalHorasProgParameter, observacionParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPracticaCampoUpdate(Nullable<int> PracticaCampoID, Nullable<System.DateTime> Fecha, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, Nullable<int> ClienteProveedorID, Nullable<int> MaquinariaID, Nullable<int> TipoActividadID, Nullable<int> DocenteID, string LugarPractica, Nullable<int> NroSecuencia, Nullable<decimal> TotalHorasProg, Nullable<decimal> MontoXHora, string Observacion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var practicaCampoIDParameter = PracticaCampoID.HasValue ?
                new ObjectParameter("PracticaCampoID", PracticaCampoID) :
                new ObjectParameter("PracticaCampoID", typeof(int));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var clienteProveedorIDParameter = ClienteProveedorID.HasValue ?
                new ObjectParameter("ClienteProveedorID", ClienteProveedorID) :
                new ObjectParameter("ClienteProveedorID", typeof(int));
    
            var maquinariaIDParameter = MaquinariaID.HasValue ?
                new ObjectParameter("MaquinariaID", MaquinariaID) :
                new ObjectParameter("MaquinariaID", typeof(int));
    
            var tipoActividadIDParameter = TipoActividadID.HasValue ?
                new ObjectParameter("TipoActividadID", TipoActividadID) :
                new ObjectParameter("TipoActividadID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var lugarPracticaParameter = LugarPractica != null ?
                new ObjectParameter("LugarPractica", LugarPractica) :
                new ObjectParameter("LugarPractica", typeof(string));
    
            var nroSecuenciaParameter = NroSecuencia.HasValue ?
                new ObjectParameter("NroSecuencia", NroSecuencia) :
                new ObjectParameter("NroSecuencia", typeof(int));
    
            var totalHorasProgParameter = TotalHorasProg.HasValue ?
                new ObjectParameter("TotalHorasProg", TotalHorasProg) :
                new ObjectParameter("TotalHorasProg", typeof(decimal));
    
            var montoXHoraParameter = MontoXHora.HasValue ?
                new ObjectParameter("MontoXHora", MontoXHora) :
                new ObjectParameter("MontoXHora", typeof(decimal));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspPracticaCampoUpdate", practicaCampoIDParameter, fechaParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, clienteProveedorIDParameter, maquinariaIDParameter, tipoActividadIDParameter, docenteIDParameter, lugarPracticaParameter, nroSecuenciaParameter, totalHorasProgParameter, montoXHoraParameter, observacionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspPreguntaUpdate(Nullable<int> QuizPreguntaID, string TituloPregunta, string TipoPreguntaID, string UrlImagen, Nullable<byte> Puntaje, string Retroalimentacion)
        {
            var quizPreguntaIDParameter = QuizPreguntaID.HasValue ?
                new ObjectParameter("QuizPreguntaID", QuizPreguntaID) :
                new ObjectParameter("QuizPreguntaID", typeof(int));
    
            var tituloPreguntaParameter = TituloPregunta != null ?
                new ObjectParameter("TituloPregunta", TituloPregunta) :
                new ObjectParameter("TituloPregunta", typeof(string));
    
            var tipoPreguntaIDParameter = TipoPreguntaID != null ?
                new ObjectParameter("TipoPreguntaID", TipoPreguntaID) :
                new ObjectParameter("TipoPreguntaID", typeof(string));
    
            var urlImagenParameter = UrlImagen != null ?
                new ObjectParameter("UrlImagen", UrlImagen) :
                new ObjectParameter("UrlImagen", typeof(string));
    
            var puntajeParameter = Puntaje.HasValue ?
                new ObjectParameter("Puntaje", Puntaje) :
                new ObjectParameter("Puntaje", typeof(byte));
    
            var retroalimentacionParameter = Retroalimentacion != null ?
                new ObjectParameter("Retroalimentacion", Retroalimentacion) :
                new ObjectParameter("Retroalimentacion", typeof(string));
    
            return mlEjecutarComando("uspPreguntaUpdate", quizPreguntaIDParameter, tituloPreguntaParameter, tipoPreguntaIDParameter, urlImagenParameter, puntajeParameter, retroalimentacionParameter);
        }
    
        public virtual int uspProcesoActualizarDocente(Nullable<int> PlanEstudiosDetalleID, Nullable<int> DocenteID, string CodEmpresa)
        {
            var planEstudiosDetalleIDParameter = PlanEstudiosDetalleID.HasValue ?
                new ObjectParameter("PlanEstudiosDetalleID", PlanEstudiosDetalleID) :
                new ObjectParameter("PlanEstudiosDetalleID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspProcesoActualizarDocente", planEstudiosDetalleIDParameter, docenteIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspProveedorClienteInsert(string RazonSocial, string Direccion, Nullable<int> TipoDocumentoID, string NroDocumento, string Telefono1, string Telefono2, string Telefono3, string Email, string EstadoActivo, Nullable<short> SucursalID, string CodEmpresa)
        {
            var razonSocialParameter = RazonSocial != null ?
                new ObjectParameter("RazonSocial", RazonSocial) :
                new ObjectParameter("RazonSocial", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var telefono1Parameter = Telefono1 != null ?
                new ObjectParameter("Telefono1", Telefono1) :
                new ObjectParameter("Telefono1", typeof(string));
    
            var telefono2Parameter = Telefono2 != null ?
                new ObjectParameter("Telefono2", Telefono2) :
                new ObjectParameter("Telefono2", typeof(string));
    
            var telefono3Parameter = Telefono3 != null ?
                new ObjectParameter("Telefono3", Telefono3) :
                new ObjectParameter("Telefono3", typeof(string));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var estadoActivoParameter = EstadoActivo != null ?
                new ObjectParameter("EstadoActivo", EstadoActivo) :
                new ObjectParameter("EstadoActivo", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspProveedorClienteInsert", razonSocialParameter, direccionParameter, tipoDocumentoIDParameter, nroDocumentoParameter, telefono1Parameter, telefono2Parameter, telefono3Parameter, emailParameter, estadoActivoParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspProveedorClienteUpdate(Nullable<int> ProveedorClienteID, string RazonSocial, string Direccion, Nullable<int> TipoDocumentoID, string NroDocumento, string Telefono1, string Telefono2, string Telefono3, string Email, string EstadoID, string CodEmpresa)
        {
            var proveedorClienteIDParameter = ProveedorClienteID.HasValue ?
                new ObjectParameter("ProveedorClienteID", ProveedorClienteID) :
                new ObjectParameter("ProveedorClienteID", typeof(int));
    
            var razonSocialParameter = RazonSocial != null ?
                new ObjectParameter("RazonSocial", RazonSocial) :
                new ObjectParameter("RazonSocial", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var telefono1Parameter = Telefono1 != null ?
                new ObjectParameter("Telefono1", Telefono1) :
                new ObjectParameter("Telefono1", typeof(string));
    
            var telefono2Parameter = Telefono2 != null ?
                new ObjectParameter("Telefono2", Telefono2) :
                new ObjectParameter("Telefono2", typeof(string));
    
            var telefono3Parameter = Telefono3 != null ?
                new ObjectParameter("Telefono3", Telefono3) :
                new ObjectParameter("Telefono3", typeof(string));
    
            var emailParameter = Email != null ?
                new ObjectParameter("Email", Email) :
                new ObjectParameter("Email", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspProveedorClienteUpdate", proveedorClienteIDParameter, razonSocialParameter, direccionParameter, tipoDocumentoIDParameter, nroDocumentoParameter, telefono1Parameter, telefono2Parameter, telefono3Parameter, emailParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspQuizDelete(Nullable<int> CuestionarioID)
        {
            var cuestionarioIDParameter = CuestionarioID.HasValue ?
                new ObjectParameter("CuestionarioID", CuestionarioID) :
                new ObjectParameter("CuestionarioID", typeof(int));
    
            return mlEjecutarComando("uspQuizDelete", cuestionarioIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspQuizInsert(Nullable<int> LeccionID, Nullable<int> DesarrolloID, string TipoQuizID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<byte> SemestreID, Nullable<short> MateriaID, Nullable<byte> TurnoID, string SeccionID, Nullable<byte> UnidadID, string TipoCriterioID, string DescripcionCriterio, string Instrucciones, string DescripcionCriterio2, Nullable<bool> Calificable, Nullable<System.DateTime> FechaHoraInicio, Nullable<System.DateTime> FechaHoraFin, Nullable<int> IntentosDisponibles, Nullable<int> UsuarioID, Nullable<int> UsuarioID2, string CodEmpresa)
        {
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var desarrolloIDParameter = DesarrolloID.HasValue ?
                new ObjectParameter("DesarrolloID", DesarrolloID) :
                new ObjectParameter("DesarrolloID", typeof(int));
    
            var tipoQuizIDParameter = TipoQuizID != null ?
                new ObjectParameter("TipoQuizID", TipoQuizID) :
                new ObjectParameter("TipoQuizID", typeof(string));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(byte));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(byte));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(byte));
    
            var tipoCriterioIDParameter = TipoCriterioID != null ?
                new ObjectParameter("TipoCriterioID", TipoCriterioID) :
                new ObjectParameter("TipoCriterioID", typeof(string));
    
            var descripcionCriterioParameter = DescripcionCriterio != null ?
                new ObjectParameter("DescripcionCriterio", DescripcionCriterio) :
                new ObjectParameter("DescripcionCriterio", typeof(string));
    
            var instruccionesParameter = Instrucciones != null ?
                new ObjectParameter("Instrucciones", Instrucciones) :
                new ObjectParameter("Instrucciones", typeof(string));
    
            var descripcionCriterio2Parameter = DescripcionCriterio2 != null ?
                new ObjectParameter("DescripcionCriterio2", DescripcionCriterio2) :
                new ObjectParameter("DescripcionCriterio2", typeof(string));
    
            var calificableParameter = Calificable.HasValue ?
                new ObjectParameter("Calificable", Calificable) :
                new ObjectParameter("Calificable", typeof(bool));
    
            var fechaHoraInicioParameter = FechaHoraInicio.HasValue ?
                new ObjectParameter("FechaHoraInicio", FechaHoraInicio) :
                new ObjectParameter("FechaHoraInicio", typeof(System.DateTime));
    
            var fechaHoraFinParameter = FechaHoraFin.HasValue ?
                new ObjectParameter("FechaHoraFin", FechaHoraFin) :
                new ObjectParameter("FechaHoraFin", typeof(System.DateTime));
    
            var intentosDisponiblesParameter = IntentosDisponibles.HasValue ?
                new ObjectParameter("IntentosDisponibles", IntentosDisponibles) :
                new ObjectParameter("IntentosDisponibles", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var usuarioID2Parameter = UsuarioID2.HasValue ?
                new ObjectParameter("UsuarioID2", UsuarioID2) :
                new ObjectParameter("UsuarioID2", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspQuizInsert", leccionIDParameter, desarrolloIDParameter, tipoQuizIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, tipoCriterioIDParameter, descripcionCriterioParameter, instruccionesParameter, descripcionCriterio2Parameter, calificableParameter, fechaHoraInicioParameter, fechaHoraFinParameter, intentosDisponiblesParameter, usuarioIDParameter, usuarioID2Parameter, codEmpresaParameter);
        }
    
        public virtual int uspQuizPreguntaDelete(Nullable<int> PreguntaID)
        {
            var preguntaIDParameter = PreguntaID.HasValue ?
                new ObjectParameter("PreguntaID", PreguntaID) :
                new ObjectParameter("PreguntaID", typeof(int));
    
            return mlEjecutarComando("uspQuizPreguntaDelete", preguntaIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspQuizPreguntaInsert(Nullable<int> QuizID, string TituloPregunta, string TipoPreguntaID, Nullable<byte> Puntaje, string Retroalimentacion)
        {
            var quizIDParameter = QuizID.HasValue ?
                new ObjectParameter("QuizID", QuizID) :
                new ObjectParameter("QuizID", typeof(int));
    
            var tituloPreguntaParameter = TituloPregunta != null ?
                new ObjectParameter("TituloPregunta", TituloPregunta) :
                new ObjectParameter("TituloPregunta", typeof(string));
    
            var tipoPreguntaIDParameter = TipoPreguntaID != null ?
                new ObjectParameter("TipoPreguntaID", TipoPreguntaID) :
                new ObjectParameter("TipoPreguntaID", typeof(string));
    
            var puntajeParameter = Puntaje.HasValue ?
                new ObjectParameter("Puntaje", Puntaje) :
                new ObjectParameter("Puntaje", typeof(byte));
    
            var retroalimentacionParameter = Retroalimentacion != null ?
                new ObjectParameter("Retroalimentacion", Retroalimentacion) :
                new ObjectParameter("Retroalimentacion", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspQuizPreguntaInsert", quizIDParameter, tituloPreguntaParameter, tipoPreguntaIDParameter, puntajeParameter, retroalimentacionParameter);
        }
    
        public virtual int uspQuizPreguntaUpdateImagen(Nullable<int> PreguntaID, string UrlImagen)
        {
            var preguntaIDParameter = PreguntaID.HasValue ?
                new ObjectParameter("PreguntaID", PreguntaID) :
                new ObjectParameter("PreguntaID", typeof(int));
    
            var urlImagenParameter = UrlImagen != null ?
                new ObjectParameter("UrlImagen", UrlImagen) :
                new ObjectParameter("UrlImagen", typeof(string));
    
            return mlEjecutarComando("uspQuizPreguntaUpdateImagen", preguntaIDParameter, urlImagenParameter);
        }
    
        public virtual int uspQuizRespuestaDelete(Nullable<int> PreguntaOpcionID)
        {
            var preguntaOpcionIDParameter = PreguntaOpcionID.HasValue ?
                new ObjectParameter("PreguntaOpcionID", PreguntaOpcionID) :
                new ObjectParameter("PreguntaOpcionID", typeof(int));
    
            return mlEjecutarComando("uspQuizRespuestaDelete", preguntaOpcionIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspQuizRespuestaInsert(Nullable<int> QuizPreguntaID, string TituloOpcion, string UrlImagenOpcion, Nullable<bool> Correcta)
        {
            var quizPreguntaIDParameter = QuizPreguntaID.HasValue ?
                new ObjectParameter("QuizPreguntaID", QuizPreguntaID) :
                new ObjectParameter("QuizPreguntaID", typeof(int));
    
            var tituloOpcionParameter = TituloOpcion != null ?
                new ObjectParameter("TituloOpcion", TituloOpcion) :
                new ObjectParameter("TituloOpcion", typeof(string));
    
            var urlImagenOpcionParameter = UrlImagenOpcion != null ?
                new ObjectParameter("UrlImagenOpcion", UrlImagenOpcion) :
                new ObjectParameter("UrlImagenOpcion", typeof(string));
    
            var correctaParameter = Correcta.HasValue ?
                new ObjectParameter("Correcta", Correcta) :
                new ObjectParameter("Correcta", typeof(bool));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspQuizRespuestaInsert", quizPreguntaIDParameter, tituloOpcionParameter, urlImagenOpcionParameter, correctaParameter);
        }
    
        public virtual int uspQuizUpdate(Nullable<int> QuizID, Nullable<int> DesarrolloID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<byte> SemestreID, Nullable<short> MateriaID, Nullable<byte> TurnoID, string SeccionID, Nullable<byte> UnidadID, string TipoCriterioID, Nullable<int> CriterioID, string DescripcionCriterio, string Instrucciones, Nullable<int> RegistroNotasID, string DescripcionCriterio2, Nullable<bool> Calificable, Nullable<System.DateTime> FechaHoraInicio, Nullable<System.DateTime> FechaHoraFin, Nullable<int> IntentosDisponibles, Nullable<int> UsuarioID, Nullable<int> UsuarioID2, string CodEmpresa)
        {
            var quizIDParameter = QuizID.HasValue ?
                new ObjectParameter("QuizID", QuizID) :
                new ObjectParameter("QuizID", typeof(int));
    
            var desarrolloIDParameter = DesarrolloID.HasValue ?
                new ObjectParameter("DesarrolloID", DesarrolloID) :
                new ObjectParameter("DesarrolloID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(byte));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(byte));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(byte));
    
            var tipoCriterioIDParameter = TipoCriterioID != null ?
                new ObjectParameter("TipoCriterioID", TipoCriterioID) :
                new ObjectParameter("TipoCriterioID", typeof(string));
    
            var criterioIDParameter = CriterioID.HasValue ?
                new ObjectParameter("CriterioID", CriterioID) :
                new ObjectParameter("CriterioID", typeof(int));
    
            var descripcionCriterioParameter = DescripcionCriterio != null ?
                new ObjectParameter("DescripcionCriterio", DescripcionCriterio) :
                new ObjectParameter("DescripcionCriterio", typeof(string));
    
            var instruccionesParameter = Instrucciones != null ?
                new ObjectParameter("Instrucciones", Instrucciones) :
                new ObjectParameter("Instrucciones", typeof(string));
    
            var registroNotasIDParameter = RegistroNotasID.HasValue ?
                new ObjectParameter("RegistroNotasID", RegistroNotasID) :
                new ObjectParameter("RegistroNotasID", typeof(int));
    
            var descripcionCriterio2Parameter = DescripcionCriterio2 != null ?
                new ObjectParameter("DescripcionCriterio2", DescripcionCriterio2) :
                new ObjectParameter("DescripcionCriterio2", typeof(string));
    
            var calificableParameter = Calificable.HasValue ?
                new ObjectParameter("Calificable", Calificable) :
                new ObjectParameter("Calificable", typeof(bool));
    
            var fechaHoraInicioParameter = FechaHoraInicio.HasValue ?
                new ObjectParameter("FechaHoraInicio", FechaHoraInicio) :
                new ObjectParameter("FechaHoraInicio", typeof(System.DateTime));
    
            var fechaHoraFinParameter = FechaHoraFin.HasValue ?
                new ObjectParameter("FechaHoraFin", FechaHoraFin) :
                new ObjectParameter("FechaHoraFin", typeof(System.DateTime));
    
            var intentosDisponiblesParameter = IntentosDisponibles.HasValue ?
                new ObjectParameter("IntentosDisponibles", IntentosDisponibles) :
                new ObjectParameter("IntentosDisponibles", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var usuarioID2Parameter = UsuarioID2.HasValue ?
                new ObjectParameter("UsuarioID2", UsuarioID2) :
                new ObjectParameter("UsuarioID2", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspQuizUpdate", quizIDParameter, desarrolloIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, tipoCriterioIDParameter, criterioIDParameter, descripcionCriterioParameter, instruccionesParameter, registroNotasIDParameter, descripcionCriterio2Parameter, calificableParameter, fechaHoraInicioParameter, fechaHoraFinParameter, intentosDisponiblesParameter, usuarioIDParameter, usuarioID2Parameter, codEmpresaParameter);
        }
    
        public virtual int uspRecetaDelete(Nullable<int> RecetaID)
        {
            var recetaIDParameter = RecetaID.HasValue ?
                new ObjectParameter("RecetaID", RecetaID) :
                new ObjectParameter("RecetaID", typeof(int));
    
            return mlEjecutarComando("uspRecetaDelete", recetaIDParameter);
        }
    
        public virtual int uspRecetaDetalleDelete(Nullable<int> RecetaDetalleID)
        {
            var recetaDetalleIDParameter = RecetaDetalleID.HasValue ?
                new ObjectParameter("RecetaDetalleID", RecetaDetalleID) :
                new ObjectParameter("RecetaDetalleID", typeof(int));
    
            return mlEjecutarComando("uspRecetaDetalleDelete", recetaDetalleIDParameter);
        }
    
        public virtual int uspRecetaDetalleInsert(Nullable<int> RecetaID, Nullable<int> ArticuloID, Nullable<decimal> Cantidad, Nullable<decimal> Precio, Nullable<byte> PorUtilizable, string Observaciones, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var recetaIDParameter = RecetaID.HasValue ?
                new ObjectParameter("RecetaID", RecetaID) :
                new ObjectParameter("RecetaID", typeof(int));
    
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var precioParameter = Precio.HasValue ?
                new ObjectParameter("Precio", Precio) :
                new ObjectParameter("Precio", typeof(decimal));
    
            var porUtilizableParameter = PorUtilizable.HasValue ?
                new ObjectParameter("PorUtilizable", PorUtilizable) :
                new ObjectParameter("PorUtilizable", typeof(byte));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRecetaDetalleInsert", recetaIDParameter, articuloIDParameter, cantidadParameter, precioParameter, porUtilizableParameter, observacionesParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRecetaDetalleUpdate(Nullable<int> RecetaDetalleID, Nullable<int> RecetaID, Nullable<int> ArticuloID, Nullable<decimal> Cantidad, Nullable<decimal> Precio, Nullable<byte> PorUtilizable, string Observaciones, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var recetaDetalleIDParameter = RecetaDetalleID.HasValue ?
                new ObjectParameter("RecetaDetalleID", RecetaDetalleID) :
                new ObjectParameter("RecetaDetalleID", typeof(int));
    
            var recetaIDParameter = RecetaID.HasValue ?
                new ObjectParameter("RecetaID", RecetaID) :
                new ObjectParameter("RecetaID", typeof(int));
    
            var articuloIDParameter = ArticuloID.HasValue ?
                new ObjectParameter("ArticuloID", ArticuloID) :
                new ObjectParameter("ArticuloID", typeof(int));
    
            var cantidadParameter = Cantidad.HasValue ?
                new ObjectParameter("Cantidad", Cantidad) :
                new ObjectParameter("Cantidad", typeof(decimal));
    
            var precioParameter = Precio.HasValue ?
                new ObjectParameter("Precio", Precio) :
                new ObjectParameter("Precio", typeof(decimal));
    
            var porUtilizableParameter = PorUtilizable.HasValue ?
                new ObjectParameter("PorUtilizable", PorUtilizable) :
                new ObjectParameter("PorUtilizable", typeof(byte));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRecetaDetalleUpdate", recetaDetalleIDParameter, recetaIDParameter, articuloIDParameter, cantidadParameter, precioParameter, porUtilizableParameter, observacionesParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspRecetaInsert(string TipoRecetaID, Nullable<int> PersonalIDAutor, string NombreReceta, string Preparacion, string AporteNutricional, string PreparacionPreliminar, string CortesBasicos, string Coccion, string Decoracion, Nullable<decimal> CostoReceta, Nullable<decimal> PrecioVenta, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoRecetaIDParameter = TipoRecetaID != null ?
                new ObjectParameter("TipoRecetaID", TipoRecetaID) :
                new ObjectParameter("TipoRecetaID", typeof(string));
    
            var personalIDAutorParameter = PersonalIDAutor.HasValue ?
                new ObjectParameter("PersonalIDAutor", PersonalIDAutor) :
                new ObjectParameter("PersonalIDAutor", typeof(int));
    
            var nombreRecetaParameter = NombreReceta != null ?
                new ObjectParameter("NombreReceta", NombreReceta) :
                new ObjectParameter("NombreReceta", typeof(string));
    
            var preparacionParameter = Preparacion != null ?
                new ObjectParameter("Preparacion", Preparacion) :
                new ObjectParameter("Preparacion", typeof(string));
    
            var aporteNutricionalParameter = AporteNutricional != null ?
                new ObjectParameter("AporteNutricional", AporteNutricional) :
                new ObjectParameter("AporteNutricional", typeof(string));
    
            var preparacionPreliminarParameter = PreparacionPreliminar != null ?
                new ObjectParameter("PreparacionPreliminar", PreparacionPreliminar) :
                new ObjectParameter("PreparacionPreliminar", typeof(string));
    
            var cortesBasicosParameter = CortesBasicos != null ?
                new ObjectParameter("CortesBasicos", CortesBasicos) :
                new ObjectParameter("CortesBasicos", typeof(string));
    
            var coccionParameter = Coccion != null ?
                new ObjectParameter("Coccion", Coccion) :
                new ObjectParameter("Coccion", typeof(string));
    
            var decoracionParameter = Decoracion != null ?
                new ObjectParameter("Decoracion", Decoracion) :
                new ObjectParameter("Decoracion", typeof(string));
    
            var costoRecetaParameter = CostoReceta.HasValue ?
                new ObjectParameter("CostoReceta", CostoReceta) :
                new ObjectParameter("CostoReceta", typeof(decimal));
    
            var precioVentaParameter = PrecioVenta.HasValue ?
                new ObjectParameter("PrecioVenta", PrecioVenta) :
                new ObjectParameter("PrecioVenta", typeof(decimal));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspRecetaInsert", tipoRecetaIDParameter, personalIDAutorParameter, nombreRecetaParameter, preparacionParameter, aporteNutricionalParameter, preparacionPreliminarParameter, cortesBasicosParameter, coccionParameter, decoracionParameter, costoRecetaParameter, precioVentaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRecetaUpdate(Nullable<int> RecetaID, string TipoRecetaID, Nullable<int> PersonalIDAutor, string NombreReceta, string Preparacion, string AporteNutricional, string PreparacionPreliminar, string CortesBasicos, string Coccion, string Decoracion, Nullable<decimal> CostoReceta, Nullable<decimal> PrecioVenta, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var recetaIDParameter = RecetaID.HasValue ?
                new ObjectParameter("RecetaID", RecetaID) :
                new ObjectParameter("RecetaID", typeof(int));
    
            var tipoRecetaIDParameter = TipoRecetaID != null ?
                new ObjectParameter("TipoRecetaID", TipoRecetaID) :
                new ObjectParameter("TipoRecetaID", typeof(string));
    
            var personalIDAutorParameter = PersonalIDAutor.HasValue ?
                new ObjectParameter("PersonalIDAutor", PersonalIDAutor) :
                new ObjectParameter("PersonalIDAutor", typeof(int));
    
            var nombreRecetaParameter = NombreReceta != null ?
                new ObjectParameter("NombreReceta", NombreReceta) :
                new ObjectParameter("NombreReceta", typeof(string));
    
            var preparacionParameter = Preparacion != null ?
                new ObjectParameter("Preparacion", Preparacion) :
                new ObjectParameter("Preparacion", typeof(string));
    
            var aporteNutricionalParameter = AporteNutricional != null ?
                new ObjectParameter("AporteNutricional", AporteNutricional) :
                new ObjectParameter("AporteNutricional", typeof(string));
    
            var preparacionPreliminarParameter = PreparacionPreliminar != null ?
                new ObjectParameter("PreparacionPreliminar", PreparacionPreliminar) :
                new ObjectParameter("PreparacionPreliminar", typeof(string));
    
            var cortesBasicosParameter = CortesBasicos != null ?
                new ObjectParameter("CortesBasicos", CortesBasicos) :
                new ObjectParameter("CortesBasicos", typeof(string));
    
            var coccionParameter = Coccion != null ?
                new ObjectParameter("Coccion", Coccion) :
                new ObjectParameter("Coccion", typeof(string));
    
            var decoracionParameter = Decoracion != null ?
                new ObjectParameter("Decoracion", Decoracion) :
                new ObjectParameter("Decoracion", typeof(string));
    
            var costoRecetaParameter = CostoReceta.HasValue ?
                new ObjectParameter("CostoReceta", CostoReceta) :
                new ObjectParameter("CostoReceta", typeof(decimal));
    
            var precioVentaParameter = PrecioVenta.HasValue ?
                new ObjectParameter("PrecioVenta", PrecioVenta) :
                new ObjectParameter("PrecioVenta", typeof(decimal));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRecetaUpdate", recetaIDParameter, tipoRecetaIDParameter, personalIDAutorParameter, nombreRecetaParameter, preparacionParameter, aporteNutricionalParameter, preparacionPreliminarParameter, cortesBasicosParameter, coccionParameter, decoracionParameter, costoRecetaParameter, precioVentaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRecursoDelete(string TipoOrigenID, Nullable<int> LeccionID, string CodEmpresa)
        {
            var tipoOrigenIDParameter = TipoOrigenID != null ?
                new ObjectParameter("TipoOrigenID", TipoOrigenID) :
                new ObjectParameter("TipoOrigenID", typeof(string));
    
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRecursoDelete", tipoOrigenIDParameter, leccionIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRecursoDeleteXID(Nullable<int> RecursoID)
        {
            var recursoIDParameter = RecursoID.HasValue ?
                new ObjectParameter("RecursoID", RecursoID) :
                new ObjectParameter("RecursoID", typeof(int));
    
            return mlEjecutarComando("uspRecursoDeleteXID", recursoIDParameter);
        }
    
        public virtual int uspRegistroAsistenciaDetalleInsert(Nullable<int> AsistenciaIDNew, Nullable<int> AlumnoID, string HorasAsistidas, string DescripcionJustificacion, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var asistenciaIDNewParameter = AsistenciaIDNew.HasValue ?
                new ObjectParameter("AsistenciaIDNew", AsistenciaIDNew) :
                new ObjectParameter("AsistenciaIDNew", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var horasAsistidasParameter = HorasAsistidas != null ?
                new ObjectParameter("HorasAsistidas", HorasAsistidas) :
                new ObjectParameter("HorasAsistidas", typeof(string));
    
            var descripcionJustificacionParameter = DescripcionJustificacion != null ?
                new ObjectParameter("DescripcionJustificacion", DescripcionJustificacion) :
                new ObjectParameter("DescripcionJustificacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroAsistenciaDetalleInsert", asistenciaIDNewParameter, alumnoIDParameter, horasAsistidasParameter, descripcionJustificacionParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroAsistenciaDetalleUpdate(Nullable<int> RegistroAsistenciaDetalleID, string HorasAsistidas, string DescripcionJustificacion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var registroAsistenciaDetalleIDParameter = RegistroAsistenciaDetalleID.HasValue ?
                new ObjectParameter("RegistroAsistenciaDetalleID", RegistroAsistenciaDetalleID) :
                new ObjectParameter("RegistroAsistenciaDetalleID", typeof(int));
    
            var horasAsistidasParameter = HorasAsistidas != null ?
                new ObjectParameter("HorasAsistidas", HorasAsistidas) :
                new ObjectParameter("HorasAsistidas", typeof(string));
    
            var descripcionJustificacionParameter = DescripcionJustificacion != null ?
                new ObjectParameter("DescripcionJustificacion", DescripcionJustificacion) :
                new ObjectParameter("DescripcionJustificacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroAsistenciaDetalleUpdate", registroAsistenciaDetalleIDParameter, horasAsistidasParameter, descripcionJustificacionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspRegistroAsistenciaInsert(Nullable<int> PeriodoID, Nullable<int> DocenteID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<byte> UnidadID, Nullable<System.DateTime> FechaAsistencia, string HorasDictadas, string Desarrollo, string TipoDesarrolloID, string TipoFechaID, string EstadoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(byte));
    
            var fechaAsistenciaParameter = FechaAsistencia.HasValue ?
                new ObjectParameter("FechaAsistencia", FechaAsistencia) :
                new ObjectParameter("FechaAsistencia", typeof(System.DateTime));
    
            var horasDictadasParameter = HorasDictadas != null ?
                new ObjectParameter("HorasDictadas", HorasDictadas) :
                new ObjectParameter("HorasDictadas", typeof(string));
    
            var desarrolloParameter = Desarrollo != null ?
                new ObjectParameter("Desarrollo", Desarrollo) :
                new ObjectParameter("Desarrollo", typeof(string));
    
            var tipoDesarrolloIDParameter = TipoDesarrolloID != null ?
                new ObjectParameter("TipoDesarrolloID", TipoDesarrolloID) :
                new ObjectParameter("TipoDesarrolloID", typeof(string));
    
            var tipoFechaIDParameter = TipoFechaID != null ?
                new ObjectParameter("TipoFechaID", TipoFechaID) :
                new ObjectParameter("TipoFechaID", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspRegistroAsistenciaInsert", periodoIDParameter, docenteIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, fechaAsistenciaParameter, horasDictadasParameter, desarrolloParameter, tipoDesarrolloIDParameter, tipoFechaIDParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroAsistenciasDetalleLetraUpdate(Nullable<int> RegistroAsistenciaID, string RCadenaVacia)
        {
            var registroAsistenciaIDParameter = RegistroAsistenciaID.HasValue ?
                new ObjectParameter("RegistroAsistenciaID", RegistroAsistenciaID) :
                new ObjectParameter("RegistroAsistenciaID", typeof(int));
    
            var rCadenaVaciaParameter = RCadenaVacia != null ?
                new ObjectParameter("RCadenaVacia", RCadenaVacia) :
                new ObjectParameter("RCadenaVacia", typeof(string));
    
            return mlEjecutarComando("uspRegistroAsistenciasDetalleLetraUpdate", registroAsistenciaIDParameter, rCadenaVaciaParameter);
        }
    
        public virtual ObjectResult<uspRegistroAsistenciasPrimerRegUpdate_Result> uspRegistroAsistenciasPrimerRegUpdate(Nullable<int> RegistroAsistenciaID, string CodEmpresa)
        {
            var registroAsistenciaIDParameter = RegistroAsistenciaID.HasValue ?
                new ObjectParameter("RegistroAsistenciaID", RegistroAsistenciaID) :
                new ObjectParameter("RegistroAsistenciaID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspRegistroAsistenciasPrimerRegUpdate_Result>("uspRegistroAsistenciasPrimerRegUpdate", registroAsistenciaIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroAsistenciaUpdate(Nullable<int> RegistroAsistenciaID, Nullable<System.DateTime> FechaSesion, string HorasDictadas, string Desarrollo, string TipoDesarrolloID, string TipoFechaID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var registroAsistenciaIDParameter = RegistroAsistenciaID.HasValue ?
                new ObjectParameter("RegistroAsistenciaID", RegistroAsistenciaID) :
                new ObjectParameter("RegistroAsistenciaID", typeof(int));
    
            var fechaSesionParameter = FechaSesion.HasValue ?
                new ObjectParameter("FechaSesion", FechaSesion) :
                new ObjectParameter("FechaSesion", typeof(System.DateTime));
    
            var horasDictadasParameter = HorasDictadas != null ?
                new ObjectParameter("HorasDictadas", HorasDictadas) :
                new ObjectParameter("HorasDictadas", typeof(string));
    
            var desarrolloParameter = Desarrollo != null ?
                new ObjectParameter("Desarrollo", Desarrollo) :
                new ObjectParameter("Desarrollo", typeof(string));
    
            var tipoDesarrolloIDParameter = TipoDesarrolloID != null ?
                new ObjectParameter("TipoDesarrolloID", TipoDesarrolloID) :
                new ObjectParameter("TipoDesarrolloID", typeof(string));
    
            var tipoFechaIDParameter = TipoFechaID != null ?
                new ObjectParameter("TipoFechaID", TipoFechaID) :
                new ObjectParameter("TipoFechaID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroAsistenciaUpdate", registroAsistenciaIDParameter, fechaSesionParameter, horasDictadasParameter, desarrolloParameter, tipoDesarrolloIDParameter, tipoFechaIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<uspRegistroEntradaSalidaInsert_Result> uspRegistroEntradaSalidaInsert(string UsuarioID, string TipoRegistro, Nullable<System.DateTime> Fecha, Nullable<System.DateTime> HoraEntrada, Nullable<System.DateTime> HoraSalida, Nullable<decimal> Temperatura, string EstadoID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var usuarioIDParameter = UsuarioID != null ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(string));
    
            var tipoRegistroParameter = TipoRegistro != null ?
                new ObjectParameter("TipoRegistro", TipoRegistro) :
                new ObjectParameter("TipoRegistro", typeof(string));
    
            var fechaParameter = Fecha.HasValue ?
                new ObjectParameter("Fecha", Fecha) :
                new ObjectParameter("Fecha", typeof(System.DateTime));
    
            var horaEntradaParameter = HoraEntrada.HasValue ?
                new ObjectParameter("HoraEntrada", HoraEntrada) :
                new ObjectParameter("HoraEntrada", typeof(System.DateTime));
    
            var horaSalidaParameter = HoraSalida.HasValue ?
                new ObjectParameter("HoraSalida", HoraSalida) :
                new ObjectParameter("HoraSalida", typeof(System.DateTime));
    
            var temperaturaParameter = Temperatura.HasValue ?
                new ObjectParameter("Temperatura", Temperatura) :
                new ObjectParameter("Temperatura", typeof(decimal));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<uspRegistroEntradaSalidaInsert_Result>("uspRegistroEntradaSalidaInsert", usuarioIDParameter, tipoRegistroParameter, fechaParameter, horaEntradaParameter, horaSalidaParameter, temperaturaParameter, estadoIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroEntradaSalidaUpdate(Nullable<int> RegistroEntradaSalidaID, string Comentario, string EstadoID, string CodEmpresa)
        {
            var registroEntradaSalidaIDParameter = RegistroEntradaSalidaID.HasValue ?
                new ObjectParameter("RegistroEntradaSalidaID", RegistroEntradaSalidaID) :
                new ObjectParameter("RegistroEntradaSalidaID", typeof(int));
    
            var comentarioParameter = Comentario != null ?
                new ObjectParameter("Comentario", Comentario) :
                new ObjectParameter("Comentario", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroEntradaSalidaUpdate", registroEntradaSalidaIDParameter, comentarioParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroEntradaSalidaUpdateAlumno(Nullable<int> TramiteID, string CodigoAlumno, Nullable<System.DateTime> FechaSesion, string Justificacion, string EstadoID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var codigoAlumnoParameter = CodigoAlumno != null ?
                new ObjectParameter("CodigoAlumno", CodigoAlumno) :
                new ObjectParameter("CodigoAlumno", typeof(string));
    
            var fechaSesionParameter = FechaSesion.HasValue ?
                new ObjectParameter("FechaSesion", FechaSesion) :
                new ObjectParameter("FechaSesion", typeof(System.DateTime));
    
            var justificacionParameter = Justificacion != null ?
                new ObjectParameter("Justificacion", Justificacion) :
                new ObjectParameter("Justificacion", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroEntradaSalidaUpdateAlumno", tramiteIDParameter, codigoAlumnoParameter, fechaSesionParameter, justificacionParameter, estadoIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroNotaConvalidacionDelete(Nullable<int> RegistroConvalidacionID, Nullable<int> MatriculaDetalleID)
        {
            var registroConvalidacionIDParameter = RegistroConvalidacionID.HasValue ?
                new ObjectParameter("RegistroConvalidacionID", RegistroConvalidacionID) :
                new ObjectParameter("RegistroConvalidacionID", typeof(int));
    
            var matriculaDetalleIDParameter = MatriculaDetalleID.HasValue ?
                new ObjectParameter("MatriculaDetalleID", MatriculaDetalleID) :
                new ObjectParameter("MatriculaDetalleID", typeof(int));
    
            return mlEjecutarComando("uspRegistroNotaConvalidacionDelete", registroConvalidacionIDParameter, matriculaDetalleIDParameter);
        }
    
        public virtual int uspRegistroNotaConvalidacionInsert(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> AlumnoID, Nullable<decimal> Nota, Nullable<int> TurnoID, string SeccionID, Nullable<int> MatriculaDetalleID, Nullable<System.DateTime> FechaNota, string Observaciones, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var notaParameter = Nota.HasValue ?
                new ObjectParameter("Nota", Nota) :
                new ObjectParameter("Nota", typeof(decimal));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var matriculaDetalleIDParameter = MatriculaDetalleID.HasValue ?
                new ObjectParameter("MatriculaDetalleID", MatriculaDetalleID) :
                new ObjectParameter("MatriculaDetalleID", typeof(int));
    
            var fechaNotaParameter = FechaNota.HasValue ?
                new ObjectParameter("FechaNota", FechaNota) :
                new ObjectParameter("FechaNota", typeof(System.DateTime));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroNotaConvalidacionInsert", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, alumnoIDParameter, notaParameter, turnoIDParameter, seccionIDParameter, matriculaDetalleIDParameter, fechaNotaParameter, observacionesParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroNotaConvalidacionUpdate(Nullable<int> RegistroNotasConvalidacionID, Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> AlumnoID, Nullable<decimal> Nota, Nullable<int> TurnoID, string SeccionID, Nullable<int> MatriculaDetalleID, Nullable<System.DateTime> FechaNota, string Observaciones, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var registroNotasConvalidacionIDParameter = RegistroNotasConvalidacionID.HasValue ?
                new ObjectParameter("RegistroNotasConvalidacionID", RegistroNotasConvalidacionID) :
                new ObjectParameter("RegistroNotasConvalidacionID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var notaParameter = Nota.HasValue ?
                new ObjectParameter("Nota", Nota) :
                new ObjectParameter("Nota", typeof(decimal));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var matriculaDetalleIDParameter = MatriculaDetalleID.HasValue ?
                new ObjectParameter("MatriculaDetalleID", MatriculaDetalleID) :
                new ObjectParameter("MatriculaDetalleID", typeof(int));
    
            var fechaNotaParameter = FechaNota.HasValue ?
                new ObjectParameter("FechaNota", FechaNota) :
                new ObjectParameter("FechaNota", typeof(System.DateTime));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroNotaConvalidacionUpdate", registroNotasConvalidacionIDParameter, periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, alumnoIDParameter, notaParameter, turnoIDParameter, seccionIDParameter, matriculaDetalleIDParameter, fechaNotaParameter, observacionesParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspRegistroNotaCriterioInsert(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> UnidadID, string TipoCriterioID, string DescripcionCriterio, Nullable<int> UsuarioID, Nullable<System.DateTime> FechaProgramada, Nullable<int> UsuarioID2, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var tipoCriterioIDParameter = TipoCriterioID != null ?
                new ObjectParameter("TipoCriterioID", TipoCriterioID) :
                new ObjectParameter("TipoCriterioID", typeof(string));
    
            var descripcionCriterioParameter = DescripcionCriterio != null ?
                new ObjectParameter("DescripcionCriterio", DescripcionCriterio) :
                new ObjectParameter("DescripcionCriterio", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var fechaProgramadaParameter = FechaProgramada.HasValue ?
                new ObjectParameter("FechaProgramada", FechaProgramada) :
                new ObjectParameter("FechaProgramada", typeof(System.DateTime));
    
            var usuarioID2Parameter = UsuarioID2.HasValue ?
                new ObjectParameter("UsuarioID2", UsuarioID2) :
                new ObjectParameter("UsuarioID2", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspRegistroNotaCriterioInsert", periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, tipoCriterioIDParameter, descripcionCriterioParameter, usuarioIDParameter, fechaProgramadaParameter, usuarioID2Parameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroNotaDelete(Nullable<int> RegistroNotaID)
        {
            var registroNotaIDParameter = RegistroNotaID.HasValue ?
                new ObjectParameter("RegistroNotaID", RegistroNotaID) :
                new ObjectParameter("RegistroNotaID", typeof(int));
    
            return mlEjecutarComando("uspRegistroNotaDelete", registroNotaIDParameter);
        }
    
        public virtual int uspRegistroNotaDetalleGenInsert(Nullable<int> PeriodoID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> RegistroNotasID, Nullable<int> CriterioID, Nullable<int> AlumnoID, Nullable<decimal> Nota, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var registroNotasIDParameter = RegistroNotasID.HasValue ?
                new ObjectParameter("RegistroNotasID", RegistroNotasID) :
                new ObjectParameter("RegistroNotasID", typeof(int));
    
            var criterioIDParameter = CriterioID.HasValue ?
                new ObjectParameter("CriterioID", CriterioID) :
                new ObjectParameter("CriterioID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var notaParameter = Nota.HasValue ?
                new ObjectParameter("Nota", Nota) :
                new ObjectParameter("Nota", typeof(decimal));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroNotaDetalleGenInsert", periodoIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, registroNotasIDParameter, criterioIDParameter, alumnoIDParameter, notaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroNotaDetalleUpdateNota(Nullable<int> RegistroNotasID, Nullable<int> RegNotaDetalleID, Nullable<int> CriterioID, Nullable<int> AlumnoID, Nullable<decimal> NotaAnterior, Nullable<decimal> Nota, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var registroNotasIDParameter = RegistroNotasID.HasValue ?
                new ObjectParameter("RegistroNotasID", RegistroNotasID) :
                new ObjectParameter("RegistroNotasID", typeof(int));
    
            var regNotaDetalleIDParameter = RegNotaDetalleID.HasValue ?
                new ObjectParameter("RegNotaDetalleID", RegNotaDetalleID) :
                new ObjectParameter("RegNotaDetalleID", typeof(int));
    
            var criterioIDParameter = CriterioID.HasValue ?
                new ObjectParameter("CriterioID", CriterioID) :
                new ObjectParameter("CriterioID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var notaAnteriorParameter = NotaAnterior.HasValue ?
                new ObjectParameter("NotaAnterior", NotaAnterior) :
                new ObjectParameter("NotaAnterior", typeof(decimal));
    
            var notaParameter = Nota.HasValue ?
                new ObjectParameter("Nota", Nota) :
                new ObjectParameter("Nota", typeof(decimal));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroNotaDetalleUpdateNota", registroNotasIDParameter, regNotaDetalleIDParameter, criterioIDParameter, alumnoIDParameter, notaAnteriorParameter, notaParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspRegistroNotaInsert(Nullable<int> PeriodoID, Nullable<int> DocenteID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> UnidadID, Nullable<int> UsuarioID, Nullable<decimal> PesoUnidad, string DescripcionUnidad, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaTermino, Nullable<short> SucursalID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var pesoUnidadParameter = PesoUnidad.HasValue ?
                new ObjectParameter("PesoUnidad", PesoUnidad) :
                new ObjectParameter("PesoUnidad", typeof(decimal));
    
            var descripcionUnidadParameter = DescripcionUnidad != null ?
                new ObjectParameter("DescripcionUnidad", DescripcionUnidad) :
                new ObjectParameter("DescripcionUnidad", typeof(string));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaTerminoParameter = FechaTermino.HasValue ?
                new ObjectParameter("FechaTermino", FechaTermino) :
                new ObjectParameter("FechaTermino", typeof(System.DateTime));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspRegistroNotaInsert", periodoIDParameter, docenteIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, usuarioIDParameter, pesoUnidadParameter, descripcionUnidadParameter, fechaInicioParameter, fechaTerminoParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroNotaSubsaIngresoInsert(string TipoID, Nullable<int> PeriodoID, Nullable<int> DocenteID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> UnidadID, Nullable<int> AlumnoID, Nullable<int> IngresoID, string NroActa, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var nroActaParameter = NroActa != null ?
                new ObjectParameter("NroActa", NroActa) :
                new ObjectParameter("NroActa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroNotaSubsaIngresoInsert", tipoIDParameter, periodoIDParameter, docenteIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, alumnoIDParameter, ingresoIDParameter, nroActaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroNotaSubsanacionInsert(string TipoID, Nullable<int> PeriodoID, Nullable<int> DocenteID, Nullable<int> SemestreID, Nullable<int> CarreraID, Nullable<int> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<int> UnidadID, Nullable<int> AlumnoID, Nullable<decimal> Nota, Nullable<System.DateTime> FechaNota, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var notaParameter = Nota.HasValue ?
                new ObjectParameter("Nota", Nota) :
                new ObjectParameter("Nota", typeof(decimal));
    
            var fechaNotaParameter = FechaNota.HasValue ?
                new ObjectParameter("FechaNota", FechaNota) :
                new ObjectParameter("FechaNota", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroNotaSubsanacionInsert", tipoIDParameter, periodoIDParameter, docenteIDParameter, semestreIDParameter, carreraIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, alumnoIDParameter, notaParameter, fechaNotaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspRegistroNotaUpdate(Nullable<int> RegistroNotasID, Nullable<decimal> PesoUnidad, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<int> UsuarioID, string DescripcionUnidad, string CodEmpresa)
        {
            var registroNotasIDParameter = RegistroNotasID.HasValue ?
                new ObjectParameter("RegistroNotasID", RegistroNotasID) :
                new ObjectParameter("RegistroNotasID", typeof(int));
    
            var pesoUnidadParameter = PesoUnidad.HasValue ?
                new ObjectParameter("PesoUnidad", PesoUnidad) :
                new ObjectParameter("PesoUnidad", typeof(decimal));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var descripcionUnidadParameter = DescripcionUnidad != null ?
                new ObjectParameter("DescripcionUnidad", DescripcionUnidad) :
                new ObjectParameter("DescripcionUnidad", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspRegistroNotaUpdate", registroNotasIDParameter, pesoUnidadParameter, fechaInicioParameter, fechaFinParameter, usuarioIDParameter, descripcionUnidadParameter, codEmpresaParameter);
        }
    
        public virtual int uspRendicionDelete(Nullable<int> SolicitudID)
        {
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            return mlEjecutarComando("uspRendicionDelete", solicitudIDParameter);
        }
    
        public virtual int uspReprocesoMateriasMatricula(Nullable<int> MatriculaID, Nullable<bool> SoloPendientes)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var soloPendientesParameter = SoloPendientes.HasValue ?
                new ObjectParameter("SoloPendientes", SoloPendientes) :
                new ObjectParameter("SoloPendientes", typeof(bool));
    
            return mlEjecutarComando("uspReprocesoMateriasMatricula", matriculaIDParameter, soloPendientesParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspReunionInsert(Nullable<int> HorarioAcademicoID, Nullable<int> RegistroAsistenciaID, Nullable<int> MateriaID, Nullable<int> DocenteID, Nullable<System.DateTime> FechaHoraMarcacionDocente, string UrlReunion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var horarioAcademicoIDParameter = HorarioAcademicoID.HasValue ?
                new ObjectParameter("HorarioAcademicoID", HorarioAcademicoID) :
                new ObjectParameter("HorarioAcademicoID", typeof(int));
    
            var registroAsistenciaIDParameter = RegistroAsistenciaID.HasValue ?
                new ObjectParameter("RegistroAsistenciaID", RegistroAsistenciaID) :
                new ObjectParameter("RegistroAsistenciaID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(int));
    
            var docenteIDParameter = DocenteID.HasValue ?
                new ObjectParameter("DocenteID", DocenteID) :
                new ObjectParameter("DocenteID", typeof(int));
    
            var fechaHoraMarcacionDocenteParameter = FechaHoraMarcacionDocente.HasValue ?
                new ObjectParameter("FechaHoraMarcacionDocente", FechaHoraMarcacionDocente) :
                new ObjectParameter("FechaHoraMarcacionDocente", typeof(System.DateTime));
    
            var urlReunionParameter = UrlReunion != null ?
                new ObjectParameter("UrlReunion", UrlReunion) :
                new ObjectParameter("UrlReunion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspReunionInsert", horarioAcademicoIDParameter, registroAsistenciaIDParameter, materiaIDParameter, docenteIDParameter, fechaHoraMarcacionDocenteParameter, urlReunionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspReunionUpdateGrabacion(Nullable<int> ReunionID, string UrlGrabacion, Nullable<int> UsuarioID)
        {
            var reunionIDParameter = ReunionID.HasValue ?
                new ObjectParameter("ReunionID", ReunionID) :
                new ObjectParameter("ReunionID", typeof(int));
    
            var urlGrabacionParameter = UrlGrabacion != null ?
                new ObjectParameter("UrlGrabacion", UrlGrabacion) :
                new ObjectParameter("UrlGrabacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspReunionUpdateGrabacion", reunionIDParameter, urlGrabacionParameter, usuarioIDParameter);
        }
    
        public virtual int uspRolDelete(Nullable<short> RolID)
        {
            var rolIDParameter = RolID.HasValue ?
                new ObjectParameter("RolID", RolID) :
                new ObjectParameter("RolID", typeof(short));
    
            return mlEjecutarComando("uspRolDelete", rolIDParameter);
        }
    
        public virtual int uspSaldosCajaInsert(Nullable<short> CajaID, string TipoFondoID, Nullable<short> MedioPagoID, Nullable<int> UsuarioID, string MonedaID, Nullable<System.DateTime> FechaProceso, Nullable<decimal> SaldoInicial, Nullable<decimal> TipoCambio, Nullable<int> SucursalID, string ComentarioInicial, Nullable<int> UsuarioID2, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var tipoFondoIDParameter = TipoFondoID != null ?
                new ObjectParameter("TipoFondoID", TipoFondoID) :
                new ObjectParameter("TipoFondoID", typeof(string));
    
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(short));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var fechaProcesoParameter = FechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", FechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));
    
            var saldoInicialParameter = SaldoInicial.HasValue ?
                new ObjectParameter("SaldoInicial", SaldoInicial) :
                new ObjectParameter("SaldoInicial", typeof(decimal));
    
            var tipoCambioParameter = TipoCambio.HasValue ?
                new ObjectParameter("TipoCambio", TipoCambio) :
                new ObjectParameter("TipoCambio", typeof(decimal));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var comentarioInicialParameter = ComentarioInicial != null ?
                new ObjectParameter("ComentarioInicial", ComentarioInicial) :
                new ObjectParameter("ComentarioInicial", typeof(string));
    
            var usuarioID2Parameter = UsuarioID2.HasValue ?
                new ObjectParameter("UsuarioID2", UsuarioID2) :
                new ObjectParameter("UsuarioID2", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSaldosCajaInsert", cajaIDParameter, tipoFondoIDParameter, medioPagoIDParameter, usuarioIDParameter, monedaIDParameter, fechaProcesoParameter, saldoInicialParameter, tipoCambioParameter, sucursalIDParameter, comentarioInicialParameter, usuarioID2Parameter, codEmpresaParameter);
        }
    
        public virtual int uspSaldosCajaUpdate(Nullable<int> CajaID, string TipoFondoID, Nullable<short> MedioPagoID, string MonedaID, Nullable<decimal> SaldoFinal, Nullable<decimal> MontoEntregado, Nullable<decimal> MontoSaldo, string ComentarioFinal, Nullable<int> SucursalID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var cajaIDParameter = CajaID.HasValue ?
                new ObjectParameter("CajaID", CajaID) :
                new ObjectParameter("CajaID", typeof(int));
    
            var tipoFondoIDParameter = TipoFondoID != null ?
                new ObjectParameter("TipoFondoID", TipoFondoID) :
                new ObjectParameter("TipoFondoID", typeof(string));
    
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(short));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var saldoFinalParameter = SaldoFinal.HasValue ?
                new ObjectParameter("SaldoFinal", SaldoFinal) :
                new ObjectParameter("SaldoFinal", typeof(decimal));
    
            var montoEntregadoParameter = MontoEntregado.HasValue ?
                new ObjectParameter("MontoEntregado", MontoEntregado) :
                new ObjectParameter("MontoEntregado", typeof(decimal));
    
            var montoSaldoParameter = MontoSaldo.HasValue ?
                new ObjectParameter("MontoSaldo", MontoSaldo) :
                new ObjectParameter("MontoSaldo", typeof(decimal));
    
            var comentarioFinalParameter = ComentarioFinal != null ?
                new ObjectParameter("ComentarioFinal", ComentarioFinal) :
                new ObjectParameter("ComentarioFinal", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSaldosCajaUpdate", cajaIDParameter, tipoFondoIDParameter, medioPagoIDParameter, monedaIDParameter, saldoFinalParameter, montoEntregadoParameter, montoSaldoParameter, comentarioFinalParameter, sucursalIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspSolicitudDineroInsert(Nullable<int> PersonaID, Nullable<System.DateTime> FechaSolicitud, Nullable<int> SolicitudIDReferencia, Nullable<decimal> MontoSolicitado, Nullable<int> MontoGastado, string Concepto, string Moneda, Nullable<int> MedioPagoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var personaIDParameter = PersonaID.HasValue ?
                new ObjectParameter("PersonaID", PersonaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var fechaSolicitudParameter = FechaSolicitud.HasValue ?
                new ObjectParameter("FechaSolicitud", FechaSolicitud) :
                new ObjectParameter("FechaSolicitud", typeof(System.DateTime));
    
            var solicitudIDReferenciaParameter = SolicitudIDReferencia.HasValue ?
                new ObjectParameter("SolicitudIDReferencia", SolicitudIDReferencia) :
                new ObjectParameter("SolicitudIDReferencia", typeof(int));
    
            var montoSolicitadoParameter = MontoSolicitado.HasValue ?
                new ObjectParameter("MontoSolicitado", MontoSolicitado) :
                new ObjectParameter("MontoSolicitado", typeof(decimal));
    
            var montoGastadoParameter = MontoGastado.HasValue ?
                new ObjectParameter("MontoGastado", MontoGastado) :
                new ObjectParameter("MontoGastado", typeof(int));
    
            var conceptoParameter = Concepto != null ?
                new ObjectParameter("Concepto", Concepto) :
                new ObjectParameter("Concepto", typeof(string));
    
            var monedaParameter = Moneda != null ?
                new ObjectParameter("Moneda", Moneda) :
                new ObjectParameter("Moneda", typeof(string));
    
            var medioPagoIDParameter = MedioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", MedioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspSolicitudDineroInsert", personaIDParameter, fechaSolicitudParameter, solicitudIDReferenciaParameter, montoSolicitadoParameter, montoGastadoParameter, conceptoParameter, monedaParameter, medioPagoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspSolicitudDineroMontoGastadoUpdate(Nullable<int> SolicitudID, string CodEmpresa)
        {
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSolicitudDineroMontoGastadoUpdate", solicitudIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspSolicitudDineroUpdate(Nullable<int> SolicitudID, Nullable<decimal> MontoSolicitado, string Concepto, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var montoSolicitadoParameter = MontoSolicitado.HasValue ?
                new ObjectParameter("MontoSolicitado", MontoSolicitado) :
                new ObjectParameter("MontoSolicitado", typeof(decimal));
    
            var conceptoParameter = Concepto != null ?
                new ObjectParameter("Concepto", Concepto) :
                new ObjectParameter("Concepto", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSolicitudDineroUpdate", solicitudIDParameter, montoSolicitadoParameter, conceptoParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspSolicitudEstadoUpdate(Nullable<int> SolicitudID, string CodEmpresa)
        {
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSolicitudEstadoUpdate", solicitudIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspSolicitudEstadoUpdateAnular(Nullable<int> SolicitudID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var solicitudIDParameter = SolicitudID.HasValue ?
                new ObjectParameter("SolicitudID", SolicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSolicitudEstadoUpdateAnular", solicitudIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspSolicitudEstadoUpdateTrasAnulacionIE(Nullable<int> NroDocLocal, Nullable<int> NroDocLocal2, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var nroDocLocalParameter = NroDocLocal.HasValue ?
                new ObjectParameter("NroDocLocal", NroDocLocal) :
                new ObjectParameter("NroDocLocal", typeof(int));
    
            var nroDocLocal2Parameter = NroDocLocal2.HasValue ?
                new ObjectParameter("NroDocLocal2", NroDocLocal2) :
                new ObjectParameter("NroDocLocal2", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSolicitudEstadoUpdateTrasAnulacionIE", nroDocLocalParameter, nroDocLocal2Parameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspStockArticuloCantidadUpdate(Nullable<int> InventarioID, string CodEmpresa)
        {
            var inventarioIDParameter = InventarioID.HasValue ?
                new ObjectParameter("InventarioID", InventarioID) :
                new ObjectParameter("InventarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspStockArticuloCantidadUpdate", inventarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspSucursalInsert(string NombreSucursal, string Direccion, string Telefono, string EstadoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var nombreSucursalParameter = NombreSucursal != null ?
                new ObjectParameter("NombreSucursal", NombreSucursal) :
                new ObjectParameter("NombreSucursal", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var telefonoParameter = Telefono != null ?
                new ObjectParameter("Telefono", Telefono) :
                new ObjectParameter("Telefono", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSucursalInsert", nombreSucursalParameter, direccionParameter, telefonoParameter, estadoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspSucursalUpdate(Nullable<int> SucursalID, string NombreSucursal, string Direccion, string Telefono, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(int));
    
            var nombreSucursalParameter = NombreSucursal != null ?
                new ObjectParameter("NombreSucursal", NombreSucursal) :
                new ObjectParameter("NombreSucursal", typeof(string));
    
            var direccionParameter = Direccion != null ?
                new ObjectParameter("Direccion", Direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var telefonoParameter = Telefono != null ?
                new ObjectParameter("Telefono", Telefono) :
                new ObjectParameter("Telefono", typeof(string));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspSucursalUpdate", sucursalIDParameter, nombreSucursalParameter, direccionParameter, telefonoParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTablaGenericaInsert(string CampoTitulo, string Identificador, string CampoID, string Descripcion, Nullable<short> SucursalID, string CodEmpresa)
        {
            var campoTituloParameter = CampoTitulo != null ?
                new ObjectParameter("CampoTitulo", CampoTitulo) :
                new ObjectParameter("CampoTitulo", typeof(string));
    
            var identificadorParameter = Identificador != null ?
                new ObjectParameter("Identificador", Identificador) :
                new ObjectParameter("Identificador", typeof(string));
    
            var campoIDParameter = CampoID != null ?
                new ObjectParameter("CampoID", CampoID) :
                new ObjectParameter("CampoID", typeof(string));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTablaGenericaInsert", campoTituloParameter, identificadorParameter, campoIDParameter, descripcionParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTablaGenericaUpdate(string Identificador, string CampoTitulo, string CampoID, string Descripcion, string CodEmpresa)
        {
            var identificadorParameter = Identificador != null ?
                new ObjectParameter("Identificador", Identificador) :
                new ObjectParameter("Identificador", typeof(string));
    
            var campoTituloParameter = CampoTitulo != null ?
                new ObjectParameter("CampoTitulo", CampoTitulo) :
                new ObjectParameter("CampoTitulo", typeof(string));
    
            var campoIDParameter = CampoID != null ?
                new ObjectParameter("CampoID", CampoID) :
                new ObjectParameter("CampoID", typeof(string));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTablaGenericaUpdate", identificadorParameter, campoTituloParameter, campoIDParameter, descripcionParameter, codEmpresaParameter);
        }
    
        public virtual int uspTareaAlumnoDelete(Nullable<int> TareaAlumnoID)
        {
            var tareaAlumnoIDParameter = TareaAlumnoID.HasValue ?
                new ObjectParameter("TareaAlumnoID", TareaAlumnoID) :
                new ObjectParameter("TareaAlumnoID", typeof(int));
    
            return mlEjecutarComando("uspTareaAlumnoDelete", tareaAlumnoIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspTareaAlumnoInsert(Nullable<int> TareaID, Nullable<int> AlumnoID, string ComentarioAlumno, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tareaIDParameter = TareaID.HasValue ?
                new ObjectParameter("TareaID", TareaID) :
                new ObjectParameter("TareaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var comentarioAlumnoParameter = ComentarioAlumno != null ?
                new ObjectParameter("ComentarioAlumno", ComentarioAlumno) :
                new ObjectParameter("ComentarioAlumno", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspTareaAlumnoInsert", tareaIDParameter, alumnoIDParameter, comentarioAlumnoParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTareaAlumnoUpdateEstado(Nullable<int> TareaAlumnoID, Nullable<int> EstadoID, string CodEmpresa)
        {
            var tareaAlumnoIDParameter = TareaAlumnoID.HasValue ?
                new ObjectParameter("TareaAlumnoID", TareaAlumnoID) :
                new ObjectParameter("TareaAlumnoID", typeof(int));
    
            var estadoIDParameter = EstadoID.HasValue ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTareaAlumnoUpdateEstado", tareaAlumnoIDParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTareaDelete(Nullable<int> TareaID)
        {
            var tareaIDParameter = TareaID.HasValue ?
                new ObjectParameter("TareaID", TareaID) :
                new ObjectParameter("TareaID", typeof(int));
    
            return mlEjecutarComando("uspTareaDelete", tareaIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspTareaInsert(Nullable<int> LeccionID, Nullable<int> DesarrolloID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<byte> UnidadID, string TipoCriterioID, string DescripcionCriterio, string DescripcionTarea, string DescripcionTarea2, Nullable<bool> Calificable, Nullable<bool> RestringirFecha, Nullable<System.DateTime> FechaHoraInicio, Nullable<System.DateTime> FechaHoraFin, Nullable<int> UsuarioID, Nullable<int> UsuarioID2, string CodEmpresa)
        {
            var leccionIDParameter = LeccionID.HasValue ?
                new ObjectParameter("LeccionID", LeccionID) :
                new ObjectParameter("LeccionID", typeof(int));
    
            var desarrolloIDParameter = DesarrolloID.HasValue ?
                new ObjectParameter("DesarrolloID", DesarrolloID) :
                new ObjectParameter("DesarrolloID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(byte));
    
            var tipoCriterioIDParameter = TipoCriterioID != null ?
                new ObjectParameter("TipoCriterioID", TipoCriterioID) :
                new ObjectParameter("TipoCriterioID", typeof(string));
    
            var descripcionCriterioParameter = DescripcionCriterio != null ?
                new ObjectParameter("DescripcionCriterio", DescripcionCriterio) :
                new ObjectParameter("DescripcionCriterio", typeof(string));
    
            var descripcionTareaParameter = DescripcionTarea != null ?
                new ObjectParameter("DescripcionTarea", DescripcionTarea) :
                new ObjectParameter("DescripcionTarea", typeof(string));
    
            var descripcionTarea2Parameter = DescripcionTarea2 != null ?
                new ObjectParameter("DescripcionTarea2", DescripcionTarea2) :
                new ObjectParameter("DescripcionTarea2", typeof(string));
    
            var calificableParameter = Calificable.HasValue ?
                new ObjectParameter("Calificable", Calificable) :
                new ObjectParameter("Calificable", typeof(bool));
    
            var restringirFechaParameter = RestringirFecha.HasValue ?
                new ObjectParameter("RestringirFecha", RestringirFecha) :
                new ObjectParameter("RestringirFecha", typeof(bool));
    
            var fechaHoraInicioParameter = FechaHoraInicio.HasValue ?
                new ObjectParameter("FechaHoraInicio", FechaHoraInicio) :
                new ObjectParameter("FechaHoraInicio", typeof(System.DateTime));
    
            var fechaHoraFinParameter = FechaHoraFin.HasValue ?
                new ObjectParameter("FechaHoraFin", FechaHoraFin) :
                new ObjectParameter("FechaHoraFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var usuarioID2Parameter = UsuarioID2.HasValue ?
                new ObjectParameter("UsuarioID2", UsuarioID2) :
                new ObjectParameter("UsuarioID2", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspTareaInsert", leccionIDParameter, desarrolloIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, tipoCriterioIDParameter, descripcionCriterioParameter, descripcionTareaParameter, descripcionTarea2Parameter, calificableParameter, restringirFechaParameter, fechaHoraInicioParameter, fechaHoraFinParameter, usuarioIDParameter, usuarioID2Parameter, codEmpresaParameter);
        }
    
        public virtual int uspTareaUpdate(Nullable<int> TareaID, Nullable<int> DesarrolloID, Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<short> MateriaID, Nullable<int> TurnoID, string SeccionID, Nullable<byte> UnidadID, string TipoCriterioID, Nullable<int> CriterioID, string DescripcionCriterio, Nullable<int> RegistroNotasID, string DescripcionTarea, string DescripcionTarea2, Nullable<bool> Calificable, Nullable<bool> RestringirFecha, Nullable<System.DateTime> FechaHoraInicio, Nullable<System.DateTime> FechaHoraFin, Nullable<int> UsuarioID, Nullable<int> UsuarioID2, string CodEmpresa)
        {
            var tareaIDParameter = TareaID.HasValue ?
                new ObjectParameter("TareaID", TareaID) :
                new ObjectParameter("TareaID", typeof(int));
    
            var desarrolloIDParameter = DesarrolloID.HasValue ?
                new ObjectParameter("DesarrolloID", DesarrolloID) :
                new ObjectParameter("DesarrolloID", typeof(int));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var materiaIDParameter = MateriaID.HasValue ?
                new ObjectParameter("MateriaID", MateriaID) :
                new ObjectParameter("MateriaID", typeof(short));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var unidadIDParameter = UnidadID.HasValue ?
                new ObjectParameter("UnidadID", UnidadID) :
                new ObjectParameter("UnidadID", typeof(byte));
    
            var tipoCriterioIDParameter = TipoCriterioID != null ?
                new ObjectParameter("TipoCriterioID", TipoCriterioID) :
                new ObjectParameter("TipoCriterioID", typeof(string));
    
            var criterioIDParameter = CriterioID.HasValue ?
                new ObjectParameter("CriterioID", CriterioID) :
                new ObjectParameter("CriterioID", typeof(int));
    
            var descripcionCriterioParameter = DescripcionCriterio != null ?
                new ObjectParameter("DescripcionCriterio", DescripcionCriterio) :
                new ObjectParameter("DescripcionCriterio", typeof(string));
    
            var registroNotasIDParameter = RegistroNotasID.HasValue ?
                new ObjectParameter("RegistroNotasID", RegistroNotasID) :
                new ObjectParameter("RegistroNotasID", typeof(int));
    
            var descripcionTareaParameter = DescripcionTarea != null ?
                new ObjectParameter("DescripcionTarea", DescripcionTarea) :
                new ObjectParameter("DescripcionTarea", typeof(string));
    
            var descripcionTarea2Parameter = DescripcionTarea2 != null ?
                new ObjectParameter("DescripcionTarea2", DescripcionTarea2) :
                new ObjectParameter("DescripcionTarea2", typeof(string));
    
            var calificableParameter = Calificable.HasValue ?
                new ObjectParameter("Calificable", Calificable) :
                new ObjectParameter("Calificable", typeof(bool));
    
            var restringirFechaParameter = RestringirFecha.HasValue ?
                new ObjectParameter("RestringirFecha", RestringirFecha) :
                new ObjectParameter("RestringirFecha", typeof(bool));
    
            var fechaHoraInicioParameter = FechaHoraInicio.HasValue ?
                new ObjectParameter("FechaHoraInicio", FechaHoraInicio) :
                new ObjectParameter("FechaHoraInicio", typeof(System.DateTime));
    
            var fechaHoraFinParameter = FechaHoraFin.HasValue ?
                new ObjectParameter("FechaHoraFin", FechaHoraFin) :
                new ObjectParameter("FechaHoraFin", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var usuarioID2Parameter = UsuarioID2.HasValue ?
                new ObjectParameter("UsuarioID2", UsuarioID2) :
                new ObjectParameter("UsuarioID2", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTareaUpdate", tareaIDParameter, desarrolloIDParameter, periodoIDParameter, carreraIDParameter, semestreIDParameter, materiaIDParameter, turnoIDParameter, seccionIDParameter, unidadIDParameter, tipoCriterioIDParameter, criterioIDParameter, descripcionCriterioParameter, registroNotasIDParameter, descripcionTareaParameter, descripcionTarea2Parameter, calificableParameter, restringirFechaParameter, fechaHoraInicioParameter, fechaHoraFinParameter, usuarioIDParameter, usuarioID2Parameter, codEmpresaParameter);
        }
    
        public virtual int uspTasaEducativaDelete(Nullable<int> TasaEducativaID)
        {
            var tasaEducativaIDParameter = TasaEducativaID.HasValue ?
                new ObjectParameter("TasaEducativaID", TasaEducativaID) :
                new ObjectParameter("TasaEducativaID", typeof(int));
    
            return mlEjecutarComando("uspTasaEducativaDelete", tasaEducativaIDParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspTasaEducativaInsert(Nullable<int> TipoTasaID, string NombreTasa, string MonedaID, Nullable<decimal> CostoTasa, Nullable<short> CuentaID, Nullable<bool> MontoEditable, Nullable<bool> Web, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoTasaIDParameter = TipoTasaID.HasValue ?
                new ObjectParameter("TipoTasaID", TipoTasaID) :
                new ObjectParameter("TipoTasaID", typeof(int));
    
            var nombreTasaParameter = NombreTasa != null ?
                new ObjectParameter("NombreTasa", NombreTasa) :
                new ObjectParameter("NombreTasa", typeof(string));
    
            var monedaIDParameter = MonedaID != null ?
                new ObjectParameter("MonedaID", MonedaID) :
                new ObjectParameter("MonedaID", typeof(string));
    
            var costoTasaParameter = CostoTasa.HasValue ?
                new ObjectParameter("CostoTasa", CostoTasa) :
                new ObjectParameter("CostoTasa", typeof(decimal));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(short));
    
            var montoEditableParameter = MontoEditable.HasValue ?
                new ObjectParameter("MontoEditable", MontoEditable) :
                new ObjectParameter("MontoEditable", typeof(bool));
    
            var webParameter = Web.HasValue ?
                new ObjectParameter("Web", Web) :
                new ObjectParameter("Web", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspTasaEducativaInsert", tipoTasaIDParameter, nombreTasaParameter, monedaIDParameter, costoTasaParameter, cuentaIDParameter, montoEditableParameter, webParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTasaEducativaTipoInsert(string Descripcion, Nullable<bool> Editable, Nullable<int> CuentaID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var editableParameter = Editable.HasValue ?
                new ObjectParameter("Editable", Editable) :
                new ObjectParameter("Editable", typeof(bool));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTasaEducativaTipoInsert", descripcionParameter, editableParameter, cuentaIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTasaEducativaTipoUpdate(Nullable<int> TasaEducativaTipoID, string Descripcion, Nullable<bool> Editable, Nullable<int> CuentaID, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tasaEducativaTipoIDParameter = TasaEducativaTipoID.HasValue ?
                new ObjectParameter("TasaEducativaTipoID", TasaEducativaTipoID) :
                new ObjectParameter("TasaEducativaTipoID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var editableParameter = Editable.HasValue ?
                new ObjectParameter("Editable", Editable) :
                new ObjectParameter("Editable", typeof(bool));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTasaEducativaTipoUpdate", tasaEducativaTipoIDParameter, descripcionParameter, editableParameter, cuentaIDParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTasaEducativaUpdate(Nullable<int> TasaEducativaID, string NombreTasa, Nullable<decimal> CostoTasa, Nullable<short> CuentaID, Nullable<bool> MontoEditable, Nullable<bool> Web, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tasaEducativaIDParameter = TasaEducativaID.HasValue ?
                new ObjectParameter("TasaEducativaID", TasaEducativaID) :
                new ObjectParameter("TasaEducativaID", typeof(int));
    
            var nombreTasaParameter = NombreTasa != null ?
                new ObjectParameter("NombreTasa", NombreTasa) :
                new ObjectParameter("NombreTasa", typeof(string));
    
            var costoTasaParameter = CostoTasa.HasValue ?
                new ObjectParameter("CostoTasa", CostoTasa) :
                new ObjectParameter("CostoTasa", typeof(decimal));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(short));
    
            var montoEditableParameter = MontoEditable.HasValue ?
                new ObjectParameter("MontoEditable", MontoEditable) :
                new ObjectParameter("MontoEditable", typeof(bool));
    
            var webParameter = Web.HasValue ?
                new ObjectParameter("Web", Web) :
                new ObjectParameter("Web", typeof(bool));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTasaEducativaUpdate", tasaEducativaIDParameter, nombreTasaParameter, costoTasaParameter, cuentaIDParameter, montoEditableParameter, webParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspTipoDatosInsert(Nullable<int> PadreID, string TipoID, string TipoGrupoID, string Descripcion, Nullable<short> SucursalID, string CodEmpresa)
        {
            var padreIDParameter = PadreID.HasValue ?
                new ObjectParameter("PadreID", PadreID) :
                new ObjectParameter("PadreID", typeof(int));
    
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var tipoGrupoIDParameter = TipoGrupoID != null ?
                new ObjectParameter("TipoGrupoID", TipoGrupoID) :
                new ObjectParameter("TipoGrupoID", typeof(string));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspTipoDatosInsert", padreIDParameter, tipoIDParameter, tipoGrupoIDParameter, descripcionParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTipoDatosUpdate(Nullable<int> TipoDatosID, string Descripcion, string CodEmpresa)
        {
            var tipoDatosIDParameter = TipoDatosID.HasValue ?
                new ObjectParameter("TipoDatosID", TipoDatosID) :
                new ObjectParameter("TipoDatosID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTipoDatosUpdate", tipoDatosIDParameter, descripcionParameter, codEmpresaParameter);
        }
    
        public virtual int uspTipoDocumentoInsert(string Descripcion, string IngresoEgreso, string LegalInterno, string Impresora, string GeneraNumI, string GeneraNumE, Nullable<int> CuentaID, Nullable<bool> Editable, Nullable<short> SucursalID, string CodEmpresa)
        {
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var ingresoEgresoParameter = IngresoEgreso != null ?
                new ObjectParameter("IngresoEgreso", IngresoEgreso) :
                new ObjectParameter("IngresoEgreso", typeof(string));
    
            var legalInternoParameter = LegalInterno != null ?
                new ObjectParameter("LegalInterno", LegalInterno) :
                new ObjectParameter("LegalInterno", typeof(string));
    
            var impresoraParameter = Impresora != null ?
                new ObjectParameter("Impresora", Impresora) :
                new ObjectParameter("Impresora", typeof(string));
    
            var generaNumIParameter = GeneraNumI != null ?
                new ObjectParameter("GeneraNumI", GeneraNumI) :
                new ObjectParameter("GeneraNumI", typeof(string));
    
            var generaNumEParameter = GeneraNumE != null ?
                new ObjectParameter("GeneraNumE", GeneraNumE) :
                new ObjectParameter("GeneraNumE", typeof(string));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var editableParameter = Editable.HasValue ?
                new ObjectParameter("Editable", Editable) :
                new ObjectParameter("Editable", typeof(bool));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTipoDocumentoInsert", descripcionParameter, ingresoEgresoParameter, legalInternoParameter, impresoraParameter, generaNumIParameter, generaNumEParameter, cuentaIDParameter, editableParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTipoDocumentoUpdate(Nullable<int> TipoDocumentoID, string Descripcion, string IngresoEgreso, string LegalInterno, string Impresora, string GeneraNumI, string GeneraNumE, Nullable<int> CuentaID, Nullable<bool> Editable, string EstadoID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoDocumentoIDParameter = TipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(int));
    
            var descripcionParameter = Descripcion != null ?
                new ObjectParameter("Descripcion", Descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var ingresoEgresoParameter = IngresoEgreso != null ?
                new ObjectParameter("IngresoEgreso", IngresoEgreso) :
                new ObjectParameter("IngresoEgreso", typeof(string));
    
            var legalInternoParameter = LegalInterno != null ?
                new ObjectParameter("LegalInterno", LegalInterno) :
                new ObjectParameter("LegalInterno", typeof(string));
    
            var impresoraParameter = Impresora != null ?
                new ObjectParameter("Impresora", Impresora) :
                new ObjectParameter("Impresora", typeof(string));
    
            var generaNumIParameter = GeneraNumI != null ?
                new ObjectParameter("GeneraNumI", GeneraNumI) :
                new ObjectParameter("GeneraNumI", typeof(string));
    
            var generaNumEParameter = GeneraNumE != null ?
                new ObjectParameter("GeneraNumE", GeneraNumE) :
                new ObjectParameter("GeneraNumE", typeof(string));
    
            var cuentaIDParameter = CuentaID.HasValue ?
                new ObjectParameter("CuentaID", CuentaID) :
                new ObjectParameter("CuentaID", typeof(int));
    
            var editableParameter = Editable.HasValue ?
                new ObjectParameter("Editable", Editable) :
                new ObjectParameter("Editable", typeof(bool));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTipoDocumentoUpdate", tipoDocumentoIDParameter, descripcionParameter, ingresoEgresoParameter, legalInternoParameter, impresoraParameter, generaNumIParameter, generaNumEParameter, cuentaIDParameter, editableParameter, estadoIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<decimal>> uspTipoModBibliotecaInsert(string TipoID, string Nombre, string PaisOrigen, string Observacion, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var nombreParameter = Nombre != null ?
                new ObjectParameter("Nombre", Nombre) :
                new ObjectParameter("Nombre", typeof(string));
    
            var paisOrigenParameter = PaisOrigen != null ?
                new ObjectParameter("PaisOrigen", PaisOrigen) :
                new ObjectParameter("PaisOrigen", typeof(string));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<decimal>>("uspTipoModBibliotecaInsert", tipoIDParameter, nombreParameter, paisOrigenParameter, observacionParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTipoModBibliotecaUpdate(Nullable<int> TipoModBibliotecaID, string TipoID, string Nombre, string PaisOrigen, string Observacion, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tipoModBibliotecaIDParameter = TipoModBibliotecaID.HasValue ?
                new ObjectParameter("TipoModBibliotecaID", TipoModBibliotecaID) :
                new ObjectParameter("TipoModBibliotecaID", typeof(int));
    
            var tipoIDParameter = TipoID != null ?
                new ObjectParameter("TipoID", TipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var nombreParameter = Nombre != null ?
                new ObjectParameter("Nombre", Nombre) :
                new ObjectParameter("Nombre", typeof(string));
    
            var paisOrigenParameter = PaisOrigen != null ?
                new ObjectParameter("PaisOrigen", PaisOrigen) :
                new ObjectParameter("PaisOrigen", typeof(string));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTipoModBibliotecaUpdate", tipoModBibliotecaIDParameter, tipoIDParameter, nombreParameter, paisOrigenParameter, observacionParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTramiteDelete(Nullable<int> TramiteID)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            return mlEjecutarComando("uspTramiteDelete", tramiteIDParameter);
        }
    
        public virtual int uspTramiteInasistenciaInsert(Nullable<int> TramiteID, Nullable<int> MatriculaID, Nullable<int> AlumnoID, Nullable<System.DateTime> FechaSesion, string Justificacion, string TipoPermisoID, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var fechaSesionParameter = FechaSesion.HasValue ?
                new ObjectParameter("FechaSesion", FechaSesion) :
                new ObjectParameter("FechaSesion", typeof(System.DateTime));
    
            var justificacionParameter = Justificacion != null ?
                new ObjectParameter("Justificacion", Justificacion) :
                new ObjectParameter("Justificacion", typeof(string));
    
            var tipoPermisoIDParameter = TipoPermisoID != null ?
                new ObjectParameter("TipoPermisoID", TipoPermisoID) :
                new ObjectParameter("TipoPermisoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTramiteInasistenciaInsert", tramiteIDParameter, matriculaIDParameter, alumnoIDParameter, fechaSesionParameter, justificacionParameter, tipoPermisoIDParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTramiteInasistenciaUpdateEstado(Nullable<int> PeriodoID, Nullable<int> CarreraID, Nullable<int> SemestreID, Nullable<int> TurnoID, string SeccionID, Nullable<int> AlumnoID, string EstadoID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTramiteInasistenciaUpdateEstado", periodoIDParameter, carreraIDParameter, semestreIDParameter, turnoIDParameter, seccionIDParameter, alumnoIDParameter, estadoIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> uspTramiteInsert(Nullable<int> AlumnoID, string TipoDocumentoID, string TipoOrigenID, string NroDocumento, string SerieDoc, Nullable<int> NumeroDoc, string MotivoID, Nullable<System.DateTime> FechaTramite, string Observacion, Nullable<int> UsuarioID, Nullable<int> PersonalIDAprobatoria, Nullable<int> IngresoID, Nullable<int> UsuarioID2, Nullable<short> SucursalID, string CodEmpresa)
        {
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID != null ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(string));
    
            var tipoOrigenIDParameter = TipoOrigenID != null ?
                new ObjectParameter("TipoOrigenID", TipoOrigenID) :
                new ObjectParameter("TipoOrigenID", typeof(string));
    
            var nroDocumentoParameter = NroDocumento != null ?
                new ObjectParameter("NroDocumento", NroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var serieDocParameter = SerieDoc != null ?
                new ObjectParameter("SerieDoc", SerieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var numeroDocParameter = NumeroDoc.HasValue ?
                new ObjectParameter("NumeroDoc", NumeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(int));
    
            var motivoIDParameter = MotivoID != null ?
                new ObjectParameter("MotivoID", MotivoID) :
                new ObjectParameter("MotivoID", typeof(string));
    
            var fechaTramiteParameter = FechaTramite.HasValue ?
                new ObjectParameter("FechaTramite", FechaTramite) :
                new ObjectParameter("FechaTramite", typeof(System.DateTime));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var personalIDAprobatoriaParameter = PersonalIDAprobatoria.HasValue ?
                new ObjectParameter("PersonalIDAprobatoria", PersonalIDAprobatoria) :
                new ObjectParameter("PersonalIDAprobatoria", typeof(int));
    
            var ingresoIDParameter = IngresoID.HasValue ?
                new ObjectParameter("IngresoID", IngresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var usuarioID2Parameter = UsuarioID2.HasValue ?
                new ObjectParameter("UsuarioID2", UsuarioID2) :
                new ObjectParameter("UsuarioID2", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarFuncion<Nullable<int>>("uspTramiteInsert", alumnoIDParameter, tipoDocumentoIDParameter, tipoOrigenIDParameter, nroDocumentoParameter, serieDocParameter, numeroDocParameter, motivoIDParameter, fechaTramiteParameter, observacionParameter, usuarioIDParameter, personalIDAprobatoriaParameter, ingresoIDParameter, usuarioID2Parameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTramitePlanPagoInsert(Nullable<int> MatriculaID, Nullable<int> PlanPagoID, Nullable<int> TramiteID, Nullable<int> TipoPromedioID, Nullable<int> EstadoPlanPagoID, Nullable<int> TurnoID, Nullable<int> MesID, string SeccionID, Nullable<decimal> SaldoNuevo, Nullable<decimal> MontoOriginal, Nullable<decimal> MontoDscto, Nullable<decimal> MontoNuevo, Nullable<System.DateTime> FechaAnterior, Nullable<System.DateTime> FechaNueva, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var planPagoIDParameter = PlanPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", PlanPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var tipoPromedioIDParameter = TipoPromedioID.HasValue ?
                new ObjectParameter("TipoPromedioID", TipoPromedioID) :
                new ObjectParameter("TipoPromedioID", typeof(int));
    
            var estadoPlanPagoIDParameter = EstadoPlanPagoID.HasValue ?
                new ObjectParameter("EstadoPlanPagoID", EstadoPlanPagoID) :
                new ObjectParameter("EstadoPlanPagoID", typeof(int));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var mesIDParameter = MesID.HasValue ?
                new ObjectParameter("MesID", MesID) :
                new ObjectParameter("MesID", typeof(int));
    
            var seccionIDParameter = SeccionID != null ?
                new ObjectParameter("SeccionID", SeccionID) :
                new ObjectParameter("SeccionID", typeof(string));
    
            var saldoNuevoParameter = SaldoNuevo.HasValue ?
                new ObjectParameter("SaldoNuevo", SaldoNuevo) :
                new ObjectParameter("SaldoNuevo", typeof(decimal));
    
            var montoOriginalParameter = MontoOriginal.HasValue ?
                new ObjectParameter("MontoOriginal", MontoOriginal) :
                new ObjectParameter("MontoOriginal", typeof(decimal));
    
            var montoDsctoParameter = MontoDscto.HasValue ?
                new ObjectParameter("MontoDscto", MontoDscto) :
                new ObjectParameter("MontoDscto", typeof(decimal));
    
            var montoNuevoParameter = MontoNuevo.HasValue ?
                new ObjectParameter("MontoNuevo", MontoNuevo) :
                new ObjectParameter("MontoNuevo", typeof(decimal));
    
            var fechaAnteriorParameter = FechaAnterior.HasValue ?
                new ObjectParameter("FechaAnterior", FechaAnterior) :
                new ObjectParameter("FechaAnterior", typeof(System.DateTime));
    
            var fechaNuevaParameter = FechaNueva.HasValue ?
                new ObjectParameter("FechaNueva", FechaNueva) :
                new ObjectParameter("FechaNueva", typeof(System.DateTime));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTramitePlanPagoInsert", matriculaIDParameter, planPagoIDParameter, tramiteIDParameter, tipoPromedioIDParameter, estadoPlanPagoIDParameter, turnoIDParameter, mesIDParameter, seccionIDParameter, saldoNuevoParameter, montoOriginalParameter, montoDsctoParameter, montoNuevoParameter, fechaAnteriorParameter, fechaNuevaParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTramiteReservaInsert(Nullable<int> TramiteID, Nullable<int> AlumnoID, Nullable<int> CarreraID, Nullable<System.DateTime> FechaInicio, Nullable<System.DateTime> FechaFin, Nullable<short> PeriodoID, Nullable<byte> SemestreID, Nullable<byte> TurnoID, string Observaciones, string AprobadoDenegado, Nullable<int> UsuarioID, Nullable<short> SucursalID, string CodEmpresa)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var alumnoIDParameter = AlumnoID.HasValue ?
                new ObjectParameter("AlumnoID", AlumnoID) :
                new ObjectParameter("AlumnoID", typeof(int));
    
            var carreraIDParameter = CarreraID.HasValue ?
                new ObjectParameter("CarreraID", CarreraID) :
                new ObjectParameter("CarreraID", typeof(int));
    
            var fechaInicioParameter = FechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", FechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = FechaFin.HasValue ?
                new ObjectParameter("FechaFin", FechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var periodoIDParameter = PeriodoID.HasValue ?
                new ObjectParameter("PeriodoID", PeriodoID) :
                new ObjectParameter("PeriodoID", typeof(short));
    
            var semestreIDParameter = SemestreID.HasValue ?
                new ObjectParameter("SemestreID", SemestreID) :
                new ObjectParameter("SemestreID", typeof(byte));
    
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(byte));
    
            var observacionesParameter = Observaciones != null ?
                new ObjectParameter("Observaciones", Observaciones) :
                new ObjectParameter("Observaciones", typeof(string));
    
            var aprobadoDenegadoParameter = AprobadoDenegado != null ?
                new ObjectParameter("AprobadoDenegado", AprobadoDenegado) :
                new ObjectParameter("AprobadoDenegado", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTramiteReservaInsert", tramiteIDParameter, alumnoIDParameter, carreraIDParameter, fechaInicioParameter, fechaFinParameter, periodoIDParameter, semestreIDParameter, turnoIDParameter, observacionesParameter, aprobadoDenegadoParameter, usuarioIDParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTramiteRevisionInsert(Nullable<int> TramiteID, Nullable<int> PersonaIDEncargada, string DescripcionAnotacion, Nullable<short> SucursalID, string CodEmpresa, Nullable<int> UsuarioID)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var personaIDEncargadaParameter = PersonaIDEncargada.HasValue ?
                new ObjectParameter("PersonaIDEncargada", PersonaIDEncargada) :
                new ObjectParameter("PersonaIDEncargada", typeof(int));
    
            var descripcionAnotacionParameter = DescripcionAnotacion != null ?
                new ObjectParameter("DescripcionAnotacion", DescripcionAnotacion) :
                new ObjectParameter("DescripcionAnotacion", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            return mlEjecutarComando("uspTramiteRevisionInsert", tramiteIDParameter, personaIDEncargadaParameter, descripcionAnotacionParameter, sucursalIDParameter, codEmpresaParameter, usuarioIDParameter);
        }
    
        public virtual int uspTramiteTipoUpdateWeb(Nullable<int> TramiteTipoID, Nullable<bool> Valor, string CodEmpresa)
        {
            var tramiteTipoIDParameter = TramiteTipoID.HasValue ?
                new ObjectParameter("TramiteTipoID", TramiteTipoID) :
                new ObjectParameter("TramiteTipoID", typeof(int));
    
            var valorParameter = Valor.HasValue ?
                new ObjectParameter("Valor", Valor) :
                new ObjectParameter("Valor", typeof(bool));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTramiteTipoUpdateWeb", tramiteTipoIDParameter, valorParameter, codEmpresaParameter);
        }
    
        public virtual int uspTramiteUpdate(Nullable<int> TramiteID, string TipoDocumentoID, string MotivoID, Nullable<System.DateTime> FechaTramite, string Observacion, Nullable<int> PersonalIDAprobatoria, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var tipoDocumentoIDParameter = TipoDocumentoID != null ?
                new ObjectParameter("TipoDocumentoID", TipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(string));
    
            var motivoIDParameter = MotivoID != null ?
                new ObjectParameter("MotivoID", MotivoID) :
                new ObjectParameter("MotivoID", typeof(string));
    
            var fechaTramiteParameter = FechaTramite.HasValue ?
                new ObjectParameter("FechaTramite", FechaTramite) :
                new ObjectParameter("FechaTramite", typeof(System.DateTime));
    
            var observacionParameter = Observacion != null ?
                new ObjectParameter("Observacion", Observacion) :
                new ObjectParameter("Observacion", typeof(string));
    
            var personalIDAprobatoriaParameter = PersonalIDAprobatoria.HasValue ?
                new ObjectParameter("PersonalIDAprobatoria", PersonalIDAprobatoria) :
                new ObjectParameter("PersonalIDAprobatoria", typeof(int));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTramiteUpdate", tramiteIDParameter, tipoDocumentoIDParameter, motivoIDParameter, fechaTramiteParameter, observacionParameter, personalIDAprobatoriaParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTramiteUpdateEstado(Nullable<int> TramiteID, Nullable<int> MatriculaID, string ComentarioTramite, Nullable<int> PersonaIDAprobatoria, string EstadoTramiteID, Nullable<short> SucursalID, Nullable<int> UsuarioID, string CodEmpresa)
        {
            var tramiteIDParameter = TramiteID.HasValue ?
                new ObjectParameter("TramiteID", TramiteID) :
                new ObjectParameter("TramiteID", typeof(int));
    
            var matriculaIDParameter = MatriculaID.HasValue ?
                new ObjectParameter("MatriculaID", MatriculaID) :
                new ObjectParameter("MatriculaID", typeof(int));
    
            var comentarioTramiteParameter = ComentarioTramite != null ?
                new ObjectParameter("ComentarioTramite", ComentarioTramite) :
                new ObjectParameter("ComentarioTramite", typeof(string));
    
            var personaIDAprobatoriaParameter = PersonaIDAprobatoria.HasValue ?
                new ObjectParameter("PersonaIDAprobatoria", PersonaIDAprobatoria) :
                new ObjectParameter("PersonaIDAprobatoria", typeof(int));
    
            var estadoTramiteIDParameter = EstadoTramiteID != null ?
                new ObjectParameter("EstadoTramiteID", EstadoTramiteID) :
                new ObjectParameter("EstadoTramiteID", typeof(string));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var usuarioIDParameter = UsuarioID.HasValue ?
                new ObjectParameter("UsuarioID", UsuarioID) :
                new ObjectParameter("UsuarioID", typeof(int));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTramiteUpdateEstado", tramiteIDParameter, matriculaIDParameter, comentarioTramiteParameter, personaIDAprobatoriaParameter, estadoTramiteIDParameter, sucursalIDParameter, usuarioIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTurnoInsert(string NombreTurno, Nullable<System.DateTime> HoraInicio, Nullable<System.DateTime> HoraFin, Nullable<short> SucursalID, string CodEmpresa)
        {
            var nombreTurnoParameter = NombreTurno != null ?
                new ObjectParameter("NombreTurno", NombreTurno) :
                new ObjectParameter("NombreTurno", typeof(string));
    
            var horaInicioParameter = HoraInicio.HasValue ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(System.DateTime));
    
            var horaFinParameter = HoraFin.HasValue ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(System.DateTime));
    
            var sucursalIDParameter = SucursalID.HasValue ?
                new ObjectParameter("SucursalID", SucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTurnoInsert", nombreTurnoParameter, horaInicioParameter, horaFinParameter, sucursalIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspTurnoUpdate(Nullable<int> TurnoID, string NombreTurno, Nullable<System.DateTime> HoraInicio, Nullable<System.DateTime> HoraFin, string EstadoID, string CodEmpresa)
        {
            var turnoIDParameter = TurnoID.HasValue ?
                new ObjectParameter("TurnoID", TurnoID) :
                new ObjectParameter("TurnoID", typeof(int));
    
            var nombreTurnoParameter = NombreTurno != null ?
                new ObjectParameter("NombreTurno", NombreTurno) :
                new ObjectParameter("NombreTurno", typeof(string));
    
            var horaInicioParameter = HoraInicio.HasValue ?
                new ObjectParameter("HoraInicio", HoraInicio) :
                new ObjectParameter("HoraInicio", typeof(System.DateTime));
    
            var horaFinParameter = HoraFin.HasValue ?
                new ObjectParameter("HoraFin", HoraFin) :
                new ObjectParameter("HoraFin", typeof(System.DateTime));
    
            var estadoIDParameter = EstadoID != null ?
                new ObjectParameter("EstadoID", EstadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var codEmpresaParameter = CodEmpresa != null ?
                new ObjectParameter("CodEmpresa", CodEmpresa) :
                new ObjectParameter("CodEmpresa", typeof(string));
    
            return mlEjecutarComando("uspTurnoUpdate", turnoIDParameter, nombreTurnoParameter, horaInicioParameter, horaFinParameter, estadoIDParameter, codEmpresaParameter);
        }
    
        public virtual int uspUnificarArticulos(Nullable<int> ArticuloIDOrigen, Nullable<int> ArticuloIDDestino)
        {
            var articuloIDOrigenParameter = ArticuloIDOrigen.HasValue ?
                new ObjectParameter("ArticuloIDOrigen", ArticuloIDOrigen) :
                new ObjectParameter("ArticuloIDOrigen", typeof(int));
    
            var articuloIDDestinoParameter = ArticuloIDDestino.HasValue ?
                new ObjectParameter("ArticuloIDDestino", ArticuloIDDestino) :
                new ObjectParameter("ArticuloIDDestino", typeof(int));
    
            return mlEjecutarComando("uspUnificarArticulos", articuloIDOrigenParameter, articuloIDDestinoParameter);
        }
    }
}
