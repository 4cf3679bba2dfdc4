/*
 * Extends RegistroNotaConvalidacion with a nullable decimal Nota, which stays null until it is
 * assigned, and an EstadoMateriaID string.
 */
using System;

namespace AppEnt
{
    public class ENTRegistroNotaConvalidacion : RegistroNotaConvalidacion
    {
        private Nullable<decimal> _Nota;
        private string _EstadoMateriaID;

        public ENTRegistroNotaConvalidacion()
        {

        }

        public decimal? Nota { get => _Nota; set => _Nota = value; }
        public string EstadoMateriaID { get => _EstadoMateriaID; set => _EstadoMateriaID = value; }
    }
}
