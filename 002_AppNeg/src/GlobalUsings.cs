// Nombres que AppEnt, AppDat y CPE comparten: cada archivo que importa varios usa estos.
global using TipoDocumento = CPE.Enumeraciones.TipoDocumento;
global using SolicitudDinero = AppDat.SolicitudDinero;
global using TramitePlanPago = AppDat.TramitePlanPago;
