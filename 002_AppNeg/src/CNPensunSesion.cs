/*
 * Keeps the AppSession passed to its constructor and exposes it through a read-write property; it
 * has no other members.
 */
using AppEnt;

namespace AppNeg
{
    public class CNPensunSesion
    {
        private AppSession _appSession;

        public CNPensunSesion(AppSession sessionApp)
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
