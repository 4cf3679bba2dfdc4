/*
 * Holds the AppSession passed to its constructor and exposes it through appSession; it declares no
 * other members, so it performs no database work of its own.
 */
namespace AppNeg
{
    #region Librerias
    using Mapster;
    using System.Data.Entity.Core.Objects;
    using AppDat;
    using AppEnt;
    #endregion
    public class CNProcedimientosBD
    {
        #region Properties
        private AppSession _appSession;
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        #endregion

        #region Constructor
        public CNProcedimientosBD(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #endregion

    }
}
