/*
 * Holds only the session given to its constructor, exposed through the appSession property.
 */
using AppEnt;

namespace AppNeg
{
    public class CNConfigRegistro
    {
        private AppSession _appSession;
        public CNConfigRegistro(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }
    }
}
