using AppEnt;

namespace AppNeg
{
    /// <summary>
    /// Holds only the session; it exposes no business operations.
    /// </summary>
    public class CNPensunSesion
    {
        private AppSession csh;

        public CNPensunSesion(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return csh; }
            set { csh = value; }
        }
    }
}
