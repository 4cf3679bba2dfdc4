/*
 * Fills display fields on each academic debt row in place, taking the module title from the
 * matching curriculum detail, plus a month name and an overdue flag, then returns the same list.
 */
using AppEnt;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes
    {
        public List<ENTGetDeudasAcademicasCalendario_Result> mpObtenerAPagarPagadoYSaldoAlumnosConTituloModulo(List<ENTGetDeudasAcademicasCalendario_Result> lDatos, List<ENTGetPensunDetalleCicloAll_Result> pensunDetalleCiclo)
        {
            ///Listado tasas educativas 
            CNTasaEducativaTipo oCNTasaEducativaTipo = new CNTasaEducativaTipo(appSession);
            oCNTasaEducativaTipo.mpObtenerTiposTasas(0);


            foreach (var dxx in lDatos)
            {
                // When several curriculum entries match, only the first one's title is used.
                List<ENTGetPensunDetalleCicloAll_Result> pensunDetalle = pensunDetalleCiclo.Where(x => x.PensunDetalleIDConsultado == dxx.PensunDetalleID).ToList();
                if (pensunDetalle.Count > 0)
                {
                    dxx.TituloModulo = pensunDetalle[0].Titulo;

                }

                dxx.NombreMes = CNFunciones.mpNombreMes(Convert.ToInt32(dxx.MesID));
                // The server time is cut to a date, so a debt due today is not overdue. Only a
                // positive debt past its due date gets "SI".
                dxx.VencidoSN = dxx.FechaVencimiento < Convert.ToDateTime(Convert.ToDateTime(appSession.FechaServer).ToShortDateString()) && dxx.Deuda > 0 ? "SI" : "";

                // A row with no match or an empty title falls back to its cycle, e.g. SemestreID 3
                // becomes "CICLO 3".
                if (String.IsNullOrEmpty(dxx.TituloModulo))
                {
                    dxx.TituloModulo = "CICLO " + dxx.SemestreID.ToString();
                }
            }
            return lDatos;
        }
    }
}
