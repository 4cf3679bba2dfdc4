/*
 * Checks that a rendition may be saved: the cash box must be open and at least one item must be
 * listed.
 */
using System.Collections.Generic;
using AppEnt;
using AppDat;
using Mapster;
namespace AppNeg
{
    public class CNRendicion
    {
        private AppSession appSessionp;
        public AppSession appSession
        {
            get { return appSessionp; }
            set { appSessionp = value; }
        }
        //Constructor para la Clase
        public CNRendicion(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        /// <summary>
        /// Returns false at once, with a single message, when CNCaja reports the box closed.
        /// appSession.ErrorMsg is not cleared here, so messages left from earlier calls also make
        /// it return false.
        /// </summary>
        public bool mpValidarDatos(ENTCaja datosCaja, List<Rendicion> _Rendicion, int _SolicitudID)
        {
            //Verificamos Si la Caja esta Aperturado
            CNCaja cnCaja = new CNCaja(appSession);
            if (!cnCaja.mpVerificarEstadoCaja())
            {
                appSession.ErrorMsg.Add("- La caja se encuentra Cerrado.");
                return false;
            }
           
            if (_Rendicion.Count == 0)
            {
                appSession.ErrorMsg.Add("- Debe ingresar Detalle de Items entregados al cliente");
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
