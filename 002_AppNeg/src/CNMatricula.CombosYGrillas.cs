using AppEnt;
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using Mapster;
using System.Data.Entity.Core.Objects;

namespace AppNeg
{
    public partial class CNMatricula
    {
        /// <summary>
        /// Funcion para la visualizacion de la matricula correspondiente del alumno dentro de la interface
        /// </summary>
        /// <param name="listaMatriculasAlumno">Lista String de la visualizacion dentro de la matricula</param>
        /// <returns>Lista String de la visualizacion dentro de la matricula con los datos fijos </returns>
        public List<ENTGetMatriculasAlumno_Result> mpCarrerasMatriculadasAlumno(List<ENTGetMatriculasAlumno_Result> listaMatriculasAlumno)
        {
            // Keeps one row per AlumnoCarreraID, the first one met in the input, and then sorts by
            // program name. Each group has at least one row, so FirstOrDefault never yields null
            // here. An empty input gives an empty list.
            return listaMatriculasAlumno.GroupBy(x => x.AlumnoCarreraID).Select(x => x.FirstOrDefault()).OrderBy(x => x.CarreraNombre).ToList();
        }

        #region Metodos para carga de controles (Combobox)

        /// <summary>
        /// Funcion para visualizar los periodos dentro del combobox (Agrupados)
        /// </summary>
        /// <param name="listaMatriculasAlumno">Lista String de la visualizacion dentro de la matricula</param>
        /// <returns>Lista String de las matriculas agrupados por periodos </returns>
        public List<ENTGetMatriculasAlumno_Result> mpPeriodosMatriculadasAlumno(List<ENTGetMatriculasAlumno_Result> listaMatriculasAlumno)
        {
            // Keeps one row per PeriodoID and lists higher PeriodoID values first. The other
            // fields of each kept row come from whichever row of that period appeared first.
            return listaMatriculasAlumno.GroupBy(x => x.PeriodoID).Select(x => x.FirstOrDefault()).OrderByDescending(x => x.PeriodoID).ToList();
        }

        /// <summary>
        /// Funcion para visualizar los Semestres matriculados dentro del combobox (Agrupados) Segun la carrera
        /// </summary>
        /// <param name="listaMatriculasAlumno">Lista String de la visualizacion dentro de la matricula</param>
        /// <returns>Lista String de las matriculas agrupados por Semestres </returns>
        public List<ENTGetMatriculasAlumno_Result> mpSemestresMatriculadosXCarreraAlumno(List<ENTGetMatriculasAlumno_Result> listaMatriculasAlumno, short carreraID)
        {
            // Only rows with EsMatricula equal to 1 take part, so rows for other kinds of records
            // never produce a semester entry. The result is sorted ascending by SemestreIDAlumno.
            return listaMatriculasAlumno.Where(x => x.CarreraID == carreraID && x.EsMatricula==1).GroupBy(x => x.SemestreIDAlumno).Select(x => x.FirstOrDefault()).OrderBy(x => x.SemestreIDAlumno).ToList();

        }

        /// <summary>
        /// Funcion para visualizar los periodos matriculados dentro del combobox (Agrupados) segun la carrera y semestre
        /// </summary>
        /// <param name="listaMatriculasAlumno">Lista String de la visualizacion dentro de la matricula</param>
        /// <returns>Lista String de las matriculas agrupados por Periodos </returns>
        public List<ENTGetMatriculasAlumno_Result> mpPeriodosMatriculadosXCarreraYSemestreAlumno(List<ENTGetMatriculasAlumno_Result> listaMatriculasAlumno, short carreraID, byte semestreID)
        {
            // This applies the same EsMatricula filter as the semester list, narrowed to one
            // program and one student semester. It then keeps one row per period, with higher
            // PeriodoID values first.
            return listaMatriculasAlumno.Where(x => x.CarreraID == carreraID && x.SemestreIDAlumno==semestreID && x.EsMatricula == 1).GroupBy(x => x.PeriodoID).Select(x => x.FirstOrDefault()).OrderByDescending(x => x.PeriodoID).ToList();
        }

