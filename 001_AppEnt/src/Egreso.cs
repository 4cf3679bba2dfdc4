/*
 * Holds one Egreso header together with its EgresoDetalle lines. The header covers fund, bank
 * account, payment medium, currency, box, counterparty, document series and number, amounts, tax
 * figures, electronic-document codes and hashes, annulment data and audit stamps. Every property
 * simply reads and writes its backing field, and nothing here computes or checks an amount, so
 * callers must keep MontoTotal, BaseImponible, MontoIgv and TotalExonerado consistent themselves.
 * The constructor creates an empty detail list, so detail lines can be added to a new instance
 * without a null check.
 */
using System;
using System.Collections.Generic;

namespace AppEnt
{
    public class Egreso
    {
        private int _EgresoID;
        private int _IDCabe;
        private string  _TipoFondoID;
        private string _BancoID;
        private short _CuentaBancoID;
        private short  _MedioPagoID;
        private string _MonedaID;
        private short _CajaID;
        private string _ConCreID;
        private string  _TipoEgresoID;
        private string _TipoPersonaID;
        private int _PersonaID;
        private byte  _TipoNCID;
        private short _TipoDocumentoID;
        private string  _SerieDoc;
        private string _NumeroDoc;
        /// <summary>
        /// SerieNumero is stored on its own, and nothing here builds it from SerieDoc and
        /// NumeroDoc. The three can therefore disagree unless the caller sets them together.
        /// </summary>
        private string _SerieNumero;
        /// <summary>
        /// TipoCambio defaults to 0 and is not applied to any amount in this class.
        /// </summary>
        private decimal _TipoCambio;
        private string  _NroCheque;
        private string _NroFactura;
        /// <summary>
        /// These nullable dates use null to mean "not set". FechaAlta and FechaUltMod further down
        /// are plain DateTime values, so they read DateTime.MinValue until assigned.
        /// </summary>
        private DateTime? _FechaProceso;
        private DateTime? _FechaDocumento;
        private DateTime? _FechaCancelacion;
        private string _EstadoID;
        /// <summary>
        /// IncluyeIgv and DocExonIgv are plain flags. Toggling them changes no other property,
        /// including MontoTotal, BaseImponible and MontoIgv.
        /// </summary>
        private bool _IncluyeIgv;
        private decimal _MontoTotal;
        private int _SolicitudID;
        private string _InicialEmpresa;
        private string  _NroDocRef;
        private bool _DocExonIgv;
        private decimal _TotalExonerado;
        private int _IngresoIDDocRef;
        private short _TipoDocRefID;
        private decimal _BaseImponible;
        private decimal  _MontoIgv;
        private string _CodMsgSunat;
        private string _HashCPE;
        private string _HashCDR;
        private bool _Electronico;
        /// <summary>
        /// The Anula fields have their own storage, separate from CodMsgSunat, HashCPE and HashCDR,
        /// so setting them leaves those original values untouched.
        /// </summary>
        private string  _CodMsgSunatAnula;
        private string _MensajeAnulacion;
        private string _HashCPEAnula;
        private string _HashCDRAnula;
        private string _NroTicketAnula;
        private DateTime _FechaAlta;
        private DateTime _FechaUltMod;
        private string _UsuarioAltaID;
        private string _UsuarioModID;
        private short _SucursalID;
        private string _EmpresaID;

        /// <summary>
        /// This field has no access modifier, so it is private. It is the only reference-type
        /// member given a value at construction; every string starts null.
        /// </summary>
        List<EgresoDetalle> _EgresoDetalle; 

        /// <summary>
        /// Object initializers run after this constructor, so an initializer that sets
        /// EgresoDetalle replaces this empty list instead of adding to it.
        /// </summary>
        public Egreso()
        {
            _EgresoDetalle = new List<EgresoDetalle>();
        }

