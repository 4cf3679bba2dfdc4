/*
 * Keeps a process-wide list of company records loaded from a JSON text blob in Azure Blob Storage
 * and answers ID lookups against it. mpCargarEmpresas fills the static list once, reading the blob
 * through LeerArchivoTxtDesdeBlobStorage. mpObtenerIDEmpresa only searches whatever is already
 * loaded, so the list must be loaded before it is called. The alias lookup and the hard-coded
 * company list return fixed values that do not depend on the loaded data.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Azure.Storage.Blobs;

namespace AppNeg
{
    public class CNEmpresa
    {
        private AppEnt.AppSession appSessionpackage;

        public CNEmpresa(AppEnt.AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        /// <summary>
        /// Static, so one list is shared by every CNEmpresa instance and every session, and it
        /// stays filled for the life of the process once loaded.
        /// </summary>
        private static List<AppEnt.ENTEmpresa> lEmpresa = new List<AppEnt.ENTEmpresa>();

        /// <summary>
        /// Exposes the shared list itself, not a copy, so assigning replaces the cache for all
        /// instances; assigning an empty list makes the next mpCargarEmpresas call download the
        /// blob again.
        /// </summary>
        public static List<AppEnt.ENTEmpresa> pEmpresa
        {
            get { return CNEmpresa.lEmpresa; }
            set { CNEmpresa.lEmpresa = value; }
        }

        public AppEnt.AppSession appSession
        {
            get { return appSessionpackage; }
            set { appSessionpackage = value; }
        }

        /// <summary>
        /// Reads the whole blob as text, using the connection string from the
        /// BlobStorageConnectionString app setting, container ent and blob apps.txt. A missing
        /// setting, container or blob makes the client calls throw, and the exception reaches the
        /// caller.
        /// </summary>
        public static string LeerArchivoTxtDesdeBlobStorage()
        {
            BlobServiceClient blobServiceClient = new BlobServiceClient(System.Configuration.ConfigurationManager.AppSettings["BlobStorageConnectionString"]);
            BlobContainerClient containerClient = blobServiceClient.GetBlobContainerClient("ent");
            BlobClient blobClient = containerClient.GetBlobClient("apps.txt");

            using (MemoryStream blobStream = new MemoryStream())
            {
                // Descargar el contenido del blob a la memoria
                blobClient.DownloadTo(blobStream);

                // Asegurarse de que rewind el stream a la posición inicial para leer desde el principio
                blobStream.Position = 0;

                // Crear un StreamReader para leer el contenido del archivo
                using (StreamReader reader = new StreamReader(blobStream))
                {
                    // Leer todo el contenido y retornarlo como una cadena
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Loads only when the cache is empty, so repeated calls do nothing once it is filled. If
        /// the JSON's Empresas array is empty the list stays empty, and the next call downloads the
        /// blob again.
        /// </summary>
        public void mpCargarEmpresas()
        {
            if (lEmpresa.Count == 0)
            {
                lEmpresa.Clear();

                AppEnt.ENTEmpresa aux;

                // Parses the text dynamically and converts only the Empresas property to entity
                // objects, ignoring any other top-level content.
                var results = JsonConvert.DeserializeObject<dynamic>(LeerArchivoTxtDesdeBlobStorage());
                var bee = results["Empresas"].ToObject<List<AppEnt.ENTEmpresa>>();
                var lL = new List<AppEnt.ENTEmpresa>();
                // Each entity is rebuilt with just EmpresaID, NomSer, NomBd, NomUser and PassBd,
                // so any other property the JSON carried is dropped from the cache.
                foreach (var b in bee)
                {
                    aux = new AppEnt.ENTEmpresa();
                    aux.EmpresaID = b.EmpresaID;
                    aux.NomSer = b.NomSer;
                    aux.NomBd = b.NomBd;
                    aux.NomUser = b.NomUser;
                    aux.PassBd = b.PassBd;
                    lL.Add(aux);
                }

                // Rows are added in one step after the loop, so an exception while copying leaves
                // the cache empty rather than half filled.
                lEmpresa.AddRange(lL);
            }
        }

        /// <summary>
        /// Confirms a company code against the loaded list without loading it, so an empty cache
        /// gives an empty string even for a valid code. The input is trimmed but stored IDs are
        /// not, and the match is case-sensitive: " AB12 " matches a stored "AB12" and returns it,
        /// while "ab12" returns empty. With duplicates, the first in list order wins.
        /// </summary>
        public string mpObtenerIDEmpresa(string codigo)
        {
            if (CNEmpresa.pEmpresa.Count == 0)
            {
                return string.Empty;
            }

            var aux = CNEmpresa.pEmpresa.Where(e => e.EmpresaID == codigo.Trim()).ToList();

            if (aux.Count > 0)
            {
                return aux[0].EmpresaID;
            }

            return string.Empty;
        }

        /// <summary>
        /// Loads the cache if it is empty, although the answer comes only from the fixed alias
        /// table below. A null alias throws at ToUpper.
        /// </summary>
        public string mpObtenerIDEmpresaPorAlias(string codigo)
        {
            if (CNEmpresa.pEmpresa.Count == 0)
            {
                mpCargarEmpresas();
            }

            // The input is uppercased before each comparison. The first matching literal returns
            // its paired ID, and no match returns an empty string.
            if (codigo.ToUpper() == "<alias-empresa-1>")
            {
                return "<id-empresa-1>";
            }
            
            if (codigo.ToUpper() == "<alias-empresa-2>")
            {
                return "<id-empresa-2>";
            }

            return string.Empty;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The local lEmpresa
        /// hides the static cache, which is neither read nor changed here. Only EmpresaID and
        /// NombreEmpresa are set on each entry.
        /// </summary>
        public List<AppEnt.ENTEmpresa> mpObtenerEmpresas()
        {
            List<AppEnt.ENTEmpresa> lEmpresa = new List<AppEnt.ENTEmpresa>();
            
            AppEnt.ENTEmpresa e1 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "E45MK",
                NombreEmpresa = "RalteRel"
            };
            lEmpresa.Add(e1);

            AppEnt.ENTEmpresa e2 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "<id-empresa-a>",
                NombreEmpresa = "<empresa-a>",
            };
            lEmpresa.Add(e2);
            
            AppEnt.ENTEmpresa e3 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "EBH24",
                NombreEmpresa = "Dorretor Bralaro",
              
            };
            lEmpresa.Add(e3);

            AppEnt.ENTEmpresa e4 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "E5MS3",
                NombreEmpresa = "GALSAREN Computacion",

            };
            lEmpresa.Add(e4);

            AppEnt.ENTEmpresa e5 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "ESUYP",
                NombreEmpresa = "Titulo Alvonor",

            };
            lEmpresa.Add(e5);

            AppEnt.ENTEmpresa e6 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "EANP6",
                NombreEmpresa = "Centro Academico Alvonor",

            };
            lEmpresa.Add(e6);

            AppEnt.ENTEmpresa e8 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "E34EN",
                NombreEmpresa = "Titulo Syravio",

            };
            lEmpresa.Add(e8);

            AppEnt.ENTEmpresa e9 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "E5R2F",
                NombreEmpresa = "Unidad Educativa Elrenia",

            };
            lEmpresa.Add(e9);

            // List order follows the Add calls, so e7 comes after e9 rather than in
            // variable-number order.
            AppEnt.ENTEmpresa e7 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "EZO9L",
                NombreEmpresa = "Pedagógico Quaterix Selvozo",

            };
            lEmpresa.Add(e7);
            
            AppEnt.ENTEmpresa e10 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "EAXG9",
                NombreEmpresa = "Pedagógico Fensavan",

            };
            lEmpresa.Add(e10);

            AppEnt.ENTEmpresa e11 = new AppEnt.ENTEmpresa()
            {
                EmpresaID = "<id-empresa-b>",
                NombreEmpresa = "<empresa-b>",
            };
            lEmpresa.Add(e11);

            return lEmpresa;
        }
    }
}
