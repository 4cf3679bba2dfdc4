/*
 * Starts a single-instance Windows Forms application through a chain of three Main overloads.
 * Main() shows a splash form, registers AssemblyResolve handlers that load listed assemblies from
 * embedded resource bytes, claims a named mutex, switches the thread to en-US and picks a
 * connection value from PROD.xml or a company-selection dialog. Main(string) runs a blocking
 * forced update check, closes the splash and shows the login form. Main(LoginForm) then builds the
 * main form and runs the message loop. The handlers are registered before the later overloads are
 * first called and compiled, so the assemblies those methods reference can already be resolved.
 */
#region Directives

using System;
using System.Windows.Forms;

using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using System.IO;
using System.Threading;
using System.Reflection;
using AppEnt;
using AppNeg;
using AppBase;
using AutoUpdaterDotNET;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

#endregion Directives

namespace LANLENOR
{
    internal static class Program
    {
        #region Fields

        /// <summary>
        /// Created already owned and held in a static field, so it lives for the whole process. A
        /// second process opens the same named mutex without getting ownership, and its WaitOne
        /// below fails.
        /// </summary>
        static Mutex Mutex = new Mutex(true, "{b5459473-075b-4509-afc2-d001eabeaa28}");
       

        #endregion Fields


        #region Procedures

        /// <summary>
        /// Windows Forms dialogs and the message loop need a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Habilita los estilos visuales para la aplicación
            Application.EnableVisualStyles();
            // This must run before any window is created, which is why it comes before the splash.
            Application.SetCompatibleTextRenderingDefault(false);

