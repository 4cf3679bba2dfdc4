/*
 * Holds one report row of student counts and percentages for a period, career and semester.
 * Integer counts and decimal percentages come in groups whose names end in Per, PerCar or
 * PerCarSem, and a few, such as the Titu and TituTrab fields, appear with Per only. No percentage
 * is computed from the counts inside this class; each one is a separate value that must be set.
 */
using System;

namespace AppEnt
{
    public partial class RepIndiceAprovechamientoAlumno
    {
        /// <summary>
        /// The count properties are ints and default to 0, so an unset count cannot be told apart
        /// from a real zero.
        /// </summary>
        public int CantAluEgrePer { get; set; }
        public int CantAluEgrePerCar { get; set; }
        public int CantAluEgrePerCarSem { get; set; }
        public int CantAluPasPer { get; set; }
        public int CantAluPromPer { get; set; }
        public int CantAluPromPerCar { get; set; }
        public int CantAluPromPerCarSem { get; set; }
        public int CantAluTituPer { get; set; }
        public int CantAluTituTrabPer { get; set; }
        public int CantAluTrabPer { get; set; }
        public int CantAluTrabPerCar { get; set; }
        public int CantAluTrabPerCarSem { get; set; }
        public int CantDesapPer { get; set; }
        public int CantDesapPerCar { get; set; }
        public int CantDesapPerCarSem { get; set; }
        public int CantInvictosPer { get; set; }
        public int CantInvictosPerCar { get; set; }
        public int CantInvictosPerCarSem { get; set; }
        public int CantMatrPer { get; set; }
        public int CantMatrPerCar { get; set; }
        public int CantMatrPerCarSem { get; set; }
        public int CantRetiradosPer { get; set; }
        public int CantRetiradosPerCar { get; set; }
        public int CantRetiradosPerCarSem { get; set; }
        /// <summary>
        /// CarreraID and PeriodoID are shorts (up to 32767) and SemestreID is a byte (0 to 255),
        /// narrower than the int IDs used in other classes.
        /// </summary>
        public short CarreraID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePeriodo { get; set; }
        public short PeriodoID { get; set; }
        /// <summary>
        /// The percentage properties are decimals with no enforced range; nothing here limits them
        /// to 0 to 100 or ties them to the matching counts.
        /// </summary>
        public decimal PorAluPromPer { get; set; }
        public decimal PorAluPromPerCar { get; set; }
        public decimal PorAluPromPerCarSem { get; set; }
        public decimal PorAluTituPer { get; set; }
        public decimal PorAluTituTrabPer { get; set; }
        public decimal PorAluTrabEgrePer { get; set; }
        public decimal PorAluTrabEgrePerCar { get; set; }
        public decimal PorAluTrabEgrePerCarSem { get; set; }
        public decimal PorAluTrabPer { get; set; }
        public decimal PorAluTrabPerCar { get; set; }
        public decimal PorAluTrabPerCarSem { get; set; }
        public decimal PorDesapCarrera { get; set; }
        public decimal PorDesapPeriodo { get; set; }
        public decimal PorDesapSemestre { get; set; }
        public decimal PorRetiradosPer { get; set; }
        public decimal PorRetiradosPerCar { get; set; }
        public decimal PorRetiradosPerCarSem { get; set; }
        public decimal PorcInvictosCarrera { get; set; }
        public decimal PorcInvictosPeriodo { get; set; }
        public decimal PorcInvictosSemestre { get; set; }
        public byte SemestreID { get; set; }
    }
}
