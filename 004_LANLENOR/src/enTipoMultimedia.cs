/// <summary>
/// Codes of Aula.MultimediaTipo that ScheduleForm filters rooms by: laboratory and workshop
/// (three-letter codes, as the session type "LAB" that CNPedido reads).
/// </summary>
internal static class enTipoMultimedia
{
    internal const string LAB = "LAB";
    internal const string TAL = "TAL";
}
