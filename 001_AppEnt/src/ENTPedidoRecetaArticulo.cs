/*
 * Partial data holder for a pedido header tied to a HorarioAcademicoID and its carrera, materia,
 * periodo, section, semester and turno, with alias, description, type, NroSesion, a nullable
 * programmed time, order date and PersonalIDPedido.
 */
using System;

namespace AppEnt
{
    public partial class ENTPedidoRecetaArticulo
    {
        public string AliasPedido { get; set; }
        public int CantMultiplicacion { get; set; }
        public int CarreraID { get; set; }
        public string DescripcionPedido { get; set; }
        public Nullable<System.DateTime> FechaHoraProgramada { get; set; }
        public int HorarioAcademicoID { get; set; }
        public short MateriaID { get; set; }
        public string NroSesion { get; set; }
        public int PeriodoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string TipoPedidoID { get; set; }
        public int TurnoID { get; set; }
        public System.DateTime FechaPedido { get; set; }
        public int PersonalIDPedido { get; set; }
    }
}
