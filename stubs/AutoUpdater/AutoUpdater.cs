// Stand-in for AutoUpdater.NET: AutoUpdater and its update mode, the members Program sets and calls.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public enum Mode
    {
        ForcedDownload
    }

    public static class AutoUpdater
    {
        public static bool Mandatory;
        public static bool RunUpdateAsAdmin;
        public static bool Synchronous;
        public static Mode UpdateMode;

        /// <summary>
        /// Reads the update file at appCast (item/version and item/url). When its version is newer
        /// than the running program's, downloads the file at url, starts it and ends the program.
        /// No answer from the server, an unreadable file or no newer version: nothing happens.
        /// The check always runs on the calling thread.
        /// </summary>
        public static void Start(string appCast)
        {
            XmlDocument documento = new XmlDocument();
            try
            {
                WebRequest solicitud = WebRequest.Create(appCast);
                solicitud.Timeout = 10000;
                using (WebResponse respuesta = solicitud.GetResponse())
                using (Stream flujo = respuesta.GetResponseStream())
                {
                    documento.Load(flujo);
                }
            }
            catch (Exception)
            {
                return;
            }

            Version versionNueva;
            string sUrl = documento.SelectSingleNode("//item/url")?.InnerText.Trim();
            if (!Version.TryParse(documento.SelectSingleNode("//item/version")?.InnerText.Trim(), out versionNueva) || string.IsNullOrEmpty(sUrl))
                return;
            if (versionNueva <= (Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly()).GetName().Version)
                return;

            string sArchivo = Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(new Uri(appCast), sUrl).LocalPath));
            using (WebClient cliente = new WebClient())
            {
                cliente.DownloadFile(new Uri(new Uri(appCast), sUrl), sArchivo);
            }
            ProcessStartInfo inicio = new ProcessStartInfo(sArchivo) { UseShellExecute = true };
            if (RunUpdateAsAdmin)
                inicio.Verb = "runas";
            Process.Start(inicio);
            Environment.Exit(0);
        }
    }
}
