/*
 * Declares the controls of a DevExpress XtraReport. The report is built from bands: top and bottom
 * margin bands, a detail band, four group header bands and one group footer band. It also has an
 * ObjectDataSource. Most fields form three sets of twelve tables, each table holding one row of
 * three cells, alongside panels, labels and one control style. No field gets a value in these
 * declarations: the constructor relies on InitializeComponent, and Dispose releases the components
 * container before calling the base report's Dispose.
 */
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AppRep {
    public partial class XtraRepDeudasXMes : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Container released by Dispose. It has no initializer here, so it can be null, which is
        /// why Dispose tests it before calling Dispose on it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The top margin, bottom margin and detail bands are the standard XtraReport page regions.
        /// No size, height or content is set among these declarations.
        /// </summary>
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand detailBand1;
        /// <summary>
        /// ObjectDataSource from the DevExpress data access library, which binds a report to
        /// ordinary .NET objects. Nothing declared here sets which type or member it reads.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRLabel xlbTitulo;
        /// <summary>
        /// Four group header bands are declared, groupHeaderBand1 to groupHeaderBand4, each
        /// followed by one label field. Declaration order alone does not decide which label sits in
        /// which band or how the groups nest.
        /// </summary>
        private GroupHeaderBand groupHeaderBand1;
        private XRLabel xlbSede;
        private GroupHeaderBand groupHeaderBand2;
        private XRLabel xlbDia;
        private GroupHeaderBand groupHeaderBand3;
        private XRLabel xlbNivelAcademico;
        private GroupHeaderBand groupHeaderBand4;
        private XRLabel xlbModalidadAcademica;
        private XRLabel xlbModalidad;
        /// <summary>
        /// The heading labels xlbEncCuota1 to xlbEncCuota12 are not declared together. Numbers 9 to
        /// 12 appear further down, so a search for all twelve must cover the whole field list.
        /// </summary>
        private XRLabel xlbEncCuota1;
        private XRLabel xlbEncCuota2;
        private XRLabel xlbEncCuota3;
        private XRLabel xlbEncCuota4;
        private XRLabel xlbEncCuota5;
        private XRLabel xlbEncCuota6;
        private XRLabel xlbEncCuota7;
        private XRLabel xlbEncCuota8;
        /// <summary>
        /// From here, twelve numbered groups share one shape: an XRTable xtbCuotaN holding a single
        /// XRTableRow xtrCuotaN with three XRTableCell fields. Keeping the twelve consistent means
        /// editing each of them in turn.
        /// </summary>
        private XRPanel xrPanel1;
        private XRTable xtbCuota1;
        private XRTableRow xtrCuota1;
        private XRTableCell xtcMontoCuotaAPagar1;
        private XRTableCell xtcMontoCuotaPagado1;
        private XRTableCell xtcMontoCuotaSaldo1;
        private XRTable xtbCuota2;
        private XRTableRow xtrCuota2;
        private XRTableCell xtcMontoCuotaAPagar2;
        private XRTableCell xtcMontoCuotaPagado2;
        private XRTableCell xtcMontoCuotaSaldo2;
        /// <summary>
        /// Named XRControlStyle. These declarations do not show which controls take their
        /// appearance from it.
        /// </summary>
        private XRControlStyle xrControlStyle1;
        private XRPanel xrPanel2;
        private XRPanel xrPanel3;
        private XRPanel xrPanel4;
        private XRTable xtbCuota3;
        private XRTableRow xtrCuota3;
        private XRTableCell xtcMontoCuotaAPagar3;
        private XRTableCell xtcMontoCuotaPagado3;
        private XRTableCell xtcMontoCuotaSaldo3;
        private XRLabel xlbEncCuota9;
        private XRPanel xrPanel5;
        private XRTable xtbCuota4;
        private XRTableRow xtrCuota4;
        private XRTableCell xtcMontoCuotaAPagar4;
        private XRTableCell xtcMontoCuotaPagado4;
        private XRTableCell xtcMontoCuotaSaldo4;
        private XRPanel xrPanel6;
        private XRTable xtbCuota5;
        private XRTableRow xtrCuota5;
        private XRTableCell xtcMontoCuotaAPagar5;
        private XRTableCell xtcMontoCuotaPagado5;
        private XRTableCell xtcMontoCuotaSaldo5;
        private XRPanel xrPanel7;
        private XRTable xtbCuota6;
        private XRTableRow xtrCuota6;
        private XRTableCell xtcMontoCuotaAPagar6;
        private XRTableCell xtcMontoCuotaPagado6;
        private XRTableCell xtcMontoCuotaSaldo6;
        private XRPanel xrPanel8;
        private XRTable xtbCuota7;
        private XRTableRow xtrCuota7;
        private XRTableCell xtcMontoCuotaAPagar7;
        private XRTableCell xtcMontoCuotaPagado7;
        private XRTableCell xtcMontoCuotaSaldo7;
        private XRPanel xrPanel9;
        private XRTable xtbCuota8;
        private XRTableRow xtrCuota8;
        private XRTableCell xtcMontoCuotaAPagar8;
        private XRTableCell xtcMontoCuotaPagado8;
        private XRTableCell xtcMontoCuotaSaldo8;
        private XRPanel xrPanel10;
        private XRTable xtbCuota9;
        private XRTableRow xtrCuota9;
        private XRTableCell xtcMontoCuotaAPagar9;
        private XRTableCell xtcMontoCuotaPagado9;
        private XRTableCell xtcMontoCuotaSaldo9;
        private XRPanel xrPanel11;
        private XRTable xtbCuota10;
        private XRTableRow xtrCuota10;
        private XRTableCell xtcMontoCuotaAPagar10;
        private XRTableCell xtcMontoCuotaPagado10;
        private XRTableCell xtcMontoCuotaSaldo10;
        private XRPanel xrPanel12;
        private XRTable xtbCuota11;
        private XRTableRow xtrCuota11;
        private XRTableCell xtcMontoCuotaAPagar11;
        private XRTableCell xtcMontoCuotaPagado11;
        private XRTableCell xtcMontoCuotaSaldo11;
        private XRPanel xrPanel13;
        private XRTable xtbCuota12;
        private XRTableRow xtrCuota12;
        private XRTableCell xtcMontoCuotaAPagar12;
        private XRTableCell xtcMontoCuotaPagado12;
        private XRTableCell xtcMontoCuotaSaldo12;
        private XRLabel xlbEncCuota10;
        private XRLabel xlbEncCuota11;
        private XRPanel xrPanel14;
        /// <summary>
        /// Second set of twelve tables, xtbEncCuota1 to xtbEncCuota12, with the same one-row,
        /// three-cell shape as the xtbCuota set. Each cell name is the matching xtbCuota cell name
        /// with Enc inserted, so table N here pairs by name with table N there.
        /// </summary>
        private XRTable xtbEncCuota1;
        private XRTableRow xtrEncCuota1;
        private XRTableCell xtcEncMontoCuotaAPagar1;
        private XRTableCell xtcEncMontoCuotaPagado1;
        private XRTableCell xtcEncMontoCuotaSaldo1;
        private XRPanel xrPanel15;
        private XRTable xtbEncCuota2;
        private XRTableRow xtrEncCuota2;
        private XRTableCell xtcEncMontoCuotaAPagar2;
        private XRTableCell xtcEncMontoCuotaPagado2;
        private XRTableCell xtcEncMontoCuotaSaldo2;
        private XRLabel xlbEncCuota12;
        /// <summary>
        /// The labels xrLabel1 to xrLabel11 have generic names and are declared at scattered
        /// points. Their text and band cannot be told from the field list alone.
        /// </summary>
        private XRLabel xrLabel1;
        private XRPanel xrPanel16;
        private XRTable xtbEncCuota3;
        private XRTableRow xtrEncCuota3;
        private XRTableCell xtcEncMontoCuotaAPagar3;
        private XRTableCell xtcEncMontoCuotaPagado3;
        private XRTableCell xtcEncMontoCuotaSaldo3;
        private XRPanel xrPanel17;
        private XRTable xtbEncCuota4;
        private XRTableRow xtrEncCuota4;
        private XRTableCell xtcEncMontoCuotaAPagar4;
        private XRTableCell xtcEncMontoCuotaPagado4;
        private XRTableCell xtcEncMontoCuotaSaldo4;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRPanel xrPanel18;
        private XRTable xtbEncCuota5;
        private XRTableRow xtrEncCuota5;
        private XRTableCell xtcEncMontoCuotaAPagar5;
        private XRTableCell xtcEncMontoCuotaPagado5;
        private XRTableCell xtcEncMontoCuotaSaldo5;
        private XRPanel xrPanel19;
        private XRTable xtbEncCuota6;
        private XRTableRow xtrEncCuota6;
        private XRTableCell xtcEncMontoCuotaAPagar6;
        private XRTableCell xtcEncMontoCuotaPagado6;
        private XRTableCell xtcEncMontoCuotaSaldo6;
        private XRLabel xrLabel4;
        private XRPanel xrPanel20;
        private XRTable xtbEncCuota7;
        private XRTableRow xtrEncCuota7;
        private XRTableCell xtcEncMontoCuotaAPagar7;
        private XRTableCell xtcEncMontoCuotaPagado7;
        private XRTableCell xtcEncMontoCuotaSaldo7;
        private XRLabel xrLabel5;
        private XRPanel xrPanel21;
        private XRTable xtbEncCuota8;
        private XRTableRow xtrEncCuota8;
        private XRTableCell xtcEncMontoCuotaAPagar8;
        private XRTableCell xtcEncMontoCuotaPagado8;
        private XRTableCell xtcEncMontoCuotaSaldo8;
        private XRPanel xrPanel22;
        private XRTable xtbEncCuota9;
        private XRTableRow xtrEncCuota9;
        private XRTableCell xtcEncMontoCuotaAPagar9;
        private XRTableCell xtcEncMontoCuotaPagado9;
        private XRTableCell xtcEncMontoCuotaSaldo9;
        private XRPanel xrPanel23;
        private XRTable xtbEncCuota10;
        private XRTableRow xtrEncCuota10;
        private XRTableCell xtcEncMontoCuotaAPagar10;
        private XRTableCell xtcEncMontoCuotaPagado10;
        private XRTableCell xtcEncMontoCuotaSaldo10;
        private XRLabel xrLabel6;
        private XRPanel xrPanel24;
        private XRTable xtbEncCuota11;
        private XRTableRow xtrEncCuota11;
        private XRTableCell xtcEncMontoCuotaAPagar11;
        private XRTableCell xtcEncMontoCuotaPagado11;
        private XRTableCell xtcEncMontoCuotaSaldo11;
        private XRLabel xrLabel7;
        private XRPanel xrPanel25;
        private XRTable xtbEncCuota12;
        private XRTableRow xtrEncCuota12;
        private XRTableCell xtcEncMontoCuotaAPagar12;
        private XRTableCell xtcEncMontoCuotaPagado12;
        private XRTableCell xtcEncMontoCuotaSaldo12;
        /// <summary>
        /// The only GroupFooterBand declared, in contrast to the four header bands.
        /// </summary>
        private GroupFooterBand groupFooterBand1;
        private XRPanel xrPanel26;
        /// <summary>
        /// Third set of twelve tables, xrTable1 to xrTable12, each with one row xrTableRowN. The
        /// cells are numbered continuously across tables, from xrTableCell1 to xrTableCell36. For
        /// example, table 5 holds cells 13, 14 and 15, i.e. 3 × 5 − 2 to 3 × 5.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRPanel xrPanel27;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRPanel xrPanel28;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRPanel xrPanel29;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRPanel xrPanel30;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRPanel xrPanel31;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRPanel xrPanel32;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRPanel xrPanel33;
        private XRTable xrTable8;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRPanel xrPanel34;
        private XRTable xrTable9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRPanel xrPanel35;
        private XRTable xrTable10;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRPanel xrPanel36;
        private XRTable xrTable11;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRPanel xrPanel37;
        private XRTable xrTable12;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        /// <summary>
        /// xrPanel38 and xrPanel39 end the run of panels xrPanel1 to xrPanel39. Like every other
        /// control field, they are only declared here, with no initializer.
        /// </summary>
        private XRPanel xrPanel38;
        private XRPanel xrPanel39;
        private XRLabel xrLabel11;
        /// <summary>
        /// Parameterless constructor whose only step is the InitializeComponent call. Every control
        /// field above depends on that call for its value, since none is assigned in its
        /// declaration.
        /// </summary>
        public XtraRepDeudasXMes() {
            InitializeComponent();
        }

        /// <summary>
        /// Standard disposal pattern. disposing is true when called through Dispose() and false
        /// from a finalizer, and only the true case touches the managed components container.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Both conditions are needed: the null check covers a container that was never
            // created, and the disposing check keeps managed objects from being touched during
            // finalization.
            if (disposing && components != null) { components.Dispose(); }
            // The base report is disposed after the container and on both the true and false
            // paths, so its own cleanup runs however Dispose was reached.
            base.Dispose(disposing);
        }
    }
}
