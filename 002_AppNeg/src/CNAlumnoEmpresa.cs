/*
 * Validates and saves student-company records through stored procedures and reads them back, with
 * each call opening a database context whose connection is chosen from the session's CodEmpresa.
 * Reads map the procedure rows into entity objects with Mapster and overwrite two text fields on
 * rows whose ProveedorClienteID is 2. Saving always validates first. Validation clears and refills
 * the session's ErrorMsg list, so a caller reads that list after a false result.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNAlumnoEmpresa
    {

        /// <summary>
        /// Backing field for the session. It supplies CodEmpresa, SucursalID, UsuarioID and
        /// ErrorMsg to every method, so it must be set before any call.
        /// </summary>
        AppSession _appSession;
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public CNAlumnoEmpresa(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        /// <summary>
        /// The three IDs go unchanged to uspGetAlumnoEmpresa together with the session's
        /// CodEmpresa, so any filtering is done by the procedure.
        /// </summary>
        public List<ENTGetAlumnoEmpresa_Result> ObtenerEmpresasAlumno(int _AlumnoEmpresaID, int _AlumnoID, int _ProveedorClienteID)
        {
            var Lista = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetAlumnoEmpresa(_AlumnoEmpresaID, _AlumnoID, _ProveedorClienteID, appSession.CodEmpresa).ToList();

            // Adapt builds new entity objects, so the edits below change only the returned list.
            var listaModificada = Lista.Adapt<List<ENTGetAlumnoEmpresa_Result>>();
            foreach (var item in listaModificada)
            {
                // Rows with ProveedorClienteID 2 get the fixed text "NO CORRESPONDE" in both
                // fields. Validation also skips its field checks for this value.
                if (item.ProveedorClienteID == 2)
                {
                    item.DescriPracticante = @"NO CORRESPONDE";
                    item.MotivoSalida = @"NO CORRESPONDE";
                }
            }

            return listaModificada;
        }

        public bool mlValidarDatos(ENTAlumnoEmpresa _AlumnoEmpresa)
        {
            // Clearing first makes ErrorMsg hold only this call's messages.
            appSession.ErrorMsg.Clear();

            // A value of 0 records an error but keeps checking, so every message is gathered in
            // one pass. A value of 2 returns true at once with ErrorMsg left empty.
            if (_AlumnoEmpresa.ProveedorClienteID == 0)
                appSession.ErrorMsg.Add("Debe de existir un Proveedor/Cliente asignado.");
            else
            if (_AlumnoEmpresa.ProveedorClienteID == 2)
                return true;

            // FechaIngreso may be null here; a missing date is reported below with the other
            // messages.
            DateTime? fechaIngreso = _AlumnoEmpresa.FechaIngreso;

            if (_AlumnoEmpresa.AlumnoID == 0)
                appSession.ErrorMsg.Add("Debe de existir un Alumno asignado.");

            if (_AlumnoEmpresa.CargoAlumno == string.Empty)
                appSession.ErrorMsg.Add("Debe de colocar el cargo del alumno en la empresa.");

            if (_AlumnoEmpresa.CarreraID == 0)
                appSession.ErrorMsg.Add("Se debe de agregar la carrera en la que trabaja el alumno.");

            if (_AlumnoEmpresa.NombreContacto == string.Empty)
                appSession.ErrorMsg.Add("Debe de colocar el nombre del contacto en la empresa.");

            if (_AlumnoEmpresa.CargoContacto == string.Empty)
                appSession.ErrorMsg.Add("Debe de colocar el cargo del contacto en la empresa.");

            if (_AlumnoEmpresa.TelefonoContacto == string.Empty)
                appSession.ErrorMsg.Add("Debe de colocar el numero telefonico del contacto en la empresa.");

            // The departure date and reason are required only when the state is FINALIZADO.
            if (_AlumnoEmpresa.EstadoID == EnumTipoEstado.FINALIZADO)
            {
                if (!_AlumnoEmpresa.FechaSalida.HasValue)
                    appSession.ErrorMsg.Add("Debe de colocar la fecha de salida.");

                if (_AlumnoEmpresa.MotivoSalida == string.Empty)
                    appSession.ErrorMsg.Add("Debe de colocar el motivo de la salida del alumno.");
            }

            // Year 1 matches default(DateTime), which is DateTime.MinValue, so an unset
            // non-nullable date counts as missing too.
            if (!fechaIngreso.HasValue || fechaIngreso.Value.Year == 1)
                appSession.ErrorMsg.Add("Debe de colocar la fecha de ingreso.");

            if (appSession.ErrorMsg.Count > 0)
                return false;

            return true;
        }

        /// <summary>
        /// Returns the validation result. True means a stored procedure was called. False means
        /// nothing was written and the reasons are in ErrorMsg.
        /// </summary>
        public bool mpGrabarAlumnoEmpresa(ENTAlumnoEmpresa _AlumnoEmpresa)
        {
            if (mlValidarDatos(_AlumnoEmpresa) == true)
            {
                var contexto = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // An ID of 0 marks a new row to insert. Any other ID updates that row, and only
                // the update passes EstadoID.
                if (_AlumnoEmpresa.AlumnoEmpresaID == 0)
                {
                    contexto.uspAlumnoEmpresaInsert(_AlumnoEmpresa.ProveedorClienteID, _AlumnoEmpresa.AlumnoID, _AlumnoEmpresa.CarreraID, _AlumnoEmpresa.PracticanteSiNo, _AlumnoEmpresa.TrabajaEnSuRamoSiNo, _AlumnoEmpresa.CargoAlumno, _AlumnoEmpresa.NombreContacto, _AlumnoEmpresa.CargoContacto, _AlumnoEmpresa.TelefonoContacto, _AlumnoEmpresa.NombreGerenteGeneral, _AlumnoEmpresa.FechaIngreso, _AlumnoEmpresa.FechaSalida, _AlumnoEmpresa.MotivoSalida, _AlumnoEmpresa.Observaciones, appSession.SucursalID, appSession.CodEmpresa, appSession.UsuarioID);
                }
                else
                {
                    contexto.uspAlumnoEmpresaUpdate(_AlumnoEmpresa.AlumnoEmpresaID, _AlumnoEmpresa.CarreraID, _AlumnoEmpresa.PracticanteSiNo, _AlumnoEmpresa.TrabajaEnSuRamoSiNo, _AlumnoEmpresa.CargoAlumno, _AlumnoEmpresa.ProveedorClienteID, _AlumnoEmpresa.NombreContacto, _AlumnoEmpresa.CargoContacto, _AlumnoEmpresa.TelefonoContacto, _AlumnoEmpresa.NombreGerenteGeneral, _AlumnoEmpresa.FechaIngreso, _AlumnoEmpresa.FechaSalida, _AlumnoEmpresa.MotivoSalida, _AlumnoEmpresa.Observaciones, _AlumnoEmpresa.EstadoID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                }
                return true;
            }

            return false;
        }

    }
}
