/*
 * Compares an edited list of attendance detail rows with the original list and sorts the
 * differences into three shared static lists: rows to add, rows to change and rows to remove. Rows
 * are matched by RegistroAsistenciaDetalleID. The lists are static fields, so every instance and
 * caller sees the same lists. Each call to mpControlListaDetalle clears and refills them, so they
 * must be read after that call and before the next one. An instance only holds the session passed
 * to its constructor.
 */
using Mapster;
using System.Collections.Generic;
using AppDat;
using AppEnt;

namespace AppNeg
{
    public class CNAsistenciasDetalle
    {
        /// <summary>
        /// mpControlListaDetalle neither reads nor clears this list.
        /// </summary>
        public static List<ENTRegistroAsistenciaDetalle> gFilasOriginales = new List<ENTRegistroAsistenciaDetalle>();
        public static List<ENTRegistroAsistenciaDetalle> gFilasAgregadas = new List<ENTRegistroAsistenciaDetalle>();
        public static List<ENTRegistroAsistenciaDetalle> gFilasModificadas = new List<ENTRegistroAsistenciaDetalle>();
        public static List<ENTRegistroAsistenciaDetalle> gFilasEliminadas = new List<ENTRegistroAsistenciaDetalle>();

        private AppSession _AppSession;
        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        public CNAsistenciasDetalle(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        /// <summary>
        /// Each of the three passes is a nested scan, so the work grows with the product of both
        /// list sizes. Example: original IDs {1, 2} and edited IDs {2 with changed HorasAsistidas,
        /// 0}. The row with ID 0 goes to gFilasAgregadas, ID 2 goes to gFilasModificadas and ID 1
        /// goes to gFilasEliminadas.
        /// </summary>
        public static void mpControlListaDetalle(List<ENTRegistroAsistenciaDetalle> AsisModificada, List<ENTRegistroAsistenciaDetalle> AsisOriginal)
        {
            // Clearing first keeps results from mixing with those of an earlier call.
            gFilasAgregadas.Clear();
            gFilasModificadas.Clear();
            gFilasEliminadas.Clear();

            // Pass 1: an edited row whose ID matches no original row is new. Several new rows
            // sharing one ID, such as 0, are each added, because they are checked only against the
            // originals.
            for (int i = 0; i < AsisModificada.Count; i++)
            {
                bool _Repite = false;
                for (int a = 0; a < AsisOriginal.Count; a++)
                {
                    if (AsisModificada[i].RegistroAsistenciaDetalleID == AsisOriginal[a].RegistroAsistenciaDetalleID)
                    {
                        _Repite = true;
                        break;
                    }
                }

                if (_Repite == false)
                {
                    // A new object is built instead of reusing the caller's row, and only the four
                    // fields below are copied into it.
                    ENTRegistroAsistenciaDetalle _ENTAsistencia = new ENTRegistroAsistenciaDetalle();
                    _ENTAsistencia.RegistroAsistenciaDetalleID = AsisModificada[i].RegistroAsistenciaDetalleID;
                    _ENTAsistencia.AlumnoID = AsisModificada[i].AlumnoID;
                    _ENTAsistencia.HorasAsistidas = AsisModificada[i].HorasAsistidas;
                    _ENTAsistencia.DescripcionJustificacion = AsisModificada[i].DescripcionJustificacion;
                    gFilasAgregadas.Add(_ENTAsistencia);
                }
            }

            // Pass 2: for an edited row with a matching original, the first match decides. The row
            // counts as changed if any of the three compared fields differs.
            for (int i = 0; i < AsisModificada.Count; i++)
            {
                for (int a = 0; a < AsisOriginal.Count; a++)
                {
                    if (AsisModificada[i].RegistroAsistenciaDetalleID == AsisOriginal[a].RegistroAsistenciaDetalleID)
                    {
                        // AlumnoID, HorasAsistidas and DescripcionJustificacion are compared.
                        if (AsisModificada[i].RegistroAsistenciaDetalleID == AsisOriginal[a].RegistroAsistenciaDetalleID &&
                            AsisModificada[i].AlumnoID == AsisOriginal[a].AlumnoID &&
                            AsisModificada[i].HorasAsistidas == AsisOriginal[a].HorasAsistidas &&
                            AsisModificada[i].DescripcionJustificacion == AsisOriginal[a].DescripcionJustificacion)
                        {
                            break;
                        }
                        else
                        {
                            // Unlike the added and removed copies, this one also carries
                            // RegistroAsistenciaID.
                            ENTRegistroAsistenciaDetalle _ENTAsistencia = new ENTRegistroAsistenciaDetalle();
                            _ENTAsistencia.RegistroAsistenciaID = AsisModificada[i].RegistroAsistenciaID;
                            _ENTAsistencia.RegistroAsistenciaDetalleID = AsisModificada[i].RegistroAsistenciaDetalleID;
                            _ENTAsistencia.AlumnoID = AsisModificada[i].AlumnoID;
                            _ENTAsistencia.HorasAsistidas = AsisModificada[i].HorasAsistidas;
                            _ENTAsistencia.DescripcionJustificacion = AsisModificada[i].DescripcionJustificacion;
                            gFilasModificadas.Add(_ENTAsistencia);
                            break;
                        }
                    }
                }
            }

            // Pass 3: an original row whose ID is absent from the edited list was removed, and its
            // copy keeps the original values.
            for (int i = 0; i < AsisOriginal.Count; i++)
            {
                bool _Existe = false;
                for (int a = 0; a < AsisModificada.Count; a++)
                {
                    if (AsisOriginal[i].RegistroAsistenciaDetalleID == AsisModificada[a].RegistroAsistenciaDetalleID)
                    {
                        _Existe = true;
                        break;
                    }
                }

                if (_Existe == false)
                {
                    ENTRegistroAsistenciaDetalle _ENTAsistencia = new ENTRegistroAsistenciaDetalle();
                    _ENTAsistencia.RegistroAsistenciaDetalleID = AsisOriginal[i].RegistroAsistenciaDetalleID;
                    _ENTAsistencia.AlumnoID = AsisOriginal[i].AlumnoID;
                    _ENTAsistencia.HorasAsistidas = AsisOriginal[i].HorasAsistidas;
                    _ENTAsistencia.DescripcionJustificacion = AsisOriginal[i].DescripcionJustificacion;
                    gFilasEliminadas.Add(_ENTAsistencia);
                }
            }
        }
    }
}
