using System;
using AppDat;

namespace AppNeg
{
    public partial class CNNotas
    {
        /// <summary>
        /// Da nota a un alumno cuyo criterio no tenía nota (ModifyNoteForm, nota anterior vacía).
        /// </summary>
        public bool mpModificarNotaAnteriorVacia(int registroNotasID, int regNotaDetalleID, int criterioID, int alumnoID, decimal nota)
        {
            return mlModificarNota(registroNotasID, regNotaDetalleID, criterioID, alumnoID, null, nota);
        }

        /// <summary>
        /// Deja vacía la nota del alumno en el criterio; notaAnterior es la nota que tenía.
        /// </summary>
        public bool mpModificarNuevaNotaVacia(int registroNotasID, int regNotaDetalleID, int criterioID, int alumnoID, decimal notaAnterior)
        {
            return mlModificarNota(registroNotasID, regNotaDetalleID, criterioID, alumnoID, notaAnterior, null);
        }

        /// <summary>
        /// Cambia la nota del alumno en el criterio de notaAnterior a notaModificada.
        /// </summary>
        public bool mpModificarNota(int registroNotasID, int regNotaDetalleID, int criterioID, int alumnoID, decimal notaAnterior, decimal notaModificada)
        {
            return mlModificarNota(registroNotasID, regNotaDetalleID, criterioID, alumnoID, notaAnterior, notaModificada);
        }

        private bool mlModificarNota(int registroNotasID, int regNotaDetalleID, int criterioID, int alumnoID, decimal? notaAnterior, decimal? nota)
        {
            appSession.ErrorMsg.Clear();
            try
            {
                using (BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    db.uspRegistroNotaDetalleUpdateNota(registroNotasID, regNotaDetalleID, criterioID, alumnoID, notaAnterior, nota, appSession.UsuarioID, appSession.CodEmpresa);
                }
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add("No se pudo guardar en la base de datos. Error: " + (ex.InnerException == null ? ex.Message : ex.InnerException.Message));
                return false;
            }
        }
    }
}