        /// <summary>
        /// Funcion para visualizar los periodos matriculados dentro del combobox (Agrupados) segun la carrera
        /// </summary>
        /// <param name="listaMatriculasAlumno">Lista String de la visualizacion dentro de la matricula</param>
        /// <returns>Lista String de las matriculas agrupados por Periodos </returns>
        public List<ENTGetMatriculasAlumno_Result> mpPeriodosMatriculadosXCarreraAlumno(List<ENTGetMatriculasAlumno_Result> listaMatriculasAlumno, short carreraID)
        {
            // This is the per-program period list: one row per PeriodoID among enrollment rows,
            // with higher PeriodoID values first.
            return listaMatriculasAlumno.Where(x => x.CarreraID == carreraID && x.EsMatricula == 1).GroupBy(x => x.PeriodoID).Select(x => x.FirstOrDefault()).OrderByDescending(x => x.PeriodoID).ToList();
        }

        /// <summary>
        /// Funcion para visualizar los periodos matriculados dentro del combobox (Agrupados) segun el alumnoid
        /// </summary>
        /// <param name="listaMatriculasAlumno">Lista String de la visualizacion dentro de la matricula</param>
        /// <returns>Lista String de las matriculas agrupados por Periodos </returns>
        public List<ENTPeriodo> mpObtenerPeriodosSegunCarreraYAlumno(List<ENTGetMatriculasAlumno_Result> listaMatriculasAlumno, short carreraID,int alumnoID)
        {
            List<ENTPeriodo> listaPeriodos = new List<ENTPeriodo>();
            // Grouping runs over the rows of the given program and keeps one row per PeriodoID, with higher
            // values first.
            foreach (var peri in listaMatriculasAlumno.Where(x => x.CarreraID == carreraID).GroupBy(x => x.PeriodoID).Select(x => x.FirstOrDefault()).OrderByDescending(x => x.PeriodoID).ToList())
            {
                ENTPeriodo data = new ENTPeriodo();
                // Convert.ToInt16 throws an OverflowException for values above 32767.
                data.PeriodoID = Convert.ToInt16(peri.PeriodoID);
                data.NombrePeriodo= peri.NombrePeriodo;
                listaPeriodos.Add(data);
            }
            return listaPeriodos;
        }
        #endregion

        #region Metodos para la carga de la grilla detalle de la matricula
        /// <summary>
        /// Funcion para visualizar los detalles de la matricula dentro de la grilla de la matricula
        /// </summary>
        /// <param name="_AlumnoID">Alumno ID</param>
        /// <param name="_MatriculaID">Matricula ID</param>
        /// <returns>Retorna el listado de materias de la matricula seleccionada</returns>
        public List<ENTMatriculaDetalle> mpObtenerDetalleMatricula(Int32 _AlumnoID, Int32 _MatriculaID)
        {
            List<ENTMatriculaDetalle> listaMatriculaDetalle;
            ENTTablaGenerica TablaGenerica;
            List<ENTTablaGenerica> listaEstadosMatricula = new List<ENTTablaGenerica>();
            CNTablaGenerica oCNTablaGenerica = new CNTablaGenerica(appSession);

            //Obtenemos los estados de la matrcula
            HardData oHardData = new HardData();
            // State descriptions are looked up in memory and not from the database. If the list is
            // empty, no detail row gets a DescriEstadoMateria.
            var listaTodosEstadosMatricula = oHardData.mpObtenerEstadoMateriaAuxiliar();

            if (listaTodosEstadosMatricula.Count > 0)
            {

                //Formateamos los datos a la ENTIDAD
                for (int i = 0; i < listaTodosEstadosMatricula.Count(); i++)
                {
                    TablaGenerica = new ENTTablaGenerica();
                    // CampoID is stored as a string, so the lookup below compares text. For
                    // example, state 3 matches only the CampoID "3".
                    TablaGenerica.CampoID = Convert.ToString(listaTodosEstadosMatricula[i].CampoID);
                    TablaGenerica.Descripcion = Convert.ToString(listaTodosEstadosMatricula[i].Descripcion);
                    listaEstadosMatricula.Add(TablaGenerica);
                }
            }


            // Details are taken from the student's full enrollment result set and then filtered to
            // the requested MatriculaID.
            var listaMatriculasAlumnoAuxiliares = mpMatriculasAlumno(_AlumnoID);
            listaMatriculaDetalle = new List<ENTMatriculaDetalle>();
            // Rows with a null MatriculaID or MatriculaDetalleID are excluded here, so the Convert
            // calls below never see a null detail ID. Rows for other enrollments are skipped as
            // well.
            foreach (var detalle in listaMatriculasAlumnoAuxiliares.Where(d => d.MatriculaID != null && d.MatriculaDetalleID != null && d.MatriculaID == _MatriculaID))
            {
                ENTMatriculaDetalle oMatriculaDetalle = new ENTMatriculaDetalle();
                oMatriculaDetalle.MatriculaDetalleID = Convert.ToInt32(detalle.MatriculaDetalleID);
                oMatriculaDetalle.MatriculaID = detalle.MatriculaID;
                oMatriculaDetalle.MateriaID = detalle.MateriaID;
                oMatriculaDetalle.PrecioMateria = detalle.PrecioMateria;
                oMatriculaDetalle.EstadoMateriaID = detalle.EstadoMateriaID.ToString();
                oMatriculaDetalle.NombreMateria = detalle.NombreMateria;
                // Convert.ToByte throws an OverflowException if the semester value is above 255.
                oMatriculaDetalle.SemestreID = Convert.ToByte(detalle.SemestreIDMateria);
                oMatriculaDetalle.Titulo = detalle.TituloDetalle;
                oMatriculaDetalle.TurnoID = detalle.TurnoIDMateria;
                oMatriculaDetalle.SeccionID = Convert.ToString(detalle.SeccionIDMateria);
                oMatriculaDetalle.AliasSeccion = detalle.AliasSeccionDetalle;
                //Detallando el estado de la matricula
                var descriEstadoMatricula = listaEstadosMatricula.Where(x => x.CampoID == Convert.ToString(detalle.EstadoMateriaID)).SingleOrDefault();
                // If the state has no description, DescriEstadoMateria keeps its default value and
                // the row is still added.
                if (descriEstadoMatricula != null)
                {
                    oMatriculaDetalle.DescriEstadoMateria = descriEstadoMatricula.Descripcion;
                }

                // A detail ID of 0 is treated as "no detail", and that row is left out of the
                // grid.
                if (oMatriculaDetalle.MatriculaDetalleID != 0)
                {
                    //Agregamos el objeto a la Lista
                    listaMatriculaDetalle.Add(oMatriculaDetalle);
                }
            }
            // The rows come out in the same order as the enrollment rows from mpMatriculasAlumno.
            return listaMatriculaDetalle;
        }


