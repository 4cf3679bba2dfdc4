/*
 * Declares a DevExpress report built around a cross tab, with report, group and page headers, a
 * detail band, margins, a logo picture box, labels and control styles. Both constructors lay the
 * report out through InitializeComponent. The one taking an AppSession then points the logo at the
 * session's logo location. A method with the signature of an event handler copies the report's
 * DataSource onto the cross tab, so the cross tab reads the same data as the report. Dispose
 * releases the component container and then the base report.
 */
using AppEnt;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.CrossTab;
using System;
using System.ComponentModel;

namespace AppRep
{
    public partial class XtraRepNotasXGrupo : XtraReport
    {
        /// <summary>
        /// Container for non-visual components. Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Object-binding data source declared alongside the report's bands and controls.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        /// <summary>
        /// The four cross-tab styles (general, header, data, total) let each kind of cross tab cell
        /// be formatted separately.
        /// </summary>
        private XRControlStyle crossTabGeneralStyle;
        private XRControlStyle crossTabHeaderStyle;
        private XRControlStyle crossTabDataStyle;
        private XRControlStyle crossTabTotalStyle;
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        /// <summary>
        /// The cross tab whose DataSource is set in the two-argument InitializeComponent. That
        /// method looks it up by the name string "xrCrossTab1", not through this field, so renaming
        /// the control breaks the lookup.
        /// </summary>
        private XRCrossTab xrCrossTab1;
        /// <summary>
        /// Cells of xrCrossTab1. In DevExpress a cross tab is built from header, data and total
        /// cells, so these fields hold the cell objects the layout refers to.
        /// </summary>
        private XRCrossTabCell xrCrossTabCell1, xrCrossTabCell2, xrCrossTabCell3, xrCrossTabCell4, xrCrossTabCell5,
            xrCrossTabCell6, xrCrossTabCell7, xrCrossTabCell8, xrCrossTabCell9, xrCrossTabCell10;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRControlStyle xrControlStyle1;
        private GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Picture box whose ImageUrl the AppSession constructor sets to the session's logo.
        /// </summary>
        private XRPictureBox logoPictureBox;
        private PageHeaderBand PageHeader;
        /// <summary>
        /// Static labels placed in the report's bands.
        /// </summary>
        private XRLabel xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7,
            xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLabel13;
        /// <summary>
        /// Further cross tab cells. Each is a separate field, so removing one means removing every
        /// reference to it as well.
        /// </summary>
        private XRCrossTabCell
            xrCrossTabCell11, xrCrossTabCell12, xrCrossTabCell13, xrCrossTabCell14, xrCrossTabCell15,
            xrCrossTabCell16, xrCrossTabCell17, xrCrossTabCell18, xrCrossTabCell19, xrCrossTabCell20,
            xrCrossTabCell21, xrCrossTabCell22, xrCrossTabCell23, xrCrossTabCell24, xrCrossTabCell25,
            xrCrossTabCell26, xrCrossTabCell27, xrCrossTabCell28, xrCrossTabCell29, xrCrossTabCell30,
            xrCrossTabCell31, xrCrossTabCell32, xrCrossTabCell33, xrCrossTabCell34, xrCrossTabCell35,
            xrCrossTabCell36, xrCrossTabCell37, xrCrossTabCell38, xrCrossTabCell39, xrCrossTabCell40,
            xrCrossTabCell41, xrCrossTabCell42, xrCrossTabCell43, xrCrossTabCell44, xrCrossTabCell45,
            xrCrossTabCell46, xrCrossTabCell47, xrCrossTabCell48, xrCrossTabCell49, xrCrossTabCell50,
            xrCrossTabCell51, xrCrossTabCell52, xrCrossTabCell53, xrCrossTabCell54, xrCrossTabCell55,
            xrCrossTabCell56, xrCrossTabCell57, xrCrossTabCell58, xrCrossTabCell59, xrCrossTabCell60,
            xrCrossTabCell61, xrCrossTabCell62, xrCrossTabCell63, xrCrossTabCell64, xrCrossTabCell65,
            xrCrossTabCell66, xrCrossTabCell67, xrCrossTabCell68, xrCrossTabCell69, xrCrossTabCell70,
            xrCrossTabCell71, xrCrossTabCell72, xrCrossTabCell73, xrCrossTabCell74, xrCrossTabCell75,
            xrCrossTabCell76, xrCrossTabCell77, xrCrossTabCell78, xrCrossTabCell79, xrCrossTabCell80,
            xrCrossTabCell81, xrCrossTabCell82, xrCrossTabCell83, xrCrossTabCell84, xrCrossTabCell85,
            xrCrossTabCell86, xrCrossTabCell87, xrCrossTabCell88, xrCrossTabCell89, xrCrossTabCell90,
            xrCrossTabCell91, xrCrossTabCell92, xrCrossTabCell93, xrCrossTabCell94, xrCrossTabCell95,
            xrCrossTabCell96, xrCrossTabCell97, xrCrossTabCell98, xrCrossTabCell99, xrCrossTabCell100,
            xrCrossTabCell101, xrCrossTabCell102, xrCrossTabCell103, xrCrossTabCell104, xrCrossTabCell105,
            xrCrossTabCell106, xrCrossTabCell107, xrCrossTabCell108, xrCrossTabCell109, xrCrossTabCell110,
            xrCrossTabCell111, xrCrossTabCell112, xrCrossTabCell113, xrCrossTabCell114, xrCrossTabCell115,
            xrCrossTabCell116, xrCrossTabCell117, xrCrossTabCell118, xrCrossTabCell119, xrCrossTabCell120,
            xrCrossTabCell121, xrCrossTabCell122, xrCrossTabCell123, xrCrossTabCell124, xrCrossTabCell125,
            xrCrossTabCell126, xrCrossTabCell127, xrCrossTabCell128, xrCrossTabCell129, xrCrossTabCell130,
            xrCrossTabCell131, xrCrossTabCell132, xrCrossTabCell133, xrCrossTabCell134, xrCrossTabCell135,
            xrCrossTabCell136, xrCrossTabCell137, xrCrossTabCell138, xrCrossTabCell139, xrCrossTabCell140,
            xrCrossTabCell141, xrCrossTabCell142, xrCrossTabCell143, xrCrossTabCell144, xrCrossTabCell145,
            xrCrossTabCell146, xrCrossTabCell147, xrCrossTabCell148, xrCrossTabCell149, xrCrossTabCell150,
            xrCrossTabCell151, xrCrossTabCell152, xrCrossTabCell153, xrCrossTabCell154, xrCrossTabCell155,
            xrCrossTabCell156, xrCrossTabCell157, xrCrossTabCell158, xrCrossTabCell159, xrCrossTabCell160,
            xrCrossTabCell161, xrCrossTabCell162, xrCrossTabCell163, xrCrossTabCell164, xrCrossTabCell165,
            xrCrossTabCell166, xrCrossTabCell167, xrCrossTabCell168, xrCrossTabCell169, xrCrossTabCell170,
            xrCrossTabCell171, xrCrossTabCell172, xrCrossTabCell173, xrCrossTabCell174, xrCrossTabCell175,
            xrCrossTabCell176, xrCrossTabCell177, xrCrossTabCell178, xrCrossTabCell179, xrCrossTabCell180,
            xrCrossTabCell181, xrCrossTabCell182, xrCrossTabCell183, xrCrossTabCell184, xrCrossTabCell185,
            xrCrossTabCell186, xrCrossTabCell187, xrCrossTabCell188, xrCrossTabCell189, xrCrossTabCell190,
            xrCrossTabCell191, xrCrossTabCell192, xrCrossTabCell193, xrCrossTabCell194, xrCrossTabCell195,
            xrCrossTabCell196, xrCrossTabCell197, xrCrossTabCell198, xrCrossTabCell199, xrCrossTabCell200,
            xrCrossTabCell201, xrCrossTabCell202, xrCrossTabCell203, xrCrossTabCell204, xrCrossTabCell205,
            xrCrossTabCell206, xrCrossTabCell207, xrCrossTabCell208, xrCrossTabCell209, xrCrossTabCell210,
            xrCrossTabCell211, xrCrossTabCell212, xrCrossTabCell213, xrCrossTabCell214, xrCrossTabCell215,
            xrCrossTabCell216, xrCrossTabCell217, xrCrossTabCell218, xrCrossTabCell219, xrCrossTabCell220,
            xrCrossTabCell221, xrCrossTabCell222, xrCrossTabCell223, xrCrossTabCell224, xrCrossTabCell225,
            xrCrossTabCell226, xrCrossTabCell227, xrCrossTabCell228, xrCrossTabCell229, xrCrossTabCell230,
            xrCrossTabCell231, xrCrossTabCell232, xrCrossTabCell233, xrCrossTabCell234, xrCrossTabCell235,
            xrCrossTabCell236, xrCrossTabCell237, xrCrossTabCell238, xrCrossTabCell239, xrCrossTabCell240,
            xrCrossTabCell241, xrCrossTabCell242, xrCrossTabCell243, xrCrossTabCell244, xrCrossTabCell245,
            xrCrossTabCell246, xrCrossTabCell247, xrCrossTabCell248, xrCrossTabCell249, xrCrossTabCell250,
            xrCrossTabCell251, xrCrossTabCell252, xrCrossTabCell253, xrCrossTabCell254, xrCrossTabCell255,
            xrCrossTabCell256, xrCrossTabCell257, xrCrossTabCell258, xrCrossTabCell259, xrCrossTabCell260,
            xrCrossTabCell261, xrCrossTabCell262, xrCrossTabCell263, xrCrossTabCell264, xrCrossTabCell265,
            xrCrossTabCell266, xrCrossTabCell267, xrCrossTabCell268, xrCrossTabCell269, xrCrossTabCell270,
            xrCrossTabCell271, xrCrossTabCell272, xrCrossTabCell273, xrCrossTabCell274, xrCrossTabCell275,
            xrCrossTabCell276, xrCrossTabCell277, xrCrossTabCell278, xrCrossTabCell279, xrCrossTabCell280,
            xrCrossTabCell281, xrCrossTabCell282, xrCrossTabCell283, xrCrossTabCell284, xrCrossTabCell285,
            xrCrossTabCell286, xrCrossTabCell287, xrCrossTabCell288, xrCrossTabCell289;
        /// <summary>
        /// A second group of labels used by the layout.
        /// </summary>
        private XRLabel xrLabel14, xrLabel15, xrLabel16, xrLabel17, xrLabel18, xrLabel19, xrLabel20,
            xrLabel21, xrLabel22, xrLabel23, xrLabel24, xrLabel25, xrLabel26, xrLabel27;
        /// <summary>
        /// The last group of cross tab cells.
        /// </summary>
        private XRCrossTabCell
            xrCrossTabCell290, xrCrossTabCell291, xrCrossTabCell292, xrCrossTabCell293, xrCrossTabCell294,
            xrCrossTabCell295, xrCrossTabCell296, xrCrossTabCell297, xrCrossTabCell298, xrCrossTabCell299,
            xrCrossTabCell300, xrCrossTabCell301, xrCrossTabCell302, xrCrossTabCell303, xrCrossTabCell304,
            xrCrossTabCell305, xrCrossTabCell306, xrCrossTabCell307, xrCrossTabCell308, xrCrossTabCell309,
            xrCrossTabCell310, xrCrossTabCell311, xrCrossTabCell312, xrCrossTabCell313, xrCrossTabCell314,
            xrCrossTabCell315, xrCrossTabCell316, xrCrossTabCell317, xrCrossTabCell318, xrCrossTabCell319;

