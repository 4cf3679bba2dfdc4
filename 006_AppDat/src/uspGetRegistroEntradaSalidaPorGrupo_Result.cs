/*
 * Holds a person code with nullable entry and exit DateTime values; either can be null, so a
 * duration needs both HasValue checks.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroEntradaSalidaPorGrupo_Result
    {
        public string CodPersona { get; set; }
        public Nullable<System.DateTime> HoraEntrada { get; set; }
        public Nullable<System.DateTime> HoraSalida { get; set; }
    }
}
