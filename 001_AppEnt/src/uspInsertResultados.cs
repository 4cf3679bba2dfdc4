/*
 * Declares independent, mutable holder classes in namespace AppEnt, each keeping private fields
 * behind plain get/set properties with no validation, constructors or other logic. No class refers
 * to another and none has static state, so instances can be created and filled in any order. Most
 * classes carry one numeric value typed decimal, while several use int; that type decides what a
 * caller must convert when copying a value in. Unset fields keep C# defaults: 0 for numbers, null
 * for strings and DateTime.MinValue for dates.
 */
using System;

namespace AppEnt
{
	public class uspMensajeInsert
	{
		/// <summary>
		/// Stays 0m until the setter runs, so a reader cannot tell an instance never assigned from
		/// one assigned zero.
		/// </summary>
		private decimal _ultimoIDMensaje;

		public decimal UltimoIDMensaje
		{
			get
			{
				return _ultimoIDMensaje;
			}
			set
			{
				_ultimoIDMensaje = value;
			}
		}
	}
	public class uspMovimientoArticuloInsert
	{
		private decimal _ultimoIDMovimiento;

		public decimal UltimoIDMovimiento
		{
			get
			{
				return _ultimoIDMovimiento;
			}
			set
			{
				_ultimoIDMovimiento = value;
			}
		}
	}
	public class uspMovimientoMaterialInsert
	{
		/// <summary>
		/// Decimal keeps up to 28 to 29 significant digits, so any whole number an int or long can
		/// hold fits here without loss.
		/// </summary>
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspNominaEgresadosInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspNovedadInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspObtenerCantRegCajaXFecha
	{
		/// <summary>
		/// Typed int rather than decimal, so a decimal source needs an explicit cast, which
		/// truncates: (int)7.9m gives 7.
		/// </summary>
		private int _cantReg;

		public int CantReg
		{
			get
			{
				return _cantReg;
			}
			set
			{
				_cantReg = value;
			}
		}
	}
	public class uspPedidoCantDetalles
	{
		/// <summary>
		/// An int holds up to 2147483647; an explicit cast of a larger decimal throws
		/// OverflowException instead of wrapping.
		/// </summary>
		private int _cantidadDetallesXPedido;

		public int CantidadDetallesXPedido
		{
			get
			{
				return _cantidadDetallesXPedido;
			}
			set
			{
				_cantidadDetallesXPedido = value;
			}
		}
	}
	public class uspPedidoRecetaArticuloInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspPensunDetalleInsert
	{
		private decimal _ultimoPensunDetalleID;

		public decimal UltimoPensunDetalleID
		{
			get
			{
				return _ultimoPensunDetalleID;
			}
			set
			{
				_ultimoPensunDetalleID = value;
			}
		}
	}
	public class uspPensunInsert
	{
		private decimal _ultimoPensunID;

		public decimal UltimoPensunID
		{
			get
			{
				return _ultimoPensunID;
			}
			set
			{
				_ultimoPensunID = value;
			}
		}
	}
	public class uspPeriodoInsert
	{
		private decimal _ultimoPeriodoID;

		public decimal UltimoPeriodoID
		{
			get
			{
				return _ultimoPeriodoID;
			}
			set
			{
				_ultimoPeriodoID = value;
			}
		}
	}
	public class uspPermisosSubInsert
	{
		private decimal _ultimoIDPermisoSub;

		public decimal UltimoIDPermisoSub
		{
			get
			{
				return _ultimoIDPermisoSub;
			}
			set
			{
				_ultimoIDPermisoSub = value;
			}
		}
	}
	public class uspPersonalInsert
	{
		/// <summary>
		/// Unlike most neighbouring classes this value is int, so copying from a decimal needs a
		/// cast: (int)42m gives 42, while (int)3000000000m throws OverflowException.
		/// </summary>
		private int _ultimoIDPer;

		public int UltimoIDPer
		{
			get
			{
				return _ultimoIDPer;
			}
			set
			{
				_ultimoIDPer = value;
			}
		}
	}
	public class uspPlanCurricularInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspPlanEstudiosInsert
	{
		private decimal _ultimoIDPlan;

