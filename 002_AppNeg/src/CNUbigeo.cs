/*
 * Builds country, department, province and district lists for location selection from ubigeo rows,
 * where a department row has province code "00" and a province row has district code "00". The
 * static methods read the rows already held in CNLogin.pUbigeo, and each level's list is narrowed
 * by the codes chosen at the levels above. The instance methods instead query the company database
 * through uspGetUbigeo and collapse the rows to one per country. The country lists keep only rows
 * with Visible equal to 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;

namespace AppNeg
{
    public class CNUbigeo
    {
        private AppSession _appSession;
        public CNUbigeo(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        public AppSession appSession
        {
            get
            { return _appSession; }
            set
            { _appSession = value; }
        }
        /// <summary>
        /// Unlike mpObtenerPaisesVisibles, nothing is grouped here, so the result holds one entry
        /// per matching row of CNLogin.pUbigeo, and a null cache yields an empty list.
        /// </summary>
        public static List<Pais> mpObtenerPaisesSoloVisibles()
        {
            var oPaises = new List<Pais>();
            // The filter keeps only rows with Visible equal to 0, the visible countries, as in
            // mpObtenerPaisesVisibles, and each of them is added as a country.
            if (CNLogin.pUbigeo != null)
            {
                foreach (ENTUbigeo oU in CNLogin.pUbigeo.Where(x => x.Visible == 0))
                {
                    var oP = new Pais();
                    oP.PaisID = oU.PaisID;
                    oP.PaisNombre = oU.Nombre;
                    oPaises.Add(oP);
                }
            }
            return oPaises;
        }
        public List<ENTPais> mpObtenerPaisesVisibles()
        {
            var oPaises = new List<ENTPais>();
            // Queries the company's database with an empty country code and "0" for the other
            // codes, then keeps the first visible row of each PaisID group and sorts by that row's
            // Nombre.
            var res = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetUbigeo(string.Empty, "0", "0", "0").ToList();
            res = res.Where(x => x.Visible == 0).ToList();
            var lstRes = res.GroupBy(x => x.PaisID).Select(y => y.FirstOrDefault()).OrderBy(z => z.Nombre).ToList();
            foreach (var item in lstRes)
            {
                var pais = new ENTPais();
                pais.PaisID = item.PaisID;
                pais.Nombre = item.Nombre;
                oPaises.Add(pais);
            }
            return oPaises;
        }
        public List<ENTPais> mpObtenerPaisXID(string paisID)
        {
            var oPaises = new List<ENTPais>();
            // Works like mpObtenerPaisesVisibles but passes paisID to the procedure; the result
            // has one entry per distinct PaisID among the returned visible rows.
            var res = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetUbigeo(paisID, "0", "0", "0").ToList();
            res = res.Where(x => x.Visible == 0).ToList();
            var lstRes = res.GroupBy(x => x.PaisID).Select(y => y.FirstOrDefault()).OrderBy(z => z.Nombre).ToList();
            foreach (var item in lstRes)
            {
                var pais = new ENTPais();
                pais.PaisID = item.PaisID;
                pais.Nombre = item.Nombre;
                oPaises.Add(pais);
            }
            return oPaises;
        }
        public static List<Pais> mpObtenerPaisesVisiblesEInvisibles()
        {
            var oPaises = new List<Pais>();
            if (CNLogin.pUbigeo != null)
            {
                // Applies the same Visible equal to 0 filter as mpObtenerPaisesSoloVisibles, so
                // both return the same list for the same cached rows.
                foreach (ENTUbigeo oU in CNLogin.pUbigeo.Where(x => x.Visible == 0))
                {
                    var oP = new Pais();
                    oP.PaisID = oU.PaisID;
                    oP.PaisNombre = oU.Nombre;
                    oPaises.Add(oP);
                }
            }
            return oPaises;
        }
        public static List<Departamento> mpObtenerDepartamentos(string _PaisID)
        {
            Departamento objDepartamento;
            var oDepartamentos = new List<Departamento>();
            // An empty code, or one equal to application.cNone, gives an empty list without
            // reading CNLogin.pUbigeo.
            if (!string.IsNullOrEmpty(_PaisID) && _PaisID != application.cNone)
            {
                // Department rows have a department code other than "00" and province code "00";
                // with department 15, the row (15, 00, 00) is kept and (15, 01, 00) is not.
                foreach (ENTUbigeo oU in CNLogin.pUbigeo.Where(x => x.PaisID == _PaisID && x.DepartamentoID != "00" && x.ProvinciaID == "00"))
                {
                    objDepartamento = new Departamento();
                    objDepartamento.DepartamentoID = oU.DepartamentoID;
                    objDepartamento.DepartamentoNombre = oU.Nombre;
                    oDepartamentos.Add(objDepartamento);
                }
            }
            return oDepartamentos;
        }
        public static List<Provincia> mpObtenerProvincias(string _PaisID, string _DepartamentoID)
        {
            Provincia objProvincia;
            var oProvincias = new List<Provincia>();
            // Both codes must be set and differ from application.cNone; otherwise the list is
            // empty.
            if (!string.IsNullOrEmpty(_PaisID) && !string.IsNullOrEmpty(_DepartamentoID) && _PaisID != application.cNone && _DepartamentoID != application.cNone)
            {
                // Only the province rows of the department: their district code is "00".
                foreach (ENTUbigeo oU in CNLogin.pUbigeo.Where(x => x.PaisID == _PaisID && x.DepartamentoID == _DepartamentoID && x.ProvinciaID != "00" && x.DistritoID == "00"))
                {
                    objProvincia = new Provincia();
                    objProvincia.ProvinciaID = oU.ProvinciaID;
                    objProvincia.ProvinciaNombre = oU.Nombre;
                    oProvincias.Add(objProvincia);
                }
            }
            return oProvincias;
        }
        public static List<Distrito> mpObtenerDistritos(string _PaisID, string _DepartamentoID, string _ProvinciaID)
        {
            Distrito objDistrito;
            var oDistritos = new List<Distrito>();
            if (!string.IsNullOrEmpty(_PaisID) && !string.IsNullOrEmpty(_DepartamentoID) && !string.IsNullOrEmpty(_ProvinciaID) &&
                _PaisID != application.cNone && _DepartamentoID != application.cNone && _ProvinciaID != application.cNone
                )
            {
                // District rows are all rows under the province whose district code is not "00",
                // so (15, 01, 00) is skipped and (15, 01, 03) is kept.
                foreach (ENTUbigeo oU in CNLogin.pUbigeo.Where(x => x.PaisID == _PaisID && x.DepartamentoID == _DepartamentoID && x.ProvinciaID == _ProvinciaID && x.DistritoID != "00"))
                {
                    objDistrito = new Distrito();
                    objDistrito.DistritoID = oU.DistritoID;
                    objDistrito.DistritoNombre = oU.Nombre;
                    oDistritos.Add(objDistrito);
                }
            }
            return oDistritos;
        }
    }

}
