/*
 * Adds three stored members to the inherited row: two boolean flags and one byte. None of them
 * reads or derives from the base data, so they stay false and 0 until a caller sets them.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosDetalleXCamposTodos_Result : uspGetPlanEstudiosDetalleXCamposTodos
    {
        private bool _seleccionado;
        /// <summary>
        /// As a byte, OrdenRegistro can hold only 0 through 255 and starts at 0.
        /// </summary>
        private byte _ordenRegistro;

        public ENTGetPlanEstudiosDetalleXCamposTodos_Result() { }

        public bool Seleccionado
        {
            get
            {
                return _seleccionado;
            }
            set
            {
                _seleccionado = value;
            }
        }

        public byte OrdenRegistro
        {
            get
            {
                return _ordenRegistro;
            }
            set
            {
                _ordenRegistro = value;
            }
        }

        public bool Grabar { get; set; }
    }
}
