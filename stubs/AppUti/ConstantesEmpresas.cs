// Stand-in for AppUti: ConstantesEmpresas, the company codes that CNHorarioAcademico compares with the session's company.
namespace AppUti
{
    public static class ConstantesEmpresas
    {
        public const string EmpresaVALLELIN = "VALLELIN";
    }
}
