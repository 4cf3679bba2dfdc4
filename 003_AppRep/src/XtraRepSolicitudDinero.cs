/*
 * Defines a DevExpress report whose layout is held in the fields below. These include styles,
 * margin bands with date and page info, and a report header with a title and a logo. There is a
 * detail band of caption, separator and data labels, plus two detail report bands, each with a
 * group header and an object data source; the egresos band carries header and detail tables. The
 * parameterless constructor only runs InitializeComponent, while the AppSession constructor also
 * points the logo picture box at the session's company logo. Dispose releases the components
 * container before the base report.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using AppEnt;
using DevExpress.XtraPrinting;
using DevExpress.DataAccess.ObjectBinding;

namespace AppRep
{
    public partial class XtraRepSolicitudDinero : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private IContainer components;
        private ObjectDataSource objectDataSourceSolicitud;
        private XRControlStyle styleTitle;
        private XRControlStyle styleTableHeader;
        private XRControlStyle styleTableDetail;
        private XRControlStyle styleTableDetailAlt;
        private XRControlStyle stylePageInfo;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private XRPageInfo pageInfoDate;
        private XRPageInfo pageInfoPage;
        private ReportHeaderBand reportHeaderBand;
        private XRLabel lblTitulo;
        private DetailBand detailBand;
        private XRLabel lblDato1;
        private XRLabel lblDato2;
        private XRLabel lblDato3;
        private XRLabel lblDato4;
        private XRLabel lblDato5;
        private XRLabel lblDetalle;
        private DetailReportBand detailReportSolicitud;
        private DetailBand detailBandSolicitud;
        private GroupHeaderBand groupHeaderSolicitud;
        private XRLabel lblSeparador1;
        private XRLabel lblSeparador2;
        private XRLabel lblSeparador3;
        private XRLabel lblSeparador4;
        private XRLabel lblSeparador5;
        private XRLabel lblCaption1;
        private XRLabel lblCaption2;
        private XRLabel lblCaption3;
        private XRLabel lblCaption4;
        private XRLabel lblCaption5;
        private XRPictureBox imgLogo;
        private DetailReportBand detailReportEgresos;
        private DetailBand detailBandEgresos;
        private ObjectDataSource objectDataSourceEgresos;
        private XRTable tableDetalle;
        private XRTableRow rowDetalle;
        private XRTableCell cellDetalle1;
        private XRTableCell cellDetalle2;
        private XRTableCell cellDetalle3;
        private XRTableCell cellDetalle4;
        private XRTableCell cellDetalle5;
        private GroupHeaderBand groupHeaderEgresos;
        private XRTable tableEncabezado;
        private XRTableRow rowEncabezado;
        private XRTableCell cellEncabezado1;
        private XRTableCell cellEncabezado2;
        private XRTableCell cellEncabezado3;
        private XRTableCell cellEncabezado4;
        private XRTableCell cellEncabezado5;
        private XRLabel lblDato6;
        private XRLabel lblCaption6;
        private XRLabel lblSeparador6;
        private XRLabel lblNumero;
        private XRLabel lblDato7;
        private XRLabel lblSeparador7;
        private XRLabel lblCaption7;
        private XRLabel lblCaption8;
        private XRLabel lblSeparador8;
        private XRLabel lblDato8;

        /// <summary>
        /// Leaves imgLogo.ImageUrl as InitializeComponent leaves it, so the report prints without a
        /// session-specific logo.
        /// </summary>
        public XtraRepSolicitudDinero()
        {
            InitializeComponent();
        }

        public XtraRepSolicitudDinero(AppSession appSession)
        {
            InitializeComponent();
            // appSession must not be null, or reading LogoEmpresa throws a NullReferenceException.
            imgLogo.ImageUrl = appSession.LogoEmpresa;
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, when disposing is true, and the
            // null check covers the case where no container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call comes last so the report's own cleanup runs after its components are
            // released.
            base.Dispose(disposing);
        }
    }
}
