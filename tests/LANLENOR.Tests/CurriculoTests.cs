/*
 * Tests the curriculum business classes against the local database: careers, curricular plans,
 * study grids, subjects, topics, competency indicators, class sessions with recipes, and
 * per-period groups. The helpers insert base rows directly through BaseDatosLocal.Ejecutar and
 * return the new ids. mlMalla instead builds a two-cycle grid with two cycle-1 subjects through
 * CNPensun and CNPensunDetalle. Each test calls the CN method under test and rereads through the
 * same or a fresh CN instance. Rejections are checked through the return value and the count of
 * the session's ErrorMsg. Codes from mlCodigo keep names unique across runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Carreras, mallas curriculares, materias, sesiones y grupos de cada periodo, por las clases
    // de negocio como las llaman sus pantallas.
    public class CurriculoTests
    {
        /// <summary>
        /// Eight upper-case hex digits from a new GUID, used to make names unique.
        /// </summary>
        private static string mlCodigo()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
        }

        private static short mlCarrera(string nombre)
        {
            // Inserts a career for branch 1 and the test company with fixed type codes. The
            // ::integer cast returns the id as an integer, which is then narrowed to short.
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Carrera (NombreCarrera, TipoCarreraID, TipoPlanID, SucursalID, EmpresaID) " +
                "VALUES ({0}, 'CAR', '2023', 1, {1}) RETURNING CarreraID::integer", nombre, BaseDatosLocal.Empresa));
        }

        private static short mlPlanCurricular(string nombre)
        {
            // The plan's enabling date is the database's current timestamp. Its id is narrowed to
            // short like the career's.
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlanCurricular (NombrePlanCurricular, Abreviatura, FechaHabilitacion, EmpresaID) " +
                "VALUES ({0}, 'PC', LOCALTIMESTAMP, {1}) RETURNING PlanCurricularID::integer", nombre, BaseDatosLocal.Empresa));
        }

        private static short mlMateria(string nombre, decimal creditos)
        {
            // Credits are passed as a parameter. mlMalla gives 3 to the first subject and 2 to the
            // second, and later asserts rely on those values.
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Materia (NombreMateria, Creditos, TipoMateriaID, EmpresaID) VALUES ({0}, {1}, 'T', {2}) " +
                "RETURNING MateriaID::integer", nombre, creditos, BaseDatosLocal.Empresa));
        }

        // Un periodo inactivo: el programa admite un solo periodo visible (CNPeriodo.mpCargarPeriodoActivo).
        private static short mlPeriodo(string nombre)
        {
            // Fixed 2030 dates. mlGrupo's group dates, from 1 Mar to 31 Jul with a close on 15
            // Aug, fall inside this span.
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Periodo (NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, EstadoID, EmpresaID) " +
                "VALUES ({0}, 2030, '2030-03-01', '2030-12-31', 'I', {1}) RETURNING PeriodoID::integer", nombre, BaseDatosLocal.Empresa));
        }

        private static int mlDocente(string documento)
        {
            // The document number serves as both the document and the first name, with the surname
            // fixed to 'DOCENTE'. The group test expects this person shown as "DOCENTE  D" plus
            // the code, with two spaces.
            return (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, NombresPersonal, EmpresaID) VALUES ({0}, 'DOCENTE', {0}, {1}) " +
                "RETURNING PersonalID", documento, BaseDatosLocal.Empresa);
        }

        // Una malla de una carrera con dos materias en el ciclo 1, grabada como lo hacen PensumEditControl y PensumForm.
        private static ENTPensun mlMalla(string codigo, out short materia1, out short materia2)
        {
            var sesion = BaseDatosLocal.Sesion();
            // CantidadSemestres 2 is what makes the grid list cycles 1 and 2 later, even though
            // only cycle 1 receives subjects.
            var malla = new ENTPensun
            {
                CarreraID = mlCarrera("CARRERA " + codigo),
                PlanCurricularID = mlPlanCurricular("PLAN " + codigo),
                CantidadSemestres = 2,
                TituloPensum = "MALLA " + codigo,
                TipoDuracionID = "1"
            };
            // mpGrabarPensun returns the new id, or -1 when rejected. The assert message shows the
            // session's messages if the save fails.
            malla.PensunID = new CNPensun(sesion).mpGrabarPensun(malla, CNEnumeraciones.enModoEdicion.enAgregacion);
            Assert.True(malla.PensunID > 0, string.Join(" ", sesion.ErrorMsg));
            materia1 = mlMateria("MATEMATICA " + codigo, 3);
            materia2 = mlMateria("LENGUAJE " + codigo, 2);
            var detalle = new CNPensunDetalle(sesion);
            // Both subjects go into cycle 1 with Orden 1 and 2. Each detail save must return a
            // positive id.
            Assert.True(detalle.mpGrabarPensun(new ENTPensunDetalle { PensunID = malla.PensunID, SemestreID = 1, MateriaID = materia1, Orden = 1 }) > 0);
            Assert.True(detalle.mpGrabarPensun(new ENTPensunDetalle { PensunID = malla.PensunID, SemestreID = 1, MateriaID = materia2, Orden = 2 }) > 0);
            return malla;
        }

        #region Malla curricular (PensumForm)

        [Fact]
        public void LaMallaDeUnPlanCurricularMuestraSusMateriasPorCicloYGuardaOrdenMencionYCiclos()
        {
            short materia1, materia2;
            var malla = mlMalla(mlCodigo(), out materia1, out materia2);
            var cnPensun = new CNPensun(BaseDatosLocal.Sesion());

            // La cuadrícula de mallas: un renglón por ciclo de la malla.
            var ciclos = cnPensun.mpObtenerMallaCurricularSemestres(cnPensun.mpObtenerMallaCurricularAll((short)malla.PlanCurricularID));
            Assert.Equal(new short[] { 1, 2 }, ciclos.Select(c => c.SemestreID).ToArray());
            Assert.All(ciclos, c => Assert.Equal(malla.PensunID, c.PensunID));

            // Las materias del ciclo 1, en su orden; la siguiente que se agregue va tercera.
            var materias = cnPensun.mpObtenerPlanCurricularXCarrera(malla.PensunID, (short)malla.CarreraID, 1, (short)malla.PlanCurricularID);
            Assert.Equal(new[] { materia1, materia2 }, materias.OrderBy(m => m.Orden).Select(m => m.MateriaID).ToArray());
            // First is taken without sorting, yet the expected 3 credits belong to materia1, so
            // the list must come back with materia1 first.
            Assert.Equal(3, materias.First().CreditosMateria);
            // With two subjects already in cycle 1, the next free order number is 3.
            Assert.Equal(3, cnPensun.mpObtenerOrdenMateriasEnPensun(malla.PensunID, 1));

            var primera = materias.Single(m => m.MateriaID == materia1);
            // Moving materia1 to order 5 puts it after materia2's order 2, which is why the order
            // check below is reversed.
            Assert.True(cnPensun.mpEstablecerOrdenMateriasPensum(primera.PensunDetalleID, 5));
            Assert.True(cnPensun.mpActualizarMencion(primera.PensunDetalleID, "MENCION A"));
            // After this call the grid is expected to report 3 cycles, up from the 2 it was saved
            // with.
            Assert.True(cnPensun.mpActualizarCantidadCiclos(malla.PensunID));

            materias = cnPensun.mpObtenerPlanCurricularXCarrera(malla.PensunID, (short)malla.CarreraID, 1, (short)malla.PlanCurricularID);
            Assert.Equal(new[] { materia2, materia1 }, materias.OrderBy(m => m.Orden).Select(m => m.MateriaID).ToArray());
            Assert.Equal("MENCION A", materias.Single(m => m.MateriaID == materia1).Mencion);
            Assert.Equal(3, cnPensun.mpObtenerMallaCurricularXID(malla.PensunID).First().CantidadSemestres);

            Assert.True(cnPensun.mpPensumDetalleDelete(primera.PensunDetalleID));
            // After materia1's row is deleted, passing 0 for career and plan still finds the
            // remaining cycle-1 subject through the grid id.
            Assert.Equal(new[] { materia2 }, cnPensun.mpObtenerPlanCurricularXCarrera(malla.PensunID, 0, 1, 0).Select(m => m.MateriaID).ToArray());
        }

        [Fact]
        public void UnaSegundaMallaDeLaMismaCarreraYPlanOSinCiclosSeRechaza()
        {
            short materia1, materia2;
            var malla = mlMalla(mlCodigo(), out materia1, out materia2);
            var sesion = BaseDatosLocal.Sesion();
            var cnPensun = new CNPensun(sesion);

            var repetida = new ENTPensun { CarreraID = malla.CarreraID, PlanCurricularID = malla.PlanCurricularID, CantidadSemestres = 2 };
            // The same career and plan as an existing grid are refused with -1 and one message.
            Assert.Equal(-1, cnPensun.mpGrabarPensun(repetida, CNEnumeraciones.enModoEdicion.enAgregacion));
            Assert.Single(sesion.ErrorMsg);

            var sinCiclos = new ENTPensun { CarreraID = malla.CarreraID, PlanCurricularID = mlPlanCurricular("OTRO " + mlCodigo()) };
            // A new plan with CantidadSemestres left at 0 is refused with -1, and the message
            // count is still one afterwards.
            Assert.Equal(-1, cnPensun.mpGrabarPensun(sinCiclos, CNEnumeraciones.enModoEdicion.enAgregacion));
            Assert.Single(sesion.ErrorMsg);

            // Al modificar no se valida: la malla existente se cambia.
            malla.TituloPensum = "MALLA CAMBIADA";
            // The modification returns the same PensunID.
            Assert.Equal(malla.PensunID, cnPensun.mpGrabarPensun(malla, CNEnumeraciones.enModoEdicion.enModificacion));
        }

        [Fact]
        public void ElTituloDeUnCicloSeGrabaYSeCambiaYVacioSeRechaza()
        {
            short materia1, materia2;
            var malla = mlMalla(mlCodigo(), out materia1, out materia2);
            var cnCiclo = new CNPensunDetalleCiclo(BaseDatosLocal.Sesion());
            var ciclo = new ENTPensunDetalleCiclo
            {
                PensunID = malla.PensunID, EspecialidadID = malla.CarreraID, CicloID = 2, PlanCurricularID = malla.PlanCurricularID,
                Titulo = "MODULO DOS"
            };

            // mpGrabarNombreModulo returns an empty string on success and message text otherwise.
            // Cycle 2 holds no subjects but can still be titled.
            Assert.Equal(string.Empty, cnCiclo.mpGrabarNombreModulo(ciclo));
            var grabado = cnCiclo.mpObtenerNombreEtapaAll().Single(c => c.PensunID == malla.PensunID);
            Assert.Equal("MODULO DOS", grabado.Titulo);

            // Copying the saved PensunDetalleCicloID turns the following calls into updates of
            // that title.
            ciclo.PensunDetalleCicloID = grabado.PensunDetalleCicloID;
            ciclo.Titulo = "  ";
            // A blank title returns a non-empty message.
            Assert.NotEqual(string.Empty, cnCiclo.mpGrabarNombreModulo(ciclo));

            ciclo.Titulo = "MODULO II";
            Assert.Equal(string.Empty, cnCiclo.mpGrabarNombreModulo(ciclo));
            // Read by career and cycle number 2.
            Assert.Equal("MODULO II", cnCiclo.mpObtenerPensumDetalleCiclo((short)malla.CarreraID, 2).Single().Titulo);
            var fila = new CNPensun(BaseDatosLocal.Sesion()).mpObtenerMallaCurricularSemestres(
                new CNPensun(BaseDatosLocal.Sesion()).mpObtenerMallaCurricularXID(malla.PensunID)).Single(c => c.SemestreID == 2);
            // The title also appears as DescriCiclo on the grid's row for cycle 2.
            Assert.Equal("MODULO II", fila.DescriCiclo);
        }

        #endregion

        #region Sesiones con recetas (PensumForm2)

        [Fact]
        public void LasSesionesDeUnaMateriaSeGrabanConSusRecetasYSeCambiaOQuitaLaReceta()
        {
            string codigo = mlCodigo();
            short carrera = mlCarrera("COCINA " + codigo);
            short materia = mlMateria("COCINA BASICA " + codigo, 4);
            // The article HARINA, with unit KG, is inserted directly. Recipe PAN gets one detail
            // of 2 of it, while TORTA has no details.
            int articulo = (int)BaseDatosLocal.Ejecutar("INSERT INTO dbo.Articulo (NombreArticulo, UnidadMedidaID, PrecioXUnidadMedida, EmpresaID) " +
                                                        "VALUES ('HARINA', 'KG', 3.5, {0}) RETURNING ArticuloID", BaseDatosLocal.Empresa);
            int receta = (int)BaseDatosLocal.Ejecutar("INSERT INTO dbo.Receta (NombreReceta, TipoRecetaID, EmpresaID) VALUES ({0}, 'P', {1}) " +
                                                      "RETURNING RecetaID", "PAN " + codigo, BaseDatosLocal.Empresa);
            int otra = (int)BaseDatosLocal.Ejecutar("INSERT INTO dbo.Receta (NombreReceta, TipoRecetaID, EmpresaID) VALUES ({0}, 'P', {1}) " +
                                                    "RETURNING RecetaID", "TORTA " + codigo, BaseDatosLocal.Empresa);
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.RecetaDetalle (RecetaID, ArticuloID, Cantidad, EmpresaID) VALUES ({0}, {1}, 2, {2}) " +
                                    "RETURNING RecetaDetalleID", receta, articulo, BaseDatosLocal.Empresa);
            var cnSesion = new CNPlanSesion(BaseDatosLocal.Sesion());
            // Builds one session row for cycle 1 of the subject in branch 1. Only the session
            // number, the type code and the recipe id vary.
            Func<byte, string, int, ENTGetPlanSesionReceta_Result> sesion = (nro, tipo, recetaID) => new ENTGetPlanSesionReceta_Result
            {
                CarreraID = carrera, SemestreID = 1, MateriaID = materia, NroSesion = nro, TipoSesionID = tipo,
                DescriSesion = "SESION " + nro, RecetaID = recetaID, SucursalID = 1
            };

            // Both sessions are saved in one call: session 1 with recipe id 1, session 2 with PAN.
            Assert.True(cnSesion.mpGrabarSesion(new List<ENTGetPlanSesionReceta_Result> { sesion(1, "S", 1), sesion(2, "P", receta) }));

            var sesiones = cnSesion.mpObtenerSesiones(carrera, materia, 1, 0);
            Assert.Equal(new[] { 1, 2 }, sesiones.Select(s => (int)s.NroSesion).ToArray());
            Assert.Equal("PAN " + codigo, sesiones[1].NombreReceta);
            // Session 2's recipe ingredients: one article, quantity 2.
            var insumos = cnSesion.mpObtenerSesionesConDetalleReceta(carrera, materia, 1, 2);
            Assert.Equal("HARINA", insumos.Single().NombreArticulo);
            Assert.Equal(2m, insumos.Single().Cantidad);

            // Replaces session 2's recipe with TORTA, then removes session 1's row, leaving a
            // single session.
            Assert.True(cnSesion.mpModificarReceta(sesiones[1].PlanSesionRecetaID, otra));
            Assert.Equal("TORTA " + codigo, cnSesion.mpObtenerSesiones(carrera, materia, 1, 2).Single().NombreReceta);
            Assert.True(cnSesion.mpEliminarRecetaEnPlanSesion(sesiones[0].PlanSesionRecetaID));
            Assert.Single(cnSesion.mpObtenerSesiones(carrera, materia, 1, 0));
        }

        [Fact]
        public void CambiarOQuitarLaRecetaDeUnaSesionQueNoExisteDevuelveFalsoConElMotivo()
        {
            var sesion = BaseDatosLocal.Sesion();
            var cnSesion = new CNPlanSesion(sesion);

            // Id -1 matches no row. Each call returns false and adds one message, two in total.
            Assert.False(cnSesion.mpModificarReceta(-1, 1));
            Assert.False(cnSesion.mpEliminarRecetaEnPlanSesion(-1));
            Assert.Equal(2, sesion.ErrorMsg.Count);
        }

        #endregion

        #region Carreras, grupos de carrera y planes curriculares

        [Fact]
        public void UnaCarreraSeGrabaEnMayusculasYSeModifica()
        {
            string codigo = mlCodigo();
            var sesion = BaseDatosLocal.Sesion();
            var cnCarrera = new CNCarrera(sesion);
            // The name is padded and in lower case. It is expected to be stored trimmed and
            // upper-cased as "COCINA " plus the code.
            var carrera = new ENTCarrera
            {
                NombreCarrera = " cocina " + codigo + " ", TipoCarreraID = "CAR", TipoPlanID = "2021", TipoGestionID = "2",
                NroAutCarrera = "RD-" + codigo, FechaAutCarrera = new DateTime(2020, 5, 4)
            };

            Assert.True(cnCarrera.mpGrabarCarrera(carrera, CNEnumeraciones.enModoEdicion.enAgregacion, CNEnumeraciones.enProcesos.Maestro), string.Join(" ", sesion.ErrorMsg));
            var grabada = cnCarrera.mpObtenerCarrerasAll().Single(c => c.NombreCarrera == "COCINA " + codigo);
            Assert.Equal("2021", grabada.TipoPlanID);
            // A career saved with TipoPlanID "2021" is expected to read as "Modular".
            Assert.Equal("Modular", cnCarrera.mpTipoModularSemestral(grabada.CarreraID));
            Assert.Equal("2", cnCarrera.mpObtenerCarreraXIDBD(grabada.CarreraID).TipoGestionID);

            // The fetched row is changed and saved in enModificacion mode. The reread by id shows
            // the upper-cased new name.
            grabada.NombreCarrera = "pasteleria " + codigo;
            grabada.TipoGestionID = "2";
            Assert.True(cnCarrera.mpGrabarCarrera(grabada, CNEnumeraciones.enModoEdicion.enModificacion, CNEnumeraciones.enProcesos.Maestro));
            Assert.Equal("PASTELERIA " + codigo, cnCarrera.mpObtenerCarreraXIDBD(grabada.CarreraID).NombreCarrera);
        }

        [Fact]
        public void UnaCarreraSinNombreNiTiposSeRechazaSinGrabar()
        {
            var sesion = BaseDatosLocal.Sesion();
            // Los combos sin elegir dan texto vacío, y el tipo de gestión el valor por defecto.
            var carrera = new ENTCarrera { NombreCarrera = "  ", TipoCarreraID = "", TipoPlanID = "", TipoGestionID = CNComboItem.vkPorDefecto, FechaAutCarrera = DateTime.Today };

            Assert.False(new CNCarrera(sesion).mpGrabarCarrera(carrera, CNEnumeraciones.enModoEdicion.enAgregacion, CNEnumeraciones.enProcesos.Maestro));
            // Blank name, empty career type, empty plan type and the default gestion value give
            // one message each, four in all.
            Assert.Equal(4, sesion.ErrorMsg.Count);
        }

        [Fact]
        public void LaConfiguracionDeNotasDeUnaCarreraReemplazaSusCriterios()
        {
            short carrera = mlCarrera("CONFIG " + mlCodigo());
            var cnCarrera = new CNCarrera(BaseDatosLocal.Sesion());
            var criterios = new List<ENTTipoCriterioNota> { new ENTTipoCriterioNota { TipoCriterioID = "EXA", OrdenID = 2 },
                                                           new ENTTipoCriterioNota { TipoCriterioID = "PRA", OrdenID = 1 } };

            // The second call, with minimum 11 and only the first criterion, replaces the first
            // call's 13 and two criteria. The other numbers, 4 and 2, are repeated unchanged.
            Assert.True(cnCarrera.mpActualizarConfiguracionesCarrera(carrera, 4, 13, 2, true, criterios));
            Assert.True(cnCarrera.mpActualizarConfiguracionesCarrera(carrera, 4, 11, 2, true, criterios.Take(1).ToList()));

            Assert.Equal(11, cnCarrera.mpObtenerNotaMinimaAprobatoria(carrera));
            Assert.Equal(new[] { "EXA" }, cnCarrera.mpObtenerTiposCriterioXCarrera(carrera).Select(c => c.TipoCriterioID).ToArray());
            // The first numeric argument, 4, reads back as CantUnidadesXDefecto.
            Assert.Equal(4, cnCarrera.mpObtenerCarreraXIDBD(carrera).CantUnidadesXDefecto);
        }

        [Fact]
        public void UnGrupoDeCarreraSeGrabaYSinCodigoSeRechaza()
        {
            string codigo = mlCodigo();
            short carrera = mlCarrera("GRUPOS " + codigo);
            var sesion = BaseDatosLocal.Sesion();
            var cnGrupo = new CNGrupoCarrera(sesion);

            // The code is sent as lower-case "g-" and read back upper-cased with a raw query on
            // dbo.GrupoCarrera.
            Assert.True(cnGrupo.mpGrabarGrupoCarrera(new ENTGrupoCarrera { CarreraID = carrera, CodigoGrupo = "g-" + codigo, FechaCreacion = DateTime.Today }));
            using (var db = BaseDatosLocal.Contexto())
            {
                Assert.Equal("G-" + codigo, db.Database.SqlQuery<string>(
                    "SELECT CodigoGrupo FROM dbo.GrupoCarrera WHERE CarreraID = {0}", carrera).Single());
            }

            // An empty group code is refused with one message.
            Assert.False(cnGrupo.mpGrabarGrupoCarrera(new ENTGrupoCarrera { CarreraID = carrera, CodigoGrupo = "", FechaCreacion = DateTime.Today }));
            Assert.Single(sesion.ErrorMsg);
        }

        [Fact]
        public void UnPlanCurricularNuevoPorDefectoQuedaComoElUnicoPorDefecto()
        {
            string codigo = mlCodigo();
            var sesion = BaseDatosLocal.Sesion();
            var cnPlan = new CNPlanCurricular(sesion);
            var plan = new ENTPlanCurricular { NombrePlanCurricular = "PLAN " + codigo, Abreviatura = codigo, FechaHabilitacion = DateTime.Today, EstadoID = "A", XDefecto = true };

            // Alta with XDefecto set. The assert shows the session messages if the save fails.
            Assert.True(cnPlan.mpGrabarPlanCurricular(plan, CNEnumeraciones.enProcesos.Alta), string.Join(" ", sesion.ErrorMsg));

            var planes = cnPlan.mpObtenerPlanCurricular();
            var grabado = planes.Single(p => p.NombrePlanCurricular == "PLAN " + codigo);
            // The default flag reads back as "S", and afterwards exactly one plan in the list
            // carries it.
            Assert.Equal("S", grabado.PlanCurricularXDefecto);
            Assert.Single(planes.Where(p => p.PlanCurricularXDefecto == "S"));
            Assert.Equal(grabado.PlanCurricularID, cnPlan.mpObtenerPlanCurricularXDefecto());

            // A plan with only a name is refused with two messages.
            Assert.False(cnPlan.mpGrabarPlanCurricular(new ENTPlanCurricular { NombrePlanCurricular = "SIN FECHA" }, CNEnumeraciones.enProcesos.Alta));
            Assert.Equal(2, sesion.ErrorMsg.Count);
        }

        [Fact]
        public void AlModificarUnPlanQueNoEsPorDefectoElPorDefectoSeConserva()
        {
            string codigo = mlCodigo();
            var sesion = BaseDatosLocal.Sesion();
            var cnPlan = new CNPlanCurricular(sesion);
            Assert.True(cnPlan.mpGrabarPlanCurricular(new ENTPlanCurricular { NombrePlanCurricular = "DEFECTO " + codigo, Abreviatura = codigo,
                FechaHabilitacion = DateTime.Today, EstadoID = "A", XDefecto = true }, CNEnumeraciones.enProcesos.Alta), string.Join(" ", sesion.ErrorMsg));
            // The id of the default plan is recorded before the other plan is renamed.
            short porDefecto = cnPlan.mpObtenerPlanCurricularXDefecto();
            short otro = mlPlanCurricular("OTRO " + codigo);

            // Como PlanCurricularEditor: solo se renombra el otro plan, que sigue sin ser el por defecto.
            Assert.True(cnPlan.mpGrabarPlanCurricular(new ENTPlanCurricular { PlanCurricularID = otro, NombrePlanCurricular = "OTRO RENOMBRADO " + codigo,
                Abreviatura = codigo, FechaHabilitacion = DateTime.Today, EstadoID = "A", XDefecto = false },
                CNEnumeraciones.enProcesos.LANLENOR_Nomenclaturas_PlanCurricular_Modificar), string.Join(" ", sesion.ErrorMsg));

            // After the rename, the default plan must still be the same one.
            Assert.Equal(porDefecto, cnPlan.mpObtenerPlanCurricularXDefecto());
        }

        #endregion

        #region Materias, temas e indicadores de competencia

        [Fact]
        public void UnaMateriaSeGrabaConSuCodigoYAlModificarSinCodigoLoConserva()
        {
            string codigo = mlCodigo();
            var cnMateria = new CNMateria(BaseDatosLocal.Sesion());
            // Credits of 2.5 check that decimal values survive. The name goes in lower case.
            var materia = new ENTMateria { CodigoMateria = "M" + codigo, NombreMateria = "historia " + codigo, Creditos = 2.5m, NombreAbreviado = "HIS", TipoMateriaID = "T" };

            short id = cnMateria.mpGrabarMateriaYDevolverID(materia);
            Assert.True(id > 0);

            var grabada = cnMateria.mpObtenerMateriasXID(id);
            Assert.Equal("HISTORIA " + codigo, grabada.NombreMateria);
            Assert.Equal(2.5m, grabada.Creditos);

            grabada.NombreMateria = "historia del peru " + codigo;
            grabada.NombreCapacidadTerminal = "analiza";
            // Resaves the read row with a new name and capacity. The reread must keep the same
            // CodigoMateria and NombreAbreviado.
            Assert.True(cnMateria.mpGrabarMateria(grabada));
            Assert.True(cnMateria.mpActualizarColorMateria(id, "#FF0000"));

            grabada = cnMateria.mpObtenerMateriasXID(id);
            Assert.Equal("HISTORIA DEL PERU " + codigo, grabada.NombreMateria);
            Assert.Equal("M" + codigo, grabada.CodigoMateria);
            Assert.Equal("HIS", grabada.NombreAbreviado);
            Assert.Equal("#FF0000", grabada.ColorMateria);
            // The multiple lookup takes a comma-separated id list. Single shows that the 0 entry
            // adds no row.
            Assert.Equal("ANALIZA", cnMateria.mpObtenerMateriasXIDMultiple(id + ",0").Single().NombreCapacidadTerminal);
        }

        [Fact]
        public void LasMateriasDeUnaCarreraSonSoloLasDeEsaCarrera()
        {
            string codigo = mlCodigo();
            short carrera = mlCarrera("CARRERA " + codigo);
            // This subject is inserted with a CarreraID, unlike those from mlMateria, which carry
            // none.
            short materia = Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Materia (NombreMateria, Creditos, TipoMateriaID, CarreraID, EmpresaID) VALUES ({0}, 2, 'T', {1}, {2}) " +
                "RETURNING MateriaID::integer", "TESIS " + codigo, carrera, BaseDatosLocal.Empresa));
            mlMateria("OTRA " + codigo, 1);

            Assert.Equal(new[] { (int)materia }, new CNMateria(BaseDatosLocal.Sesion()).mpObtenerMateriasPorCarrera(carrera).Select(m => m.MateriaID).ToArray());
        }

        [Fact]
        public void UnaMateriaSinTipoNoSeGraba()
        {
            var sesion = BaseDatosLocal.Sesion();
            var cnMateria = new CNMateria(sesion);

            // Both save methods refuse a subject with no type: false from one, id 0 from the
            // other. One message is expected after both calls.
            Assert.False(cnMateria.mpGrabarMateria(new ENTMateria { NombreMateria = "SIN TIPO" }));
            Assert.Equal(0, cnMateria.mpGrabarMateriaYDevolverID(new ENTMateria { NombreMateria = "SIN TIPO" }));
            Assert.Single(sesion.ErrorMsg);
        }

        [Fact]
        public void LosTemasDeUnaMateriaSeGrabanYCuentanYSinNombreOTipoSeRechazan()
        {
            short materia = mlMateria("TEMAS " + mlCodigo(), 1);
            short plan = mlPlanCurricular("PLAN TEMAS");
            var sesion = BaseDatosLocal.Sesion();
            var cnTema = new CNMateriaTema(sesion);

            // Returns the saved topic with its new TemaID, or null on rejection.
            var tema = cnTema.mpGrabarMateriaTema(new ENTMateriaTema { MateriaID = materia, PlanCurricularID = plan, TipoTemaID = "PQ", NombreTema = "fracciones" });
            Assert.True(tema.TemaID > 0);
            tema.NombreTema = "fracciones y decimales";
            // Saving the returned topic again updates it. The reread by subject and plan shows the
            // upper-cased new name.
            Assert.NotNull(cnTema.mpGrabarMateriaTema(tema));

            Assert.Equal("FRACCIONES Y DECIMALES", cnTema.mpObtenerMateriaTemas(materia, plan).Single().NombreTema);
            // CantidadTemas is 1, the single topic left after one insert and one update.
            Assert.Equal(1, new CNMateria(sesion).mpObtenerMateriasXID(materia).CantidadTemas);

            // TipoTemaID holds the text that DataRowView's ToString yields. Together with the
            // blank name, the rejection leaves two messages.
            Assert.Null(cnTema.mpGrabarMateriaTema(new ENTMateriaTema { MateriaID = materia, NombreTema = " ", TipoTemaID = "System.Data.DataRowView" }));
            Assert.Equal(2, sesion.ErrorMsg.Count);
        }

        [Fact]
        public void UnIndicadorDeCompetenciaSeGrabaBajoSuPadreYSinTipoSeRechaza()
        {
            string codigo = mlCodigo();
            var sesion = BaseDatosLocal.Sesion();
            var cnIndicador = new CNIndicadorComptenecia(sesion);
            const string tipo = "199E85E2-980E-4674-96DA-CF4B21C79458";

            Assert.True(cnIndicador.mpGrabarIndicadorCompetencia(new ENTGetIndicadorCompetenciaAll_Result { TipoID = tipo, NombreIndicadorCompetencia = "padre " + codigo }));
            var padre = cnIndicador.mpObtenerIndicadorCompetencia(null).Single(i => i.NombreIndicadorCompetencia == "PADRE " + codigo);
            // The child's PadreID is the parent's id, and the reread checks that it is kept.
            Assert.True(cnIndicador.mpGrabarIndicadorCompetencia(new ENTGetIndicadorCompetenciaAll_Result { TipoID = tipo, PadreID = padre.IndicadorCompetenciaID, NombreIndicadorCompetencia = "hijo " + codigo }));

            var hijo = cnIndicador.mpObtenerIndicadorCompetencia(null).Single(i => i.NombreIndicadorCompetencia == "HIJO " + codigo);
            Assert.Equal(padre.IndicadorCompetenciaID, hijo.PadreID);
            hijo.NombreIndicadorCompetencia = "hijo cambiado " + codigo;
            Assert.True(cnIndicador.mpGrabarIndicadorCompetencia(hijo));
            Assert.Equal("HIJO CAMBIADO " + codigo, cnIndicador.mpObtenerIndicadorCompetencia(hijo.IndicadorCompetenciaID).Single().NombreIndicadorCompetencia);

            // An indicator with no TipoID is refused with one message.
            Assert.False(cnIndicador.mpGrabarIndicadorCompetencia(new ENTGetIndicadorCompetenciaAll_Result { NombreIndicadorCompetencia = "SIN TIPO" }));
            Assert.Single(sesion.ErrorMsg);
        }

        #endregion

        #region Plan de estudios por periodo (CurriculumPlanForm)

        private static ENTPlanEstudios mlGrupo(ENTPensun malla, short periodo, string seccion)
        {
            // Group template for cycle 1, shift 1 and branch 1 in the given section, using the
            // new-plan type. Dates: start 1 Mar 2030, end 31 Jul, close 15 Aug.
            return new ENTPlanEstudios
            {
                PensunID = malla.PensunID, PeriodoID = periodo, CarreraID = malla.CarreraID, SemestreID = 1, TurnoID = 1,
                SeccionID = seccion, AliasSeccion = "Sección " + seccion, SucursalID = 1, TipoPlanEstdID = CNTipoPlan.TipoNueva,
                FechaInicio = new DateTime(2030, 3, 1), FechaFin = new DateTime(2030, 7, 31), FechaCierreGrupo = new DateTime(2030, 8, 15)
            };
        }

        [Fact]
        public void UnGrupoRegularSeAbreConLasMateriasDelCicloYSeLePonenDocentesFechasYSeBorra()
        {
            string codigo = mlCodigo();
            short materia1, materia2;
            var malla = mlMalla(codigo, out materia1, out materia2);
            short periodo = mlPeriodo("PERIODO " + codigo);
            int docente = mlDocente("D" + codigo);
            var sesion = BaseDatosLocal.Sesion();
            var cnPlan = new CNPlanEstudios(sesion);

            // Opening the regular group is expected to copy both cycle-1 subjects of the grid into
            // the group's detail.
            Assert.True(cnPlan.mpGrabarDatosPlanRegular(new List<ENTPlanEstudios> { mlGrupo(malla, periodo, "A") }, CNEnumeraciones.enModoEdicion.enAgregacion,
                                                        CNEnumeraciones.enProcesos.Alta), string.Join(" ", sesion.ErrorMsg));

            // With 0 and an empty string, the query still finds the one group of the freshly
            // created period.
            var grupo = cnPlan.mpObtenerPlanesSegunPeriodo(periodo, 0, string.Empty).Single();
            Assert.Equal("CARRERA " + codigo, grupo.NombreCarrera);
            Assert.Equal("PLAN " + codigo, grupo.NombrePlanCurricular);
            Assert.Equal(new DateTime(2030, 8, 15), grupo.FechaCierreGrupo);
            var materias = cnPlan.mpObtenerDetallePlan(new ENTPlanEstudios { PlanEstudiosID = grupo.PlanEstudiosID });
            Assert.Equal(new[] { materia1, materia2 }, materias.Select(m => m.MateriaID).OrderBy(m => m).ToArray());

            var primera = materias.Single(m => m.MateriaID == materia1);
            // Sets the main and alternate docente of materia1's row and moves its close date to 1
            // Sep.
            Assert.True(cnPlan.mpActualizarDocenteIDPlanEstudiosDetalle(primera.PlanEstudiosDetalleID, docente));
            Assert.True(cnPlan.mpActualizarDocenteIDAlternnoPlanEstudiosDetalle(primera.PlanEstudiosDetalleID, docente));
            Assert.True(cnPlan.mpActualizarFechaCierreGrupoDetalle(primera.PlanEstudiosDetalleID, new DateTime(2030, 9, 1)));
            primera = cnPlan.mpObtenerDetallePlan(new ENTPlanEstudios { PlanEstudiosID = grupo.PlanEstudiosID }).Single(m => m.MateriaID == materia1);
            Assert.Equal("DOCENTE  D" + codigo, primera.NombrePersona);
            Assert.Equal(docente, primera.DocenteIDAlt);
            Assert.Equal(new DateTime(2030, 9, 1), primera.FechaCierreGrupo);
            // The docente now appears in exactly one open group.
            Assert.Single(cnPlan.mpObtenerGruposAbiertosDocente(docente));

            // The new dates keep start before end before close: 1 Apr, 31 Aug, 30 Sep.
            Assert.True(cnPlan.mpActualizarFechasPlanEstudios(new ENTPlanEstudios { PlanEstudiosID = grupo.PlanEstudiosID, FechaInicio = new DateTime(2030, 4, 1), FechaFin = new DateTime(2030, 8, 31), FechaCierreGrupo = new DateTime(2030, 9, 30) }));
            Assert.True(cnPlan.mpActualizarAliasSeccion(grupo.PlanEstudiosID, "NOCHE A"));
            grupo = cnPlan.mpObtenerPlanesSegunPeriodo(periodo, 0, string.Empty).Single();
            Assert.Equal(new DateTime(2030, 4, 1), grupo.FechaInicio);
            Assert.Equal("NOCHE A", grupo.AliasSeccion);

            // Removes materia2 from the group identified by period, career and section A, with the
            // two 1s matching mlGrupo's cycle and shift.
            Assert.True(cnPlan.mpEliminarMateriaPlan(periodo, 1, (short)malla.CarreraID, 1, "A", materia2));
            Assert.Single(cnPlan.mpObtenerDetallePlan(new ENTPlanEstudios { PlanEstudiosID = grupo.PlanEstudiosID }));
            // Deleting the group leaves the period with no groups.
            Assert.True(cnPlan.mpBorrarPlanEstudios(grupo.PlanEstudiosID));
            Assert.Empty(cnPlan.mpObtenerPlanesSegunPeriodo(periodo, 0, string.Empty));
        }

        [Fact]
        public void UnGrupoRepetidoSinSeccionOConFechasAlRevesSeRechaza()
        {
            string codigo = mlCodigo();
            short materia1, materia2;
            var malla = mlMalla(codigo, out materia1, out materia2);
            short periodo = mlPeriodo("PERIODO " + codigo);
            var sesion = BaseDatosLocal.Sesion();
            var cnPlan = new CNPlanEstudios(sesion);
            Assert.True(cnPlan.mpGrabarDatosPlanRegular(new List<ENTPlanEstudios> { mlGrupo(malla, periodo, "A") }, CNEnumeraciones.enModoEdicion.enAgregacion, CNEnumeraciones.enProcesos.Alta));

            // The same group opened a second time is refused with one message.
            Assert.False(cnPlan.mpGrabarDatosPlanRegular(new List<ENTPlanEstudios> { mlGrupo(malla, periodo, "A") }, CNEnumeraciones.enModoEdicion.enAgregacion, CNEnumeraciones.enProcesos.Alta));
            Assert.Single(sesion.ErrorMsg);

            // A blank section and an end on 1 Jan, before the 1 Mar start, bring the message count
            // to two.
            var malo = mlGrupo(malla, periodo, " ");
            malo.FechaFin = new DateTime(2030, 1, 1);
            Assert.False(cnPlan.mpGrabarDatosPlanRegular(new List<ENTPlanEstudios> { malo }, CNEnumeraciones.enModoEdicion.enAgregacion, CNEnumeraciones.enProcesos.Alta));
            Assert.Equal(2, sesion.ErrorMsg.Count);

            var grupo = cnPlan.mpObtenerPlanesSegunPeriodo(periodo, 0, string.Empty).Single();
            // End before start, then close before end (30 Apr before 1 May): both date updates are
            // refused.
            Assert.False(cnPlan.mpActualizarFechasPlanEstudios(new ENTPlanEstudios { PlanEstudiosID = grupo.PlanEstudiosID, FechaInicio = new DateTime(2030, 5, 1), FechaFin = new DateTime(2030, 4, 1) }));
            Assert.False(cnPlan.mpActualizarFechasPlanEstudios(new ENTPlanEstudios { PlanEstudiosID = grupo.PlanEstudiosID, FechaInicio = new DateTime(2030, 4, 1), FechaFin = new DateTime(2030, 5, 1), FechaCierreGrupo = new DateTime(2030, 4, 30) }));
            // Docente id 0 is refused.
            Assert.False(cnPlan.mpActualizarDocenteIDPlanEstudiosDetalle(1, 0));
            // The start date is still 1 Mar, so none of the refused updates changed the group.
            Assert.Equal(new DateTime(2030, 3, 1), cnPlan.mpObtenerPlanesSegunPeriodo(periodo, 0, string.Empty).Single().FechaInicio);
        }

        [Fact]
        public void UnGrupoAdicionalConUnaMateriaNuevaCreaLaMateriaYSuDocente()
        {
            string codigo = mlCodigo();
            short materia1, materia2;
            var malla = mlMalla(codigo, out materia1, out materia2);
            short periodo = mlPeriodo("PERIODO " + codigo);
            int docente = mlDocente("D" + codigo);
            var sesion = BaseDatosLocal.Sesion();
            var cnPlan = new CNPlanEstudios(sesion);
            var grupo = mlGrupo(malla, periodo, "X");
            // PensunID 0 detaches the additional group from the grid.
            grupo.PensunID = 0;

            // The subject is created from the ENTMateria and assigned the docente in the same
            // call.
            Assert.True(cnPlan.mpGrabarDatosPlanAdicional(grupo, new ENTMateria { NombreMateria = "taller " + codigo, TipoMateriaID = "T", Creditos = 1, CarreraID = malla.CarreraID }, docente),
                        string.Join(" ", sesion.ErrorMsg));

            // The show-subject listing with "S" returns one row carrying the upper-cased subject
            // name and its docente.
            var fila = cnPlan.mpObtenerPlanesSegunPeriodoShowMateria(periodo, (short)malla.CarreraID, string.Empty, "S").Single();
            Assert.Equal("TALLER " + codigo, fila.NombreMateria);
            Assert.Equal(docente, fila.DocenteID);
            Assert.Single(cnPlan.mpObtenerDetallePlanEstudiosTodosCampos(periodo, 1, (short)malla.CarreraID, 0, 1, string.Empty));
        }

        #endregion
    }
}
