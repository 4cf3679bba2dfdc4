/*
 * A mutable record of 31 auto-properties with no behavior. It gathers identifiers of several
 * kinds, including career, period, section, shift, subject, plan and branch, next to their display
 * names and four nullable dates. Widths differ: byte for SemestreID and TurnoID, short for several
 * others, and int for the plan identifiers. Copying values to and from the similar classes in this
 * namespace may therefore need casts. Nothing checks the values or links an identifier to its
 * name.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlanEstudiosPorPeriodo
    {
        public string AliasSeccion { get; set; }
        public short CarreraID { get; set; }
        public string SeccionID { get; set; }
        /// <summary>
        /// Bytes, so values are limited to 0–255.
        /// </summary>
        public byte SemestreID { get; set; }
        public byte TurnoID { get; set; }
        public int DocenteID { get; set; }
        /// <summary>
        /// Each of the four dates is nullable; an unset date reads null.
        /// </summary>
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        public Nullable<System.DateTime> FechaCreacion { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public short MateriaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreSeccion { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombrePlanCurricular { get; set; }
        public string NombreTurno { get; set; }
        public string NombresCompletosDocente { get; set; }
        /// <summary>
        /// A plain int that reads 0 until set.
        /// </summary>
        public int Orden { get; set; }
        public short PensunID { get; set; }
        public short PeriodoID { get; set; }
        public int PlanCurricularID { get; set; }
        public int PlanEstudiosDetalleID { get; set; }
        public int PlanEstudiosID { get; set; }
        /// <summary>
        /// PreiodoAdmisionID is a short kept apart from PeriodoID; the two are not linked.
        /// </summary>
        public short PreiodoAdmisionID { get; set; }
        public short SucursalID { get; set; }
        public string TipoCarreraID { get; set; }
        public string TipoGestionID { get; set; }
        /// <summary>
        /// A string, as are TipoCarreraID and TipoGestionID.
        /// </summary>
        public string TipoPlanEstdID { get; set; }
        public string Titulo { get; set; }
        public string UsuarioCreador { get; set; }
    }
}
