using System;
using System.Collections.Generic;

namespace AppEnt
{
    /// <summary>
    /// Outcome of a business operation: a status, the messages, and the id (or names) it produced.
    /// </summary>
    public partial class AppResult
    {
        /// <summary>
        /// The spellings used by the different modules share one value per meaning, so a success
        /// set under one name compares equal to the same meaning under another.
        /// </summary>
        public enum enStatusCode
        {
            Success = 0,
            SUCCESS = Success,
            OK = Success,
            ok = Success,
            AllOK = Success,
            enSuccessful = Success,
            Error = 1,
            ERROR = Error,
            error = Error,
            KO = Error,
            enError = Error,
            OPERACION_ERRONEA = Error,
            Excepcion = 2,
            MensajeError = 3,
            MensajeInformacion = 4,
            MensajeInformacion1 = 5
        }

        private List<string> _Msg = new List<string>();

        public AppResult()
        {
        }

        public enStatusCode StatusCode { get; set; }
        public List<string> Msg { get => _Msg; set => _Msg = value; }
        public int IDResult { get; set; }
        public string IDStringResult { get; set; }
        public List<string> IDStringListResult { get; set; }
    }
}
