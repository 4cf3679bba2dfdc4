namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroEntradaSalidaPorGrupo_Result
    {
        public string CodPersona { get; set; }
        public string HoraEntrada { get; set; }
        public string HoraSalida { get; set; }
    }
}
