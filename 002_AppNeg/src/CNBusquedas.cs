/*
 * Holds only the session it is built with, and exposes no queries or other members beyond the
 * appSession property.
 */
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using AppDat;
using AppEnt;
using Mapster;
using System.Web;

namespace AppNeg
{
    public class CNBusquedas
    {
        private AppSession _appSession;

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public CNBusquedas(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
    }
}