        /// <summary>
        /// EgresoID and IDCabe are separate int keys, and no link between them is enforced here.
        /// </summary>
        public int EgresoID { get => _EgresoID; set => _EgresoID = value; }
        public int IDCabe { get => _IDCabe; set => _IDCabe = value; }
        public string TipoFondoID { get => _TipoFondoID; set => _TipoFondoID = value; }
        public string BancoID { get => _BancoID; set => _BancoID = value; }
        public short CuentaBancoID { get => _CuentaBancoID; set => _CuentaBancoID = value; }
        public short MedioPagoID { get => _MedioPagoID; set => _MedioPagoID = value; }
        public string MonedaID { get => _MonedaID; set => _MonedaID = value; }
        public short CajaID { get => _CajaID; set => _CajaID = value; }
        public string ConCreID { get => _ConCreID; set => _ConCreID = value; }
        public string TipoEgresoID { get => _TipoEgresoID; set => _TipoEgresoID = value; }
        public string TipoPersonaID { get => _TipoPersonaID; set => _TipoPersonaID = value; }
        public int PersonaID { get => _PersonaID; set => _PersonaID = value; }
        public byte TipoNCID { get => _TipoNCID; set => _TipoNCID = value; }
        public short TipoDocumentoID { get => _TipoDocumentoID; set => _TipoDocumentoID = value; }
        public string SerieDoc { get => _SerieDoc; set => _SerieDoc = value; }
        public string NumeroDoc { get => _NumeroDoc; set => _NumeroDoc = value; }
        public string SerieNumero { get => _SerieNumero; set => _SerieNumero = value; }
        public decimal TipoCambio { get => _TipoCambio; set => _TipoCambio = value; }
        public string NroCheque { get => _NroCheque; set => _NroCheque = value; }
        public string NroFactura { get => _NroFactura; set => _NroFactura = value; }
        public DateTime? FechaProceso { get => _FechaProceso; set => _FechaProceso = value; }
        public DateTime? FechaDocumento { get => _FechaDocumento; set => _FechaDocumento = value; }
        public DateTime? FechaCancelacion { get => _FechaCancelacion; set => _FechaCancelacion = value; }
        public string EstadoID { get => _EstadoID; set => _EstadoID = value; }
        public bool IncluyeIgv { get => _IncluyeIgv; set => _IncluyeIgv = value; }
        public decimal MontoTotal { get => _MontoTotal; set => _MontoTotal = value; }
        public int SolicitudID { get => _SolicitudID; set => _SolicitudID = value; }
        public string InicialEmpresa { get => _InicialEmpresa; set => _InicialEmpresa = value; }
        public string NroDocRef { get => _NroDocRef; set => _NroDocRef = value; }
        public bool DocExonIgv { get => _DocExonIgv; set => _DocExonIgv = value; }
        public decimal TotalExonerado { get => _TotalExonerado; set => _TotalExonerado = value; }
        public int IngresoIDDocRef { get => _IngresoIDDocRef; set => _IngresoIDDocRef = value; }
        public short TipoDocRefID { get => _TipoDocRefID; set => _TipoDocRefID = value; }
        public decimal BaseImponible { get => _BaseImponible; set => _BaseImponible = value; }
        public decimal MontoIgv { get => _MontoIgv; set => _MontoIgv = value; }
        public string CodMsgSunat { get => _CodMsgSunat; set => _CodMsgSunat = value; }
        public string HashCPE { get => _HashCPE; set => _HashCPE = value; }
        public string HashCDR { get => _HashCDR; set => _HashCDR = value; }
        public bool Electronico { get => _Electronico; set => _Electronico = value; }
        public string CodMsgSunatAnula { get => _CodMsgSunatAnula; set => _CodMsgSunatAnula = value; }
        public string MensajeAnulacion { get => _MensajeAnulacion; set => _MensajeAnulacion = value; }
        public string HashCPEAnula { get => _HashCPEAnula; set => _HashCPEAnula = value; }
        public string HashCDRAnula { get => _HashCDRAnula; set => _HashCDRAnula = value; }
        public string NroTicketAnula { get => _NroTicketAnula; set => _NroTicketAnula = value; }
        public DateTime FechaAlta { get => _FechaAlta; set => _FechaAlta = value; }
        public DateTime FechaUltMod { get => _FechaUltMod; set => _FechaUltMod = value; }
        public string UsuarioAltaID { get => _UsuarioAltaID; set => _UsuarioAltaID = value; }
        public string UsuarioModID { get => _UsuarioModID; set => _UsuarioModID = value; }
        public short SucursalID { get => _SucursalID; set => _SucursalID = value; }
        public string EmpresaID { get => _EmpresaID; set => _EmpresaID = value; }
        /// <summary>
        /// The setter stores whatever reference it is given, so the caller and this object share
        /// one list. It also accepts null, after which EgresoDetalle.Add throws
        /// NullReferenceException.
        /// </summary>
        public List<EgresoDetalle> EgresoDetalle { get => _EgresoDetalle; set => _EgresoDetalle = value; }
    }
}