            // The splash stays visible until Main(string) closes it after the update check.
            SplashScreenManager.ShowForm(typeof(SplashForm));

            
            // Subscribe to the AssemblyResolve event.
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                // AssemblyResolve fires only when the runtime cannot find an assembly on its own.
                // Each handler parses the requested name and returns null for every name but its
                // own, which leaves the request to the other handlers.
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.Data.v25.2, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.MyImage)
                    : null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.Printing.v25.2.Core, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_Printing_v21_1_Core)
                    : null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.XtraCharts.v25.2.UI, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_XtraEditors_v21_2_UI)
                    : null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.XtraCharts.v25.2, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_Sparkline_v21_1_Core)
                    : null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.PivotGrid.v25.2.Core, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_Spreadsheet_v21_1)
                    : null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.Office.v25.2.Core, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_Office_v21_1_Core)
                    : null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.Spreadsheet.v25.2.Core, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_Spreadsheet_v21_1_UI)
                    : null;
            };

            //--->Scheduler Printing
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                // The scheduler printing group uses the same exact-name pattern as the handlers
                // above.
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.XtraPrinting.v25.2, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_XtraPrinting_v21_1)
                    : null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.XtraScheduler.v25.2.Core.Desktop, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_XtraScheduler_v21_1_Core_Desktop)
                    : null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.XtraScheduler.v25.2.Core, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_XtraScheduler_v21_1_Core)
                    : null;
            };
            //---<Scheduler Printing

            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "DevExpress.Drawing.v25.2, Version=25.2.1.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.DevExpress_Drawing_v21_1)
                    : null;
            };

            //---> Update version nuevas
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                // This must be registered before Main(string) is first called, because that method
                // uses AutoUpdater types.
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "AutoUpdater.NET, Version=1.9.0.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
                    ? Assembly.Load(Properties.Resources.AutoUpdater_NET)
                    : null;
            };

            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "System.Data, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"
                    ? Assembly.Load(Properties.Resources.System_Data)
                    : null;
            };

            //--> Para Azure - Para el almacenaje de documentos en nube
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                // The two Azure handlers compare against a key token that differs from the
                // DevExpress ones.
                return asmName.FullName == "Azure.Storage.Blobs, Version=10.1.0.0, Culture=neutral, PublicKeyToken=92742159e12e44c8"
                    ? Assembly.Load(Properties.Resources.Azure_Storage_Blobs)
                    : null;
            };
            //--> Para Azure - Para el almacenaje de documentos en nube
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                var asmName = new AssemblyName(args.Name);
                return asmName.FullName == "Azure.Core, Version=1.1.1.0, Culture=neutral, PublicKeyToken=92742159e12e44c8"
                    ? Assembly.Load(Properties.Resources.Azure_Core)
                    : null;
            };


            // A zero timeout returns at once. True means this process owns the mutex. In the first
            // process the constructor already gave ownership, so the wait succeeds again.
            if (Mutex.WaitOne(TimeSpan.Zero, true))
            {
                string strConfig;

                var enUS = new System.Globalization.CultureInfo("en-US");
                // The pattern has seven fraction digits and a zzz UTC offset, such as +02:00.
                strConfig = "dd-MM-yyyy HH:mm:ss.fffffff zzz";

                //---> Vamos obtener la fecha en sistema en tímpos UTC
                var date = new DateTime(2001, 7, 13, 4, 0, 0);
                var utcDate = date.ToUniversalTime();

                var s = date.ToString(strConfig);
                var utcS = utcDate.ToString(strConfig);
                var dt = DateTime.ParseExact(s, strConfig, enUS.DateTimeFormat);
                // AdjustToUniversal makes ParseExact apply the parsed offset and return a UTC
                // value.
                var utcDt = DateTime.ParseExact(s, strConfig, enUS.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal);

               
                // Set on the UI thread, which later runs every form through Application.Run, so
                // their formatting and parsing follow en-US.
                Thread.CurrentThread.CurrentCulture = enUS;

           
                AppNeg.CNSistema GENSistema = new CNSistema(new AppSession());
                string vstrArchivoConfig, vstrStringConexion;
                // The config file is looked up next to the executable, not in the working
                // directory.
                vstrArchivoConfig = Application.StartupPath + "/PROD.xml";
                vstrStringConexion = GENSistema.mpVerificaRegistroPC(vstrArchivoConfig).Trim();

                // An empty last line sends the user to company selection. A file ending "abc\n"
                // gives "abc", but an empty file or one ending "abc\n\n" gives an empty string. A
                // missing file makes FileStream throw here.
                if (fnLeerUltimaLinea(vstrArchivoConfig) == string.Empty)
                {
                    CompanySelectionForm formlogin = new CompanySelectionForm();

                    // If the dialog is cancelled, Main returns without a message loop and the
                    // process ends.
                    if (formlogin.ShowDialog() == DialogResult.OK)
                        Main(formlogin.GetSelectedValue());
                }
                else
                {
                    // This passes the trimmed result of the registration check, not the last line
                    // that was read.
                    Main(vstrStringConexion);
                }
            }
            else
            {
                // A second instance only shows this warning and then exits.
                XtraMessageBox.Show("Ya se encuentra abierta la aplicación", "GENERADOR CONTENIDO HTML A EXCEL - BRITETRA®", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The connection value also serves as the host name for the update address below.
        /// </summary>
        private static void Main(string connectionString)
        {

            AppNeg.CNSistema GENSistema = new CNSistema(new AppSession());

            // This text is handed to the login form.
            string vstrTexto = ResourceAccessor.GetText02();
            ResourceAccessor.GetText03();
            AppLogger.SetValues("Program", "Inicio de la aplicación");

            // Mandatory, forced download and synchronous mode together make Start block this
            // thread until the update check finishes. The caller cannot skip a found update.
            AutoUpdater.Mandatory = true;
            AutoUpdater.RunUpdateAsAdmin = true;
            AutoUpdater.Synchronous = true;
            AutoUpdater.UpdateMode = Mode.ForcedDownload;
            // The address is built from the connection value, port 8083 and a fixed path to the
            // update XML.
            AutoUpdater.Start("https://" + connectionString + ":8083/updates/LANLENOR.xml");


            // Closing the splash only here keeps it on screen during the update check.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();

            LoginForm loginForm = new LoginForm(connectionString, vstrTexto);

            // Any result other than OK returns without starting the main form, so the application
            // exits.
            if (loginForm.ShowDialog() == DialogResult.OK)
            {
                Main(loginForm);
            }
        }

        private static void Main(LoginForm loginForm)
        {
            ResourceAccessor.GetText02();
            string version = string.Format(ResourceAccessor.GetText01(), Assembly.GetEntryAssembly().GetName().Version);
            // Uses the static session held by WinAppSession rather than creating a new AppSession.
            MainForm principal = new MainForm(AppBase.WinAppSession.pAppSession, version);

            // The login form is closed before the loop starts. Application.Run ends the loop when
            // the main form closes.
            loginForm.Close();

            Application.Run(principal);
        }

        /// <summary>
        /// Reads the whole file line by line and keeps only the last line. Peek returns -1 at the
        /// end, and an empty file returns string.Empty.
        /// </summary>
        private static string fnLeerUltimaLinea(string filePath)
        {
            StreamReader lector = new StreamReader(new FileStream(filePath, FileMode.Open, FileAccess.Read));
            string ultimaLinea = string.Empty;
            while (lector.Peek() > -1)
            {
                ultimaLinea = lector.ReadLine();
            }
            // Closing the reader also closes the FileStream it wraps.
            lector.Close();
            return ultimaLinea;
        }
        #endregion Procedures
    }
}
