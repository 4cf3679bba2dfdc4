/*
 * Adds five independent boolean flags to the inherited document row. Each is plain storage: none
 * reads inherited columns or another flag, so no rule here ties them together, and all read false
 * until set. Any combination is accepted as is, for example Obligatorio and ObligatorioExtremo
 * both true.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPostulanteDocumento_Result : uspGetPostulanteDocumento
    {
        private bool _seleccionado;
        private bool _documentacionCompleta;
        private bool _obligatorio;
        /// <summary>
        /// Setting ObligatorioExtremo does not set Obligatorio, because the two are stored
        /// separately.
        /// </summary>
        private bool _obligatorioExtremo;
        private bool _matriculaLibre;

        public ENTGetPostulanteDocumento_Result() { }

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

        public bool DocumentacionCompleta
        {
            get
            {
                return _documentacionCompleta;
            }
            set
            {
                _documentacionCompleta = value;
            }
        }

        public bool Obligatorio
        {
            get
            {
                return _obligatorio;
            }
            set
            {
                _obligatorio = value;
            }
        }

        public bool ObligatorioExtremo
        {
            get
            {
                return _obligatorioExtremo;
            }
            set
            {
                _obligatorioExtremo = value;
            }
        }

        public bool MatriculaLibre
        {
            get
            {
                return _matriculaLibre;
            }
            set
            {
                _matriculaLibre = value;
            }
        }
    }
}
