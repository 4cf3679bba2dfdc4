/*
 * Adds three independent selection flags to the inherited row. Each is stored as given and reads
 * false until set. Nothing here links them, so any combination is allowed, for example
 * SeleccionadoDemoSN and SeleccionadoTallerSN both true while SeleccionadoSN is false.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetReceta_Result : uspGetReceta
    {
        private bool _seleccionadoSN;
        private bool _seleccionadoDemoSN;
        private bool _seleccionadoTallerSN;

        public ENTGetReceta_Result() { }

        public bool SeleccionadoSN
        {
            get
            {
                return _seleccionadoSN;
            }
            set
            {
                _seleccionadoSN = value;
            }
        }

        public bool SeleccionadoDemoSN
        {
            get
            {
                return _seleccionadoDemoSN;
            }
            set
            {
                _seleccionadoDemoSN = value;
            }
        }

        public bool SeleccionadoTallerSN
        {
            get
            {
                return _seleccionadoTallerSN;
            }
            set
            {
                _seleccionadoTallerSN = value;
            }
        }
    }
}
