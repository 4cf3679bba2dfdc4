/// <summary>
/// Día de la semana como lo guarda DiaID (0 = domingo, como CNFunciones.mpDiaDeSemana).
/// </summary>
public enum Dia : byte
{
    DOMINGO, LUNES, MARTES, MIERCOLES, JUEVES, VIERNES, SABADO
}
