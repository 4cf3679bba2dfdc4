/*
 * Reads, validates and saves educational institutions for the company in appSession.CodEmpresa,
 * and compares two lists of them to sort rows into added, changed and removed. Each data method
 * opens its own BDSIAEntities context with the connection that CNConexiones.mpConnetionDinamyc
 * returns for CodEmpresa, calls one stored procedure, maps the rows with Mapster and disposes the
 * context. Validation and saving share appSession.ErrorMsg: mpGrabarInstitucionEducativa calls
 * mlValidarDatos first, which clears that list, and both add messages there for the caller to
 * read. mpControlListaDetalle is static and uses only its two arguments and the static result
 * lists.
 */
using AppDat;
using AppEnt;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using static AppNeg.CNEnumeraciones;

namespace AppNeg
{
    public class CNInstitucionEducativa
    {
        /// <summary>
        /// Backing field for appSession, which supplies CodEmpresa, UsuarioID, SucursalID and the
        /// ErrorMsg list to every instance method.
        /// </summary>
        private AppSession _appSession;

        public CNInstitucionEducativa(AppEnt.AppSession sessionApp)
        {
            // Goes through the appSession property so later reads and writes use the same field.
            appSession = sessionApp;

        }

        /// <summary>
        /// These lists are static. The three result lists are kept per thread, so a call to
        /// mpControlListaDetalle on one thread does not overwrite the results of a call on another.
        /// </summary>
        public static List<ENTInstitucionEducativa> gFilasOriginales = new List<ENTInstitucionEducativa>();
        /// <summary>
        /// A static field initializer runs once, on the thread that first initializes the class, so
        /// on any other thread these ThreadStatic fields are null until mpControlListaDetalle
        /// assigns them.
        /// </summary>
        [ThreadStatic]
        public static List<ENTInstitucionEducativa> gFilasAgregadas = new List<ENTInstitucionEducativa>();
        [ThreadStatic]
        public static List<ENTInstitucionEducativa> gFilasModificadas = new List<ENTInstitucionEducativa>();
        [ThreadStatic]
        public static List<ENTInstitucionEducativa> gFilasEliminadas = new List<ENTInstitucionEducativa>();

        public AppSession appSession { get => _appSession; set => _appSession = value; }


