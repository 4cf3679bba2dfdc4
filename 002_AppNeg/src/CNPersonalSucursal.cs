/*
 * Holds the application session this class is created with and exposes it through a read-write
 * property; the class has no other behaviour.
 */
using FHUtilTKD;
using AppEnt;
using AppDat;
using System.Data.SqlClient;
using System.Data.Entity.Infrastructure;
using Dapper;

namespace AppNeg
{
    public class CNPersonalSucursal
    {
        private AppSession _appSession;
        public CNPersonalSucursal(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
    }
}
