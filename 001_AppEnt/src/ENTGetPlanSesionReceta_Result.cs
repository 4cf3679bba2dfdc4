/*
 * Extends the inherited session row with stored article, quantity, price, order and date values,
 * plus two captions built from inherited session members. Most members are plain storage that keep
 * their type defaults (0, null or DateTime.MinValue) until a caller assigns them. The two captions
 * are rebuilt from NroSesion and DescriSesion on every read, so they always follow the current
 * base values.
 */
using AppEnt;
using System;

namespace AppEnt
{
    public class ENTGetPlanSesionReceta_Result : uspGetPlanSesionReceta
    {
        private int _recetaDetalleID;
        private int _articuloID;
        private string _nombreArticulo;
        private string _descriUnidadMedida;
        private string _descriGrupo;
        private string _descriCategoria;
        /// <summary>
        /// Cantidad and Precio are stored as separate decimals, and this type never multiplies them
        /// into a total.
        /// </summary>
        private decimal _cantidad;
        private decimal _precio;
        /// <summary>
        /// Backing fields for the two captions. Whatever a setter stores here is overwritten by the
        /// getter before it is returned.
        /// </summary>
        private string _descriNroSesion;
        private string _descriNroSesionSinTipo;
        /// <summary>
        /// The order state is kept as a string code, while PedidoID is an int that reads 0 until it
        /// is set.
        /// </summary>
        private string _estadoIDPedido;
        private string _descriEstadoEnPedido;
        private int _pedidoID;
        /// <summary>
        /// Both dates are non-nullable, so an unassigned date reads as DateTime.MinValue, not null.
        /// </summary>
        private DateTime _fechaHoraProgramada;
        private DateTime _fechaPedido;

        public ENTGetPlanSesionReceta_Result() { }

        public int RecetaDetalleID
        {
            get
            {
                return _recetaDetalleID;
            }
            set
            {
                _recetaDetalleID = value;
            }
        }

        public int ArticuloID
        {
            get
            {
                return _articuloID;
            }
            set
            {
                _articuloID = value;
            }
        }

        public string NombreArticulo
        {
            get
            {
                return _nombreArticulo;
            }
            set
            {
                _nombreArticulo = value;
            }
        }

        public string DescriUnidadMedida
        {
            get
            {
                return _descriUnidadMedida;
            }
            set
            {
                _descriUnidadMedida = value;
            }
        }

        public string DescriGrupo
        {
            get
            {
                return _descriGrupo;
            }
            set
            {
                _descriGrupo = value;
            }
        }

        public string DescriCategoria
        {
            get
            {
                return _descriCategoria;
            }
            set
            {
                _descriCategoria = value;
            }
        }

        public decimal Cantidad
        {
            get
            {
                return _cantidad;
            }
            set
            {
                _cantidad = value;
            }
        }

        public decimal Precio
        {
            get
            {
                return _precio;
            }
            set
            {
                _precio = value;
            }
        }

        public string DescriNroSesion
        {
            get
            {
                // Builds the caption as the session number, one space, then DescriSesion. For
                // NroSesion 3 and DescriSesion "Teoria" the result is "3 Teoria". A null
                // DescriSesion concatenates as empty, which leaves "3 " with a trailing space.
                _descriNroSesion = NroSesion.ToString() + " " + DescriSesion;
                return _descriNroSesion;
            }
            set
            {
                // A value set here is discarded on the next read, because the getter rebuilds the
                // field first.
                _descriNroSesion = value;
            }
        }

        public string DescriNroSesionSinTipo
        {
            get
            {
                // Uses only the number, after the fixed prefix "Sesion ", and ignores
                // DescriSesion. NroSesion 3 gives "Sesion 3".
                _descriNroSesionSinTipo = "Sesion " + NroSesion.ToString();
                return _descriNroSesionSinTipo;
            }
            set
            {
                // As with DescriNroSesion, an assigned value never survives a read.
                _descriNroSesionSinTipo = value;
            }
        }

        public string EstadoIDPedido
        {
            get
            {
                return _estadoIDPedido;
            }
            set
            {
                _estadoIDPedido = value;
            }
        }

        public string DescriEstadoEnPedido
        {
            get
            {
                return _descriEstadoEnPedido;
            }
            set
            {
                _descriEstadoEnPedido = value;
            }
        }

        public int PedidoID
        {
            get
            {
                return _pedidoID;
            }
            set
            {
                _pedidoID = value;
            }
        }

        public DateTime FechaHoraProgramada
        {
            get
            {
                return _fechaHoraProgramada;
            }
            set
            {
                _fechaHoraProgramada = value;
            }
        }

        public DateTime FechaPedido
        {
            get
            {
                return _fechaPedido;
            }
            set
            {
                _fechaPedido = value;
            }
        }
    }
}
