using System;
using AppNeg;

/// <summary>
/// Consulta de bitácora que registra un formulario al abrirse desde la cinta.
/// </summary>
public enum bitacora
{
    Ninguna,
    SearchBitacoraCatalogs,
    SearchBitacoraControl,
    SearchBitacoraDatos,
    SearchBitacoraDatosHistorial
}

/// <summary>
/// Tipo de proceso y bitácora de un formulario; MainForm lo lee al abrirlo desde la cinta.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class ProcesoAttribute : Attribute
{
    public CNEnumeraciones.TipoProcesoControl TipoProceso { get; set; }
    public bitacora Bitacora { get; set; }
}
