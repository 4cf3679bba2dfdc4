/*
 * Extends RegistroNotaSubsanacion with a nullable decimal Nota, which stays null until it is
 * assigned.
 */
using System;

namespace AppEnt
{
    public class ENTRegistroNotaSubsanacion : RegistroNotaSubsanacion
    {
        private Nullable<decimal> _Nota;
        public ENTRegistroNotaSubsanacion()
        {

        }

        public decimal? Nota { get => _Nota; set => _Nota = value; }
    }
}
