/*
 * Partial data holder pairing a short CarreraID with its NombreCarrera text.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetPlanCurricularCarrerasAll
    {
        public short CarreraID { get; set; }
        public string NombreCarrera { get; set; }
    }
}
