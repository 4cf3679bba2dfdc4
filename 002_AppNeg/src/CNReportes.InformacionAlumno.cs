/*
 * Builds report data for students, expenses and electronic sales documents by running stored
 * procedures on a per-company connection made from `appSession.CodEmpresa`. Each method opens its
 * own `BDSIAEntities` context, maps the procedure rows to entity types with Mapster's `Adapt`,
 * adjusts them in memory and disposes the context before returning. The debt report first gets the
 * enrolled students from `CNMatricula`, joins their IDs into one comma-separated string for the
 * debt procedure, and then matches debts back to students. The personal, father, mother and
 * guardian lookups fill display fields (age text, location descriptions, nationality) on the first
 * returned row only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mapster;
using AppDat;
using AppEnt;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// Returns one report row per distinct student in the group, with that student's debt
        /// balance when the debt procedure returns one.
        /// </summary>
        public List<RepDeudasAlumno> mpObtenerDeudasPorGrupo(Int16 _PeriodoID, Byte _SemestreID, Int16 _CarreraID, Byte _TurnoID,
            String _SeccionID, DateTime _Fecha, Char _PorVencerVencidas, Boolean _DeudasExclusivasDeGrupo)
        {
            CNMatricula CNMatricula = new CNMatricula(this.appSession);
            String Parametros = String.Empty;
            RepDeudasAlumno objRepDeudasAlumno;
            ENTGetDeudasAlumnos_Result objENTGetDeudasAlumnos;
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            Parametros = string.Empty;
            Int32 Indice = 1;
            // Students are grouped by `AlumnoID` and only the first row of each group is kept, so
            // a student listed twice (for example in two enrollment rows) appears once. The list
            // is then sorted by `CodigoAlumno`, and the report keeps that order.
            List<ENTGetListaAlumnos_Result> lstListaAlumnos = CNMatricula.mpTraerListaAlumnosMatricula(_PeriodoID, _SemestreID,
                _CarreraID, 0, _TurnoID, _SeccionID, CNEnumeraciones.enEstadoMatricula.enRegulares).ToList().GroupBy(a => a.AlumnoID).Select(a => a.FirstOrDefault())
                .OrderBy(a => a.CodigoAlumno).ToList();

            // Joins the IDs with commas and no trailing comma. `Indice` counts from 1, so only the
            // last item skips the comma: IDs 5, 9 and 12 give "5,9,12". An empty student list
            // leaves `Parametros` as an empty string.
            foreach (var item in lstListaAlumnos)
            {
                if (Indice != lstListaAlumnos.Count)
                {
                    Parametros = Parametros + item.AlumnoID.ToString() + ",";
                }
                else
                {
                    Parametros = Parametros + item.AlumnoID.ToString();
                }
                Indice++;
            }

            List<ENTGetDeudasAlumnos_Result> lstDeudas = new List<ENTGetDeudasAlumnos_Result>();
            // With the flag set, the procedure that also takes period, semester, career, shift and
            // section is called. Only `AlumnoID`, `MonedaID` and `SaldoDeuda` are copied into the
            // common result type, so both branches produce the same list type for the matching
            // step below.
            if (_DeudasExclusivasDeGrupo)
            {
                foreach (var item in Conexion.uspGetDeudasAlumnosPorParametrosAcademicos
                (Convert.ToInt16(_PeriodoID), Convert.ToInt16(_SemestreID), Convert.ToInt16(_CarreraID), Convert.ToByte(_TurnoID),
                Convert.ToString(_SeccionID), Parametros, _PorVencerVencidas.ToString(), _Fecha, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetDeudasAlumnosPorParametrosAcademicos_Result>>())
                {
                    objENTGetDeudasAlumnos = new ENTGetDeudasAlumnos_Result();
                    objENTGetDeudasAlumnos.AlumnoID = item.AlumnoID;
                    objENTGetDeudasAlumnos.MonedaID = item.MonedaID;
                    objENTGetDeudasAlumnos.SaldoDeuda = item.SaldoDeuda;
                    lstDeudas.Add(objENTGetDeudasAlumnos);
                }
            }
            else
            {
                // Without the flag, debts are looked up by the student ID list alone.
                lstDeudas = Conexion.uspGetDeudasAlumnos(Parametros, _PorVencerVencidas.ToString(), _Fecha, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetDeudasAlumnos_Result>>();
            }


            List<RepDeudasAlumno> lstRepDeudasAlumno = new List<RepDeudasAlumno>();

            // A new report row is built for every student, so students with no debt still appear.
            foreach (var item in lstListaAlumnos)
            {
                objRepDeudasAlumno = new RepDeudasAlumno();
                objRepDeudasAlumno.CodigoAlumno = item.CodigoAlumno;
                objRepDeudasAlumno.NombreAlumno = item.NombresAlumno;
                objRepDeudasAlumno.Grupo = item.CodigoGrupo;
                objRepDeudasAlumno.EstadoMatricula = item.DescripcionEstadoMatricula;
                // Only the first debt row for the student is used; `break` ends the loop, so any
                // further rows for the same student (for example in another currency) do not
                // change `Deuda`. With no match, `Deuda` keeps its default value.
                foreach (var itemDeudas in lstDeudas.Where(deuda => deuda.AlumnoID == item.AlumnoID))
                {
                    objRepDeudasAlumno.Deuda = Convert.ToDecimal(itemDeudas.SaldoDeuda);
                    break;
                }

                lstRepDeudasAlumno.Add(objRepDeudasAlumno);
            }

            // The context is only needed for the procedure calls, but it is disposed here, after
            // the in-memory matching.
            Conexion.Dispose();
            return lstRepDeudasAlumno;
        }

        /// <summary>
        /// Returns expense rows for one provider, date range and account list, passed to the
        /// procedure as given in `listaCuentasID`.
        /// </summary>
        public List<ENTGetGastosXCuentas_Result> mpObtenerGastosXCuentas(Int16 _ProveedorID, DateTime _FechaIni, DateTime _FechaFin, string listaCuentasID)
        {
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetGastosXCuentas_Result> lstGastosXCuentas = Conexion
                .uspGetGastosXCuentas(_ProveedorID, _FechaIni, _FechaFin, listaCuentasID, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetGastosXCuentas_Result>>();
            foreach (var item in lstGastosXCuentas)
            {
                // A `ProveedorClienteID` of 0 is shown with the fixed name "No identificado" in
                // place of the `RazonSocial` the procedure returned.
                if (item.ProveedorClienteID == 0)
                {
                    item.RazonSocial = "No identificado";
                }
            }
            Conexion.Dispose();
            return lstGastosXCuentas;
        }

        /// <summary>
        /// Returns the student's personal data. Only element 0 gets its derived display fields
        /// filled in.
        /// </summary>
        public List<ENTGetInformacionAlumno_Result> mpObtenerInformacionPersonalALumno(int _AlumnoID)
        {
            CNUbigeo CNUbigeo = new CNUbigeo(this.appSession);
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetInformacionAlumno_Result> lstGetInformacionAlumno = Conexion.uspGetInformacionAlumno(_AlumnoID, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetInformacionAlumno_Result>>();

            if (lstGetInformacionAlumno.Count > 0)
            {
                // The age is always computed and stored as text before the null check below.
                // `Convert.ToDateTime` on a null value returns `DateTime.MinValue`, so the age is
                // computed from that value when there is no birth date.
                Int32 Edad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(lstGetInformacionAlumno[0].FechaNacimiento));
                lstGetInformacionAlumno[0].Edad = Convert.ToString(Edad);

                if (lstGetInformacionAlumno[0].FechaNacimiento != null)
                {
                    // The display text joins the short date (in the current culture) and the age.
                    // For an age of 20 it reads "<short date> / 20 años".
                    if (lstGetInformacionAlumno[0].Edad != String.Empty)
                    {
                        lstGetInformacionAlumno[0].FechaNacimientoString = Convert.ToDateTime
                            (lstGetInformacionAlumno[0].FechaNacimiento).ToShortDateString() + " / " + lstGetInformacionAlumno[0].Edad + " años";
                    }
                    else
                    {
                        lstGetInformacionAlumno[0].FechaNacimientoString = Convert.ToDateTime
                           (lstGetInformacionAlumno[0].FechaNacimiento).ToShortDateString();
                    }

                }
                else
                {
                    // With no birth date, the display text is empty even though `Edad` was filled
                    // above.
                    lstGetInformacionAlumno[0].FechaNacimientoString = String.Empty;
                }

                if (lstGetInformacionAlumno[0].UbigeoID != null)
                {
                    // The full location description is only looked up when an ID is present.
                    // Otherwise `DescriUbigeoAlumno` keeps whatever the procedure mapped.
                    lstGetInformacionAlumno[0].DescriUbigeoAlumno = CNFunciones.mpDevolverDescripcionUbigeoCompleto(lstGetInformacionAlumno[0].UbigeoID);
                }

                if (lstGetInformacionAlumno[0].UbigeoInstProcedencia != null)
                {
                    lstGetInformacionAlumno[0].DescriUbigeoInstitucion = CNFunciones.mpDevolverDescripcionUbigeoCompleto(lstGetInformacionAlumno[0].UbigeoInstProcedencia);
                }

                // The nationality lookup runs whether or not `PaisIDNacionalidad` is set. The name
                // of the first country returned is used, and nothing is set when the list is
                // empty.
                List<ENTPais> lstPais = CNUbigeo.mpObtenerPaisXID(lstGetInformacionAlumno[0].PaisIDNacionalidad);
                if (lstPais.Count > 0)
                {
                    lstGetInformacionAlumno[0].NombrePaisNacionalidad = lstPais[0].Nombre;
                }
            }



            Conexion.Dispose();
            return lstGetInformacionAlumno;
        }

        /// <summary>
        /// Returns the father's data for the student. It follows the same birth-date handling as
        /// the personal lookup, and only the first row is enriched.
        /// </summary>
        public List<ENTGetInformacionPadreAlumno_Result> mpObtenerInformacionPadreALumno(int _AlumnoID)
        {
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetInformacionPadreAlumno_Result> lstGetInformacionPadreAlumno = Conexion.uspGetInformacionPadreAlumno(_AlumnoID, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetInformacionPadreAlumno_Result>>();

            if (lstGetInformacionPadreAlumno.Count > 0)
            {
                Int32 Edad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(lstGetInformacionPadreAlumno[0].FechaNacimiento));
                lstGetInformacionPadreAlumno[0].Edad = Convert.ToString(Edad);

                if (lstGetInformacionPadreAlumno[0].FechaNacimiento != null)
                {
                    if (lstGetInformacionPadreAlumno[0].Edad != String.Empty)
                    {
                        lstGetInformacionPadreAlumno[0].FechaNacimientoString = Convert.ToDateTime
                            (lstGetInformacionPadreAlumno[0].FechaNacimiento).ToShortDateString() + " / " + lstGetInformacionPadreAlumno[0].Edad + " años";
                    }
                    else
                    {
                        lstGetInformacionPadreAlumno[0].FechaNacimientoString = Convert.ToDateTime
                           (lstGetInformacionPadreAlumno[0].FechaNacimiento).ToShortDateString();
                    }

                }
                else
                {
                    lstGetInformacionPadreAlumno[0].FechaNacimientoString = String.Empty;
                }

                // With a location ID present, department, province and district are each fetched
                // separately by their column constant, and then the combined description is
                // fetched. That is four lookups per call.
                if (lstGetInformacionPadreAlumno[0].UbigeoID != null)
                {
                    // A `CNFunciones` instance tied to the session is created here for the
                    // per-column lookups. The age calculation above goes through the type name
                    // instead.
                    CNFunciones CNFunciones = new CNFunciones(this.appSession);
                    lstGetInformacionPadreAlumno[0].Departamento =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaDepartamentoUbigeo, lstGetInformacionPadreAlumno[0].UbigeoID);

                    lstGetInformacionPadreAlumno[0].Provincia =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaProvinciaUbigeo, lstGetInformacionPadreAlumno[0].UbigeoID);

                    lstGetInformacionPadreAlumno[0].Distrito =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaDistritoUbigeo, lstGetInformacionPadreAlumno[0].UbigeoID);

                    lstGetInformacionPadreAlumno[0].DescriUbigeoDireccionPadre = CNFunciones.mpDevolverDescripcionUbigeoCompleto(lstGetInformacionPadreAlumno[0].UbigeoID);
                }
            }

            Conexion.Dispose();
            return lstGetInformacionPadreAlumno;
        }

        /// <summary>
        /// Returns the mother's data. It is built the same way as the father lookup, but fills
        /// `DescriUbigeoDireccionMadre`.
        /// </summary>
        public List<ENTGetInformacionMadreAlumno_Result> mpObtenerInformacionMadreALumno(int _AlumnoID)
        {
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetInformacionMadreAlumno_Result> lstGetInformacionMadreAlumno = Conexion.uspGetInformacionMadreAlumno(_AlumnoID, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetInformacionMadreAlumno_Result>>();

            if (lstGetInformacionMadreAlumno.Count > 0)
            {
                Int32 Edad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(lstGetInformacionMadreAlumno[0].FechaNacimiento));
                lstGetInformacionMadreAlumno[0].Edad = Convert.ToString(Edad);

                if (lstGetInformacionMadreAlumno[0].FechaNacimiento != null)
                {
                    if (lstGetInformacionMadreAlumno[0].Edad != String.Empty)
                    {
                        lstGetInformacionMadreAlumno[0].FechaNacimientoString = Convert.ToDateTime
                            (lstGetInformacionMadreAlumno[0].FechaNacimiento).ToShortDateString() + " / " + lstGetInformacionMadreAlumno[0].Edad + " años";
                    }
                    else
                    {
                        lstGetInformacionMadreAlumno[0].FechaNacimientoString = Convert.ToDateTime
                           (lstGetInformacionMadreAlumno[0].FechaNacimiento).ToShortDateString();
                    }

                }
                else
                {
                    lstGetInformacionMadreAlumno[0].FechaNacimientoString = String.Empty;
                }



                if (lstGetInformacionMadreAlumno[0].UbigeoID != null)
                {
                    CNFunciones CNFunciones = new CNFunciones(this.appSession);
                    lstGetInformacionMadreAlumno[0].Departamento =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaDepartamentoUbigeo, lstGetInformacionMadreAlumno[0].UbigeoID);

                    lstGetInformacionMadreAlumno[0].Provincia =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaProvinciaUbigeo, lstGetInformacionMadreAlumno[0].UbigeoID);

                    lstGetInformacionMadreAlumno[0].Distrito =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaDistritoUbigeo, lstGetInformacionMadreAlumno[0].UbigeoID);

                    lstGetInformacionMadreAlumno[0].DescriUbigeoDireccionMadre = CNFunciones.mpDevolverDescripcionUbigeoCompleto(lstGetInformacionMadreAlumno[0].UbigeoID);
                }

            }
            Conexion.Dispose();
            return lstGetInformacionMadreAlumno;
        }

        /// <summary>
        /// Returns the guardian's data. It is built the same way as the father lookup, but fills
        /// `DescriUbigeoDireccionTutor`.
        /// </summary>
        public List<ENTGetInformacionTutorAlumno_Result> mpObtenerInformacionTutorALumno(int _AlumnoID)
        {
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetInformacionTutorAlumno_Result> lstGetInformacionTutorAlumno = Conexion.uspGetInformacionTutorAlumno(_AlumnoID, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetInformacionTutorAlumno_Result>>();

            if (lstGetInformacionTutorAlumno.Count > 0)
            {
                Int32 Edad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(lstGetInformacionTutorAlumno[0].FechaNacimiento));
                lstGetInformacionTutorAlumno[0].Edad = Convert.ToString(Edad);

                if (lstGetInformacionTutorAlumno[0].FechaNacimiento != null)
                {
                    if (lstGetInformacionTutorAlumno[0].Edad != String.Empty)
                    {
                        lstGetInformacionTutorAlumno[0].FechaNacimientoString = Convert.ToDateTime
                            (lstGetInformacionTutorAlumno[0].FechaNacimiento).ToShortDateString() + " / " + lstGetInformacionTutorAlumno[0].Edad + " años";
                    }
                    else
                    {
                        lstGetInformacionTutorAlumno[0].FechaNacimientoString = Convert.ToDateTime
                           (lstGetInformacionTutorAlumno[0].FechaNacimiento).ToShortDateString();
                    }

                }
                else
                {
                    lstGetInformacionTutorAlumno[0].FechaNacimientoString = String.Empty;
                }


                if (lstGetInformacionTutorAlumno[0].UbigeoID != null)
                {
                    CNFunciones CNFunciones = new CNFunciones(this.appSession);
                    lstGetInformacionTutorAlumno[0].Departamento =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaDepartamentoUbigeo, lstGetInformacionTutorAlumno[0].UbigeoID);

                    lstGetInformacionTutorAlumno[0].Provincia =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaProvinciaUbigeo, lstGetInformacionTutorAlumno[0].UbigeoID);

                    lstGetInformacionTutorAlumno[0].Distrito =
                        CNFunciones.mpDevolverDescripcionUbigeo(Constantes.ColumnaDistritoUbigeo, lstGetInformacionTutorAlumno[0].UbigeoID);

                    lstGetInformacionTutorAlumno[0].DescriUbigeoDireccionTutor = CNFunciones.mpDevolverDescripcionUbigeoCompleto(lstGetInformacionTutorAlumno[0].UbigeoID);
                }

            }

            Conexion.Dispose();
            return lstGetInformacionTutorAlumno;
        }

        /// <summary>
        /// Returns electronic income and expense documents for one `ingresoID` within a date range,
        /// sorted by issue date.
        /// </summary>
        public List<ENTGetIngresoEgresoElectronico_Result> mpObtenerIngresosDetalladosSunat(Int32 ingresoID, DateTime _FechaInicio, DateTime _FechaFin)
        {
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            // Formatting as a short date string and parsing it back drops the time of day. A value
            // at 18:30 becomes midnight of the same day. The round trip relies on the current
            // culture parsing the format it produced.
            DateTime _FechaIni = Convert.ToDateTime(_FechaInicio.ToShortDateString());
            DateTime _FechaF = Convert.ToDateTime(_FechaFin.ToShortDateString());
            // The procedure's row order is not relied on; the rows are sorted by `FechaEmision` in
            // memory.
            List<ENTGetIngresoEgresoElectronico_Result> lstGetIngresoEgresoElectronico =
                Conexion.uspGetIngresoEgresoElectronico(ingresoID, Convert.ToDateTime(_FechaIni), Convert.ToDateTime(_FechaF), this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetIngresoEgresoElectronico_Result>>()
                .OrderBy(a => a.FechaEmision).ToList();


            Conexion.Dispose();
            return lstGetIngresoEgresoElectronico;
        }

        /// <summary>
        /// The same rows, kept to one state when _EstadoID is given; an empty state keeps them all.
        /// </summary>
        public List<ENTGetIngresoEgresoElectronico_Result> mpObtenerIngresosDetalladosSunat(Int32 ingresoID, DateTime _FechaInicio, DateTime _FechaFin, string _EstadoID)
        {
            List<ENTGetIngresoEgresoElectronico_Result> lstGetIngresoEgresoElectronico = mpObtenerIngresosDetalladosSunat(ingresoID, _FechaInicio, _FechaFin);
            // The filter compares `EstadoID` with exact string equality, so case and spacing must
            // match the stored value.
            return string.IsNullOrEmpty(_EstadoID) ? lstGetIngresoEgresoElectronico : lstGetIngresoEgresoElectronico.Where(a => a.EstadoID == _EstadoID).ToList();
        }

        /// <summary>
        /// Same procedure and sorting as the ranged version, but both dates are passed as null, so
        /// no date range is sent for `ingresoID`.
        /// </summary>
        public List<ENTGetIngresoEgresoElectronico_Result> mpObtenerIngresosDetalladosSunatXIDIngreso(Int32 ingresoID)
        {
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetIngresoEgresoElectronico_Result> lstGetIngresoEgresoElectronico =
                Conexion.uspGetIngresoEgresoElectronico(ingresoID, null, null, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetIngresoEgresoElectronico_Result>>()
                .OrderBy(a => a.FechaEmision).ToList();


            Conexion.Dispose();
            return lstGetIngresoEgresoElectronico;
        }

        /// <summary>
        /// Returns electronic documents in the range from the document-date procedure. Rows are
        /// filtered by issue month against registration month, rows of annulled documents are
        /// blanked, and credit note amounts are turned negative.
        /// </summary>
        public List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> mpObtenerIngresosDetalladosSunatFechaDoc(Int32 ingresoID, DateTime _FechaInicio, DateTime _FechaFin)
        {
            List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> lstGetIngresoEgresoElectronicoFechaDoc = new List<ENTGetIngresoEgresoElectronicoFechaDoc_Result>();
            BDSIAEntities Conexion = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            DateTime _FechaIni = Convert.ToDateTime(_FechaInicio.ToShortDateString());
            DateTime _FechaF = Convert.ToDateTime(_FechaFin.ToShortDateString());
            lstGetIngresoEgresoElectronicoFechaDoc =
                Conexion.uspGetIngresoEgresoElectronicoFechaDoc(ingresoID, Convert.ToDateTime(_FechaIni), Convert.ToDateTime(_FechaF), this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetIngresoEgresoElectronicoFechaDoc_Result>>();


            // Keeps rows issued in an earlier month than they were registered. For example, issue
            // month 3 with registration month 4 passes.
            List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> lstGetIngresoEgresoElectronicoMesAnterior = lstGetIngresoEgresoElectronicoFechaDoc
                .Where(a => a.MesEmision < a.MesRegistro).ToList();

            // Keeps rows issued and registered in the same month. Rows whose issue month is later
            // than their registration month match neither filter and are dropped from the result.
            List<ENTGetIngresoEgresoElectronicoFechaDoc_Result> lstGetIngresoEgresoElectronicoMismoMes = lstGetIngresoEgresoElectronicoFechaDoc
                .Where(a => a.MesEmision == a.MesRegistro).ToList();

            // Clearing is possible because both filtered lists were materialized with `ToList`
            // above, so they no longer read from this list.
            lstGetIngresoEgresoElectronicoFechaDoc.Clear();

            lstGetIngresoEgresoElectronicoFechaDoc.AddRange(lstGetIngresoEgresoElectronicoMesAnterior);
            lstGetIngresoEgresoElectronicoFechaDoc.AddRange(lstGetIngresoEgresoElectronicoMismoMes);

            // Re-sorting by `FechaEmision` overrides the earlier-month-then-same-month order
            // created by the two `AddRange` calls.
            lstGetIngresoEgresoElectronicoFechaDoc = lstGetIngresoEgresoElectronicoFechaDoc
                .OrderBy(a => a.FechaEmision).ToList();

            foreach (var item in lstGetIngresoEgresoElectronicoFechaDoc)
            {
                // State "X" rows keep their place in the list, but the client name is replaced and
                // both amounts are set to zero, so they add nothing to totals.
                if (item.EstadoID == "X")
                {
                    item.NombreCliente = "Sunat anuló doc";
                    item.MontoTotal = Decimal.Zero;
                    item.MontoCobrado = Decimal.Zero;
                }

                // Credit notes are negated by prefixing "-" to the amount text and parsing it
                // back. 150.00 becomes "-150.00" and then -150.00. This runs after the state
                // check, so an annulled credit note stays zero.
                if (item.TipoDocumentoID == CNEnumeraciones.enTipoDocumentoElectronico.Notacreditoelectronica)
                {
                    item.MontoTotal = Convert.ToDecimal("-" + item.MontoTotal.ToString());
                    item.MontoCobrado = Convert.ToDecimal("-" + item.MontoCobrado.ToString());
                }
            }

            // The context is disposed after all in-memory changes, and the reordered list is
            // returned.
            Conexion.Dispose();
            return lstGetIngresoEgresoElectronicoFechaDoc;
        }
    }
}
