/*
 * Carries one very wide row of values as public auto-properties with no logic; partial lets other
 * declarations add members. The quantities CantMultiplicacion, CantReal and Cantidad and the
 * Precio member are decimal, while PrecioArticulo is decimal?. Many identifiers are nullable, so
 * callers must handle null for those and read 0 or false from the others when unset.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPedido_Result
    {
        /// <summary>
        /// CantAluGrupo is a plain int while CantAluMatri is int?, so only the second can be null.
        /// </summary>
        public int CantAluGrupo { get; set; }
        public Nullable<int> CantAluMatri { get; set; }
        /// <summary>
        /// CantMultiplicacion, CantReal and Cantidad are three independent decimals, and the class
        /// does not derive any of them from the others.
        /// </summary>
        public decimal CantMultiplicacion { get; set; }
        public decimal CantReal { get; set; }
        public decimal Cantidad { get; set; }
        public string DescripcionUMedida { get; set; }
        public string DetallePedidoPlanificado { get; set; }
        public string DocenteCompleto { get; set; }
        public int DocenteID { get; set; }
        /// <summary>
        /// FechaHoraProgramada is a DateTime?, while HorarioFecha and Vigente_FechaHora are
        /// strings, not DateTime, so they cannot be compared as dates without parsing.
        /// </summary>
        public Nullable<System.DateTime> FechaHoraProgramada { get; set; }
        /// <summary>
        /// HorarioAcademicoID is a string, unlike numeric identifiers here such as MateriaID and
        /// PedidoID.
        /// </summary>
        public string HorarioAcademicoID { get; set; }
        public string HorarioFecha { get; set; }
        public string HorarioHoraInicioFin { get; set; }
        public string HorarioNombreDia { get; set; }
        public string InformacionDiaHora { get; set; }
        public string InformacionDiaHoraEvento { get; set; }
        public string Materia { get; set; }
        public string MateriaDescripcion { get; set; }
        public short MateriaID { get; set; }
        public int PedidoID { get; set; }
        public string PlanEstudioDetalle { get; set; }
        public Nullable<int> PlanEstudioDetalleID { get; set; }
        public Nullable<int> PlanEstudioID { get; set; }
        public string PlanEstudios { get; set; }
        /// <summary>
        /// PrecioArticulo is decimal? and may be null, while Precio further down is a plain decimal
        /// that reads 0 when unset.
        /// </summary>
        public Nullable<decimal> PrecioArticulo { get; set; }
        public int SemestreID { get; set; }
        public string TipoPedidoID { get; set; }
        public string TurnoDescripcion { get; set; }
        public int TurnoID { get; set; }
        public string UMedida { get; set; }
        public string Vigente_FechaHora { get; set; }
        /// <summary>
        /// Vigente_ID is int? and sits beside the string members Vigente_FechaHora and
        /// Vigente_RecetaArticulo; nothing here keeps the three consistent.
        /// </summary>
        public Nullable<int> Vigente_ID { get; set; }
        public string Vigente_RecetaArticulo { get; set; }
        /// <summary>
        /// NumIns, NS and JE are nullable ints, so each can be null independently.
        /// </summary>
        public Nullable<int> NumIns { get; set; }
        public Nullable<int> NS { get; set; }
        public Nullable<int> JE { get; set; }
        public string Chofer { get; set; }
        public int AreaID { get; set; }
        public int ArticuloID { get; set; }
        public string CodigoPedido { get; set; }
        public string EstadoPedidoID { get; set; }
        public Nullable<int> GradoID { get; set; }
        public Nullable<int> LocalidadID { get; set; }
        public Nullable<int> MesaID { get; set; }
        public string NombreArticulo { get; set; }
        public string NroPedido { get; set; }
        /// <summary>
        /// PedidoDetalleID is int? while PedidoDetalleStatusID is a plain int, so a row can have a
        /// status value with no PedidoDetalleID.
        /// </summary>
        public Nullable<int> PedidoDetalleID { get; set; }
        public int PedidoDetalleStatusID { get; set; }
        /// <summary>
        /// PedidoInsumoTallerEnCurso is a plain bool and reads false until set.
        /// </summary>
        public bool PedidoInsumoTallerEnCurso { get; set; }
        public decimal Precio { get; set; }
        public int PuntoVentaID { get; set; }
        public int RecetaID { get; set; }
        public Nullable<int> RepresentanteID { get; set; }
        public string Seccion { get; set; }
    }
}
