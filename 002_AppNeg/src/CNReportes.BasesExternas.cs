/*
 * Runs report queries against several database handlers and wraps each result list in a
 * RecursoAccesoDatos marked Aceptado, with Extra set to 0. Receipts and the two price listings
 * come straight from Dapper calls, to a table-valued function or to stored procedures, with the
 * caller's arguments passed as named parameters. The academic-debt calendar loads two sets:
 * student rows from a stored procedure and monthly debt rows from an entity set. It then keeps,
 * for each student and each course-section key, the enrollment-fee rows for months 4 to 12. The
 * enrollment list loads a whole entity set and filters it in memory by period, career and
 * semester.
 */
using AppDat;
using AppEnt;
using CPE.DBConexion;
using Dapper;
using ES;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes 
    {        

        /// <summary>
        /// Returns the rows of US.fn_GetRecibos for the given date range, employee and transaction
        /// type, all read into a list before the method returns. No exception is caught here, so a
        /// failing query reaches the caller instead of coming back as a non-Aceptado state.
        /// </summary>
        public RecursoAccesoDatos<List<ENTGetRecibos_Result>> GetRecibos(DateTime startDate, DateTime endDate, int empleadoId, string tipoTransaccion)
        {

            // The handler is disposed at the end of the block, so every row must be read inside
            // it.
            using (var handler = new AppEnt.handler_ELNERIAAcademicoGeneracionv2App())
            {
                // Dapper fills @startDate, @endDate, @empleadoId and @tipoTransaccion from the
                // anonymous object's property names. The SQL text must keep these four names in
                // step with the object. The null is the transaction and false turns off buffering,
                // so rows stream from the open reader. The ToList at the end pulls them all while
                // the handler is still alive; the query-expression select adds no filter or
                // projection.
                var roTask = (from a in
                                  handler.Instance.Query<ENTGetRecibos_Result>(@"
                                            SELECT * FROM US.fn_GetRecibos(@startDate, @endDate, @empleadoId, @tipoTransaccion)
                                            ",
                            new
                            {
                                startDate = startDate,
                                endDate = endDate,
                                empleadoId = empleadoId,
                                tipoTransaccion = tipoTransaccion
                            },
                            null,
                            false
                )
                              select a
                               ).ToList();
                                // Datos holds the streamed rows in the order the function returned
                                // them; an empty result gives an empty list, not null.
                                return new RecursoAccesoDatos<List<ENTGetRecibos_Result>>
                                {
                                    Estado = RecursoAccesoDatos.Aceptado,
                                    Datos = roTask,
                                    Extra = 0
                                };
                            }
        }
        /// <summary>
        /// Builds the enrollment-fee calendar. Student rows come from
        /// [US].[spGetDeudasAcademicasCalendario] and monthly debt rows from the context's
        /// uspGetDeudasAcademicasCalendario set. For each student and each distinct (CarreraID,
        /// SemestreID, TurnoID, SeccionID) key, the method adds the first debt row with that
        /// student's AlumnoID, TipoPagoID equal to Enumerados.Matricula, and MesID in 4 to 12. It
        /// does this one month at a time. Example: if student 7 has Matricula rows in key (1,2,1,3)
        /// for months 2, 4 and 5, only the month-4 and month-5 rows appear. The work grows with
        /// students × keys × debt rows, since each test scans the whole list.
        /// </summary>
        public RecursoAccesoDatos<List<uspGetDeudasAcademicasCalendario>> spGetDeudasAcademicasCalendario()
        {
            // Declared outside both using blocks so the two branches below can fill the same
            // variables.
            List<ENTGetDeudasAcademicasCalendario_Result> roTask;
            // Holds the monthly debt rows; each branch reloads it from its own context.
            List<uspGetDeudasAcademicasCalendario> roTaskMes;
            // First context, used only for the branch that returns from inside it. Otherwise it is
            // disposed and a second context does the work.
            using (var handler = new AppEnt.US_ELNERIAAcademicoGeneracionEntities())
            {
                // This branch runs only when the freshly created context already reports a current
                // transaction. If it does not, control falls through to the second using block,
                // which repeats the same computation with a 180-second command timeout.
                if (handler.Database.CurrentTransaction != null)
                {
                    // Reads the stored procedure through Dapper on the context's underlying
                    // connection. Only AlumnoID is used from these rows.
                    roTask = (from a in
                                  handler.Database.Connection.Query<ENTGetDeudasAcademicasCalendario_Result>("[US].[spGetDeudasAcademicasCalendario]",
                                  commandType: System.Data.CommandType.StoredProcedure)
                              select a
).ToList();
                    // Loads the entire debt set into memory. All filtering below is done with
                    // List.FindAll and List.Find on this list, not in the database.
                    roTaskMes = (from b in handler.uspGetDeudasAcademicasCalendario select b).ToList();
                    // Output list. It can get the same element more than once; the Distinct at the
                    // end removes those repeats.
                    List<uspGetDeudasAcademicasCalendario> dts = new List<uspGetDeudasAcademicasCalendario>();
                    // Outer loop over student rows. A student whose AlumnoID appears twice yields
                    // the same debt rows twice, and Distinct later collapses them.
                    roTask.ForEach(alumno =>
                    {
                        // One representative row per distinct four-field key, in order of first
                        // appearance. Only the key fields of deuda are read afterwards, so which
                        // row of a group is chosen does not matter. Keys come from all debt rows,
                        // not just this student's.
                        roTaskMes.GroupBy(m => new { m.CarreraID, m.SemestreID, m.TurnoID, m.SeccionID }).Select(g => g.First()).ToList().ForEach(deuda =>
                        {
                            // Each test below first checks that some row matches, then adds the
                            // first match found by Find. Find returns the same element
                            // FirstOrDefault saw, so a null is never added. This one covers month
                            // 4, tested once.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 4).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                       b.SemestreID == deuda.SemestreID &&
                                       b.TurnoID == deuda.TurnoID &&
                                       b.SeccionID == deuda.SeccionID &&
                                       b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 4));

                            // Month 5 is tested by three identical blocks in a row. A matching row
                            // is therefore added three times and reduced to one by the final
                            // Distinct.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5));

                            // Same month-5 test as above; any row it adds is one already added.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5));
                            // Third month-5 test; it adds the same element again when present.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5));
                            // Month 6 is tested twice, as are months 7 to 12. Each pair adds the
                            // same element twice when a match exists.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 6).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 6));

                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                         b.SemestreID == deuda.SemestreID &&
                                         b.TurnoID == deuda.TurnoID &&
                                         b.SeccionID == deuda.SeccionID &&
                                         b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 6).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                  b.SemestreID == deuda.SemestreID &&
                                  b.TurnoID == deuda.TurnoID &&
                                  b.SeccionID == deuda.SeccionID &&
                                  b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 6));
                            // Month 7 pair; the result order within one student and key follows
                            // ascending month, since the tests run from month 4 up.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 7).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 7));

                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 7).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 7));
                            // Month 8 pair; the filter still requires the Matricula payment type,
                            // so other payment types in the same month are skipped.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 8).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 8));

                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 8).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 8));
                            // Month 9 pair.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 9).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 9));

                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 9).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 9));
                            // Month 10 pair.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 10).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 10));

                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                         b.SemestreID == deuda.SemestreID &&
                                         b.TurnoID == deuda.TurnoID &&
                                         b.SeccionID == deuda.SeccionID &&
                                         b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 10).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                  b.SemestreID == deuda.SemestreID &&
                                  b.TurnoID == deuda.TurnoID &&
                                  b.SeccionID == deuda.SeccionID &&
                                  b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 10));
                            // Month 11 pair.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                          b.SemestreID == deuda.SemestreID &&
                                          b.TurnoID == deuda.TurnoID &&
                                          b.SeccionID == deuda.SeccionID &&
                                          b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 11).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 11));

                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                         b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 11).FirstOrDefault() != null)
                                dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 11));
                            // Month 12 pair, the last month examined. Months 1 to 3 and any other
                            // MesID values never reach the output.
                            if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                 b.SemestreID == deuda.SemestreID &&
                                 b.TurnoID == deuda.TurnoID &&
                                 b.SeccionID == deuda.SeccionID &&
                                 b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 12).FirstOrDefault() != null)
                                    dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                       b.SemestreID == deuda.SemestreID &&
                                       b.TurnoID == deuda.TurnoID &&
                                       b.SeccionID == deuda.SeccionID &&
                                       b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 12));
                                // Second month-12 test; like every repeat, it adds nothing new
                                // after Distinct.
                                if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 12).FirstOrDefault() != null)
                                    dts.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                       b.SemestreID == deuda.SemestreID &&
                                       b.TurnoID == deuda.TurnoID &&
                                       b.SeccionID == deuda.SeccionID &&
                                       b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 12));
                            });

                    });                   

                    // Distinct uses the type's default equality. Repeats here are the very same
                    // list element returned by Find, so each is kept once and the first-occurrence
                    // order is preserved. Returning here skips the second using block entirely.
                    return new RecursoAccesoDatos<List<uspGetDeudasAcademicasCalendario>>
                    {
                        Estado = RecursoAccesoDatos.Aceptado,
                        Datos = dts.Distinct().ToList(),
                        Extra = 0
                    };
                }

            }
            // Fallback context, reached whenever the first one had no current transaction. It
            // repeats the same steps.
            using (var handler = new US_ELNERIAAcademicoGeneracionEntities())
            {
                // Sets a 180-second limit for commands this context issues, such as the load of
                // the debt set below. The Dapper call passes no timeout of its own.
                handler.Database.CommandTimeout = 180;                    
                    // Same stored-procedure read as in the first branch; the explicit null is the
                    // parameter object, since the procedure takes none.
                    roTask = (from a in
                                  handler.Database.Connection.Query<ENTGetDeudasAcademicasCalendario_Result>("[US].[spGetDeudasAcademicasCalendario]",
                                  null,
                                commandType: System.Data.CommandType.StoredProcedure)
                              select a
).ToList();
                // Full in-memory load of the debt rows; an empty set makes every test below fail
                // and yields an empty result.
                roTaskMes = (from b in handler.uspGetDeudasAcademicasCalendario select b).ToList();
                // Output list for this branch; it plays the same role as dts above.
                List<uspGetDeudasAcademicasCalendario> dastas = new List<uspGetDeudasAcademicasCalendario>();
                // For each student row, the same key-by-month scan as the first branch is applied.
                roTask.ForEach(alumno =>
                {
                    // Distinct four-field keys, in first-appearance order, drawn from all debt
                    // rows.
                    roTaskMes.GroupBy(m => new { m.CarreraID, m.SemestreID, m.TurnoID, m.SeccionID }).Select(g => g.First()).ToList().ForEach(deuda =>
                    {
                        // Month 4, tested once; a match adds the first such row for this student
                        // and key.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 4).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                                   b.SemestreID == deuda.SemestreID &&
                                   b.TurnoID == deuda.TurnoID &&
                                   b.SeccionID == deuda.SeccionID &&
                                   b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 4));

                        // First of three identical month-5 tests; the later two re-add the same
                        // element when it exists.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5));

                        // Repeat of the month-5 test.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5));
                        // Third month-5 test.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 5));
                        // Month 6 pair begins; the same element is added twice when present.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 6).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 6));

                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                     b.SemestreID == deuda.SemestreID &&
                                     b.TurnoID == deuda.TurnoID &&
                                     b.SeccionID == deuda.SeccionID &&
                                     b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 6).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                              b.SemestreID == deuda.SemestreID &&
                              b.TurnoID == deuda.TurnoID &&
                              b.SeccionID == deuda.SeccionID &&
                              b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 6));
                        // Month 7 pair.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 7).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 7));

                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 7).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 7));
                        // Month 8 pair.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 8).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 8));

                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 8).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 8));
                        // Month 9 pair.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 9).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 9));

                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 9).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 9));
                        // Month 10 pair.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 10).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 10));

                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                     b.SemestreID == deuda.SemestreID &&
                                     b.TurnoID == deuda.TurnoID &&
                                     b.SeccionID == deuda.SeccionID &&
                                     b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 10).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                              b.SemestreID == deuda.SemestreID &&
                              b.TurnoID == deuda.TurnoID &&
                              b.SeccionID == deuda.SeccionID &&
                              b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 10));
                        // Month 11 pair.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                                      b.SemestreID == deuda.SemestreID &&
                                      b.TurnoID == deuda.TurnoID &&
                                      b.SeccionID == deuda.SeccionID &&
                                      b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 11).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 11));

                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                                     b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 11).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 11));
                        // Month 12 pair; nothing outside months 4 to 12 is examined.
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                             b.SemestreID == deuda.SemestreID &&
                             b.TurnoID == deuda.TurnoID &&
                             b.SeccionID == deuda.SeccionID &&
                             b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 12).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 12));
                        if (roTaskMes.FindAll(b => b.CarreraID == deuda.CarreraID &&
                              b.SemestreID == deuda.SemestreID &&
                              b.TurnoID == deuda.TurnoID &&
                              b.SeccionID == deuda.SeccionID &&
                              b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 12).FirstOrDefault() != null)
                            dastas.Add(roTaskMes.Find(b => b.CarreraID == deuda.CarreraID &&
                               b.SemestreID == deuda.SemestreID &&
                               b.TurnoID == deuda.TurnoID &&
                               b.SeccionID == deuda.SeccionID &&
                               b.AlumnoID == alumno.AlumnoID && b.TipoPagoID == (int)Enumerados.Matricula && b.MesID == 12));
                    });

                });

                // Same result shape as the first branch, with repeats collapsed by Distinct. An
                // empty procedure result or debt set gives an empty list with state Aceptado.
                return new RecursoAccesoDatos<List<uspGetDeudasAcademicasCalendario>>
                {
                    Estado = RecursoAccesoDatos.Aceptado,
                    Datos = dastas.Distinct().ToList(),
                    Extra = 0
                }; ;
            }
        }

        /// <summary>
        /// Returns the rows of uspDHBGetMatriculasAll whose PeriodoID, CarreraID and SemestreID
        /// equal the given values. For example, intAnioActual2Digitos 24, intCarreraID 3 and
        /// intSemestreID 1 keep only rows with PeriodoID 24, CarreraID 3 and SemestreID 1.
        /// </summary>
        public RecursoAccesoDatos<List<ENTDHBGetMatriculasAll_Result>> spDHBGetMatriculasAll(int intSemestreID, int intCarreraID, int intAnioActual2Digitos, string stPeriodo)
        {
            // Reassigned after loading, so it ends up holding only the filtered rows.
            List<ENTDHBGetMatriculasAll_Result> roTask;
            // Context for the data-warehouse entities; it is disposed after the rows are in
            // memory.
            using (var handler = new US_DWH_PruebasEntities())
            {
                    // Reads the whole set before any filter, so the database returns every row
                    // regardless of the arguments.
                    roTask = (from a in handler.uspDHBGetMatriculasAll select a).ToList();
                // In-memory filter; all three conditions must hold. No match yields an empty list,
                // not null.
                roTask = roTask.FindAll(b => b.PeriodoID == intAnioActual2Digitos &&
                               b.CarreraID == intCarreraID &&
                               b.SemestreID == intSemestreID);



                // Wraps the filtered list with state Aceptado; exceptions from the load propagate
                // to the caller.
                return new RecursoAccesoDatos<List<ENTDHBGetMatriculasAll_Result>>
                {
                    Estado = RecursoAccesoDatos.Aceptado,
                    Datos = roTask,
                    Extra = 0
                }; ;
            }
        }
        /// <summary>
        /// Calls the stored procedure sicgd_SP_MostrarPreciosDetallado with the four arguments and
        /// returns its rows as a list, in the order the procedure produced them.
        /// </summary>
        public RecursoAccesoDatos<List<SICGD_SP_MostrarPreciosDetallado_Result>> sicgd_SP_MostrarPreciosDetallado(int pe_CarreraProfesionalID, int pe_Periedo, int pe_UniciodadID, string pe_DescribPuni)
        {
            // The handler's Instance is the connection Dapper runs on; the rows are read before
            // the handler is disposed.
            using (var handler = new methods_myuniappV3())
            {
                // Dapper turns each property of the anonymous object into a parameter of the same
                // name, so these names must match the procedure's parameters exactly as written.
                // The null is the transaction. CommandType.StoredProcedure makes the string a
                // procedure name, not SQL text.
                var roTask = (from a in handler.Instance.Query<SICGD_SP_MostrarPreciosDetallado_Result>(
                    "sicgd_SP_MostrarPreciosDetallado", new {
                        pe_CarreraProfesionalID = pe_CarreraProfesionalID,
                        pe_Periedo = pe_Periedo,
                        pe_UniciodadID = pe_UniciodadID,
                        pe_DescribPuni = pe_DescribPuni
                    }, null, commandType: System.Data.CommandType.StoredProcedure)
                              select a).ToList();
                // Success wrapper; a failing call throws instead of returning a different Estado.
                return new RecursoAccesoDatos<List<SICGD_SP_MostrarPreciosDetallado_Result>>
                {
                    Estado = RecursoAccesoDatos.Aceptado,
                    Datos = roTask,
                    Extra = 0
                }; ;
            }
        }

        /// <summary>
        /// Same call pattern as the detailed version, but it runs sicgd_SP_MostrarPrecios and maps
        /// rows to SICGD_SP_MostrarPrecios_Result.
        /// </summary>
        public RecursoAccesoDatos<List<SICGD_SP_MostrarPrecios_Result>> SICGD_SP_MostrarPrecios(int pe_CarreraProfesionalID, int pe_Periedo, int pe_UniciodadID, string pe_DescribPuni)
        {
            // A new handler per call; nothing is shared with the other methods.
            using (var handler = new methods_myuniappV3())
            {
                // Same four named parameters as the detailed procedure. Renaming any property
                // changes the parameter name sent to the database.
                var roTask = (from a in handler.Instance.Query<SICGD_SP_MostrarPrecios_Result>(
                    "sicgd_SP_MostrarPrecios", new
                    {
                        pe_CarreraProfesionalID = pe_CarreraProfesionalID,
                        pe_Periedo = pe_Periedo,
                        pe_UniciodadID = pe_UniciodadID,
                        pe_DescribPuni = pe_DescribPuni
                    }, null, commandType: System.Data.CommandType.StoredProcedure)
                              select a).ToList();
                // Returns the procedure's rows unchanged, with Extra 0; an empty result gives an
                // empty list.
                return new RecursoAccesoDatos<List<SICGD_SP_MostrarPrecios_Result>>
                {
                    Estado = RecursoAccesoDatos.Aceptado,
                    Datos = roTask,
                    Extra = 0
                }; ;
            }
        }

    }
}
