namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroEntradaSalidaPorGrupo_Result
    {
        public string CodPersona { get; set; }
        public Nullable<System.TimeSpan> HoraEntrada { get; set; }
        public Nullable<System.TimeSpan> HoraSalida { get; set; }
    }
}
