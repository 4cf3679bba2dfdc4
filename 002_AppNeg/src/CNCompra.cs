/*
 * Holds only the session passed to its constructor, exposed through appSession.
 */
using AppEnt;

namespace AppNeg
{
    public class CNCompra
    {
        private AppSession _appSession;
        public CNCompra(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
    }
}
