/*
 * Carries only a postulante's CarreraID, a short as in ENTCarrera.
 */
using System;

namespace AppEnt
{
    public partial class ENTAdmisionPostulante
    {
        public short CarreraID { get; set; }
    }
}
