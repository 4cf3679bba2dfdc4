/*
 * Holds one field-practice header row: section, teacher, company, machinery, date, rates and
 * hours. The student lines of a session appear in uspGetPracticaCampoDetalle_Result, which shares
 * PracticaCampoID and NroSecuencia with this class.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPracticaCampo_Result
    {
        public string EstadoID { get; set; }
        /// <summary>
        /// Nota is a nullable decimal, so a value copied from the detail class's nullable int
        /// widens implicitly, but the reverse needs a cast.
        /// </summary>
        public Nullable<decimal> Nota { get; set; }
        public int PracticaCampoID { get; set; }
        public string AliasSeccion { get; set; }
        public short CarreraID { get; set; }
        public int ClienteProveedorID { get; set; }
        public int DocenteID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string LugarPractica { get; set; }
        /// <summary>
        /// MaquinariaID and Fecha are nullable; every other value-type member defaults to zero.
        /// </summary>
        public Nullable<int> MaquinariaID { get; set; }
        /// <summary>
        /// MontoXHora and TotalHorasProg are decimals, so fractional hours such as 1.5 keep their
        /// exact value.
        /// </summary>
        public decimal MontoXHora { get; set; }
        public string NombreEmpresa { get; set; }
        public string NombreTurno { get; set; }
        public string NombresCompletosDocente { get; set; }
        public int NroSecuencia { get; set; }
        public string Observacion { get; set; }
        public short PeriodoID { get; set; }
        public string SeccionID { get; set; }
        public byte SemestreID { get; set; }
        public int TipoActividadID { get; set; }
        public string TituloModulo { get; set; }
        public decimal TotalHorasProg { get; set; }
        public byte TurnoID { get; set; }
    }
}