		public decimal UltimoIDPlan
		{
			get
			{
				return _ultimoIDPlan;
			}
			set
			{
				_ultimoIDPlan = value;
			}
		}
	}
	public class uspPlanPagoAlumnoDeudaUpdate
	{
		private int _planPagoIdGenerado;

		/// <summary>
		/// Name-based binding sees the property name lPlanPagoIdGenerado as spelled, not the field
		/// name, so callers must use that exact name.
		/// </summary>
		public int lPlanPagoIdGenerado
		{
			get
			{
				return _planPagoIdGenerado;
			}
			set
			{
				_planPagoIdGenerado = value;
			}
		}
	}
	public class uspPlanPagoAlumnoInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspPlantillaPlanPagoInsert
	{
		private decimal _plantillaGeneradaID;

		public decimal PlantillaGeneradaID
		{
			get
			{
				return _plantillaGeneradaID;
			}
			set
			{
				_plantillaGeneradaID = value;
			}
		}
	}
	public class uspPolizaAlumnoInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspPolizaSeguroInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspPostulanteInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspProveedorClienteInsert
	{
		private decimal _ultimoIDProveedorCliente;

		public decimal UltimoIDProveedorCliente
		{
			get
			{
				return _ultimoIDProveedorCliente;
			}
			set
			{
				_ultimoIDProveedorCliente = value;
			}
		}
	}
	public class uspQuizAlumnoDetalleInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspQuizAlumnoInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspQuizInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspQuizPreguntaInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspQuizRespuestaInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspRecetaInsert
	{
		private decimal _ultimoIDReceta;

		public decimal UltimoIDReceta
		{
			get
			{
				return _ultimoIDReceta;
			}
			set
			{
				_ultimoIDReceta = value;
			}
		}
	}
	public class uspRegistroAsistenciaInsert
	{
		private int _ultimoIDAsistencia;

		public int UltimoIDAsistencia
		{
			get
			{
				return _ultimoIDAsistencia;
			}
			set
			{
				_ultimoIDAsistencia = value;
			}
		}
	}
	public class uspRegistroAsistenciasPrimerRegUpdate
	{
		/// <summary>
		/// Holds two values the class never relates to each other; setting one leaves the other
		/// unchanged.
		/// </summary>
		private int _registroAsistenciaID;
		/// <summary>
		/// Defaults to DateTime.MinValue when unset, which is a valid DateTime, so a reader cannot
		/// use null to detect absence.
		/// </summary>
		private DateTime _fechaHoraMarcacionDocente;

		public int RegistroAsistenciaID
		{
			get
			{
				return _registroAsistenciaID;
			}
			set
			{
				_registroAsistenciaID = value;
			}
		}
		public DateTime FechaHoraMarcacionDocente
		{
			get
			{
				return _fechaHoraMarcacionDocente;
			}
			set
			{
				_fechaHoraMarcacionDocente = value;
			}
		}
	}
	/// <summary>
	/// Unlike its single-value neighbours this class carries nine independent fields, and every
	/// setter stores its argument as given with no cross-field checks.
	/// </summary>
	public class uspRegistroEntradaSalidaInsert
	{
		private int _registroEntradaSalidaID;
		/// <summary>
		/// String fields start as null, and the setters store null or empty strings just as given,
		/// so readers must handle both.
		/// </summary>
		private string _usuarioID;
		private string _tipoUsuario;
		private DateTime _fecha;
		/// <summary>
		/// Decimal stores base-ten fractions exactly, so a value such as 36.5m reads back as 36.5
		/// with no binary rounding.
		/// </summary>
		private decimal _temperatura;
		/// <summary>
		/// Entry and exit times are separate DateTimes, and nothing here checks how they compare;
		/// either may be assigned alone and the other keeps DateTime.MinValue.
		/// </summary>
		private DateTime _horaEntrada;
		private DateTime _horaSalida;
		/// <summary>
		/// A short holds -32768 to 32767; an unchecked cast of a larger int wraps, for example
		/// (short)40000 gives -25536.
		/// </summary>
		private short _sucursalID;
		private string _estadoID;

