/*
 * Defines a DevExpress A4 report that lists one student's attendance records. The report header
 * shows a logo and a bound period label. The outer GroupHeader2 (level 1) shows office, access
 * date, period start and end, and participant name. The inner GroupHeader1 prints the column
 * captions, and each Detail row shows subject, day and observations. Every binding reads a
 * "datasource." field, and the object data source is typed to
 * ENTGetRegistroAsistenciasXAlumnoParametros_Result, so that type's property names must match
 * these expressions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace AppRep
{
    /// <summary>
    /// Layout and bindings are all built in InitializeComponent; the constructors only add the
    /// logo.
    /// </summary>
    public class XtraRepAsistenciaAlumnoDetalladaAlumnoMateria : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns objectDataSource1, which is created with this container, so Dispose releases it.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle3;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle4;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle5;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Uses GroupUnion.WithFirstDetail so the caption row never prints alone at the bottom of a
        /// page, apart from its first data row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Its OddStyleName is the grey "EvenStyle", which shades alternate detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        /// <summary>
        /// Logo picture: it gets an image only through the AppSession constructor, and ZoomImage
        /// keeps the logo's aspect ratio inside 293x70.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        /// <summary>
        /// Level 1 places this band outside GroupHeader1, so the participant block prints above the
        /// caption row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;

        /// <summary>
        /// With this constructor the logo picture has no ImageUrl, so the header prints without an
        /// image.
        /// </summary>
        public XtraRepAsistenciaAlumnoDetalladaAlumnoMateria()
        {
            InitializeComponent();
        }

        public XtraRepAsistenciaAlumnoDetalladaAlumnoMateria(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates xrPictureBox4; a null appSession
            // throws NullReferenceException here.
            xrPictureBox4.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle5 = new DevExpress.XtraReports.UI.XRControlStyle();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.BackColor = System.Drawing.Color.Transparent;
            xrControlStyle1.BorderColor = System.Drawing.Color.Black;
            xrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrControlStyle1.BorderWidth = 1F;
            xrControlStyle1.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F);
            xrControlStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)75)), ((int)((byte)75)), ((int)((byte)75)));
            xrControlStyle1.Name = "Title";
            // 
            // xrControlStyle2
            // 
            xrControlStyle2.BackColor = System.Drawing.Color.FromArgb(((int)((byte)75)), ((int)((byte)75)), ((int)((byte)75)));
            xrControlStyle2.BorderColor = System.Drawing.Color.White;
            xrControlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrControlStyle2.BorderWidth = 2F;
            xrControlStyle2.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            xrControlStyle2.ForeColor = System.Drawing.Color.White;
            xrControlStyle2.Name = "FieldCaption";
            xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            xrControlStyle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle3
            // 
            xrControlStyle3.BorderColor = System.Drawing.Color.Transparent;
            xrControlStyle3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrControlStyle3.BorderWidth = 2F;
            xrControlStyle3.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            xrControlStyle3.ForeColor = System.Drawing.Color.Black;
            xrControlStyle3.Name = "FieldData";
            xrControlStyle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            xrControlStyle3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle4
            // 
            xrControlStyle4.BackColor = System.Drawing.Color.FromArgb(((int)((byte)231)), ((int)((byte)231)), ((int)((byte)231)));
            xrControlStyle4.BorderColor = System.Drawing.Color.Transparent;
            xrControlStyle4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrControlStyle4.BorderWidth = 1F;
            xrControlStyle4.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            xrControlStyle4.ForeColor = System.Drawing.Color.Black;
            xrControlStyle4.Name = "EvenStyle";
            xrControlStyle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            xrControlStyle4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle5
            // 
            xrControlStyle5.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            xrControlStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)75)), ((int)((byte)75)), ((int)((byte)75)));
            xrControlStyle5.Name = "FooterPageInfo";
            xrControlStyle5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 96F;
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1, xrPageInfo2 });
            BottomMargin.Dpi = 96F;
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Dpi = 96F;
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(289F, 22F);
            xrPageInfo1.StyleName = "FooterPageInfo";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Dpi = 96F;
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(385F, 6F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.SizeF = new System.Drawing.SizeF(289F, 22F);
            xrPageInfo2.StyleName = "FooterPageInfo";
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo2.TextFormatString = "Page {0} of {1}";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel9, xrLabel19, xrPictureBox4 });
            ReportHeader.Dpi = 96F;
            ReportHeader.HeightF = 90F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel9
            // 
            xrLabel9.Dpi = 96F;
            xrLabel9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.Cidtipocalificacion_periodo]") });
            xrLabel9.Font = new DevExpress.Drawing.DXFont("Lato", 9F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(293F, 41.08002F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel9.SizeF = new System.Drawing.SizeF(381F, 38.91998F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "xrLabel9";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            xrLabel19.Dpi = 96F;
            xrLabel19.Font = new DevExpress.Drawing.DXFont("Lato", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)75)), ((int)((byte)75)), ((int)((byte)75)));
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(293F, 10F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel19.SizeF = new System.Drawing.SizeF(381F, 31.08002F);
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseForeColor = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Asistencia del alumno";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox4
            // 
            xrPictureBox4.Dpi = 96F;
            xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            xrPictureBox4.Name = "xrPictureBox4";
            xrPictureBox4.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            xrPictureBox4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            GroupHeader1.Dpi = 96F;
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 35F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable2
            // 
            xrTable2.BorderColor = System.Drawing.Color.White;
            xrTable2.BorderWidth = 0.5F;
            xrTable2.Dpi = 96F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable2.SizeF = new System.Drawing.SizeF(674.0001F, 35F);
            xrTable2.StylePriority.UseBorderColor = false;
            xrTable2.StylePriority.UseBorderWidth = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell4, xrTableCell2, xrTableCell3 });
            xrTableRow3.Dpi = 96F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BackColor = System.Drawing.Color.FromArgb(((int)((byte)220)), ((int)((byte)225)), ((int)((byte)230)));
            xrTableCell4.BorderWidth = 1F;
            xrTableCell4.Dpi = 96F;
            xrTableCell4.Font = new DevExpress.Drawing.DXFont("Lato", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell4.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)60)), ((int)((byte)67)), ((int)((byte)82)));
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "FieldCaption";
            xrTableCell4.StylePriority.UseBackColor = false;
            xrTableCell4.StylePriority.UseBorderWidth = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UseForeColor = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Materia";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.22980259086483434D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.BackColor = System.Drawing.Color.FromArgb(((int)((byte)220)), ((int)((byte)225)), ((int)((byte)230)));
            xrTableCell2.BorderWidth = 1F;
            xrTableCell2.Dpi = 96F;
            xrTableCell2.Font = new DevExpress.Drawing.DXFont("Lato", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell2.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)60)), ((int)((byte)67)), ((int)((byte)82)));
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StyleName = "FieldCaption";
            xrTableCell2.StylePriority.UseBackColor = false;
            xrTableCell2.StylePriority.UseBorderWidth = false;
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UseForeColor = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "Día";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 0.39960537713997213D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.BackColor = System.Drawing.Color.FromArgb(((int)((byte)220)), ((int)((byte)225)), ((int)((byte)230)));
            xrTableCell3.BorderWidth = 1F;
            xrTableCell3.Dpi = 96F;
            xrTableCell3.Font = new DevExpress.Drawing.DXFont("Lato", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell3.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)60)), ((int)((byte)67)), ((int)((byte)82)));
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StyleName = "FieldCaption";
            xrTableCell3.StylePriority.UseBackColor = false;
            xrTableCell3.StylePriority.UseBorderWidth = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UseForeColor = false;
            xrTableCell3.Text = "Observaciones";
            xrTableCell3.Weight = 1.4247107599578D;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            Detail.Dpi = 96F;
            Detail.HeightF = 24.08F;
            Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 96F;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.OddStyleName = "EvenStyle";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2 });
            xrTable1.SizeF = new System.Drawing.SizeF(674F, 20F);
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell6, xrTableCell8, xrTableCell7 });
            xrTableRow2.Dpi = 96F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 11.039999961853027D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Dpi = 96F;
            xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.Cdescmateria]") });
            xrTableCell6.Font = new DevExpress.Drawing.DXFont("Lato", 7F);
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "FieldData";
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextFormatString = "{0:yyyy-MM-dd}";
            xrTableCell6.Weight = 0.1968958974324101D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Dpi = 96F;
            xrTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.ddia]") });
            xrTableCell8.Font = new DevExpress.Drawing.DXFont("Lato", 7F);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "FieldData";
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.Weight = 0.3333947517003131D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Dpi = 96F;
            xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.Cobservaciones]") });
            xrTableCell7.Font = new DevExpress.Drawing.DXFont("Lato", 7F);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "FieldData";
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.Weight = 1.2003510000558908D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel10, xrLabel11, xrLabel12, xrLabel13, xrLabel14, xrLabel15, xrLabel16 });
            GroupHeader2.Dpi = 96F;
            GroupHeader2.HeightF = 124.08F;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 96F;
            xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.AppleParticipanteW]") });
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Lato", 7F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 96F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel1.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel14";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 96F;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel2.ForeColor = System.Drawing.Color.Gray;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 95.32004F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel2.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Nombre Participante";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 96F;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.ForeColor = System.Drawing.Color.Gray;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 95.32004F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel3.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = ":";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 96F;
            xrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.AppleOficina]") });
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Lato", 7F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 7.000013F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel4.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "xrLabel16";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 96F;
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel5.ForeColor = System.Drawing.Color.Gray;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 7F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel5.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseForeColor = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Oficina";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 96F;
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel6.ForeColor = System.Drawing.Color.Gray;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 6.999998F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel6.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseForeColor = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = ":";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            xrLabel7.Dpi = 96F;
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel7.ForeColor = System.Drawing.Color.Gray;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 29.08F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel7.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseForeColor = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = ":";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 96F;
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel8.ForeColor = System.Drawing.Color.Gray;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 51.15999F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel8.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseForeColor = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = ":";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.Dpi = 96F;
            xrLabel10.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel10.ForeColor = System.Drawing.Color.Gray;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 73.24001F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel10.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseForeColor = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = ":";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            xrLabel11.Dpi = 96F;
            xrLabel11.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel11.ForeColor = System.Drawing.Color.Gray;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(10F, 73.24002F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel11.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseForeColor = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Fin Periodo";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.Dpi = 96F;
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel12.ForeColor = System.Drawing.Color.Gray;
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(10F, 51.15997F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel12.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseForeColor = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Inicio Periodo";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Dpi = 96F;
            xrLabel13.Font = new DevExpress.Drawing.DXFont("Lato", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel13.ForeColor = System.Drawing.Color.Gray;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(10F, 29.08002F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel13.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseForeColor = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Fecha Acceso";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 96F;
            xrLabel14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.dFecha_fin]") });
            xrLabel14.Font = new DevExpress.Drawing.DXFont("Lato", 7F);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 73.91998F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel14.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "xrLabel14";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            xrLabel15.Dpi = 96F;
            xrLabel15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.dFecha_inicio]") });
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Lato", 7F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 51.15997F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel15.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            xrLabel16.Dpi = 96F;
            xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[datasource.dFecha_acceso]") });
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Lato", 7F);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 29.08002F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel16.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "xrLabel16";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(AppEnt.ENTGetRegistroAsistenciasXAlumnoParametros_Result);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepAsistenciaAlumnoDetalladaAlumnoMateria
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, ReportHeader, GroupHeader1, Detail, GroupHeader2 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 96F;
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(60F, 60F, 50F, 50F);
            PageHeight = 1123;
            PageWidth = 794;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            SnapGridSize = 12.5F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { xrControlStyle1, xrControlStyle2, xrControlStyle3, xrControlStyle4, xrControlStyle5 });
            Version = "17.1";
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
