/*
 * Extends RegistroNota with a criterion type, a criterion description and a scheduled date.
 * FechaProgramada is a non-nullable DateTime, so until it is set it reads as DateTime.MinValue
 * rather than null.
 */
using System;

namespace AppEnt
{
    public class ENTRegistroNota : RegistroNota
    {
        private string _TipoCriterioID;
        private string _DescripcionCriterio;
        private DateTime _FechaProgramada;
        public ENTRegistroNota()
        {

        }

        public string TipoCriterioID { get => _TipoCriterioID; set => _TipoCriterioID = value; }
        public string DescripcionCriterio { get => _DescripcionCriterio; set => _DescripcionCriterio = value; }
        public DateTime FechaProgramada { get => _FechaProgramada; set => _FechaProgramada = value; }
    }
}