		public int RegistroEntradaSalidaID
		{
			get
			{
				return _registroEntradaSalidaID;
			}
			set
			{
				_registroEntradaSalidaID = value;
			}
		}
		public string UsuarioID
		{
			get
			{
				return _usuarioID;
			}
			set
			{
				_usuarioID = value;
			}
		}
		public string TipoUsuario
		{
			get
			{
				return _tipoUsuario;
			}
			set
			{
				_tipoUsuario = value;
			}
		}
		/// <summary>
		/// Kept apart from the two time fields, and no code here keeps their date parts in step or
		/// strips a time of day from this value.
		/// </summary>
		public DateTime Fecha
		{
			get
			{
				return _fecha;
			}
			set
			{
				_fecha = value;
			}
		}
		public decimal Temperatura
		{
			get
			{
				return _temperatura;
			}
			set
			{
				_temperatura = value;
			}
		}
		public DateTime HoraEntrada
		{
			get
			{
				return _horaEntrada;
			}
			set
			{
				_horaEntrada = value;
			}
		}
		public DateTime HoraSalida
		{
			get
			{
				return _horaSalida;
			}
			set
			{
				_horaSalida = value;
			}
		}
		public short SucursalID
		{
			get
			{
				return _sucursalID;
			}
			set
			{
				_sucursalID = value;
			}
		}
		public string EstadoID
		{
			get
			{
				return _estadoID;
			}
			set
			{
				_estadoID = value;
			}
		}
	}
	public class uspRegistroNotaConvalidacionInsert
	{
		/// <summary>
		/// Another int holder among decimal ones; callers moving values between these classes must
		/// cast and accept truncation or overflow as above.
		/// </summary>
		private int _ultimoIDGenerado;

		public int UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspRegistroNotaCriterioInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspRegistroNotaInsert
	{
		/// <summary>
		/// Like its decimal siblings, this field accepts fractional and negative values, since the
		/// setter applies no range rule.
		/// </summary>
		private decimal _ultimoIDNota;

		public decimal UltimoIDNota
		{
			get
			{
				return _ultimoIDNota;
			}
			set
			{
				_ultimoIDNota = value;
			}
		}
	}
	public class uspRegistroNotaSubsanacionInsert
	{
		private decimal _ultimoIDNotaSubsanacion;

		public decimal UltimoIDNotaSubsanacion
		{
			get
			{
				return _ultimoIDNotaSubsanacion;
			}
			set
			{
				_ultimoIDNotaSubsanacion = value;
			}
		}
	}
	public class uspReunionInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspSolicitudDineroInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspTareaAlumnoInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspTareaInsert
	{
		private decimal _ultimoIDGenerado;

		/// <summary>
		/// The property is named UtimoIDGenerado while its field is _ultimoIDGenerado; code that
		/// locates it by name must use the property spelling.
		/// </summary>
		public decimal UtimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspTasaEducativaInsert
	{
		private decimal _ultimoIdGenerado;

		/// <summary>
		/// The property uses the casing UltimoIdGenerado rather than the ID spelling of most
		/// siblings, so a case-sensitive lookup by name must match it exactly.
		/// </summary>
		public decimal UltimoIdGenerado
		{
			get
			{
				return _ultimoIdGenerado;
			}
			set
			{
				_ultimoIdGenerado = value;
			}
		}
	}
	public class uspTipoDatosInsert
	{
		private decimal _ultimoIDTipoDatosArt;

		public decimal UltimoIDTipoDatosArt
		{
			get
			{
				return _ultimoIDTipoDatosArt;
			}
			set
			{
				_ultimoIDTipoDatosArt = value;
			}
		}
	}
	public class uspTipoModBibliotecaInsert
	{
		private decimal _ultimoIDGenerado;

		public decimal UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspTramiteInsert
	{
		/// <summary>
		/// Typed int, so a decimal value copied in from another holder needs an explicit cast that
		/// truncates any fraction, e.g. (int)15.99m gives 15.
		/// </summary>
		private int _ultimoIDGenerado;

		public int UltimoIDGenerado
		{
			get
			{
				return _ultimoIDGenerado;
			}
			set
			{
				_ultimoIDGenerado = value;
			}
		}
	}
	public class uspTramiteRevisionInsert
	{
		/// <summary>
		/// Like the class above it, this is an int holder whose default 0 stays in place until the
		/// setter is called.
		/// </summary>
		private int _ultimoIDRevision;

		public int UltimoIDRevision
		{
			get
			{
				return _ultimoIDRevision;
			}
			set
			{
				_ultimoIDRevision = value;
			}
		}
	}
}
