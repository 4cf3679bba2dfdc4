/*
 * Carries only the PlanCurricularID of an alumno certificate, held as a short.
 */
using System;

namespace AppEnt
{
    public partial class ENTAlumnoCertificado
    {
        public short PlanCurricularID { get; set; }
    }
}
