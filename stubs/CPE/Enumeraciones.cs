// Stand-in for the electronic-invoicing client CPE: the enums of CPE.Enumeraciones, with the member spellings its callers use.
namespace CPE.Enumeraciones
{
    public enum TipoProceso
    {
        Produccion, Producccion, PRODUCCION, cpeProduccion, enProduccion,
        Beta, Pruebas, Pruebas_BETA, Pruebas_DEMO, DEMO, TESTING, cpePiloto, cpeTesting, enPrueba, enHomologacion
    }

    public enum TipoPeracion { Ventas, Venta_Interna, VENTA_INTERNA, cpeVentaNacional }

    public enum TipoAfectacionGeneral
    {
        None, cpeNA, enNoAplica,
        cpeAfecto, enGravado,
        EXONERADO, cpeExonerado, wsExonerado, enExoneradoIGV,
        INAFECTO, cpeInafecto, enInafectoIVG,
        GRATUITA, wsGratuito, wsRendido
    }

    public enum TipoAfectacionDocumentoIGV
    {
        GRAVADO_OPERACION_ONEROSA, GravadoOpOnerosa, Operacion_Onerosa, cpeAfecto, cpeGravado, enAfectoIGV,
        GravadoRetiroRetBienProducido, Operacion_No_Onerosa,
        EXONERADO_OPERACION_ONEROSA, Exonerado, Exonerado_Onerosa, cpeExonerado,
        Inafecto, Inafecto_Onerosa, cpeInafecto, enBoletaInafecta, enFacturaYOtrosDocInafectos
    }

    public enum TipoDocumento
    {
        None = 0, enNoAplica = 0, cpeError = -1,
        Factura = 1, cpeFactura = 1, enFACTURA = 1,
        Boleta = 3, cpeBoleta = 3, enBOLETA = 3,
        NotaCredito = 7, cpeNotaCredito = 7, NotaCreditoFactura = 7, NotaCreditoBoleta = 7, NotaCreditoDebito = 7,
        NotaDebito = 8, cpeNotaDebito = 8, NotaDebitoBoleta = 8,
        Detraccion = 9
    }

    public enum TipoDocumentoGeneral { COTIZACION }

    public enum TipoDocumentoClienteEmpresa
    {
        cpeError = -1, enNoAplica = -2, enNoAplic2 = -3,
        enDocTribNoDomSinRuc = 0,
        DNI = 1, cpeDNI = 1, enDNI = 1,
        CE = 4, CarnetExtranjeria = 4, cpeCE = 4, enCarnetExtranjeria = 4,
        RUC = 6, cpeRUC = 6, enRUC = 6, enRuc = 6,
        cpePasaporte = 7, enPasaporte = 7,
        CEDULA_DIPLOMATICA = 10, enCedDiplomaticaIdentidad = 10,
        cpeNIE = 11, cpeOtro = 12, enOtros = 12, enDocIdenFiscalEntidadExtrangera, enDocIdenFiscalOtrosResidentesExtra, enMAX
    }

    public enum TipoMoneda { PEN, NuevoSol, SOLES, cpeSoles, enSol }

    public enum TipoComprobanteNotaCreditoDebito
    {
        Anulacion_Operacion, Anulacion_de_la_operacion, cpeNCRGeneracionDeterminadoPorTipo07, FacturaSerie_F, BoletaSerie_B
    }

    public enum MotivoNotaCreditoNotaDebito
    {
        Anulacion_Operacion, Anulación_de_la_operación, cpeAnulacionOperacion,
        DESCUENTOGLOBAL, DEVOLUCIONPARCIALDELBIEN, SUSTENTODEDISMINUCIONENELVALORDELADOPERACION,
        enNoAplica, enDescuentoPorItem, enDevolucionPorItem, enDevolucionTotal
    }

    public enum CodigoPais { PE, PERU, cpePeru, enPE }

    public enum TipoORExo { Gravado = 10, Exonerado = 20 }
}