        /// <summary>
        /// Parameterless constructor. It builds the layout but leaves the logo image unset, which
        /// suits design-time use or reports without a session.
        /// </summary>
        public XtraRepNotasXGrupo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the layout and then shows the logo of the given session. If appSession is null,
        /// reading LogoEmpresa throws NullReferenceException before the report is usable.
        /// </summary>
        public XtraRepNotasXGrupo(AppSession appSession)
        {
            InitializeComponent();
            // The assignment comes after InitializeComponent, so logoPictureBox is read only once
            // the layout has been built. The ImageUrl value is taken as given from the session,
            // and each report instance shows the logo of the session it was created with.
            this.logoPictureBox.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Finds the control named "xrCrossTab1" among the report's controls and gives it the
        /// report's own DataSource. The cross tab then reads whatever data the report was bound to.
        /// Call it after DataSource is set, or the cross tab gets the earlier value, possibly null.
        /// If no control has that name, or it is not an XRCrossTab, the as cast yields null and the
        /// assignment throws NullReferenceException. The sender and e arguments are not used.
        /// </summary>
        private void InitializeComponent(object sender, EventArgs e)
        {
            XRCrossTab xtab = this.Report.FindControl("xrCrossTab1", false) as XRCrossTab;
            xtab.DataSource = this.DataSource;
        }

        /// <summary>
        /// Standard dispose pattern: the disposing flag separates an explicit Dispose call from
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose (disposing is true) and
            // only if a container exists. During finalization they are left untouched, because
            // they may already have been finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, so the base XtraReport releases its own resources even when
            // components is null.
            base.Dispose(disposing);
        }
    }
}
