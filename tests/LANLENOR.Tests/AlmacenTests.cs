/*
 * Exercises the warehouse module through its business classes, as the screens call them. CNAlmacen
 * and CNInventario set up warehouses and inventories, CNArticulo manages articles and their stock,
 * CNMovimientoArticulo records entries, exits and dispatches, CNReceta keeps recipes, and CNPedido
 * builds supply orders. Every test starts from Sesion(), a session pinned to a dedicated branch,
 * and tests that touch stock first create a new active inventory there so quantities start from
 * known amounts. Helpers chain in a fixed order: branch, warehouse, inventory, then articles and
 * recipes that refer to them. Names get a random suffix so lookups by name find only the test's
 * own rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Warehouses, inventories, the article catalogue with its stock, stock movements, recipes and the
    // supply orders for classes and events with their dispatch, as the module's screens call them.
    public class AlmacenTests
    {
        #region Datos de prueba

        // A branch and a warehouse of their own (made once), so the tests' active inventories never
        // meet the ones entered through the screens.
        private static AppSession Sesion()
        {
            // Insert-if-missing in one statement. The CTE inserts the branch only when no branch
            // has this name, and the UNION ALL returns either the new ID or the existing one. In
            // PostgreSQL the second SELECT does not see a row inserted by the same statement, so
            // exactly one ID comes back. The ::integer cast makes the boxed result unbox to int.
            int sucursalID = (int)BaseDatosLocal.Ejecutar(
                "WITH n AS (INSERT INTO dbo.Sucursal (NombreSucursal, EmpresaID) SELECT {0}, {1} " +
                "WHERE NOT EXISTS (SELECT 1 FROM dbo.Sucursal WHERE NombreSucursal = {0} AND EmpresaID = {1}) RETURNING SucursalID) " +
                "SELECT SucursalID::integer FROM n UNION ALL SELECT SucursalID::integer FROM dbo.Sucursal WHERE NombreSucursal = {0} AND EmpresaID = {1}",
                "SUCURSAL PRUEBAS ALMACEN", BaseDatosLocal.Empresa);
            var sesion = BaseDatosLocal.Sesion();
            // The helpers and business calls that follow read the branch from this session, which
            // keeps the tests' inventories apart from the ones entered on screen.
            sesion.SucursalID = (short)sucursalID;
            return sesion;
        }

        private static string Unico(string prefijo)
        {
            // Appends eight upper-case hex characters from a new GUID, for example "Almacen
            // 3F2A9C1B". Stored names come back upper-cased, so tests compare against ToUpper().
            return prefijo + " " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        private static int AlmacenDePruebas(AppSession sesion)
        {
            var cnAlmacen = new CNAlmacen(sesion);
            // Reuses the branch's warehouse with the lowest ID and creates one only when the
            // branch has none, so every test and run shares the same warehouse.
            var almacen = cnAlmacen.mpObtenerAlmacenesXSucursal(sesion.SucursalID).OrderBy(a => a.AlmacenID).FirstOrDefault();
            if (almacen == null)
            {
                Assert.True(cnAlmacen.mpGrabarAlmacen(new ENTAlmacen { NombreAlmacen = "ALMACEN PRUEBAS", SucursalID = sesion.SucursalID },
                    CNEnumeraciones.enProcesos.Maestro));
                almacen = cnAlmacen.mpObtenerAlmacenesXSucursal(sesion.SucursalID).OrderBy(a => a.AlmacenID).First();
            }
            return almacen.AlmacenID;
        }

        // A new inventory is the newest one of the branch, so it becomes the active one.
        private static ENTGetInventarioActivoXSucursal_Result InventarioNuevo(AppSession sesion)
        {
            // The inventory goes into the shared test warehouse with the current time. The
            // assertion after saving checks that it became the branch's active inventory, which
            // the stock helpers depend on.
            var inventario = new ENTInventario
            {
                Descripcion = Unico("INVENTARIO"),
                AlmacenID = AlmacenDePruebas(sesion),
                SucursalID = sesion.SucursalID,
                FechaInventario = DateTime.Now
            };
            Assert.True(new CNInventario(sesion).mpGrabarInventario(inventario, CNEnumeraciones.enProcesos.InventarioFisico));
            var activo = new CNInventario(sesion).mpObtenerInventarioActivoXSucursal(sesion.SucursalID);
            Assert.Equal(inventario.Descripcion, activo.Descripcion);
            return activo;
        }

        private static ENTArticulo ArticuloNuevo(AppSession sesion, string nombre, decimal precio)
        {
            // A material article in KG with a purchase factor of 1. mpGrabarArticulo returns the
            // stored article with its new ID, or null when the save fails, hence the NotNull
            // check.
            var articulo = new CNArticulo(sesion).mpGrabarArticulo(new ENTArticulo
            {
                TipoArticuloID = ((int)CNEnumeraciones.enTipoArticulos.Materiales).ToString(),
                NombreArticulo = nombre,
                UnidadMedidaID = "KG",
                UnidadMedidaIDCompra = "KG",
                FactorUMedida = 1,
                Perecedero = "N",
                PrecioXUnidadMedida = precio
            }, CNEnumeraciones.enProcesos.ART_Modificar);
            Assert.NotNull(articulo);
            return articulo;
        }

        private static decimal Existencia(AppSession sesion, int articuloID)
        {
            // Reads the article's current quantity as the branch sees it. Single expects exactly
            // one row per article and branch.
            return new CNArticulo(sesion).mpObtenerArticuloXID(articuloID, sesion.SucursalID).Single().CantidadActual;
        }

        private static bool Mover(AppSession sesion, ENTGetInventarioActivoXSucursal_Result inventario, string tipo, int articuloID, decimal cantidad)
        {
            // A one-line movement of type E or S with motive 1 in the given inventory, priced at 4
            // per unit. The movement test checks that this 4 becomes the article's last price.
            var cabecera = new ENTMovimientoArticulo
            {
                TipoMovimientoID = tipo,
                MotivoMovimientoID = 1,
                AlmacenID = inventario.AlmacenID,
                InventarioID = inventario.InventarioID,
                Observaciones = "S/.M"
            };
            var lineas = new List<ENTMovimientoArticuloDetalle> { new ENTMovimientoArticuloDetalle { ArticuloID = articuloID, Cantidad = cantidad, Precio = 4 } };
            // Returns whether the movement was saved. On failure the reasons are in
            // sesion.ErrorMsg.
            return new CNMovimientoArticulo(sesion).mpGrabarDatosMovimiento(cabecera, lineas, CNEnumeraciones.enProcesos.Inventario_de_por_Vida);
        }

        private static int RecetaNueva(AppSession sesion, string nombre, params Tuple<int, decimal>[] articulos)
        {
            // Every line has price 2, 100 percent usable and Borrado N, so it is kept. The
            // recipe's cost then depends only on its quantities.
            var lineas = articulos.Select(a => new ENTRecetaDetalle { ArticuloID = a.Item1, Cantidad = a.Item2, Precio = 2, PorUtilizable = 100, Borrado = "N" }).ToList();
            var cnReceta = new CNReceta(sesion);
            Assert.True(cnReceta.mpGrabarReceta(new ENTReceta { TipoRecetaID = "REC", NombreReceta = nombre, PersonalIDAutor = 0 }, lineas),
                string.Join(" ", sesion.ErrorMsg));
            // The recipe's ID is found again through its unique name.
            return cnReceta.mpObtenerRecetasAll(nombre).Single().RecetaID;
        }

        #endregion

        #region Almacenes e inventarios

        [Fact]
        public void AlmacenSeCreaYSeModificaConSuSucursal()
        {
            var sesion = Sesion();
            var cnAlmacen = new CNAlmacen(sesion);
            string nombre = Unico("Almacen");

            Assert.True(cnAlmacen.mpGrabarAlmacen(new ENTAlmacen { NombreAlmacen = nombre, SucursalID = sesion.SucursalID }, CNEnumeraciones.enProcesos.Maestro));
            // The lookup uses nombre.ToUpper() because names are stored upper-cased. The list
            // reports the branch name as Localidad and a new warehouse in state 1.
            var fila = cnAlmacen.mpObtenerAlmacenes().Single(a => a.NombreAlmacen == nombre.ToUpper());
            Assert.Equal("SUCURSAL PRUEBAS ALMACEN", fila.Localidad);
            Assert.Equal("1", fila.EstadoID);

            // Saving with an existing AlmacenID updates that warehouse: the name changes and
            // EstadoID 0 is sent.
            Assert.True(cnAlmacen.mpGrabarAlmacen(new ENTAlmacen { AlmacenID = fila.AlmacenID, NombreAlmacen = nombre + " b", SucursalID = sesion.SucursalID, EstadoID = "0" },
                CNEnumeraciones.enProcesos.Maestro));
            var cambiado = cnAlmacen.mpObtenerAlmacenesXSucursal(sesion.SucursalID).Single(a => a.AlmacenID == fila.AlmacenID);
            Assert.Equal((nombre + " b").ToUpper(), cambiado.NombreAlmacen);
            // The warehouse belongs only to the test branch, so branch 1's list never holds it.
            Assert.DoesNotContain(cnAlmacen.mpObtenerAlmacenesXSucursal(1), a => a.AlmacenID == fila.AlmacenID);
        }

        [Fact]
        public void AlmacenSinNombreNiSucursalNoSeGrabaYElIntentoCorregidoSi()
        {
            var sesion = Sesion();

            // A name of spaces counts as blank. Together with branch 0 it gives both messages, in
            // this order.
            Assert.False(new CNAlmacen(sesion).mpGrabarAlmacen(new ENTAlmacen { NombreAlmacen = "  ", SucursalID = 0 }, CNEnumeraciones.enProcesos.Maestro));
            Assert.Equal(new[] { CNMensajes.ARTICULOS_AlmacenObligatorio, CNMensajes.ARTICULOS_AlmacenSucursalObligatorio }, sesion.ErrorMsg);

            // The refused attempt does not block the corrected one in the same session.
            Assert.True(new CNAlmacen(sesion).mpGrabarAlmacen(new ENTAlmacen { NombreAlmacen = Unico("Almacen"), SucursalID = sesion.SucursalID },
                CNEnumeraciones.enProcesos.Maestro));
        }

        [Fact]
        public void ElInventarioActivoEsElUltimoQueNoEstaCerrado()
        {
            var sesion = Sesion();
            var cnInventario = new CNInventario(sesion);
            // The second inventory is the newest, so it is the active one, and the warehouse's
            // list still holds the first.
            var primero = InventarioNuevo(sesion);
            var segundo = InventarioNuevo(sesion);

            var lista = cnInventario.mpObtenerInventarioXAlmacen(segundo.AlmacenID);
            Assert.Contains(lista, i => i.InventarioID == primero.InventarioID);
            var fila = lista.Single(i => i.InventarioID == segundo.InventarioID);

            // Closing the newest one makes the earlier one active again.
            Assert.True(cnInventario.mpGrabarInventario(new ENTInventario
            {
                InventarioID = fila.InventarioID, Descripcion = fila.Descripcion, AlmacenID = fila.AlmacenID, SucursalID = fila.SucursalID,
                FechaInventario = fila.FechaInventario, EstadoID = "C", ProcesoInventarioID = 2
            }, CNEnumeraciones.enProcesos.InventarioFisico));
            Assert.Equal(primero.InventarioID, cnInventario.mpObtenerInventarioActivoXSucursal(sesion.SucursalID).InventarioID);
            // ProcesoInventarioID is sent as the number 2 and reads back as the text "2".
            Assert.Equal("2", cnInventario.mpObtenerInventarioXAlmacen(segundo.AlmacenID).Single(i => i.InventarioID == segundo.InventarioID).ProcesoInventarioID);
        }

        [Fact]
        public void InventarioSinDescripcionNoSeGraba()
        {
            var sesion = Sesion();

            // Only the blank description fails, so exactly one message comes back.
            Assert.False(new CNInventario(sesion).mpGrabarInventario(new ENTInventario { Descripcion = " ", AlmacenID = AlmacenDePruebas(sesion), SucursalID = sesion.SucursalID },
                CNEnumeraciones.enProcesos.InventarioFisico));
            Assert.Single(sesion.ErrorMsg);
        }

        #endregion

        #region Artículos

        [Fact]
        public void ArticuloSeGrabaConPrecioYExistenciaInicialYSeElimina()
        {
            var sesion = Sesion();
            var cnArticulo = new CNArticulo(sesion);
            var inventario = InventarioNuevo(sesion);
            string nombre = Unico("Harina");
            // The article starts at price 3.5 and is then renamed.
            var articulo = ArticuloNuevo(sesion, nombre, 3.5m);

            articulo.NombreArticulo = nombre + " fina";
            // The rename is saved with no price. The price is then set through
            // mpActualizarPrecioArticulo for this inventory, and the list shows 4.25 from that
            // later call.
            articulo.PrecioXUnidadMedida = null;
            Assert.NotNull(cnArticulo.mpGrabarArticulo(articulo, CNEnumeraciones.enProcesos.ART_Modificar));
            // The article had no stock in the new inventory, and after this call the list reports
            // 12.5.
            Assert.True(cnArticulo.mpActualizarCantidadArticulo(articulo.ArticuloID, inventario.AlmacenID, inventario.InventarioID, sesion.SucursalID, 12.5m));
            Assert.True(cnArticulo.mpActualizarPrecioArticulo(string.Empty, articulo.ArticuloID, inventario.AlmacenID, inventario.InventarioID, sesion.SucursalID, 4.25m));

            var fila = cnArticulo.mpObtenerArticulosAll(0, 0, 0, sesion.SucursalID, nombre).Single();
            Assert.Equal(nombre + " fina", fila.NombreArticulo);
            Assert.Equal(12.5m, fila.CantidadActual);
            Assert.Equal(4.25m, fila.PrecioXUnidadMedida);
            // An article with no group reports "No definido" as its group.
            Assert.Equal("No definido", fila.DescriGrupo);
            // The last price is the one just set with mpActualizarPrecioArticulo.
            Assert.Equal(4.25m, cnArticulo.mpObtenerUltimoPrecioArticulo(articulo.ArticuloID));

            // After deletion, the search by name finds nothing.
            Assert.True(cnArticulo.mpEliminarArticulo(articulo.ArticuloID));
            Assert.Empty(cnArticulo.mpObtenerArticulosAll(0, 0, 0, sesion.SucursalID, nombre));
        }

        [Fact]
        public void ArticuloSinNombreOSinSeleccionNoSeGraba()
        {
            var sesion = Sesion();
            var cnArticulo = new CNArticulo(sesion);

            // A blank name fails with this one message, and no other field raises one.
            Assert.Null(cnArticulo.mpGrabarArticulo(new ENTArticulo { NombreArticulo = "  " }, CNEnumeraciones.enProcesos.ART_Modificar));
            Assert.Equal(new[] { "Ingrese el Nombre del Articulo" }, sesion.ErrorMsg);
            // Deleting ID 0 is refused.
            Assert.False(cnArticulo.mpEliminarArticulo(0));
            // With no source chosen, mlValidarUnificacionArticulos returns an empty list and
            // leaves only its own message. An empty result on its own therefore does not mean the
            // merge is allowed, so callers must also check ErrorMsg.
            Assert.Empty(cnArticulo.mlValidarUnificacionArticulos(0, 5));
            Assert.Equal(new[] { "Debe de seleccionar los articulos" }, sesion.ErrorMsg);
        }

        [Fact]
        public void UnificarArticulosPasaRecetasYExistenciaAlDestino()
        {
            var sesion = Sesion();
            var cnArticulo = new CNArticulo(sesion);
            var inventario = InventarioNuevo(sesion);
            string nombre = Unico("Azucar");
            var origen = ArticuloNuevo(sesion, nombre + " A", 2);
            var destino = ArticuloNuevo(sesion, nombre + " B", 2);
            var otro = ArticuloNuevo(sesion, nombre + " C", 2);
            // Stock is 3 for the source and 5 for the target.
            cnArticulo.mpActualizarCantidadArticulo(origen.ArticuloID, inventario.AlmacenID, inventario.InventarioID, sesion.SucursalID, 3);
            cnArticulo.mpActualizarCantidadArticulo(destino.ArticuloID, inventario.AlmacenID, inventario.InventarioID, sesion.SucursalID, 5);
            string conAmbos = Unico("Torta");
            // The first recipe holds both articles and blocks the merge. The second holds the
            // source next to another article, and the merge rewrites it.
            RecetaNueva(sesion, conAmbos, Tuple.Create(origen.ArticuloID, 1m), Tuple.Create(destino.ArticuloID, 1m));
            string conOrigen = Unico("Queque");
            int recetaOrigen = RecetaNueva(sesion, conOrigen, Tuple.Create(origen.ArticuloID, 2m), Tuple.Create(otro.ArticuloID, 1m));

            // A recipe holding both would end with the same article twice: the screen refuses the merge.
            var bloqueo = cnArticulo.mlValidarUnificacionArticulos(origen.ArticuloID, destino.ArticuloID);
            // The blocking row names the recipe that holds both articles and carries Cantidad 2.
            Assert.Equal(conAmbos, bloqueo.Single().NombreReceta);
            Assert.Equal(2, bloqueo.Single().Cantidad);

            // With no target chosen the screen still calls the merge: it is refused and nothing moves.
            Assert.False(cnArticulo.mpUnificarArticulos(origen.ArticuloID, 0));
            // The source still exists after the refused merge.
            Assert.Single(cnArticulo.mpObtenerArticuloXID(origen.ArticuloID, sesion.SucursalID));

            // The merge succeeds even though a recipe still holds both articles. The blocking
            // check exists only in mlValidarUnificacionArticulos, which callers have to run first.
            Assert.True(cnArticulo.mpUnificarArticulos(origen.ArticuloID, destino.ArticuloID));
            Assert.Empty(cnArticulo.mpObtenerArticuloXID(origen.ArticuloID, sesion.SucursalID));
            // The source article is gone and its stock is added to the target: 3 + 5 = 8.
            Assert.Equal(8, Existencia(sesion, destino.ArticuloID));
            var lineas = new CNReceta(sesion).mpObtenerRecetaCabeceraDetalle(recetaOrigen, string.Empty, string.Empty, 0, sesion.SucursalID);
            // In the second recipe the source line now names the target, and its quantity of 2 is
            // kept.
            Assert.Contains(lineas, l => l.ArticuloID == destino.ArticuloID && l.Cantidad == 2);
            Assert.DoesNotContain(lineas, l => l.ArticuloID == origen.ArticuloID);
        }

        #endregion

        #region Movimientos

        [Fact]
        public void EntradasYSalidasMuevenLaExistenciaYLaAnulacionLaDevuelve()
        {
            var sesion = Sesion();
            var inventario = InventarioNuevo(sesion);
            var articulo = ArticuloNuevo(sesion, Unico("Leche"), 3);
            // Stock starts at 10.
            new CNArticulo(sesion).mpActualizarCantidadArticulo(articulo.ArticuloID, inventario.AlmacenID, inventario.InventarioID, sesion.SucursalID, 10);

            // An entry of 6 gives 10 + 6 = 16, and its line price of 4 becomes the last price.
            Assert.True(Mover(sesion, inventario, "E", articulo.ArticuloID, 6), string.Join(" ", sesion.ErrorMsg));
            Assert.Equal(16, Existencia(sesion, articulo.ArticuloID));
            Assert.Equal(4, new CNArticulo(sesion).mpObtenerUltimoPrecioArticulo(articulo.ArticuloID));
            // An exit of 4 gives 16 − 4 = 12.
            Assert.True(Mover(sesion, inventario, "S", articulo.ArticuloID, 4));
            Assert.Equal(12, Existencia(sesion, articulo.ArticuloID));

            // The new inventory lists exactly these two movements. This call takes the warehouse
            // ID as a byte.
            var salida = new CNInventario(sesion).mpObtenerInventarioMovimiento((byte)inventario.AlmacenID, inventario.InventarioID);
            Assert.Equal(2, salida.Count);
            // The exit's ID is read from the database function for this inventory and company. The
            // highest S movement is the one just made, because the inventory is new.
            int movimientoID = (int)BaseDatosLocal.Ejecutar(
                "SELECT MAX(m.\"MovimientoArticuloID\") FROM dbo.uspGetInventarioMovimiento({0}, 0, {1}) m WHERE m.\"TipoMovimientoID\" = 'S'",
                (int)inventario.InventarioID, BaseDatosLocal.Empresa);
            // Voiding the exit puts its 4 units back: 12 + 4 = 16.
            Assert.True(new CNMovimientoArticulo(sesion).mpAnularMovimiento(
                new List<MovimientoAuxiliar> { new MovimientoAuxiliar { MovimientoID = movimientoID, InventarioID = inventario.InventarioID } }, string.Empty));
            Assert.Equal(16, Existencia(sesion, articulo.ArticuloID));
        }

        [Fact]
        public void MovimientoSinLineasOCompraSinDocumentoNoSeGraba()
        {
            var sesion = Sesion();
            var cnMovimiento = new CNMovimientoArticulo(sesion);

            // With no lines, only the missing-articles message comes back, even though the header
            // has no type or motive.
            Assert.False(cnMovimiento.mpGrabarDatosMovimiento(new ENTMovimientoArticulo { AlmacenID = 1, InventarioID = 1 }, null, CNEnumeraciones.enProcesos.Inventario_de_por_Vida));
            Assert.Equal(new[] { Constantes.gMsgMovimientoDetalleFaltaIngresarArticulos }, sesion.ErrorMsg);

            // A purchase (motive 2) needs the supplier, the series and number, and a quantity and price on every line.
            var compra = new ENTMovimientoArticulo { TipoMovimientoID = "E", MotivoMovimientoID = 2, Serie = string.Empty };
            // A line with neither quantity nor price. Its description is appended to both per-line
            // messages.
            var lineas = new List<ENTMovimientoArticuloDetalle> { new ENTMovimientoArticuloDetalle { ArticuloID = 1, DescriArticulo = "SAL" } };
            Assert.False(cnMovimiento.mpGrabarDatosMovimiento(compra, lineas, CNEnumeraciones.enProcesos.Inventario_de_por_Vida));
            // Every rule is reported together in a fixed order: warehouse, inventory, supplier,
            // series, number, then quantity and price for each line.
            Assert.Equal(new[]
            {
                Constantes.gMsgAlmacenNoSeleccionado, Constantes.gMsgInventarioNoIngresado, Constantes.gMsgProveedorNoIngresado,
                Constantes.gMsgSerieNoIngresada, Constantes.gMsgNumeroNoIngresado, Constantes.gMsgCantidadCero + "SAL", Constantes.gMsgPrecioCero + "SAL"
            }, sesion.ErrorMsg);
        }

        #endregion

        #region Recetas

        [Fact]
        public void RecetaSeGrabaSeCorrigeYSeElimina()
        {
            var sesion = Sesion();
            var cnReceta = new CNReceta(sesion);
            var harina = ArticuloNuevo(sesion, Unico("Harina"), 2);
            var huevo = ArticuloNuevo(sesion, Unico("Huevo"), 0.5m);
            string nombre = Unico("Pan");
            // A staff member to set as author when the recipe is edited. Unico's space is removed
            // so the document number is a single word.
            int autorID = (int)BaseDatosLocal.Ejecutar("INSERT INTO jet.Personal (NroDocumento, EmpresaID) VALUES ({0}, {1}) RETURNING PersonalID",
                Unico("K").Replace(" ", ""), BaseDatosLocal.Empresa);
            int recetaID = RecetaNueva(sesion, nombre, Tuple.Create(harina.ArticuloID, 1.5m), Tuple.Create(huevo.ArticuloID, 2m));

            var receta = cnReceta.mpObtenerRecetasAll(nombre).Single();
            // Saved with author 0, the recipe's TipoPersona reads General. After the edit sets a
            // real author, it reads Auxiliar.
            Assert.Equal("General", receta.TipoPersona);
            // Cost is price times quantity, summed over the lines: 2 × 1.5 + 2 × 2 = 7.
            Assert.Equal(7m, receta.CostoReceta);
            var lineas = cnReceta.mpObtenerRecetaCabeceraDetalle(recetaID, "REC", nombre, 0, sesion.SucursalID);
            Assert.Equal(2, lineas.Count);
            // The lines report GENERAL as the group of both articles.
            Assert.All(lineas, l => Assert.Equal("GENERAL", l.DescriGrupo));

            // The editor sends every line back: one marked for deletion, one changed.
            var cambios = lineas.Select(l => new ENTRecetaDetalle
            {
                RecetaDetalleID = l.RecetaDetalleID, RecetaID = l.RecetaID, ArticuloID = l.ArticuloID, Precio = l.Precio,
                Cantidad = l.ArticuloID == harina.ArticuloID ? 3 : l.Cantidad, Borrado = l.ArticuloID == huevo.ArticuloID ? "S" : "N"
            }).ToList();
            // The lines keep their RecetaDetalleID, so the save updates them in place. Borrado S
            // removes the huevo line and the harina quantity becomes 3.
            Assert.True(cnReceta.mpGrabarReceta(new ENTReceta { RecetaID = recetaID, TipoRecetaID = "REC", NombreReceta = nombre, PersonalIDAutor = autorID }, cambios));
            var queda = cnReceta.mpObtenerRecetaCabeceraDetalle(recetaID, string.Empty, string.Empty, 0, sesion.SucursalID).Single();
            Assert.Equal(harina.ArticuloID, queda.ArticuloID);
            Assert.Equal(3, queda.Cantidad);
            Assert.Equal("Auxiliar", cnReceta.mpObtenerRecetasAll(nombre).Single().TipoPersona);

            // After deletion, the search by name finds nothing.
            Assert.True(cnReceta.mpRecetaDelete(recetaID));
            Assert.Empty(cnReceta.mpObtenerRecetasAll(nombre));
        }

        [Fact]
        public void RecetaIncompletaNoSeGrabaYUnaLineaFallidaNoDejaLaCabecera()
        {
            var sesion = Sesion();
            var cnReceta = new CNReceta(sesion);

            // A blank type and name plus one line with article 0 and quantity 0 give four
            // messages. The third names the line as linea 1, so line numbers in messages start at
            // 1.
            Assert.False(cnReceta.mpGrabarReceta(new ENTReceta { TipoRecetaID = " ", NombreReceta = " " },
                new List<ENTRecetaDetalle> { new ENTRecetaDetalle { ArticuloID = 0, Cantidad = 0 } }));
            Assert.Equal(4, sesion.ErrorMsg.Count);
            Assert.Contains("linea 1", sesion.ErrorMsg[2]);

            // An article that does not exist makes the line fail: the header goes back with it.
            string nombre = Unico("Sopa");
            // Article int.MaxValue has no row, so its line fails. The empty search by name shows
            // that no header survives, so header and lines are written as one unit.
            Assert.False(cnReceta.mpGrabarReceta(new ENTReceta { TipoRecetaID = "REC", NombreReceta = nombre },
                new List<ENTRecetaDetalle> { new ENTRecetaDetalle { ArticuloID = int.MaxValue, Cantidad = 1, Borrado = "N" } }));
            Assert.Empty(cnReceta.mpObtenerRecetasAll(nombre));
        }

        #endregion

        #region Pedidos de insumos

        [Fact]
        public void PedidoDeEventoConRecetaSeDespachaYSuDespachoSeAnula()
        {
            var sesion = Sesion();
            var cnPedido = new CNPedido(sesion);
            var inventario = InventarioNuevo(sesion);
            var articulo = ArticuloNuevo(sesion, Unico("Mantequilla"), 6);
            // Stock starts at 20, and the recipe below uses 1.5 per unit.
            new CNArticulo(sesion).mpActualizarCantidadArticulo(articulo.ArticuloID, inventario.AlmacenID, inventario.InventarioID, sesion.SucursalID, 20);
            int recetaID = RecetaNueva(sesion, Unico("Galletas"), Tuple.Create(articulo.ArticuloID, 1.5m));
            string alias = Unico("Evento");
            // The alias check returns true while no order uses the alias.
            Assert.True(cnPedido.mpVerificarAliasPedido(alias));

            // New order (NewOrderControl), then the recipe's articles times the multiplier (CreateOrderFromRecipes).
            int pedidoID = cnPedido.mpGrabarPedidoCabecera(new ENTPedidoRecetaArticulo
            {
                TipoPedidoID = "EVE", DescripcionPedido = alias, AliasPedido = alias, FechaHoraProgramada = DateTime.Today.AddHours(15),
                CantMultiplicacion = 4, PersonalIDPedido = sesion.UsuarioID
            });
            // mpGrabarPedidoCabecera returns the new order's ID, or 0 when validation fails (see
            // the last test). Once saved, the alias counts as taken.
            Assert.NotEqual(0, pedidoID);
            Assert.False(cnPedido.mpVerificarAliasPedido(alias));
            // The order is read back with every other filter at 0 or empty and state "0", and the
            // row is passed to the detail save.
            var pedido = cnPedido.mpObtenerPedido(pedidoID, 0, 0, 0, 0, 0, string.Empty, "0").Single();
            // Recipe lines become order lines, one per article, carrying the recipe's base
            // quantity of 1.5.
            var lineas = new CNReceta(sesion).mpObtenerRecetaDetalleXIDS(recetaID.ToString()).Select(r => new ENTPedidoRecetaArticuloDetalle
            {
                PedidoID = pedido.PedidoID, RecetaID = recetaID, ArticuloID = Convert.ToInt32(r.ArticuloID), Cantidad = Convert.ToDecimal(r.Cantidad), Precio = r.Precio
            }).ToList();
            Assert.True(cnPedido.mpGrabarPedidoDetalle(pedido, lineas), string.Join(" ", sesion.ErrorMsg));

            var pendientes = cnPedido.mpObtenerDetallePedidosPendientes().Where(p => p.PedidoID == pedidoID).ToList();
            var linea = pendientes.Single();
            // The pending quantity is 1.5 × 4 = 6, scaled by the header's multiplier. Precio also
            // reads 6, the article's own price, not the recipe line's 2.
            Assert.Equal(6m, linea.CantReal);
            Assert.Equal(6m, linea.Precio);
            Assert.Equal(sesion.UsuarioID, linea.RepresentanteID);
            // The expected text uses DateTime's default string form in the current culture,
            // followed by the multiplier.
            Assert.Equal("Programado: " + DateTime.Today.AddHours(15) + " - #Mult: 4", linea.InformacionDiaHoraEvento);
            // Event orders report point of sale 1 and are flagged as a workshop supply in
            // progress. Class orders report 2, as the next test shows.
            Assert.True(linea.PuntoVentaID == 1 && linea.PedidoInsumoTallerEnCurso);

            // Dispatch (CommitDispatchMovement): one movement per order with the simplified pending lines.
            var movimiento = new ENTMovimientoArticulo
            {
                TipoMovimientoID = string.Empty, AlmacenID = inventario.AlmacenID, InventarioID = inventario.InventarioID, PedidoID = pedidoID,
                Observaciones = string.Empty, SucursalID = sesion.SucursalID,
                ENTMovimientoArticuloDetalle = cnPedido.mpObtenerDetallePedidoSimplificado(pendientes).Select(d => new ENTMovimientoArticuloDetalle
                {
                    PedidoID = pedidoID, ArticuloID = d.ArticuloID, Cantidad = d.CantReal, Precio = d.Precio
                }).ToList()
            };
            var cnMovimiento = new CNMovimientoArticulo(sesion);
            // The dispatch save takes a list of movements, one per order, and reports failures
            // through ErrorMsg.
            Assert.True(cnMovimiento.mpGrabarDatosMovimientoDespacho(new List<ENTMovimientoArticulo> { movimiento }), string.Join(" ", sesion.ErrorMsg));
            // Dispatching 6 takes stock from 20 to 14, clears the order's pending lines and sets
            // its state to D.
            Assert.Equal(14, Existencia(sesion, articulo.ArticuloID));
            Assert.Empty(cnPedido.mpObtenerDetallePedidosPendientes().Where(p => p.PedidoID == pedidoID));
            Assert.Equal("D", cnPedido.mpObtenerPedido(pedidoID, 0, 0, 0, 0, 0, string.Empty, "0").Single().EstadoPedidoID);

            // Cancel (CancelDispatch): the dispatch chosen from today's list is voided.
            var despacho = cnMovimiento.mpObtenerDespachos(DateTime.Today, DateTime.Today).Last();
            // The last of today's dispatches is taken as the one just made. Voiding it restores 14
            // + 6 = 20, brings the single pending line back and removes the dispatch from today's
            // list.
            Assert.True(cnMovimiento.mpAnularDespacho(despacho.DespachoID, inventario.InventarioID));
            Assert.Equal(20, Existencia(sesion, articulo.ArticuloID));
            Assert.Single(cnPedido.mpObtenerDetallePedidosPendientes().Where(p => p.PedidoID == pedidoID));
            Assert.DoesNotContain(cnMovimiento.mpObtenerDespachos(DateTime.Today, DateTime.Today), d => d.DespachoID == despacho.DespachoID);
        }

        [Fact]
        public void PedidoDeClaseTraeSuSesionYAlAnularseSaleDeLaLista()
        {
            var sesion = Sesion();
            var cnPedido = new CNPedido(sesion);
            // A Monday session from 08:00 to 10:00 of a group's subject.
            int horarioID = (int)BaseDatosLocal.Ejecutar(
                "WITH c AS (INSERT INTO dbo.Carrera (NombreCarrera, EmpresaID) VALUES ('COCINA', {0}) RETURNING CarreraID), " +
                "p AS (INSERT INTO dbo.PlanEstudios (PeriodoID, CarreraID, EmpresaID) SELECT (SELECT MIN(PeriodoID) FROM dbo.Periodo), CarreraID, {0} FROM c RETURNING PlanEstudiosID), " +
                "d AS (INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, EmpresaID) SELECT PlanEstudiosID, 1, {0} FROM p RETURNING PlanEstudiosDetalleID) " +
                "INSERT INTO PlanEstudios.HorarioAcademico (PlanEstudiosDetalleID, Fecha, HoraInicio, HoraFin, EmpresaID) " +
                "SELECT PlanEstudiosDetalleID, '2025-03-10', '08:00', '10:00', {0} FROM d RETURNING HorarioAcademicoID",
                BaseDatosLocal.Empresa);
            // The class order is tied to the timetable slot just created. Its period, career,
            // semester, shift, section and subject match the filters of the section list read
            // below.
            string alias = Unico("Clase");
            int pedidoID = cnPedido.mpGrabarPedidoCabecera(new ENTPedidoRecetaArticulo
            {
                TipoPedidoID = "CLA", DescripcionPedido = alias, PeriodoID = 1, CarreraID = 1, SemestreID = 1, TurnoID = 1, SeccionID = "A",
                MateriaID = 1, NroSesion = "3", HorarioAcademicoID = horarioID
            });
            // Takes no arguments and runs before the section list is read.
            cnPedido.mpActualizarCantidadesYMatriculados();

            var fila = cnPedido.mpObtenerPedidosPorSeccion(1, 1, 1, 1, 1, "A", "PEN").Single(p => p.PedidoID == pedidoID);
            // The day name and the time range come from the linked timetable slot. A class order
            // has no representative and reports point of sale 2.
            Assert.Equal("LUNES", fila.HorarioNombreDia);
            Assert.Equal("08:00 - 10:00", fila.HorarioHoraInicioFin);
            Assert.Null(fila.RepresentanteID);
            Assert.Equal(2, fila.PuntoVentaID);

            // After deletion, the order lookup returns nothing.
            Assert.True(cnPedido.mpEliminarPedido(pedidoID));
            Assert.Empty(cnPedido.mpObtenerPedido(pedidoID, 0, 0, 0, 0, 0, string.Empty, "0"));
        }

        [Fact]
        public void PedidoDeEventoSinMultiplicadorOSinLineasNoSeGraba()
        {
            var sesion = Sesion();
            var cnPedido = new CNPedido(sesion);

            // An event order with multiplier 0 is refused with ID 0 and exactly this message.
            Assert.Equal(0, cnPedido.mpGrabarPedidoCabecera(new ENTPedidoRecetaArticulo { TipoPedidoID = "EVE", CantMultiplicacion = 0 }));
            Assert.Equal(new[] { "La cantidad de multiplicación debe ser mayor a cero" }, sesion.ErrorMsg);
            // An empty line list is refused, and ErrorMsg holds only this message, with none left
            // from the header save.
            Assert.False(cnPedido.mpGrabarPedidoDetalle(new ENTGetPedido_Result(), new List<ENTPedidoRecetaArticuloDetalle>()));
            Assert.Equal(new[] { "El detalle del pedido no puede estar vacío" }, sesion.ErrorMsg);
        }

        #endregion
    }
}