        /// <summary>
        /// Matches rows of the two lists by InstitucionID alone and fills the three result lists
        /// with new copies; an ID that appears in only one list never reaches gFilasModificadas.
        /// Example: original IDs {1, 2} and modified IDs {2, 3}, with row 2 renamed, gives
        /// Agregadas {3}, Modificadas {2} and Eliminadas {1}. Each pass compares every row with
        /// every row of the other list, so the work grows with the product of the two counts. A
        /// null list throws when its Count is read.
        /// </summary>
        public static void mpControlListaDetalle(List<ENTInstitucionEducativa> InstitucionEducativaModificada, List<ENTInstitucionEducativa> InstitucionEducativaOriginal)
        {
            // The results start empty, so each call reflects only the current pair of lists.
            gFilasAgregadas = new List<ENTInstitucionEducativa>();
            gFilasModificadas = new List<ENTInstitucionEducativa>();
            gFilasEliminadas = new List<ENTInstitucionEducativa>();

            // First pass: a modified row whose InstitucionID is absent from the original list
            // counts as added.
            for (int i = 0; i < InstitucionEducativaModificada.Count; i++)
            {
                bool existe = false;
                for (int k = 0; k < InstitucionEducativaOriginal.Count; k++)
                {
                    if (InstitucionEducativaModificada[i].InstitucionID == InstitucionEducativaOriginal[k].InstitucionID)
                    {
                        existe = true;
                        break;
                    }
                }

                if (!existe)
                {
                    // Copies five fields into a fresh object, so later edits to the input do not
                    // change the result; CodigoModular and DescriUbigeo are not copied.
                    ENTInstitucionEducativa _Fila = new ENTInstitucionEducativa();
                    _Fila.InstitucionID = InstitucionEducativaModificada[i].InstitucionID;
                    _Fila.TipoInstitucionID = InstitucionEducativaModificada[i].TipoInstitucionID;
                    _Fila.TipoGestionID = InstitucionEducativaModificada[i].TipoGestionID;
                    _Fila.NombreInstitucion = InstitucionEducativaModificada[i].NombreInstitucion;
                    _Fila.UbigeoID = InstitucionEducativaModificada[i].UbigeoID;

                    gFilasAgregadas.Add(_Fila);
                }
            }

            // Second pass: for rows whose ID exists in both lists, a difference in any compared
            // field counts as a change.
            for (int i = 0; i < InstitucionEducativaModificada.Count; i++)
            {
                for (int k = 0; k < InstitucionEducativaOriginal.Count; k++)
                {
                    if (InstitucionEducativaModificada[i].InstitucionID == InstitucionEducativaOriginal[k].InstitucionID)
                    {
                        // CodigoModular is not compared, so a row whose only difference is that
                        // field is not reported.
                        if (InstitucionEducativaModificada[i].TipoInstitucionID != InstitucionEducativaOriginal[k].TipoInstitucionID
                            || InstitucionEducativaModificada[i].TipoGestionID != InstitucionEducativaOriginal[k].TipoGestionID
                            || InstitucionEducativaModificada[i].NombreInstitucion != InstitucionEducativaOriginal[k].NombreInstitucion
                            || InstitucionEducativaModificada[i].UbigeoID != InstitucionEducativaOriginal[k].UbigeoID
                            )
                        {
                            ENTInstitucionEducativa _Fila = new ENTInstitucionEducativa();
                            _Fila.InstitucionID = InstitucionEducativaModificada[i].InstitucionID;
                            _Fila.TipoInstitucionID = InstitucionEducativaModificada[i].TipoInstitucionID;
                            _Fila.TipoGestionID = InstitucionEducativaModificada[i].TipoGestionID;
                            _Fila.NombreInstitucion = InstitucionEducativaModificada[i].NombreInstitucion;
                            _Fila.UbigeoID = InstitucionEducativaModificada[i].UbigeoID;

                            gFilasModificadas.Add(_Fila);

                            break;
                        }
                        // Stops after the first original row with the same ID, whether or not it
                        // differed; if the original holds that ID twice, only the first entry is
                        // compared.
                        break;
                    }
                }
            }

            // Third pass runs the other way: an original row whose ID is absent from the modified
            // list counts as removed.
            for (int j = 0; j < InstitucionEducativaOriginal.Count; j++)
            {
                bool existe = false;
                for (int L = 0; L < InstitucionEducativaModificada.Count; L++)
                {
                    if (InstitucionEducativaOriginal[j].InstitucionID == InstitucionEducativaModificada[L].InstitucionID)
                    {
                        existe = true;
                        break;
                    }
                }

                if (!existe)
                {
                    // Copies from the original row, because no modified row exists for it.
                    ENTInstitucionEducativa _Fila = new ENTInstitucionEducativa();
                    _Fila.InstitucionID = InstitucionEducativaOriginal[j].InstitucionID;
                    _Fila.TipoInstitucionID = InstitucionEducativaOriginal[j].TipoInstitucionID;
                    _Fila.TipoGestionID = InstitucionEducativaOriginal[j].TipoGestionID;
                    _Fila.NombreInstitucion = InstitucionEducativaOriginal[j].NombreInstitucion;
                    _Fila.UbigeoID = InstitucionEducativaOriginal[j].UbigeoID;

                    gFilasEliminadas.Add(_Fila);
                }
            }

        }

        /// <summary>
        /// Returns every institution of the company with DescriUbigeo filled in, plus one extra
        /// entry appended after the stored-procedure rows, so that entry is always last.
        /// </summary>
        public List<ENTGetInstitucionEducativaAll_Result> mpObtenerInstitucionesEducativas()
        {

            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var colFilas = dbLANLENOR.uspGetInstitucionEducativaAll(appSession.CodEmpresa).ToList();

            // Mapster copies the stored-procedure rows into the entity type returned by the
            // method.
            var _colFilas = Mapster.TypeAdapter.Adapt<List<ENTGetInstitucionEducativaAll_Result>>(colFilas);

            foreach (var _Fila in _colFilas)
            {
                // Each ubigeo description comes from a separate CNFunciones call per row.
                _Fila.DescriUbigeo = CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Fila.UbigeoID);
            }

            // The appended entry has InstitucionID 10000 and a name from d.wa; its other
            // properties keep their defaults, and it is not stored in the database.
            ENTGetInstitucionEducativaAll_Result objTodo = new ENTGetInstitucionEducativaAll_Result();
            objTodo.InstitucionID = 10000;
            objTodo.NombreInstitucion = d.wa(-1524945109);

            _colFilas.Add(objTodo);

            // Disposed after the loop; the rows were already read by ToList, so the context is no
            // longer needed.
            dbLANLENOR.Dispose();

            return _colFilas;
        }

