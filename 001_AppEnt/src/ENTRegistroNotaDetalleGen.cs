/*
 * Extends RegistroNotaDetalleGen with a nullable decimal Nota, which stays null until it is
 * assigned, and a NombresCompletosAlumno string.
 */
using System;

namespace AppEnt
{
    public class ENTRegistroNotaDetalleGen : RegistroNotaDetalleGen
    {
        private Nullable<decimal> _Nota;
        private string _NombresCompletosAlumno;
        public ENTRegistroNotaDetalleGen()
        {

        }

        public decimal? Nota { get => _Nota; set => _Nota = value; }
        public string NombresCompletosAlumno { get => _NombresCompletosAlumno; set => _NombresCompletosAlumno = value; }
    }
}
