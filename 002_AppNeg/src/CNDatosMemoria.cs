/*
 * Keeps process-wide lookup tables in static DataTable fields and hands one back on request,
 * together with the names of its display and value columns. mpRecuperarDatosMemoria picks the
 * table from an enTabla value and, as a side effect, writes those column names into the static
 * pCampoAMostrar and pCampoAGuardar. A caller must therefore read both names right after the call,
 * before any other call changes them. Nothing in this class fills the tables; each stays null
 * until it is assigned from outside, and that null is what the method then returns.
 */
using System.Data;
using AppDat;
using AppNeg;
using System.Windows.Forms;
using cpeNegocios.Utilitarios;
namespace AppNeg
{
    public class CNDatosMemoria
    {
        public CNDatosMemoria()
        {
        }

        /// <summary>
        /// Static, so every consumer in the process shares one value; mpRecuperarDatosMemoria
        /// overwrites it on each call that reaches a table case.
        /// </summary>
        private static string _pCampoAMostrar;
        [System.ComponentModel.Category("PELRENOR Propiedades")]
        [System.ComponentModel.Description("Contiene Contiene el campo de la consulta que se desplegará.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public static string pCampoAMostrar
        {
            get { return _pCampoAMostrar; }
            set { _pCampoAMostrar = value; }
        }

        private static string _pCampoAGuardar;
        [System.ComponentModel.Category("PELRENOR Propiedades")]
        [System.ComponentModel.Description("Contiene Contiene el campo de la consulta que se guardará a hora de elegir un item en la lista.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public static string pCampoAGuardar
        {
            get { return _pCampoAGuardar; }
            set { _pCampoAGuardar = value; }
        }

        /// <summary>
        /// Public, static and never assigned in this class, so each table is null until it is set
        /// from outside, and every reader sees the same instance.
        /// </summary>
        public static DataTable dtTipoPlan;
        public static DataTable dtMateria;
        public static DataTable dtRolesUsuario;
        public static DataTable dtCarrera;
        public static DataTable dtPersonal;
        public static DataTable dtRolesSinDocente;
        public static DataTable dtTipoCarrera;
        public static DataTable dtCuentas;
        public static DataTable dtProveedorClienteAll;
        public static DataTable dtTipoMatricula;
        public static DataTable dtEstadoMateria;
        public static DataTable dtPeriodo;
        public static DataTable dtPeriodosAbiertos;
        public static DataTable dtPeriodosCerrados;
        public static DataTable dtTurno;
        public static DataTable dtTurnoSolo;
        public static DataTable dtAula;
        public static DataTable dtDocente;
        public static DataTable dtProfesiones;
        public static DataTable dtDocumentos;
        public static DataTable dtDepartamento;
        public static DataTable dtEstadosActivo;
        public static DataTable dtDirigidoA;
        public static DataTable dtTipoPreguntaEncuesta;
        public static DataTable dtTipoLlenadoNotas;
        public static DataTable dtUnidades;
        public static DataTable dtDsctoPromedio;
        public static DataTable dtNotasALlenar;
        public static DataTable dtAsistenciaAlumno;
        public static DataTable dtRoles;
        public static DataTable dtSucursales;
        public static DataTable dtHoras;
        public static DataTable dtPlanCurricular;
        public static DataTable dtTipoDocumentoPersonas;
        public static DataTable dtTipoTramite;

        /// <summary>
        /// Returns the table for Opcion and sets the column pair; for example, Aula sets
        /// "NombreAula" and "AulaID" and returns dtAula. SinTabla, CarreraPensun,
        /// CarreraPorTipoCarrera, CursosYOtros and any value without a case break out and return
        /// null, leaving both column names at their previous values.
        /// </summary>
        public static DataTable mpRecuperarDatosMemoria(enTabla Opcion)
        {
            switch (Opcion)
            {
                case enTabla.SinTabla:
                    break;
                // The three period cases use the same pair of columns and differ only in the table
                // they return.
                case enTabla.Periodo:
                    {
                        pCampoAMostrar = "NombrePeriodoCompleto";
                        pCampoAGuardar = "PeriodoID";
                        return dtPeriodo;
                    }
                case enTabla.PeriodosAbiertos:
                    {
                        pCampoAMostrar = "NombrePeriodoCompleto";
                        pCampoAGuardar = "PeriodoID";
                        return dtPeriodosAbiertos;
                    }
                case enTabla.PeriodosCerrados:
                    {
                        pCampoAMostrar = "NombrePeriodoCompleto";
                        pCampoAGuardar = "PeriodoID";
                        return dtPeriodosCerrados;
                    }
                // TipoPlan, TipoEspecialidad, EstadosActivo, DirigidoA, TipoLlenadoNotas,
                // Unidades, AsistenciaAlumno and TipoDocumentoPersonas all name TipoCarreraID as
                // the value column, whatever their display column.
                case enTabla.TipoPlan:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoCarreraID";
                        return dtTipoPlan;
                    }
                case enTabla.CarreraAll:
                    {
                        pCampoAMostrar = "NombreCarrera";
                        pCampoAGuardar = "CarreraID";
                        return dtCarrera;
                    }
                case enTabla.CarreraPensun:
                    break;
                case enTabla.CarreraPorTipoCarrera:
                    break;
                case enTabla.CursosYOtros:
                    break;
                // Turno and TurnoSolo set the same columns and return different tables.
                case enTabla.Turno:
                    {
                        pCampoAMostrar = "NombreAlterno";
                        pCampoAGuardar = "TurnoID";
                        return dtTurno;
                    }
                case enTabla.TurnoSolo:
                    {
                        pCampoAMostrar = "NombreAlterno";
                        pCampoAGuardar = "TurnoID";
                        return dtTurnoSolo;
                    }
                case enTabla.Aula:
                    {
                        pCampoAMostrar = "NombreAula";
                        pCampoAGuardar = "AulaID";
                        return dtAula;
                    }
                case enTabla.Profesiones:
                    {
                        pCampoAMostrar = "NombreProfesion";
                        pCampoAGuardar = "ProfesionID";
                        return dtProfesiones;
                    }
                case enTabla.Departamento:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "DepartamentoID";
                        return dtDepartamento;
                    }
                case enTabla.TipoEspecialidad:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoCarreraID";
                        return dtTipoCarrera;
                    }
                case enTabla.EstadosActivo:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoCarreraID";
                        return dtEstadosActivo;
                    }
                case enTabla.DirigidoA:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoCarreraID";
                        return dtDirigidoA;
                    }
                case enTabla.TipoLlenadoNotas:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoCarreraID";
                        return dtTipoLlenadoNotas;
                    }
                case enTabla.Unidades:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoCarreraID";
                        return dtUnidades;
                    }
                case enTabla.AsistenciaAlumno:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoCarreraID";
                        return dtAsistenciaAlumno;
                    }
                case enTabla.Sucursales:
                    {
                        pCampoAMostrar = "NombreSucursal";
                        pCampoAGuardar = "SucursalID";
                        return dtSucursales;
                    }
                case enTabla.Horas:
                    {
                        // Horas uses FechaHora for both display and value, so the value saved for
                        // a chosen item is the same text that is shown.
                        pCampoAMostrar = "FechaHora";
                        pCampoAGuardar = "FechaHora";
                        return dtHoras;
                    }
                case enTabla.PlanCurricular:
                    {
                        pCampoAMostrar = "NombreAlterno";                        
                        pCampoAGuardar = "PlanID";
                        return dtPlanCurricular;
                    }
                case enTabla.TipoDocumentoPersonas:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoCarreraID";
                        return dtTipoDocumentoPersonas;
                    }
                case enTabla.TipoTramite:
                    {
                        pCampoAMostrar = "Descripcion";
                        pCampoAGuardar = "TipoTramiteID";
                        return dtTipoTramite;
                    }
                default:
                    break;
            }
            // Reached only through a break, so null here means no table is mapped. A mapped table
            // that has not been assigned also returns null from its own case, and the caller
            // cannot tell the two apart, except that the column names change only in the mapped
            // case.
            return null;
        }
    }
}
