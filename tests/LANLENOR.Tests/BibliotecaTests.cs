/*
 * Exercises the library module through the same CN classes the screens use, against the seeded
 * local database. Each test first creates its own student, authors, publishers, locations and
 * materials through private helpers, using random eight-digit suffixes in their codes and names.
 * It then checks the results through the CN listing and search methods. A fresh AppSession comes
 * from BaseDatosLocal for each CN object, and failed saves are read back from that session's
 * ErrorMsg collection. The tests follow stock through a whole loan cycle, check which loans,
 * returns and records are rejected, and check that library entries stay in their category.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Módulo de biblioteca: el material con sus autores, préstamos y devoluciones, y los autores, editoriales y
    // ubicaciones, por los métodos CN que llaman sus pantallas, con datos que hace cada prueba.
    public class BibliotecaTests
    {
        /// <summary>
        /// Returns an eight-digit string as a suffix for codes, names and document numbers. The
        /// hash is reduced to 0..89999999 and then shifted up by 10000000; for example, a hash of
        /// 123456789 gives 33456789 and then 43456789.
        /// </summary>
        private static string mlUnico()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        private static int mlAlumno()
        {
            // The document number takes a random suffix, so each call saves a new student rather
            // than reusing one.
            var alumno = new CNAlumno(BaseDatosLocal.Sesion()).mpGrabarAlumno(new ENTAlumno
            {
                ApellidoPaterno = "HUAMAN", ApellidoMaterno = "CCORI", Nombres = "LUIS", TipoDocumentoID = 1, NroDocumento = mlUnico(),
                FechaNacimiento = new DateTime(2003, 2, 11), Sexo = "M", Direccion = "AV. CULTURA 300"
            });
            Assert.NotNull(alumno);
            // The ID is read from the returned entity; the save must have assigned it.
            return alumno.AlumnoID;
        }

        // Como LibraryTypeEditor: la entrada nueva va sin TipoID y con la categoría del formulario.
        private static ENTTipoModBiblioteca mlGrabarEntrada(CNEnumeraciones.enTiposModBiblioteca categoria, string nombre)
        {
            var cn = new CNBibliotecaTipoModBiblioteca(BaseDatosLocal.Sesion());
            // The category argument decides which list the entry joins. The third test checks that
            // an author shows in the author list and not in the publisher list.
            var entrada = cn.mpGrabarTipoModBiblioteca(new ENTTipoModBiblioteca { Nombre = nombre, PaisOrigen = "1", Observacion = "" },
                categoria, CNEnumeraciones.enProcesos.Bib_Mig_Ena_Tipo_Modalidad_Intervenciones);
            Assert.NotNull(entrada);
            return entrada;
        }

        // Como MaterialEditorControl: el material con sus autores, 3 ejemplares.
        private static int mlGrabarMaterial(string codigo, params int[] autores)
        {
            var cn = new CNBibliotecaMaterial(BaseDatosLocal.Sesion());
            // CantidadActual = 3 is the starting stock. The first test expects the header to show
            // 3, and the second test's four-copy loan is refused with a message naming 3.
            var material = new ENTMaterial
            {
                CodigoMaterial = codigo, TituloMaterial = "Cocina Novoandina " + codigo, TipoMaterialID = "1", GeneroID = "2",
                PaisOrigenID = "1", CantidadPaginas = 240, AnioEdicion = 2019, Tags = "cocina", CantidadActual = 3, UrlMaterial = ""
            };
            // Only AutorID is set on each link, with no MaterialAutorID, so every link is treated
            // as new.
            Assert.True(cn.mpGrabarMaterial(material, autores.Select(a => new ENTMaterialAutor { AutorID = a }).ToList(),
                CNEnumeraciones.enProcesos.mpRecojoTerminalesBiblioteca));
            // mpGrabarMaterial writes the new MaterialID back into the object passed in; the
            // helper relies on this to return it.
            Assert.NotEqual(0, material.MaterialID);
            return material.MaterialID;
        }

        private static ENTMovimientoMaterial mlPrestamo(int alumnoID, int materialID, byte cantidad)
        {
            // Builds a loan row that is due a week from today. The second test moves
            // FechaAEntregar to yesterday to get it rejected.
            return new ENTMovimientoMaterial
            {
                PersonaID = alumnoID, MaterialID = materialID, TituloMaterial = "Cocina", Cantidad = cantidad, EstadoMaterialIDAlquiler = "B",
                FechaMovimiento = DateTime.Today, FechaAEntregar = DateTime.Today.AddDays(7), ObservacionesAlquiler = ""
            };
        }

        [Fact]
        public void ElMaterialSePrestaSeDevuelveYElStockLoSigue()
        {
            var autor = mlGrabarEntrada(CNEnumeraciones.enTiposModBiblioteca.Autores, "ARGUEDAS " + mlUnico());
            var editorial = mlGrabarEntrada(CNEnumeraciones.enTiposModBiblioteca.Editoriales, "EDITORIAL " + mlUnico());
            string codigo = "M" + mlUnico();
            int materialID = mlGrabarMaterial(codigo, autor.TipoModBibliotecaID);
            var cnMaterial = new CNBibliotecaMaterial(BaseDatosLocal.Sesion());

            // La lista muestra una fila por material; el detalle, el autor.
            var cabecera = cnMaterial.mpObtenerCabecerasMaterialAll().Single(x => x.MaterialID == materialID);
            Assert.Equal(3, cabecera.CantidadActual);
            // The material was saved with TipoMaterialID as the string "1", but the header returns
            // it as the number 1.
            Assert.Equal(1, cabecera.TipoMaterialID);
            var detalle = cnMaterial.mpObtenerMaterialCabeceraDetalle(materialID);
            Assert.Equal(autor.Nombre, detalle.Single().NombreAutor);

            // Edición: nueva editorial y un segundo autor; los autores ya vinculados no se repiten.
            var segundo = mlGrabarEntrada(CNEnumeraciones.enTiposModBiblioteca.Autores, "VALLEJO " + mlUnico());
            // Passing the existing MaterialID makes this save an edit of the same material.
            var material = new ENTMaterial { MaterialID = materialID, CodigoMaterial = codigo, TituloMaterial = "Cocina Novoandina", EditorialID = editorial.TipoModBibliotecaID, UrlMaterial = "" };
            // The first link carries the MaterialAutorID it already has, so it is not added again.
            // The second link has none and is added, which is why the detail then holds two rows.
            Assert.True(cnMaterial.mpGrabarMaterial(material, new List<ENTMaterialAutor>
            {
                new ENTMaterialAutor { MaterialAutorID = detalle[0].MaterialAutorID, AutorID = autor.TipoModBibliotecaID },
                new ENTMaterialAutor { AutorID = segundo.TipoModBibliotecaID }
            }, CNEnumeraciones.enProcesos.mpRecojoTerminalesBiblioteca));
            detalle = cnMaterial.mpObtenerMaterialCabeceraDetalle(materialID);
            Assert.Equal(2, detalle.Count);
            Assert.All(detalle, x => Assert.Equal(editorial.Nombre, x.NombreEditorial));
            // The link is deleted by material and link ID, which leaves only the first author.
            Assert.True(cnMaterial.mpBorrarMaterialAutor(materialID, detalle[1].MaterialAutorID));
            Assert.Single(cnMaterial.mpObtenerMaterialCabeceraDetalle(materialID));

            // Préstamo (MaterialMovementControl) y devolución (MaterialDeliveryControl).
            int alumnoID = mlAlumno();
            var cnMovimiento = new CNBibliotecaMovimientoMaterial(BaseDatosLocal.Sesion());
            Assert.True(cnMovimiento.mpGrabarMovimientoMaterial(new List<ENTMovimientoMaterial> { mlPrestamo(alumnoID, materialID, 1) },
                CNEnumeraciones.enProcesos.LANLENOR_REP_AULA_VIRTUAL));
            // Lending one copy lowers the stock from 3 to 2.
            Assert.Equal(2, cnMaterial.mpObtenerCabecerasMaterialAll().Single(x => x.MaterialID == materialID).CantidadActual);
            // The "P" state with no date range finds the open loan just made; its
            // MovimientoMaterialID is what the return needs.
            var prestado = cnMovimiento.mpObtenerDatosMovimiento(alumnoID, materialID, "P", null, null);
            Assert.Single(prestado);

            // A return is a save under DevolucionMaterial that names the loan's ID and the
            // condition on delivery. Afterwards no "P" row is left, one "D" row falls within
            // today, and stock is back to 3.
            Assert.True(cnMovimiento.mpGrabarMovimientoMaterial(new List<ENTMovimientoMaterial>
            {
                new ENTMovimientoMaterial { MovimientoMaterialID = prestado[0].MovimientoMaterialID, MaterialID = materialID, EstadoMaterialIDEntrega = "B", ObservacionesEntrega = "SIN DAÑOS" }
            }, CNEnumeraciones.enProcesos.DevolucionMaterial));
            Assert.Empty(cnMovimiento.mpObtenerDatosMovimiento(alumnoID, materialID, "P", null, null));
            Assert.Single(cnMovimiento.mpObtenerDatosMovimiento(alumnoID, materialID, "D", DateTime.Today, DateTime.Today));
            Assert.Equal(3, cnMaterial.mpObtenerCabecerasMaterialAll().Single(x => x.MaterialID == materialID).CantidadActual);

            // El diálogo de stock fija los ejemplares disponibles.
            Assert.True(cnMaterial.mpActualizarStock(materialID, 5));
            Assert.Equal(5, cnMaterial.mpObtenerCabecerasMaterialAll().Single(x => x.MaterialID == materialID).CantidadActual);
        }

        [Fact]
        public void ElPrestamoSinStockOConFechaAnteriorYLaDevolucionSinEstadoSeRechazan()
        {
            // The material is saved without authors and keeps its starting stock of 3.
            int materialID = mlGrabarMaterial("M" + mlUnico());
            int alumnoID = mlAlumno();
            var cnMovimiento = new CNBibliotecaMovimientoMaterial(BaseDatosLocal.Sesion());

            // Asking for 4 copies when 3 are in stock is refused.
            Assert.False(cnMovimiento.mpGrabarMovimientoMaterial(new List<ENTMovimientoMaterial> { mlPrestamo(alumnoID, materialID, 4) },
                CNEnumeraciones.enProcesos.LANLENOR_REP_AULA_VIRTUAL));
            // ErrorMsg holds several messages; one of them must name the stock on hand.
            Assert.Contains(cnMovimiento.appSession.ErrorMsg, m => m.Contains("existencias: 3"));

            // A new CN object, with a new session, means the next assertion sees only this
            // attempt's messages.
            cnMovimiento = new CNBibliotecaMovimientoMaterial(BaseDatosLocal.Sesion());
            var atrasado = mlPrestamo(alumnoID, materialID, 1);
            atrasado.FechaAEntregar = DateTime.Today.AddDays(-1);
            Assert.False(cnMovimiento.mpGrabarMovimientoMaterial(new List<ENTMovimientoMaterial> { atrasado }, CNEnumeraciones.enProcesos.LANLENOR_REP_AULA_VIRTUAL));
            // A due date before today is refused, and the message names the row by its position in
            // the list, here 1.
            Assert.Contains("Verificar la Fecha(Material) en la Fila 1", cnMovimiento.appSession.ErrorMsg);

            cnMovimiento = new CNBibliotecaMovimientoMaterial(BaseDatosLocal.Sesion());
            // A valid one-copy loan is made so that there is an open loan to try to return.
            Assert.True(cnMovimiento.mpGrabarMovimientoMaterial(new List<ENTMovimientoMaterial> { mlPrestamo(alumnoID, materialID, 1) },
                CNEnumeraciones.enProcesos.LANLENOR_REP_AULA_VIRTUAL));
            int movimientoID = cnMovimiento.mpObtenerDatosMovimiento(alumnoID, materialID, "P", null, null)[0].MovimientoMaterialID;
            // A return with an empty delivery state is refused.
            Assert.False(cnMovimiento.mpGrabarMovimientoMaterial(new List<ENTMovimientoMaterial>
            {
                new ENTMovimientoMaterial { MovimientoMaterialID = movimientoID, MaterialID = materialID, EstadoMaterialIDEntrega = "" }
            }, CNEnumeraciones.enProcesos.DevolucionMaterial));
            // The refused return leaves the loan still open under "P".
            Assert.Single(cnMovimiento.mpObtenerDatosMovimiento(alumnoID, materialID, "P", null, null));

            // Sin código el material no se graba.
            var cnMaterial = new CNBibliotecaMaterial(BaseDatosLocal.Sesion());
            // An empty CodigoMaterial is refused before any authors are looked at; the author list
            // here is empty.
            Assert.False(cnMaterial.mpGrabarMaterial(new ENTMaterial { CodigoMaterial = "" }, new List<ENTMaterialAutor>(), CNEnumeraciones.enProcesos.mpRecojoTerminalesBiblioteca));
            Assert.Contains("Código de Material Requerido", cnMaterial.appSession.ErrorMsg);
        }

        [Fact]
        public void AutoresEditorialesYUbicacionesSeListanPorCategoriaSeEditanYSeBuscan()
        {
            string sufijo = mlUnico();
            var autor = mlGrabarEntrada(CNEnumeraciones.enTiposModBiblioteca.Autores, "CIRO ALEGRÍA " + sufijo);
            var ubicacion = mlGrabarEntrada(CNEnumeraciones.enTiposModBiblioteca.Ubicaciones, "ESTANTE " + sufijo);
            var cn = new CNBibliotecaTipoModBiblioteca(BaseDatosLocal.Sesion());

            // Each category has its own listing. The author must appear among authors and must not
            // appear among publishers.
            Assert.Contains(cn.mpTipoModBibliotecaAutorAll(), x => x.TipoModBibliotecaID == autor.TipoModBibliotecaID);
            Assert.DoesNotContain(cn.mpTipoModBibliotecaEditorialAll(), x => x.TipoModBibliotecaID == autor.TipoModBibliotecaID);
            Assert.Contains(cn.mpTipoModBibliotecaUbicacionesAll(), x => x.TipoModBibliotecaID == ubicacion.TipoModBibliotecaID);

            // Edición (LibraryTypeEditor con la fila): el nombre cambia y la entrada sigue en su categoría.
            var fila = cn.mpTipoModBibliotecaAutorAll().Single(x => x.TipoModBibliotecaID == autor.TipoModBibliotecaID);
            // Sending the existing TipoModBibliotecaID together with the Autores category renames
            // the entry in place, and it stays in the author list.
            Assert.NotNull(cn.mpGrabarTipoModBiblioteca(new ENTTipoModBiblioteca { TipoModBibliotecaID = fila.TipoModBibliotecaID, Nombre = "CIRO ALEGRIA BAZAN " + sufijo, PaisOrigen = "1" },
                CNEnumeraciones.enTiposModBiblioteca.Autores, CNEnumeraciones.enProcesos.Bib_Mig_Ena_Tipo_Modalidad_Intervenciones));
            Assert.Equal("CIRO ALEGRIA BAZAN " + sufijo, cn.mpTipoModBibliotecaAutorAll().Single(x => x.TipoModBibliotecaID == autor.TipoModBibliotecaID).Nombre);

            // The search term is lower case and matches only part of the new name, so the
            // FormularioAutor search must match case-insensitively on part of the name.
            var encontrados = cn.mpObtenerTipoModBibliotecaAutorCriterio(CNEnumeraciones.enTiposModBiblioteca.FormularioAutor, "alegria bazan " + sufijo);
            Assert.Equal(autor.TipoModBibliotecaID, encontrados.Single().TipoModBibliotecaID);
        }
    }
}
