/*
 * Holds a wide, flat set of values about one AlumnoID as auto-properties with no behavior. Several
 * names appear in two forms side by side, such as NombresCompletos and NombresCompletosAlumno. The
 * name parts PrimerNombre, SegundoNombre, ApellidoPaterno and ApellidoMaterno also sit beside
 * them. The class derives none of these from another, so whoever fills it must set each one.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnosAll
    {
        public int AlumnoID { get; set; }
        public int Anio { get; set; }
        public string ApellidoPaterno { get; set; }
        public int Ciclo { get; set; }
        public string DescriEstadoMatricula { get; set; }
        public string DescriModoEstudio { get; set; }
        public string DescriUbigeoInstitucion { get; set; }
        public string Direccion { get; set; }
        public string EstadoCertificadoPoliza { get; set; }
        public Nullable<System.DateTime> FechaMatricula { get; set; }
        public int MesID { get; set; }
        public string ModoEstudioID { get; set; }
        /// <summary>
        /// MontoMora is a nullable decimal, so null marks no amount and stays distinct from 0.
        /// </summary>
        public Nullable<decimal> MontoMora { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMes { get; set; }
        public string NombrePeriodoIDAdmision { get; set; }
        public string NombrePeriodoIDPrimerMatricula { get; set; }
        public string NombreSucursal { get; set; }
        public string NombresCompletos { get; set; }
        public string NombresCompletosAlumno { get; set; }
        public string NroCertificadoPoliza { get; set; }
        /// <summary>
        /// PeriodoIDAdmision and PeriodoIDPrimerMatricula are int ids, each paired with a Nombre...
        /// string. Changing an id does not update its paired name.
        /// </summary>
        public int PeriodoIDAdmision { get; set; }
        public int PeriodoIDPrimerMatricula { get; set; }
        public string Seccion { get; set; }
        public short SucursalID { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public int TurnoID { get; set; }
        public string UbigeoInstProcedencia { get; set; }
        public string ApellidoMaterno { get; set; }
        public string CodReferencia { get; set; }
        public string Email { get; set; }
        public string EmailInstitucional { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        /// <summary>
        /// FotoSN is a bool here, unlike the string ...SN members in other classes, so it defaults
        /// to false.
        /// </summary>
        public bool FotoSN { get; set; }
        public string NroDocumento { get; set; }
        public string PrimerNombre { get; set; }
        public string SegundoNombre { get; set; }
        public string Sexo { get; set; }
        public short TipoDocumentoID { get; set; }
    }
}