        /// <summary>
        /// Funcion para visualizar los detalles de la matricula dentro de la grilla de la matricula Directamente desde la base de datos
        /// </summary>
        /// <param name="_MatriculaID">Matricula ID</param>
        /// <returns>Retorna el listado de materias de la matricula seleccionada</returns>
        public List<ENTMatriculaDetalle> mpObtenerDetalleMatriculaDesdeBaseDeDatos(Int32 _MatriculaID)
        {
            //Obteniendo la base de datos
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // The state list below is built exactly as in mpObtenerDetalleMatricula, so both grids
            // show the same descriptions.
            ENTTablaGenerica TablaGenerica;
            List<ENTTablaGenerica> listaEstadosMatricula = new List<ENTTablaGenerica>();
            CNTablaGenerica oCNTablaGenerica = new CNTablaGenerica(appSession);

            //Obtenemos los estados de la matrcula
            HardData oHardData = new HardData();
            var listaTodosEstadosMatricula = oHardData.mpObtenerEstadoMateriaAuxiliar();

            if (listaTodosEstadosMatricula.Count > 0)
            {

                //Formateamos los datos a la ENTIDAD
                for (int i = 0; i < listaTodosEstadosMatricula.Count(); i++)
                {
                    TablaGenerica = new ENTTablaGenerica();
                    TablaGenerica.CampoID = Convert.ToString(listaTodosEstadosMatricula[i].CampoID);
                    TablaGenerica.Descripcion = Convert.ToString(listaTodosEstadosMatricula[i].Descripcion);
                    listaEstadosMatricula.Add(TablaGenerica);
                }
            }

            //Lista a retornar
            List<ENTMatriculaDetalle> listaMatriculaDetalle = new List<ENTMatriculaDetalle>();

            // ToList runs the stored procedure and reads every row while the context is still
            // open. Adapt then copies those rows into ENTGetMatriculaDetalle_Result objects, so
            // the loop does not read from the connection.
            foreach (var detalle in dbContext.uspGetMatriculaDetalle(_MatriculaID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetMatriculaDetalle_Result>>())
            {
                #region Materias
                ENTMatriculaDetalle oMatriculaDetalle = new ENTMatriculaDetalle();
                oMatriculaDetalle.MatriculaDetalleID = Convert.ToInt32(detalle.MatriculaDetalleID);
                oMatriculaDetalle.MatriculaID = detalle.MatriculaID;
                oMatriculaDetalle.MateriaID = detalle.MateriaID;
                oMatriculaDetalle.PrecioMateria = detalle.PrecioMateria;
                oMatriculaDetalle.EstadoMateriaID = detalle.EstadoMateriaID;
                oMatriculaDetalle.NombreMateria = detalle.NombreMateria;
                oMatriculaDetalle.SemestreID = Convert.ToByte(detalle.SemestreIDMateria);
                oMatriculaDetalle.Titulo = detalle.TituloDetalle;
                oMatriculaDetalle.TurnoID = detalle.TurnoIDMateria;
                oMatriculaDetalle.SeccionID = Convert.ToString(detalle.SeccionIDMateria);
                // This source has an AliasSeccion field, whereas the in-memory source uses
                // AliasSeccionDetalle.
                oMatriculaDetalle.AliasSeccion = detalle.AliasSeccion;
                //Detallando el estado de la matricula
                var descriEstadoMatricula = listaEstadosMatricula.Where(x => x.CampoID == detalle.EstadoMateriaID.ToString()).SingleOrDefault();
                // SingleOrDefault throws an InvalidOperationException if two states share the same
                // CampoID. If none matches, it yields null.
                if (descriEstadoMatricula != null)
                {
                    oMatriculaDetalle.DescriEstadoMateria = descriEstadoMatricula.Descripcion;
                }

                // Rows whose detail ID converts to 0 are left out, the same rule as in the
                // in-memory version.
                if (oMatriculaDetalle.MatriculaDetalleID != 0)
                {
                    //Agregamos el objeto a la Lista
                    listaMatriculaDetalle.Add(oMatriculaDetalle);
                }

                #endregion
            }
            // The context is released here, after every row has been copied into the returned
            // list.
            dbContext.Dispose();
            return listaMatriculaDetalle;
        }
        #endregion

        #region Metodos para el llenado de las grillas del plan de pago

        /// <summary>
        /// Funcion para listar el plan de pago del alumno sacado de la matricula
        /// </summary>
        /// <param name="_MatriculaID">Matricula ID</param>
        /// <returns>Materia del alumno del plan de pago de la matricula</returns>
        public List<ENTPlanPagoAlumno> mpObtenerPlanPagoAlumnoXMatricula(Int32 _MatriculaID)
        {
            ENTPlanPagoAlumno oPlanPagoAlumno;
            List<ENTPlanPagoAlumno> listaPlanPagoAlumno = new List<ENTPlanPagoAlumno>();

            //Obteniendo la base de datos
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // The results are read in full and mapped before the loop, so the loop works on plain
            // objects rather than an open reader.
            foreach (var planAlumno in dbContext.uspGetPlanPagoAlumno(_MatriculaID,appSession.CodEmpresa).ToList().Adapt<List<ENTGetPlanPagoAlumno_Result>>())
            {
                oPlanPagoAlumno = new ENTPlanPagoAlumno();
                oPlanPagoAlumno.PlanPagoID = planAlumno.PlanPagoID;
                oPlanPagoAlumno.MatriculaID = planAlumno.MatriculaID;
                oPlanPagoAlumno.TasaID = planAlumno.TasaID;
                oPlanPagoAlumno.TipoPagoID = planAlumno.TipoPagoID;
                oPlanPagoAlumno.DescripcionPago = planAlumno.DescripcionPago;
                oPlanPagoAlumno.AlumnoID = planAlumno.AlumnoID;
                oPlanPagoAlumno.NroCuota = planAlumno.NroCuota;
                oPlanPagoAlumno.FechaVencimiento = planAlumno.FechaVencimiento;
                oPlanPagoAlumno.MontoCuota = planAlumno.MontoCuota;
                oPlanPagoAlumno.SaldoCuota = planAlumno.SaldoCuota;
                oPlanPagoAlumno.EstadoID = planAlumno.EstadoID;
                oPlanPagoAlumno.Observacion = planAlumno.Observacion;
                // MesID is set only in this loader. Plans loaded through
                // mpObtenerPlanPagoAlumnoSinMatricula keep its default value. Convert.ToByte
                // throws for values above 255.
                oPlanPagoAlumno.MesID = Convert.ToByte(planAlumno.MesID);
                listaPlanPagoAlumno.Add(oPlanPagoAlumno);
            }
            // The context is released after all installments have been copied into the list.
            dbContext.Dispose();
            return listaPlanPagoAlumno;
        }

        /// <summary>
        /// Loads the student's payment plans through uspGetPlanPagoAlumnoSinMatricula, filtered by
        /// student and by appSession.CodEmpresa. MesID is not filled in.
        /// </summary>
        public List<ENTPlanPagoAlumno> mpObtenerPlanPagoAlumnoSinMatricula(Int32 _AlumnoID)
        {
            ENTPlanPagoAlumno oPlanPagoAlumno;
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTPlanPagoAlumno> listaPlanPagoAlumno = new List<ENTPlanPagoAlumno>();

            // As in the other loaders, the procedure is read in full and then mapped before the
            // loop.
            foreach (var planAlumno in dbContext.uspGetPlanPagoAlumnoSinMatricula(_AlumnoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPlanPagoAlumnoSinMatricula_Result>>())
            {
                oPlanPagoAlumno = new ENTPlanPagoAlumno();
                oPlanPagoAlumno.PlanPagoID = planAlumno.PlanPagoID;
                oPlanPagoAlumno.MatriculaID = planAlumno.MatriculaID;
                oPlanPagoAlumno.TasaID = planAlumno.TasaID;
                oPlanPagoAlumno.TipoPagoID = planAlumno.TipoPagoID;
                oPlanPagoAlumno.DescripcionPago = planAlumno.DescripcionPago;
                oPlanPagoAlumno.AlumnoID = planAlumno.AlumnoID;
                oPlanPagoAlumno.NroCuota = planAlumno.NroCuota;
                oPlanPagoAlumno.FechaVencimiento = planAlumno.FechaVencimiento;
                oPlanPagoAlumno.MontoCuota = planAlumno.MontoCuota;
                oPlanPagoAlumno.SaldoCuota = planAlumno.SaldoCuota;
                oPlanPagoAlumno.EstadoID = planAlumno.EstadoID;
                oPlanPagoAlumno.Observacion = planAlumno.Observacion;
                listaPlanPagoAlumno.Add(oPlanPagoAlumno);
            }
            dbContext.Dispose();
            return listaPlanPagoAlumno;
        }

        /// <summary>
        /// Combines both sources. First come the plans returned by uspGetPlanPagoAlumnoSinMatricula
        /// for the student, then the plans of the given enrollment. Rows are not deduplicated, so a
        /// plan returned by both procedures appears twice.
        /// </summary>
        public List<ENTPlanPagoAlumno> mpObtenerPlanPagoAlumnoConYSinMatricula(Int32 _AlumnoID,Int32 _MatriculaID)
        {
            ENTPlanPagoAlumno oPlanPagoAlumno;
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTPlanPagoAlumno> listaPlanPagoAlumno = new List<ENTPlanPagoAlumno>();

            // This part is copied field for field from mpObtenerPlanPagoAlumnoSinMatricula, so
            // these rows also leave MesID at its default value.
            foreach (var planAlumno in dbContext.uspGetPlanPagoAlumnoSinMatricula(_AlumnoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPlanPagoAlumnoSinMatricula_Result>>())
            {
                oPlanPagoAlumno = new ENTPlanPagoAlumno();
                oPlanPagoAlumno.PlanPagoID = planAlumno.PlanPagoID;
                oPlanPagoAlumno.MatriculaID = planAlumno.MatriculaID;
                oPlanPagoAlumno.TasaID = planAlumno.TasaID;
                oPlanPagoAlumno.TipoPagoID = planAlumno.TipoPagoID;
                oPlanPagoAlumno.DescripcionPago = planAlumno.DescripcionPago;
                oPlanPagoAlumno.AlumnoID = planAlumno.AlumnoID;
                oPlanPagoAlumno.NroCuota = planAlumno.NroCuota;
                oPlanPagoAlumno.FechaVencimiento = planAlumno.FechaVencimiento;
                oPlanPagoAlumno.MontoCuota = planAlumno.MontoCuota;
                oPlanPagoAlumno.SaldoCuota = planAlumno.SaldoCuota;
                oPlanPagoAlumno.EstadoID = planAlumno.EstadoID;
                oPlanPagoAlumno.Observacion = planAlumno.Observacion;
                listaPlanPagoAlumno.Add(oPlanPagoAlumno);
            }
            // This context is disposed before the call below, and that call opens and disposes its
            // own context. Only one connection is held at a time.
            dbContext.Dispose();
            // The enrollment's plans are appended after the plans without enrollment, which fixes
            // the order shown in the grid.
            listaPlanPagoAlumno.AddRange(mpObtenerPlanPagoAlumnoXMatricula(_MatriculaID));
            return listaPlanPagoAlumno;
        }
        #endregion
    }
}
