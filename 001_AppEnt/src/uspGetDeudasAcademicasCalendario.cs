/*
 * Carries one row of student, academic-period and contact fields as plain get/set properties; an
 * unset int ID reads 0 and an unset string reads null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetDeudasAcademicasCalendario
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public int MesID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TipoPagoID { get; set; }
        public int TurnoID { get; set; }
        public string CodigoPersona { get; set; }
        public string Email { get; set; }
        public string NombresApellidosAlumno { get; set; }
        /// <summary>
        /// PK_NUM_PENSUN is held as a string, so numeric comparison needs parsing first.
        /// </summary>
        public string PK_NUM_PENSUN { get; set; }
        public string RC_Carrera { get; set; }
        public string nd_CodigoAlumno { get; set; }
    }
}
