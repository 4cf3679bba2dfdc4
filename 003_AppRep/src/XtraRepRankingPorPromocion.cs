/*
 * Builds a DevExpress report of promotion ranking rows with the session's company logo; the
 * constructor stores the rows, and Consultar binds them to the cross tab.
 */
using AppEnt;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AppRep
{
	public partial class XtraRepRankingPorPromocion : XtraReport
	{
		private List<ENTGetRankingXPromocion_Result> Lista;
		public XtraRepRankingPorPromocion(AppSession appSession, List<ENTGetRankingXPromocion_Result> datos)
		{
			InitializeComponent();
			Lista = datos;
			xrPicEmpresa.ImageUrl = appSession.LogoEmpresa;
		}

		private void Consultar(object sender, EventArgs e)
		{
			// The cross tab gets its rows only when this handler runs.
			xrCrossTabReporte.DataSource = Lista;
		}
	}
}
