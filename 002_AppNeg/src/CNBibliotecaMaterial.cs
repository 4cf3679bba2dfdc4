/*
 * Reads library materials and their authors through stored procedures, and saves materials, author
 * links and stock for the company in appSession.CodEmpresa. Material rows come from
 * uspGetMaterialXID, and mpObtenerCabecerasMaterialAll reduces them to one row per material.
 * mpObtenerMaterialXCriterio searches gListaMaterialesCabecera, which a caller has to assign
 * first. Writes report failure by returning false and adding the inner exception's message, or the
 * exception's own message, to appSession.ErrorMsg.
 */
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;


namespace AppNeg
{
    public class CNBibliotecaMaterial
    {
        private AppSession _AppSession;
        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        /// <summary>
        /// This in-memory list is what mpObtenerMaterialXCriterio searches; nothing in this class
        /// assigns it.
        /// </summary>
        public List<ENTGetMaterialXID_Result> gListaMaterialesCabecera;
        public CNBibliotecaMaterial(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public List<ENTGetMaterialXID_Result> mpObtenerMaterialAll()
        {
            List<ENTGetMaterialXID_Result> _ListaMaterial = new List<ENTGetMaterialXID_Result>();

            BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Passes 0 as the material ID, together with the company code, and maps the rows with
            // Mapster.
            _ListaMaterial = _Entities.uspGetMaterialXID(0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetMaterialXID_Result>>();

            return _ListaMaterial;
        }

        public List<ENTGetMaterialXID_Result> mpObtenerCabecerasMaterialAll()
        {
            List<ENTGetMaterialXID_Result> _ListaMaterial = new List<ENTGetMaterialXID_Result>();

            // Groups by MaterialID, keeps the first row of each group, then sorts by title.
            // Example: rows with MaterialID 5, 5 and 7 give two rows, one per material, ordered by
            // TituloMaterial.
            _ListaMaterial = mpObtenerMaterialAll().GroupBy(row => row.MaterialID).Select(row => row.FirstOrDefault()).OrderBy(x => x.TituloMaterial).ToList();

            return _ListaMaterial;
        }

        public List<ENTGetMaterialXID_Result> mpObtenerMaterialCabeceraDetalle(int _MaterialID)
        {
            List<ENTGetMaterialXID_Result> _ListaMaterial = new List<ENTGetMaterialXID_Result>();

            BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Calls the same procedure as mpObtenerMaterialAll, but with the given material ID
            // instead of 0.
            _ListaMaterial = _Entities.uspGetMaterialXID(_MaterialID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetMaterialXID_Result>>();

            return _ListaMaterial;
        }


        public List<ENTGetMaterialXID_Result> mpObtenerMaterialXCriterio(string _Criterio)
        {
            // Titles are lower-cased before Contains but the criterion is not, so the criterion
            // must be lower-case to match. A null list throws ArgumentNullException, and a null
            // title throws when it is lower-cased.
            return gListaMaterialesCabecera.Where(row => row.TituloMaterial.ToLower().Contains(_Criterio)).ToList();
        }

        public bool mpBorrarMaterialAutor(int _MaterialID, int _MaterialAutorID)
        {
            try
            {
                BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // Deletes the author link identified by _MaterialAutorID.
                _Entities.uspMaterialAutorDelete(_MaterialAutorID);
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true once the procedure call returns. An exception is caught, its message goes
        /// to appSession.ErrorMsg, and false is returned.
        /// </summary>
        public bool mpActualizarStock(int _MaterialID, int _Cantidad)
        {
            try
            {
                BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _Entities.uspMaterialStockUpdate(_MaterialID, _Cantidad, appSession.CodEmpresa);
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// ErrorMsg is not cleared here, so messages already in it from earlier calls also make
        /// this return false. An empty or null CodigoMaterial adds a message.
        /// </summary>
        public bool mlValidarDatos(ENTMaterial _Material)
        {
            if (string.IsNullOrEmpty(_Material.CodigoMaterial))
            {
                appSession.ErrorMsg.Add("Código de Material Requerido");
            }

            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// MaterialID 0 selects insert; otherwise the material is updated. Author links are written
        /// through the same context as the material.
        /// </summary>
        public bool mpGrabarMaterial(ENTMaterial _Material, List<ENTMaterialAutor> _ListaMateriaAutor, CNEnumeraciones.enProcesos _Proceso)
        {
            if (this.mlValidarDatos(_Material) == true)
            {
                try
                {
                    BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    if (_Material.MaterialID == 0)
                    {
                        // SingleOrDefault reads the one value the insert procedure returns and
                        // uses it as the new material ID. That ID is written back into _Material,
                        // so both the author inserts below and the caller see it.
                        var _MaterialID = Convert.ToInt32(_Entities.uspMaterialInsert(_Material.CodigoMaterial, _Material.TituloMaterial, _Material.TipoMaterialID, _Material.EditorialID, _Material.GeneroID, _Material.PaisOrigenID,
                                                                          _Material.UbicacionID, _Material.CantidadPaginas, _Material.AnioEdicion, _Material.CarreraID, _Material.Tags,
                                                                          _Material.Observaciones, _Material.CantidadActual, _Material.UrlMaterial, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());

                        _Material.MaterialID = Convert.ToInt32(_MaterialID);

                        // On insert, every author in the list gets a new link.
                        foreach (var _Autor in _ListaMateriaAutor)
                        {
                            _Entities.uspMaterialAutorInsert(_Material.MaterialID, _Autor.AutorID, appSession.SucursalID, appSession.CodEmpresa);
                        }
                    }
                    else
                    {
                        // The update call passes neither CantidadActual nor SucursalID.
                        _Entities.uspMaterialUpdate(_Material.MaterialID, _Material.CodigoMaterial, _Material.TituloMaterial, _Material.TipoMaterialID, _Material.EditorialID, _Material.GeneroID, _Material.PaisOrigenID,
                                _Material.UbicacionID, _Material.CantidadPaginas, _Material.AnioEdicion, _Material.CarreraID, _Material.Tags,
                                _Material.Observaciones, _Material.UrlMaterial, appSession.UsuarioID, appSession.CodEmpresa);

                        foreach (var _Autor in _ListaMateriaAutor)
                        {
                            // Only authors with MaterialAutorID 0 are new. Existing links are left
                            // as they are, and removing one goes through mpBorrarMaterialAutor.
                            if (_Autor.MaterialAutorID == 0)
                                _Entities.uspMaterialAutorInsert(_Material.MaterialID, _Autor.AutorID, appSession.SucursalID, appSession.CodEmpresa);
                        }
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return false;
                }
            }
            else
                return false;
        }
    }
}