        /// <summary>
        /// Same stored procedure as mpObtenerInstitucionesEducativas, but returns
        /// ENTInstitucionEducativa objects, includes CodigoModular and adds no extra entry.
        /// </summary>
        public List<ENTInstitucionEducativa> mpObtenerInstitucionesEducativasAll()
        {
            ENTInstitucionEducativa objInstitucion;
            List<ENTInstitucionEducativa> _colFilas = new List<ENTInstitucionEducativa>();

            BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var colFilas = dbLANLENOR.uspGetInstitucionEducativaAll(appSession.CodEmpresa).ToList();
            // The rows are already read into memory by ToList, so the context can be disposed
            // before mapping.
            dbLANLENOR.Dispose();

            var listaExistentes = Mapster.TypeAdapter.Adapt<List<ENTGetInstitucionEducativaAll_Result>>(colFilas);

            foreach (var filaResult in listaExistentes)
            {
                // A new object per row; six fields are copied and DescriUbigeo is computed from
                // UbigeoID.
                objInstitucion = new ENTInstitucionEducativa();
                objInstitucion.InstitucionID = filaResult.InstitucionID;
                objInstitucion.NombreInstitucion = filaResult.NombreInstitucion;
                objInstitucion.CodigoModular = filaResult.CodigoModular;
                objInstitucion.TipoGestionID = filaResult.TipoGestionID;
                objInstitucion.TipoInstitucionID = filaResult.TipoInstitucionID;
                objInstitucion.UbigeoID = filaResult.UbigeoID;
                objInstitucion.DescriUbigeo = CNFunciones.mpDevolverDescripcionUbigeoCompleto(filaResult.UbigeoID);

                _colFilas.Add(objInstitucion);
            }

            return _colFilas;
        }




        /// <summary>
        /// Returns true only when none of the three text fields is null or empty; UbigeoID and
        /// CodigoModular are not checked. A null argument throws after ErrorMsg has been cleared.
        /// </summary>
        public bool mlValidarDatos(ENTInstitucionEducativa _InstitucionEducativa)
        {

            // Clearing first means ErrorMsg holds only the messages of this call, which
            // mpGrabarInstitucionEducativa relies on.
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(_InstitucionEducativa.TipoInstitucionID))
            {
                appSession.ErrorMsg.Add(d.wa(-1524945034));
            }
            if (string.IsNullOrEmpty(_InstitucionEducativa.TipoGestionID))
            {
                appSession.ErrorMsg.Add(d.wa(-1524945087));
            }
            if (string.IsNullOrEmpty(_InstitucionEducativa.NombreInstitucion))
            {
                appSession.ErrorMsg.Add(d.wa(-1524945260));
            }

            // Every failed check adds one message, so a non-empty list means at least one check
            // failed.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Validates, then inserts when InstitucionID is 0 and updates otherwise. It returns the
        /// same object it was given, with the new ID set after an insert, or null on a failed check
        /// or a database error, and in both null cases the reasons are in appSession.ErrorMsg.
        /// </summary>
        public ENTInstitucionEducativa mpGrabarInstitucionEducativa(ENTInstitucionEducativa _InstitucionEducativa, CNEnumeraciones.enProcesos _Proceso)
        {
            ENTInstitucionEducativa objTemp = new ENTInstitucionEducativa();

            if (mlValidarDatos(_InstitucionEducativa))
            {
                try
                {
                    BDSIAEntities dbLANLENOR = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // An ID of 0 marks a row not yet stored; any other value is sent to the update
                    // procedure as an existing ID.
                    if (_InstitucionEducativa.InstitucionID == 0) //ADICIONAR
                    {
                        // The insert procedure returns one value, which is converted and written
                        // back into the caller's object, so the caller sees the new ID without a
                        // second query.
                        _InstitucionEducativa.InstitucionID = Convert.ToInt32(
                            dbLANLENOR.uspInstitucionEducativaInsert
                            (
                            _InstitucionEducativa.TipoInstitucionID
                            , _InstitucionEducativa.TipoGestionID
                            , _InstitucionEducativa.NombreInstitucion
                            , _InstitucionEducativa.UbigeoID
                            , _InstitucionEducativa.CodigoModular
                            , appSession.UsuarioID
                            , appSession.SucursalID
                            , appSession.CodEmpresa
                            )
                            .SingleOrDefault()
                            );


                    }
                    else //MODIFICAR
                    {
                        // The update passes no SucursalID, unlike the insert.
                        dbLANLENOR.uspInstitucionEducativaUpdate
                            (
                            _InstitucionEducativa.InstitucionID
                            , _InstitucionEducativa.TipoInstitucionID
                            , _InstitucionEducativa.TipoGestionID
                            , _InstitucionEducativa.NombreInstitucion
                            , _InstitucionEducativa.UbigeoID
                            , _InstitucionEducativa.CodigoModular
                            , appSession.UsuarioID
                            , appSession.CodEmpresa
                            );
                    }

                    // objTemp becomes a reference to the argument, not a copy.
                    objTemp = _InstitucionEducativa;

                    dbLANLENOR.Dispose();


                    return objTemp;

                }
                catch (Exception ex)
                {
                    // The inner exception's message is preferred when there is one, since it often
                    // holds the database's own error text.
                    appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                    objTemp = null;
                }
            }
            else
            {
                // ErrorMsg already holds the messages from mlValidarDatos.
                return null;
            }

            return objTemp;
        }






    }

}
