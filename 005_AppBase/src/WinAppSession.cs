using AppEnt;

namespace AppBase
{
    /// <summary>
    /// Session of the signed-in user, shared by every window of the program. The sign-in sets
    /// pAppSession; the windows pass it to the business classes.
    /// </summary>
    public static class WinAppSession
    {
        #region Atributos
        private static AppSession _pAppSession;
        private static readonly AppMessages _pAppMessages = new AppMessages();
        #endregion

        #region Propiedades
        /// <summary>Null until the sign-in assigns it.</summary>
        public static AppSession pAppSession
        {
            get { return _pAppSession; }
            set { _pAppSession = value; }
        }

        /// <summary>Message texts shown by the windows.</summary>
        public static AppMessages pAppMessages
        {
            get { return _pAppMessages; }
        }
        #endregion
    }

    /// <summary>
    /// Holder of message texts. Their contents are hidden strings, so each member returns
    /// string.Empty.
    /// </summary>
    public class AppMessages
    {
        public string cST44763 { get { return string.Empty; } }
        public string cST84222 { get { return string.Empty; } }
        public string cST97674 { get { return string.Empty; } }
    }
}
