using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace AppRep
{
    #region Using
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.Native;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting.Shape;
    /// <summary>
    /// Reporte XtraRepMatriculaMinisterial para generar la matricula ministerial
    /// </summary>
    #endregion

    public partial class XtraRepMatriculaMinisterial : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepMatriculaMinisterial()
        {
            ecn();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (dwt != null))
            {
                dwt.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the whole enrolment sheet: it creates every band and control, sets their layout
        /// and bindings, then attaches the bands and data sources to the report. The report has no
        /// other setup step, so a control created here but never added to a band's Controls never
        /// prints.
        /// </summary>
        private void ecn()
        {

            // The container owns the object data sources created below, so they are disposed along
            // with the report's components.
            dwt = new System.ComponentModel.Container();
            // This rectangle is used only as the shape of the photo frame in the page footer. It
            // is created here because it is a plain local and is not kept as a field.
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            dwu = new DevExpress.XtraReports.UI.TopMarginBand();
            dwv = new DevExpress.XtraReports.UI.BottomMarginBand();
            dww = new DevExpress.XtraReports.UI.DetailBand();
            dwx = new DevExpress.XtraReports.UI.ReportHeaderBand();
            dwy = new DevExpress.XtraReports.UI.XRPictureBox();
            dwz = new DevExpress.XtraReports.UI.XRLabel();
            dxa = new DevExpress.XtraReports.UI.DetailReportBand();
            dxb = new DevExpress.XtraReports.UI.DetailBand();
            dxd = new DevExpress.XtraReports.UI.GroupHeaderBand();
            eam = new DevExpress.XtraReports.UI.XRLabel();
            eal = new DevExpress.XtraReports.UI.XRPictureBox();
            dyy = new DevExpress.XtraReports.UI.XRLabel();
            dyz = new DevExpress.XtraReports.UI.XRLabel();
            dza = new DevExpress.XtraReports.UI.XRLabel();
            dyv = new DevExpress.XtraReports.UI.XRLabel();
            dyw = new DevExpress.XtraReports.UI.XRLabel();
            dyx = new DevExpress.XtraReports.UI.XRLabel();
            dyu = new DevExpress.XtraReports.UI.XRLabel();
            dyn = new DevExpress.XtraReports.UI.XRLabel();
            dyo = new DevExpress.XtraReports.UI.XRLabel();
            dyp = new DevExpress.XtraReports.UI.XRLabel();
            dyq = new DevExpress.XtraReports.UI.XRLabel();
            dyr = new DevExpress.XtraReports.UI.XRLabel();
            dys = new DevExpress.XtraReports.UI.XRLabel();
            dyk = new DevExpress.XtraReports.UI.XRLabel();
            dyl = new DevExpress.XtraReports.UI.XRLabel();
            dym = new DevExpress.XtraReports.UI.XRLabel();
            dyh = new DevExpress.XtraReports.UI.XRLabel();
            dyi = new DevExpress.XtraReports.UI.XRLabel();
            dyj = new DevExpress.XtraReports.UI.XRLabel();
            dye = new DevExpress.XtraReports.UI.XRLabel();
            dyf = new DevExpress.XtraReports.UI.XRLabel();
            dyg = new DevExpress.XtraReports.UI.XRLabel();
            dyb = new DevExpress.XtraReports.UI.XRLabel();
            dyc = new DevExpress.XtraReports.UI.XRLabel();
            dyd = new DevExpress.XtraReports.UI.XRLabel();
            dxy = new DevExpress.XtraReports.UI.XRLabel();
            dxz = new DevExpress.XtraReports.UI.XRLabel();
            dya = new DevExpress.XtraReports.UI.XRLabel();
            dxv = new DevExpress.XtraReports.UI.XRLabel();
            dxw = new DevExpress.XtraReports.UI.XRLabel();
            dxx = new DevExpress.XtraReports.UI.XRLabel();
            dxt = new DevExpress.XtraReports.UI.XRLabel();
            dxu = new DevExpress.XtraReports.UI.XRLabel();
            dxq = new DevExpress.XtraReports.UI.XRLabel();
            dxr = new DevExpress.XtraReports.UI.XRLabel();
            dxs = new DevExpress.XtraReports.UI.XRLabel();
            dxk = new DevExpress.XtraReports.UI.XRLabel();
            dxl = new DevExpress.XtraReports.UI.XRLabel();
            dxm = new DevExpress.XtraReports.UI.XRLabel();
            dxn = new DevExpress.XtraReports.UI.XRLabel();
            dxo = new DevExpress.XtraReports.UI.XRLabel();
            dxp = new DevExpress.XtraReports.UI.XRLabel();
            dxh = new DevExpress.XtraReports.UI.XRLabel();
            dxi = new DevExpress.XtraReports.UI.XRLabel();
            dxj = new DevExpress.XtraReports.UI.XRLabel();
            dxf = new DevExpress.XtraReports.UI.XRLabel();
            dxg = new DevExpress.XtraReports.UI.XRLabel();
            dxe = new DevExpress.XtraReports.UI.XRLabel();
            dzb = new DevExpress.XtraReports.UI.DetailReportBand();
            dzc = new DevExpress.XtraReports.UI.DetailBand();
            dzf = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ean = new DevExpress.XtraReports.UI.XRLabel();
            eao = new DevExpress.XtraReports.UI.XRLabel();
            eap = new DevExpress.XtraReports.UI.XRLabel();
            dzg = new DevExpress.XtraReports.UI.XRLabel();
            dzh = new DevExpress.XtraReports.UI.XRLabel();
            dzi = new DevExpress.XtraReports.UI.XRLabel();
            dzj = new DevExpress.XtraReports.UI.XRLabel();
            dzk = new DevExpress.XtraReports.UI.XRLabel();
            dzl = new DevExpress.XtraReports.UI.XRLabel();
            dzm = new DevExpress.XtraReports.UI.XRLabel();
            dzn = new DevExpress.XtraReports.UI.XRLabel();
            dzo = new DevExpress.XtraReports.UI.XRLabel();
            dzp = new DevExpress.XtraReports.UI.XRLabel();
            dzq = new DevExpress.XtraReports.UI.XRLabel();
            dzr = new DevExpress.XtraReports.UI.XRLabel();
            dzs = new DevExpress.XtraReports.UI.XRLabel();
            dzt = new DevExpress.XtraReports.UI.XRLabel();
            dzu = new DevExpress.XtraReports.UI.XRLabel();
            dzv = new DevExpress.XtraReports.UI.XRLabel();
            dzw = new DevExpress.XtraReports.UI.XRLabel();
            dzx = new DevExpress.XtraReports.UI.XRLabel();
            dzy = new DevExpress.XtraReports.UI.XRLabel();
            dzz = new DevExpress.XtraReports.UI.XRLabel();
            eaa = new DevExpress.XtraReports.UI.XRLabel();
            eab = new DevExpress.XtraReports.UI.XRLabel();
            eac = new DevExpress.XtraReports.UI.XRLabel();
            ead = new DevExpress.XtraReports.UI.XRLabel();
            eae = new DevExpress.XtraReports.UI.XRLabel();
            eaf = new DevExpress.XtraReports.UI.XRLabel();
            eag = new DevExpress.XtraReports.UI.XRLabel();
            eah = new DevExpress.XtraReports.UI.XRLabel();
            eai = new DevExpress.XtraReports.UI.XRLabel();
            eaj = new DevExpress.XtraReports.UI.XRLabel();
            eak = new DevExpress.XtraReports.UI.XRLabel();
            eaq = new DevExpress.XtraReports.UI.DetailReportBand();
            ear = new DevExpress.XtraReports.UI.DetailBand();
            eau = new DevExpress.XtraReports.UI.XRTable();
            eav = new DevExpress.XtraReports.UI.XRTableRow();
            eaw = new DevExpress.XtraReports.UI.XRTableCell();
            eax = new DevExpress.XtraReports.UI.XRTableCell();
            eas = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ece = new DevExpress.XtraReports.UI.XRLabel();
            eay = new DevExpress.XtraReports.UI.DetailReportBand();
            eaz = new DevExpress.XtraReports.UI.DetailBand();
            ebb = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ecd = new DevExpress.XtraReports.UI.XRLabel();
            ebc = new DevExpress.XtraReports.UI.XRLabel();
            ebd = new DevExpress.XtraReports.UI.XRLabel();
            ebe = new DevExpress.XtraReports.UI.XRLabel();
            ebf = new DevExpress.XtraReports.UI.XRLabel();
            ebg = new DevExpress.XtraReports.UI.XRLabel();
            ebh = new DevExpress.XtraReports.UI.XRLabel();
            ebi = new DevExpress.XtraReports.UI.XRLabel();
            ebj = new DevExpress.XtraReports.UI.XRLabel();
            ebk = new DevExpress.XtraReports.UI.XRLabel();
            ebl = new DevExpress.XtraReports.UI.XRLabel();
            ebm = new DevExpress.XtraReports.UI.XRLabel();
            ebn = new DevExpress.XtraReports.UI.XRLabel();
            ebo = new DevExpress.XtraReports.UI.XRLabel();
            ebp = new DevExpress.XtraReports.UI.XRLabel();
            ebq = new DevExpress.XtraReports.UI.XRLabel();
            ebr = new DevExpress.XtraReports.UI.XRLabel();
            ebs = new DevExpress.XtraReports.UI.XRLabel();
            ebt = new DevExpress.XtraReports.UI.XRLabel();
            ebu = new DevExpress.XtraReports.UI.XRLabel();
            ebv = new DevExpress.XtraReports.UI.XRLabel();
            ebw = new DevExpress.XtraReports.UI.XRLabel();
            ebx = new DevExpress.XtraReports.UI.XRLabel();
            eby = new DevExpress.XtraReports.UI.XRLabel();
            ebz = new DevExpress.XtraReports.UI.XRLabel();
            eca = new DevExpress.XtraReports.UI.XRLabel();
            ecb = new DevExpress.XtraReports.UI.XRLabel();
            ecc = new DevExpress.XtraReports.UI.XRLabel();
            ecf = new DevExpress.XtraReports.UI.PageFooterBand();
            ecg = new DevExpress.XtraReports.UI.XRLabel();
            ech = new DevExpress.XtraReports.UI.XRLine();
            eci = new DevExpress.XtraReports.UI.XRShape();
            ecj = new DevExpress.XtraReports.UI.XRLabel();
            eck = new DevExpress.XtraReports.UI.XRLabel();
            ecl = new DevExpress.XtraReports.UI.XRLabel();
            ecm = new DevExpress.XtraReports.UI.XRLabel();
            dxc = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.dwt);
            eba = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.dwt);
            dyt = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.dwt);
            dzd = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.dwt);
            dze = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.dwt);
            // All six object data sources share the same container. Only two of them are assigned
            // to a band or to the report later on. The rest are only listed in ComponentStorage.
            eat = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.dwt);
            ((System.ComponentModel.ISupportInitialize)(this.eau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dyt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.dwu.HeightF = 50F;
            // The margin bands are 50 high, which matches the 50 top and bottom page margins set
            // at the end of this method.
            this.dwu.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.dwv.HeightF = 50F;
            this.dwv.Name = "BottomMarginBand1";
            // 
            // detail
            // 
            this.dww.HeightF = 0F;
            // The main detail band has zero height, so it prints nothing for each record. All
            // visible content comes from the report header, the detail reports and the page
            // footer.
            this.dww.Name = "detail";
            // 
            // reportHeader
            // 
            this.dwx.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.dwy,
                        this.dwz});
            // The header is tall enough for the logo: it starts at 10.33 and is 72.92 high, so it
            // ends at 83.25, under 94.
            this.dwx.HeightF = 93.99999F;
            this.dwx.Name = "reportHeader";
            // 
            // xrPictureBox1
            // 
            this.dwy.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.33333F);
            this.dwy.Name = "xrPictureBox1";
            // The logo is 305.21 wide. The title that follows starts at exactly that x, so the two
            // sit side by side with no overlap.
            this.dwy.SizeF = new System.Drawing.SizeF(305.2083F, 72.91669F);
            // ZoomImage scales the logo to fit the box and keeps its aspect ratio, so images of
            // any size will not be stretched.
            this.dwy.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel2
            // 
            this.dwz.Font = new DevExpress.Drawing.DXFont("Calibri", 14F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            // The title runs from 305.21 to 722.92 (305.21 + 417.71), which stays inside the
            // 727-wide printable area.
            this.dwz.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 32.20833F);
            this.dwz.Multiline = true;
            this.dwz.Name = "xrLabel2";
            // Padding values are given at 100 dpi, which is the report's unit of hundredths of an
            // inch.
            this.dwz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dwz.SizeF = new System.Drawing.SizeF(417.7083F, 27.08336F);
            this.dwz.StylePriority.UseFont = false;
            this.dwz.StylePriority.UseTextAlignment = false;
            this.dwz.Text = "FICHA DE INSCRIPCIÓN";
            this.dwz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailReport10
            // 
            this.dxa.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.dxb,
                        this.dxd});
            this.dxa.DataSource = this.dxc;
            // Detail reports print in ascending Level order, not in the order they are added to
            // Bands. This one is Level 0, so the student block prints first.
            this.dxa.Level = 0;
            this.dxa.Name = "DetailReport10";
            // 
            // DetailBand10
            // 
            this.dxb.HeightF = 0F;
            // The zero-height detail band prints nothing for each row, so the group header is the
            // only part of this block that shows.
            this.dxb.Name = "DetailBand10";
            // 
            // GroupHeader1
            // 
            this.dxd.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.ecm,
                        this.eck,
                        this.ecl,
                        this.eam,
                        this.eal,
                        this.dyy,
                        this.dyz,
                        this.dza,
                        this.dyv,
                        this.dyw,
                        this.dyx,
                        this.dyu,
                        this.dyn,
                        this.dyo,
                        this.dyp,
                        this.dyq,
                        this.dyr,
                        this.dys,
                        this.dyk,
                        this.dyl,
                        this.dym,
                        this.dyh,
                        this.dyi,
                        this.dyj,
                        this.dye,
                        this.dyf,
                        this.dyg,
                        this.dyb,
                        this.dyc,
                        this.dyd,
                        this.dxy,
                        this.dxz,
                        this.dya,
                        this.dxv,
                        this.dxw,
                        this.dxx,
                        this.dxt,
                        this.dxu,
                        this.dxq,
                        this.dxr,
                        this.dxs,
                        this.dxk,
                        this.dxl,
                        this.dxm,
                        this.dxn,
                        this.dxo,
                        this.dxp,
                        this.dxh,
                        this.dxi,
                        this.dxj,
                        this.dxf,
                        this.dxg,
                        this.dxe});
            // The header must be at least 273.83 high to fit the lowest row of fields, which
            // starts at 255.08 and is 18.75 high. 286.17 leaves a small gap below it.
            this.dxd.HeightF = 286.1667F;
            this.dxd.Name = "GroupHeader1";
            // 
            // xrLblNumeroDocumento
            // 
            this.eam.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.NumeroDocumento")});
            this.eam.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            // The label starts at y 180.08, which is where the photo box above it ends (39.83 +
            // 140.25). The number therefore prints directly under the photo.
            this.eam.LocationFloat = new DevExpress.Utils.PointFloat(523.7501F, 180.0833F);
            this.eam.Multiline = true;
            this.eam.Name = "xrLblNumeroDocumento";
            this.eam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eam.SizeF = new System.Drawing.SizeF(188.5415F, 18.75F);
            this.eam.StylePriority.UseFont = false;
            this.eam.StylePriority.UseTextAlignment = false;
            // This is a design-time placeholder. The binding above replaces it when the report
            // prints.
            this.eam.Text = "000000000";
            this.eam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _logoAlumnoFoto
            // 
            this.eal.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            // The photo box spans x 562.5 to 673.54, so it sits in the right-hand area beside the
            // left column of fields. Those fields end at 393.75.
            this.eal.LocationFloat = new DevExpress.Utils.PointFloat(562.5F, 39.83329F);
            this.eal.Name = "_logoAlumnoFoto";
            this.eal.SizeF = new System.Drawing.SizeF(111.0416F, 140.25F);
            // ZoomImage keeps the photo's aspect ratio inside the 111 × 140 frame, so a photo with
            // different proportions leaves blank bands instead of being distorted.
            this.eal.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // StylePriority.UseBorders is false so the four borders set above take effect over any
            // style the control inherits.
            this.eal.StylePriority.UseBorders = false;
            // 
            // _xrLblDireccionFijo
            // 
            this.dyy.BackColor = System.Drawing.Color.Transparent;
            this.dyy.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyy.ForeColor = System.Drawing.Color.Gray;
            // Each row of the left column has three cells. The caption runs from 0 to 126.04, this
            // narrow marker from 126.04 to 143.75 (126.0417 + 17.70833), and the value from 143.75
            // to 393.75. Keep these x values in step when moving any cell.
            this.dyy.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 86.33331F);
            this.dyy.Multiline = true;
            this.dyy.Name = "_xrLblDireccionFijo";
            this.dyy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyy.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dyy.StylePriority.UseBackColor = false;
            this.dyy.StylePriority.UseFont = false;
            this.dyy.StylePriority.UseForeColor = false;
            this.dyy.StylePriority.UseTextAlignment = false;
            // The same fixed marker text appears on every row in its marker column. It is not
            // bound to data.
            this.dyy.Text = "4";
            this.dyy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNroDireccionFijo
            // 
            this.dyz.BackColor = System.Drawing.Color.Transparent;
            this.dyz.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyz.ForeColor = System.Drawing.Color.Gray;
            // Rows in this block are 18.75 apart: 30.08, 48.83, 67.58, 86.33 and so on. A new row
            // belongs at the next multiple so that it does not overlap its neighbours.
            this.dyz.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.33331F);
            this.dyz.Multiline = true;
            this.dyz.Name = "xrLblNroDireccionFijo";
            this.dyz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyz.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dyz.StylePriority.UseBackColor = false;
            this.dyz.StylePriority.UseFont = false;
            this.dyz.StylePriority.UseForeColor = false;
            this.dyz.StylePriority.UseTextAlignment = false;
            this.dyz.Text = "Dirección";
            this.dyz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo2
            // 
            this.dza.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.DescripcionDireccion")});
            this.dza.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dza.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 86.33334F);
            this.dza.Multiline = true;
            this.dza.Name = "_xrLblDireccionFijo2";
            this.dza.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // Value cells in the left column are 250 wide and end at 393.75. This leaves a gap
            // before the right column's captions, which start at 445.83.
            this.dza.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dza.StylePriority.UseFont = false;
            this.dza.StylePriority.UseTextAlignment = false;
            this.dza.Text = "CALLE EJEMPLO Nº 123 DPTO Nº 101";
            this.dza.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblTelefonoFijo
            // 
            this.dyv.BackColor = System.Drawing.Color.Transparent;
            this.dyv.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyv.ForeColor = System.Drawing.Color.Gray;
            this.dyv.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 142.5833F);
            this.dyv.Multiline = true;
            this.dyv.Name = "_xrLblTelefonoFijo";
            this.dyv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyv.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dyv.StylePriority.UseBackColor = false;
            this.dyv.StylePriority.UseFont = false;
            this.dyv.StylePriority.UseForeColor = false;
            this.dyv.StylePriority.UseTextAlignment = false;
            this.dyv.Text = "4";
            this.dyv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLBlTelefono
            // 
            this.dyw.BackColor = System.Drawing.Color.Transparent;
            this.dyw.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyw.ForeColor = System.Drawing.Color.Gray;
            this.dyw.LocationFloat = new DevExpress.Utils.PointFloat(0F, 142.5833F);
            this.dyw.Multiline = true;
            this.dyw.Name = "xrLBlTelefono";
            this.dyw.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyw.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dyw.StylePriority.UseBackColor = false;
            this.dyw.StylePriority.UseFont = false;
            this.dyw.StylePriority.UseForeColor = false;
            this.dyw.StylePriority.UseTextAlignment = false;
            this.dyw.Text = "Teléfono";
            this.dyw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLblTelefonoDetalle
            // 
            this.dyx.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.TelefonoFijo")});
            this.dyx.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dyx.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 142.5833F);
            this.dyx.Multiline = true;
            this.dyx.Name = "XrLblTelefonoDetalle";
            this.dyx.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyx.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dyx.StylePriority.UseFont = false;
            this.dyx.StylePriority.UseTextAlignment = false;
            this.dyx.Text = "TELEFONO DETALLE";
            this.dyx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // The numeric format only applies when the bound value is a number. For example,
            // 1234.5 prints as "1,234.5". A string value prints as it is.
            this.dyx.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLabel2
            // 
            this.dyu.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.dyu.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyu.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dyu.Multiline = true;
            this.dyu.Name = "xrLabel2";
            this.dyu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // The title width must stay at 727 to line up with the other full-width section bars
            // and the table.
            this.dyu.SizeF = new System.Drawing.SizeF(727F, 21.08336F);
            this.dyu.StylePriority.UseBackColor = false;
            this.dyu.StylePriority.UseFont = false;
            this.dyu.StylePriority.UseTextAlignment = false;
            this.dyu.Text = "DATOS FIJOS DEL ALUMNO";
            this.dyu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.dyn.BackColor = System.Drawing.Color.Transparent;
            this.dyn.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyn.ForeColor = System.Drawing.Color.Gray;
            this.dyn.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198.8332F);
            this.dyn.Multiline = true;
            this.dyn.Name = "xrLabel3";
            this.dyn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyn.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dyn.StylePriority.UseBackColor = false;
            this.dyn.StylePriority.UseFont = false;
            this.dyn.StylePriority.UseForeColor = false;
            this.dyn.StylePriority.UseTextAlignment = false;
            this.dyn.Text = "Correo Electrónico";
            this.dyn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo3
            // 
            this.dyo.BackColor = System.Drawing.Color.Transparent;
            this.dyo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyo.ForeColor = System.Drawing.Color.Gray;
            this.dyo.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 198.8332F);
            this.dyo.Multiline = true;
            this.dyo.Name = "_xrLblDireccionFijo3";
            this.dyo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyo.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dyo.StylePriority.UseBackColor = false;
            this.dyo.StylePriority.UseFont = false;
            this.dyo.StylePriority.UseForeColor = false;
            this.dyo.StylePriority.UseTextAlignment = false;
            this.dyo.Text = "4";
            this.dyo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrEmail
            // 
            this.dyp.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.CorreoElectronico")});
            this.dyp.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dyp.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 198.8332F);
            this.dyp.Multiline = true;
            this.dyp.Name = "xrEmail";
            this.dyp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyp.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dyp.StylePriority.UseFont = false;
            this.dyp.StylePriority.UseTextAlignment = false;
            this.dyp.Text = "CORREO ELECTRONICO";
            this.dyp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPaisDesc
            // 
            this.dyq.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.Pais")});
            this.dyq.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dyq.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 236.3332F);
            this.dyq.Multiline = true;
            this.dyq.Name = "xrPaisDesc";
            this.dyq.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyq.SizeF = new System.Drawing.SizeF(249.9999F, 18.75F);
            this.dyq.StylePriority.UseFont = false;
            this.dyq.StylePriority.UseTextAlignment = false;
            this.dyq.Text = "PAIS";
            this.dyq.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo4
            // 
            this.dyr.BackColor = System.Drawing.Color.Transparent;
            this.dyr.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyr.ForeColor = System.Drawing.Color.Gray;
            this.dyr.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 236.3332F);
            this.dyr.Multiline = true;
            this.dyr.Name = "_xrLblDireccionFijo4";
            this.dyr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyr.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dyr.StylePriority.UseBackColor = false;
            this.dyr.StylePriority.UseFont = false;
            this.dyr.StylePriority.UseForeColor = false;
            this.dyr.StylePriority.UseTextAlignment = false;
            this.dyr.Text = "4";
            this.dyr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _xrLblNacionalidad
            // 
            this.dys.BackColor = System.Drawing.Color.Transparent;
            this.dys.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dys.ForeColor = System.Drawing.Color.Gray;
            this.dys.LocationFloat = new DevExpress.Utils.PointFloat(0F, 236.3332F);
            this.dys.Multiline = true;
            this.dys.Name = "_xrLblNacionalidad";
            this.dys.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dys.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dys.StylePriority.UseBackColor = false;
            this.dys.StylePriority.UseFont = false;
            this.dys.StylePriority.UseForeColor = false;
            this.dys.StylePriority.UseTextAlignment = false;
            this.dys.Text = "País de Residencia";
            this.dys.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTipoTrabajo
            // 
            this.dyk.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.TipoTrabajo")});
            this.dyk.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            // Right-column rows follow the same three-cell pattern: the caption from 445.83 to
            // 571.87, the marker from 571.87 to 589.58, and the value from 589.58 to 727.
            this.dyk.LocationFloat = new DevExpress.Utils.PointFloat(589.5834F, 255.0832F);
            this.dyk.Multiline = true;
            this.dyk.Name = "xrTipoTrabajo";
            this.dyk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // The value ends at 727 (589.58 + 137.42), the right edge of the printable area.
            // Widening it would push it past the margin.
            this.dyk.SizeF = new System.Drawing.SizeF(137.4166F, 18.74998F);
            this.dyk.StylePriority.UseFont = false;
            this.dyk.StylePriority.UseTextAlignment = false;
            this.dyk.Text = "TIPO TRABAJO";
            this.dyk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblTrabajo
            // 
            this.dyl.BackColor = System.Drawing.Color.Transparent;
            this.dyl.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyl.ForeColor = System.Drawing.Color.Gray;
            this.dyl.LocationFloat = new DevExpress.Utils.PointFloat(445.8332F, 255.0832F);
            this.dyl.Multiline = true;
            this.dyl.Name = "xrLblTrabajo";
            this.dyl.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyl.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dyl.StylePriority.UseBackColor = false;
            this.dyl.StylePriority.UseFont = false;
            this.dyl.StylePriority.UseForeColor = false;
            this.dyl.StylePriority.UseTextAlignment = false;
            this.dyl.Text = "Lugar de trabajo";
            // Right-column captions are right-aligned so that they sit against their marker.
            // Left-column captions are left-aligned.
            this.dyl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // _xrLblDireccionFijo3
            // 
            this.dym.BackColor = System.Drawing.Color.Transparent;
            this.dym.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dym.ForeColor = System.Drawing.Color.Gray;
            this.dym.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 255.0832F);
            this.dym.Multiline = true;
            this.dym.Name = "_xrLblDireccionFijo3";
            this.dym.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dym.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dym.StylePriority.UseBackColor = false;
            this.dym.StylePriority.UseFont = false;
            this.dym.StylePriority.UseForeColor = false;
            this.dym.StylePriority.UseTextAlignment = false;
            this.dym.Text = "4";
            this.dym.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _xrLblDireccionFijo6
            // 
            this.dyh.BackColor = System.Drawing.Color.Transparent;
            this.dyh.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyh.ForeColor = System.Drawing.Color.Gray;
            this.dyh.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 236.3332F);
            this.dyh.Multiline = true;
            this.dyh.Name = "_xrLblDireccionFijo6";
            this.dyh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyh.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dyh.StylePriority.UseBackColor = false;
            this.dyh.StylePriority.UseFont = false;
            this.dyh.StylePriority.UseForeColor = false;
            this.dyh.StylePriority.UseTextAlignment = false;
            this.dyh.Text = "4";
            this.dyh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _xrLblDireccionFijoTrabajo0
            // 
            this.dyi.BackColor = System.Drawing.Color.Transparent;
            this.dyi.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyi.ForeColor = System.Drawing.Color.Gray;
            this.dyi.LocationFloat = new DevExpress.Utils.PointFloat(445.8332F, 236.3332F);
            this.dyi.Multiline = true;
            this.dyi.Name = "_xrLblDireccionFijoTrabajo0";
            this.dyi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyi.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dyi.StylePriority.UseBackColor = false;
            this.dyi.StylePriority.UseFont = false;
            this.dyi.StylePriority.UseForeColor = false;
            this.dyi.StylePriority.UseTextAlignment = false;
            this.dyi.Text = "Ocupación";
            this.dyi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrOcupacion
            // 
            this.dyj.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.Ocupacion")});
            this.dyj.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dyj.LocationFloat = new DevExpress.Utils.PointFloat(589.5834F, 236.3332F);
            this.dyj.Multiline = true;
            this.dyj.Name = "xrOcupacion";
            this.dyj.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyj.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.dyj.StylePriority.UseFont = false;
            this.dyj.StylePriority.UseTextAlignment = false;
            this.dyj.Text = "OCUPACIÓN";
            this.dyj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCargo
            // 
            this.dye.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.Cargo")});
            this.dye.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dye.LocationFloat = new DevExpress.Utils.PointFloat(589.5834F, 217.5832F);
            this.dye.Multiline = true;
            this.dye.Name = "xrCargo";
            this.dye.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dye.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.dye.StylePriority.UseFont = false;
            this.dye.StylePriority.UseTextAlignment = false;
            this.dye.Text = "CARGO";
            this.dye.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijoTrabajo2
            // 
            this.dyf.BackColor = System.Drawing.Color.Transparent;
            this.dyf.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyf.ForeColor = System.Drawing.Color.Gray;
            this.dyf.LocationFloat = new DevExpress.Utils.PointFloat(445.8332F, 217.5832F);
            this.dyf.Multiline = true;
            this.dyf.Name = "_xrLblDireccionFijoTrabajo2";
            this.dyf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyf.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dyf.StylePriority.UseBackColor = false;
            this.dyf.StylePriority.UseFont = false;
            this.dyf.StylePriority.UseForeColor = false;
            this.dyf.StylePriority.UseTextAlignment = false;
            this.dyf.Text = "Cargo";
            this.dyf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // _xrLblDireccionFijo5
            // 
            this.dyg.BackColor = System.Drawing.Color.Transparent;
            this.dyg.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyg.ForeColor = System.Drawing.Color.Gray;
            this.dyg.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 217.5832F);
            this.dyg.Multiline = true;
            this.dyg.Name = "_xrLblDireccionFijo5";
            this.dyg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyg.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dyg.StylePriority.UseBackColor = false;
            this.dyg.StylePriority.UseFont = false;
            this.dyg.StylePriority.UseForeColor = false;
            this.dyg.StylePriority.UseTextAlignment = false;
            this.dyg.Text = "4";
            this.dyg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _xrLblDireccionFijo7
            // 
            this.dyb.BackColor = System.Drawing.Color.Transparent;
            this.dyb.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyb.ForeColor = System.Drawing.Color.Gray;
            this.dyb.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 255.0832F);
            this.dyb.Multiline = true;
            this.dyb.Name = "_xrLblDireccionFijo7";
            this.dyb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyb.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dyb.StylePriority.UseBackColor = false;
            this.dyb.StylePriority.UseFont = false;
            this.dyb.StylePriority.UseForeColor = false;
            this.dyb.StylePriority.UseTextAlignment = false;
            this.dyb.Text = "4";
            this.dyb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTelefonoTrabajo
            // 
            this.dyc.BackColor = System.Drawing.Color.Transparent;
            this.dyc.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dyc.ForeColor = System.Drawing.Color.Gray;
            this.dyc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 255.0832F);
            this.dyc.Multiline = true;
            this.dyc.Name = "xrLblTelefonoTrabajo";
            this.dyc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyc.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dyc.StylePriority.UseBackColor = false;
            this.dyc.StylePriority.UseFont = false;
            this.dyc.StylePriority.UseForeColor = false;
            this.dyc.StylePriority.UseTextAlignment = false;
            this.dyc.Text = "Teléfono Trabajo";
            this.dyc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblTelefonoTrabajoDetalle
            // 
            this.dyd.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.TelefonoTrabajo")});
            this.dyd.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dyd.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 255.0832F);
            this.dyd.Multiline = true;
            this.dyd.Name = "xrLblTelefonoTrabajoDetalle";
            this.dyd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dyd.SizeF = new System.Drawing.SizeF(250F, 18.74998F);
            this.dyd.StylePriority.UseFont = false;
            this.dyd.StylePriority.UseTextAlignment = false;
            this.dyd.Text = "TELEFONO TRABAJO";
            this.dyd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrEmailTrabajo
            // 
            this.dxy.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.CorreoTrabajo")});
            this.dxy.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dxy.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 217.5832F);
            this.dxy.Multiline = true;
            this.dxy.Name = "xrEmailTrabajo";
            this.dxy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxy.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dxy.StylePriority.UseFont = false;
            this.dxy.StylePriority.UseTextAlignment = false;
            this.dxy.Text = "CORREO ELECTRONICO TRABAJO";
            this.dxy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblCorreoElectronico
            // 
            this.dxz.BackColor = System.Drawing.Color.Transparent;
            this.dxz.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxz.ForeColor = System.Drawing.Color.Gray;
            this.dxz.LocationFloat = new DevExpress.Utils.PointFloat(0F, 217.5832F);
            this.dxz.Multiline = true;
            this.dxz.Name = "xrLblCorreoElectronico";
            this.dxz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxz.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dxz.StylePriority.UseBackColor = false;
            this.dxz.StylePriority.UseFont = false;
            this.dxz.StylePriority.UseForeColor = false;
            this.dxz.StylePriority.UseTextAlignment = false;
            this.dxz.Text = "Correo Electrónico Trabajo:";
            this.dxz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo1
            // 
            this.dya.BackColor = System.Drawing.Color.Transparent;
            this.dya.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dya.ForeColor = System.Drawing.Color.Gray;
            this.dya.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 217.5832F);
            this.dya.Multiline = true;
            this.dya.Name = "_xrLblDireccionFijo1";
            this.dya.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dya.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dya.StylePriority.UseBackColor = false;
            this.dya.StylePriority.UseFont = false;
            this.dya.StylePriority.UseForeColor = false;
            this.dya.StylePriority.UseTextAlignment = false;
            this.dya.Text = "4";
            this.dya.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblEstadoCivil
            // 
            this.dxv.BackColor = System.Drawing.Color.Transparent;
            this.dxv.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxv.ForeColor = System.Drawing.Color.Gray;
            this.dxv.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 180.0833F);
            this.dxv.Multiline = true;
            this.dxv.Name = "xrLblEstadoCivil";
            this.dxv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxv.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dxv.StylePriority.UseBackColor = false;
            this.dxv.StylePriority.UseFont = false;
            this.dxv.StylePriority.UseForeColor = false;
            this.dxv.StylePriority.UseTextAlignment = false;
            this.dxv.Text = "4";
            this.dxv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblEstadoCivil2
            // 
            this.dxw.BackColor = System.Drawing.Color.Transparent;
            this.dxw.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxw.ForeColor = System.Drawing.Color.Gray;
            this.dxw.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180.0833F);
            this.dxw.Multiline = true;
            this.dxw.Name = "xrLblEstadoCivil2";
            this.dxw.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxw.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dxw.StylePriority.UseBackColor = false;
            this.dxw.StylePriority.UseFont = false;
            this.dxw.StylePriority.UseForeColor = false;
            this.dxw.StylePriority.UseTextAlignment = false;
            this.dxw.Text = "Estado Civil";
            this.dxw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblESTADO_CIVIL_NOMBRE
            // 
            this.dxx.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.ESTADO_CIVIL_NOMBRE")});
            this.dxx.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dxx.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 180.0833F);
            this.dxx.Multiline = true;
            this.dxx.Name = "xrLblESTADO_CIVIL_NOMBRE";
            this.dxx.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxx.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dxx.StylePriority.UseFont = false;
            this.dxx.StylePriority.UseTextAlignment = false;
            this.dxx.Text = "ESTADO CIVIL NOMBRE";
            this.dxx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPaisNac
            // 
            this.dxt.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.PAIS_NAC")});
            this.dxt.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            // This row is split in two. The date value ends at 225.96 (143.75 + 82.21), the second
            // caption runs from 231.96 to 319.79, and this value from 319.79 to 393.75. The split
            // keeps both values inside the left column's 393.75 edge.
            this.dxt.LocationFloat = new DevExpress.Utils.PointFloat(319.7916F, 105.0833F);
            this.dxt.Multiline = true;
            this.dxt.Name = "xrPaisNac";
            this.dxt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxt.SizeF = new System.Drawing.SizeF(73.95837F, 18.75001F);
            this.dxt.StylePriority.UseFont = false;
            this.dxt.StylePriority.UseTextAlignment = false;
            this.dxt.Text = "PAIS NAC";
            this.dxt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblDiretion4
            // 
            this.dxu.BackColor = System.Drawing.Color.Transparent;
            this.dxu.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxu.ForeColor = System.Drawing.Color.Gray;
            this.dxu.LocationFloat = new DevExpress.Utils.PointFloat(231.9583F, 105.0833F);
            this.dxu.Multiline = true;
            this.dxu.Name = "_lblDiretion4";
            this.dxu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxu.SizeF = new System.Drawing.SizeF(87.83334F, 18.75F);
            this.dxu.StylePriority.UseBackColor = false;
            this.dxu.StylePriority.UseFont = false;
            this.dxu.StylePriority.UseForeColor = false;
            this.dxu.StylePriority.UseTextAlignment = false;
            this.dxu.Text = "País de Nacimiento";
            this.dxu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblDiretion42
            // 
            this.dxq.BackColor = System.Drawing.Color.Transparent;
            this.dxq.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxq.ForeColor = System.Drawing.Color.Gray;
            this.dxq.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 105.0833F);
            this.dxq.Multiline = true;
            this.dxq.Name = "_lblDiretion42";
            this.dxq.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxq.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dxq.StylePriority.UseBackColor = false;
            this.dxq.StylePriority.UseFont = false;
            this.dxq.StylePriority.UseForeColor = false;
            this.dxq.StylePriority.UseTextAlignment = false;
            this.dxq.Text = "4";
            this.dxq.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblFechaNac
            // 
            this.dxr.BackColor = System.Drawing.Color.Transparent;
            this.dxr.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxr.ForeColor = System.Drawing.Color.Gray;
            this.dxr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105.0833F);
            this.dxr.Multiline = true;
            this.dxr.Name = "xrLblFechaNac";
            this.dxr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxr.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dxr.StylePriority.UseBackColor = false;
            this.dxr.StylePriority.UseFont = false;
            this.dxr.StylePriority.UseForeColor = false;
            this.dxr.StylePriority.UseTextAlignment = false;
            this.dxr.Text = "Fecha de Nacimiento";
            this.dxr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblFechaNac2
            // 
            this.dxs.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.FECHA_NACIMIENTO")});
            this.dxs.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dxs.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 105.0833F);
            this.dxs.Multiline = true;
            this.dxs.Name = "xrLblFechaNac2";
            this.dxs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxs.SizeF = new System.Drawing.SizeF(82.20828F, 18.75F);
            this.dxs.StylePriority.UseFont = false;
            this.dxs.StylePriority.UseTextAlignment = false;
            this.dxs.Text = "FECHA NAC";
            this.dxs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblUsuarioPadre
            // 
            this.dxk.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Celular PADRE]")});
            // This binding is a bracketed field name, so it resolves against the current data
            // context and not through a Report.dsName path like its neighbours. Square brackets
            // allow the field name to contain a space.
            this.dxk.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dxk.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 67.58337F);
            this.dxk.Multiline = true;
            this.dxk.Name = "lblUsuarioPadre";
            this.dxk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxk.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dxk.StylePriority.UseFont = false;
            this.dxk.StylePriority.UseTextAlignment = false;
            this.dxk.Text = "USUARIO DEL PADRE (CELULAR)";
            this.dxk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblNumeroDocumentoPadre
            // 
            this.dxl.BackColor = System.Drawing.Color.Transparent;
            this.dxl.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxl.ForeColor = System.Drawing.Color.Gray;
            this.dxl.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67.58336F);
            this.dxl.Multiline = true;
            this.dxl.Name = "_lblNumeroDocumentoPadre";
            this.dxl.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxl.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dxl.StylePriority.UseBackColor = false;
            this.dxl.StylePriority.UseFont = false;
            this.dxl.StylePriority.UseForeColor = false;
            this.dxl.StylePriority.UseTextAlignment = false;
            this.dxl.Text = "Num. Documento";
            this.dxl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblDiretion3
            // 
            this.dxm.BackColor = System.Drawing.Color.Transparent;
            this.dxm.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxm.ForeColor = System.Drawing.Color.Gray;
            this.dxm.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 67.58336F);
            this.dxm.Multiline = true;
            this.dxm.Name = "_lblDiretion3";
            this.dxm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxm.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dxm.StylePriority.UseBackColor = false;
            this.dxm.StylePriority.UseFont = false;
            this.dxm.StylePriority.UseForeColor = false;
            this.dxm.StylePriority.UseTextAlignment = false;
            this.dxm.Text = "4";
            this.dxm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblTipoDocPadre
            // 
            this.dxn.BackColor = System.Drawing.Color.Transparent;
            this.dxn.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxn.ForeColor = System.Drawing.Color.Gray;
            this.dxn.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 48.83335F);
            this.dxn.Multiline = true;
            this.dxn.Name = "_lblTipoDocPadre";
            this.dxn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxn.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dxn.StylePriority.UseBackColor = false;
            this.dxn.StylePriority.UseFont = false;
            this.dxn.StylePriority.UseForeColor = false;
            this.dxn.StylePriority.UseTextAlignment = false;
            this.dxn.Text = "4";
            this.dxn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblTipoDocPadre2
            // 
            this.dxo.BackColor = System.Drawing.Color.Transparent;
            this.dxo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxo.ForeColor = System.Drawing.Color.Gray;
            this.dxo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48.83335F);
            this.dxo.Multiline = true;
            this.dxo.Name = "_lblTipoDocPadre2";
            this.dxo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxo.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dxo.StylePriority.UseBackColor = false;
            this.dxo.StylePriority.UseFont = false;
            this.dxo.StylePriority.UseForeColor = false;
            this.dxo.StylePriority.UseTextAlignment = false;
            this.dxo.Text = "Lugar de Origen";
            this.dxo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblTIPO_ORIGEN_NOMBRE
            // 
            this.dxp.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.TIPO_ORIGEN_NOMBRE")});
            this.dxp.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dxp.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 48.83337F);
            this.dxp.Multiline = true;
            this.dxp.Name = "xrLblTIPO_ORIGEN_NOMBRE";
            this.dxp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxp.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dxp.StylePriority.UseFont = false;
            this.dxp.StylePriority.UseTextAlignment = false;
            this.dxp.Text = "TIPO ORIGEN NOMBRE";
            this.dxp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrProfesion
            // 
            this.dxh.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.Profesion")});
            this.dxh.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dxh.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 123.8333F);
            this.dxh.Multiline = true;
            this.dxh.Name = "xrProfesion";
            this.dxh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxh.SizeF = new System.Drawing.SizeF(250F, 18.75001F);
            this.dxh.StylePriority.UseFont = false;
            this.dxh.StylePriority.UseTextAlignment = false;
            this.dxh.Text = "PROFESION";
            this.dxh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblProfesion
            // 
            this.dxi.BackColor = System.Drawing.Color.Transparent;
            this.dxi.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxi.ForeColor = System.Drawing.Color.Gray;
            this.dxi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 123.8333F);
            this.dxi.Multiline = true;
            this.dxi.Name = "xrLblProfesion";
            this.dxi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxi.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dxi.StylePriority.UseBackColor = false;
            this.dxi.StylePriority.UseFont = false;
            this.dxi.StylePriority.UseForeColor = false;
            this.dxi.StylePriority.UseTextAlignment = false;
            this.dxi.Text = "Profesión";
            this.dxi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo2
            // 
            this.dxj.BackColor = System.Drawing.Color.Transparent;
            this.dxj.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxj.ForeColor = System.Drawing.Color.Gray;
            this.dxj.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 123.8333F);
            this.dxj.Multiline = true;
            this.dxj.Name = "_xrLblDireccionFijo2";
            this.dxj.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxj.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dxj.StylePriority.UseBackColor = false;
            this.dxj.StylePriority.UseFont = false;
            this.dxj.StylePriority.UseForeColor = false;
            this.dxj.StylePriority.UseTextAlignment = false;
            this.dxj.Text = "4";
            this.dxj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _reportFooterBandDocente
            // 
            this.dxf.BackColor = System.Drawing.Color.Transparent;
            this.dxf.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxf.ForeColor = System.Drawing.Color.Gray;
            this.dxf.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 30.08335F);
            this.dxf.Multiline = true;
            this.dxf.Name = "_reportFooterBandDocente";
            this.dxf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxf.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dxf.StylePriority.UseBackColor = false;
            this.dxf.StylePriority.UseFont = false;
            this.dxf.StylePriority.UseForeColor = false;
            this.dxf.StylePriority.UseTextAlignment = false;
            this.dxf.Text = "4";
            this.dxf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrNumDocumento
            // 
            this.dxg.BackColor = System.Drawing.Color.Transparent;
            this.dxg.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dxg.ForeColor = System.Drawing.Color.Gray;
            this.dxg.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.08335F);
            this.dxg.Multiline = true;
            this.dxg.Name = "xrNumDocumento";
            this.dxg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxg.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dxg.StylePriority.UseBackColor = false;
            this.dxg.StylePriority.UseFont = false;
            this.dxg.StylePriority.UseForeColor = false;
            this.dxg.StylePriority.UseTextAlignment = false;
            this.dxg.Text = "Núm. Documento";
            this.dxg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPadreNombre
            // 
            this.dxe.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.ApellidoMaterno")});
            this.dxe.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dxe.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 30.08337F);
            this.dxe.Multiline = true;
            this.dxe.Name = "xrPadreNombre";
            this.dxe.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dxe.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dxe.StylePriority.UseFont = false;
            this.dxe.StylePriority.UseTextAlignment = false;
            this.dxe.Text = "NOMBRE DEL PADRE";
            this.dxe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport11
            // 
            this.dzb.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.dzc,
                        this.dzf});
            this.dzb.DataSource = this.eba;
            // Level 1, so the mother's block prints after the student block and before the levels
            // 2 and 3 blocks.
            this.dzb.Level = 1;
            this.dzb.Name = "DetailReport11";
            // 
            // DetailBand11
            // 
            this.dzc.HeightF = 0F;
            // A zero-height detail band, as in the other blocks, so only this group header prints.
            this.dzc.Name = "DetailBand11";
            // 
            // GroupHeader2
            // 
            this.dzf.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.ean,
                        this.eao,
                        this.eap,
                        this.dzg,
                        this.dzh,
                        this.dzi,
                        this.dzj,
                        this.dzk,
                        this.dzl,
                        this.dzm,
                        this.dzn,
                        this.dzo,
                        this.dzp,
                        this.dzq,
                        this.dzr,
                        this.dzs,
                        this.dzt,
                        this.dzu,
                        this.dzv,
                        this.dzw,
                        this.dzx,
                        this.dzy,
                        this.dzz,
                        this.eaa,
                        this.eab,
                        this.eac,
                        this.ead,
                        this.eae,
                        this.eaf,
                        this.eag,
                        this.eah,
                        this.eai,
                        this.eaj,
                        this.eak});
            // The lowest row starts at 126.83 and is 18.75 high, ending at 145.58. The header
            // height of 157.29 covers it.
            this.dzf.HeightF = 157.2917F;
            this.dzf.Name = "GroupHeader2";
            // 
            // xrLblFechaNacimientoMadre
            // 
            this.ean.BackColor = System.Drawing.Color.Transparent;
            this.ean.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ean.ForeColor = System.Drawing.Color.Gray;
            this.ean.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.83341F);
            this.ean.Multiline = true;
            this.ean.Name = "xrLblFechaNacimientoMadre";
            this.ean.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ean.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.ean.StylePriority.UseBackColor = false;
            this.ean.StylePriority.UseFont = false;
            this.ean.StylePriority.UseForeColor = false;
            this.ean.StylePriority.UseTextAlignment = false;
            this.ean.Text = "Fecha de Nacimiento";
            this.ean.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo8
            // 
            this.eao.BackColor = System.Drawing.Color.Transparent;
            this.eao.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eao.ForeColor = System.Drawing.Color.Gray;
            this.eao.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 51.83341F);
            this.eao.Multiline = true;
            this.eao.Name = "_xrLblDireccionFijo8";
            this.eao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eao.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.eao.StylePriority.UseBackColor = false;
            this.eao.StylePriority.UseFont = false;
            this.eao.StylePriority.UseForeColor = false;
            this.eao.StylePriority.UseTextAlignment = false;
            this.eao.Text = "4";
            this.eao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblFechaNacimientoMadre2
            // 
            this.eap.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.FechaNacimiento")});
            this.eap.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.eap.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 51.83341F);
            this.eap.Multiline = true;
            this.eap.Name = "xrLblFechaNacimientoMadre2";
            this.eap.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eap.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.eap.StylePriority.UseFont = false;
            this.eap.StylePriority.UseTextAlignment = false;
            this.eap.Text = "FECHA DE NACIMIENTO MADRE";
            this.eap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblUniqueRegistratorNumber4
            // 
            this.dzg.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.dzg.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzg.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dzg.Multiline = true;
            this.dzg.Name = "_lblUniqueRegistratorNumber4";
            this.dzg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzg.SizeF = new System.Drawing.SizeF(727F, 21.08336F);
            this.dzg.StylePriority.UseBackColor = false;
            this.dzg.StylePriority.UseFont = false;
            this.dzg.StylePriority.UseTextAlignment = false;
            this.dzg.Text = "DATOS DE LA MADRE";
            this.dzg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblPanelBankAccountNumber6
            // 
            this.dzh.BackColor = System.Drawing.Color.Transparent;
            this.dzh.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzh.ForeColor = System.Drawing.Color.Gray;
            this.dzh.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 69.58345F);
            this.dzh.Multiline = true;
            this.dzh.Name = "_lblPanelBankAccountNumber6";
            this.dzh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzh.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dzh.StylePriority.UseBackColor = false;
            this.dzh.StylePriority.UseFont = false;
            this.dzh.StylePriority.UseForeColor = false;
            this.dzh.StylePriority.UseTextAlignment = false;
            this.dzh.Text = "4";
            this.dzh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblPanelUniqueRegistratorNumber8
            // 
            this.dzi.BackColor = System.Drawing.Color.Transparent;
            this.dzi.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzi.ForeColor = System.Drawing.Color.Gray;
            this.dzi.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 69.58345F);
            this.dzi.Multiline = true;
            this.dzi.Name = "_lblPanelUniqueRegistratorNumber8";
            this.dzi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzi.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dzi.StylePriority.UseBackColor = false;
            this.dzi.StylePriority.UseFont = false;
            this.dzi.StylePriority.UseForeColor = false;
            this.dzi.StylePriority.UseTextAlignment = false;
            this.dzi.Text = "Ocupación";
            this.dzi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblOcupacionMadreDesc
            // 
            this.dzj.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Ocupacion")});
            this.dzj.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dzj.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 69.58345F);
            this.dzj.Multiline = true;
            this.dzj.Name = "xrLblOcupacionMadreDesc";
            this.dzj.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzj.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.dzj.StylePriority.UseFont = false;
            this.dzj.StylePriority.UseTextAlignment = false;
            this.dzj.Text = "OCUPACION MADRE";
            this.dzj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblCargo
            // 
            this.dzk.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Cargo")});
            this.dzk.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dzk.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 50.83345F);
            this.dzk.Multiline = true;
            this.dzk.Name = "xrLblCargo";
            this.dzk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzk.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.dzk.StylePriority.UseFont = false;
            this.dzk.StylePriority.UseTextAlignment = false;
            this.dzk.Text = "CARGO";
            this.dzk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblCargo
            // 
            this.dzl.BackColor = System.Drawing.Color.Transparent;
            this.dzl.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzl.ForeColor = System.Drawing.Color.Gray;
            this.dzl.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 50.83345F);
            this.dzl.Multiline = true;
            this.dzl.Name = "_xrLblCargo";
            this.dzl.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzl.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dzl.StylePriority.UseBackColor = false;
            this.dzl.StylePriority.UseFont = false;
            this.dzl.StylePriority.UseForeColor = false;
            this.dzl.StylePriority.UseTextAlignment = false;
            this.dzl.Text = "Cargo";
            this.dzl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // _lblPanelPanelBankAccountNumber8
            // 
            this.dzm.BackColor = System.Drawing.Color.Transparent;
            this.dzm.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzm.ForeColor = System.Drawing.Color.Gray;
            this.dzm.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 50.83345F);
            this.dzm.Multiline = true;
            this.dzm.Name = "_lblPanelPanelBankAccountNumber8";
            this.dzm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzm.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dzm.StylePriority.UseBackColor = false;
            this.dzm.StylePriority.UseFont = false;
            this.dzm.StylePriority.UseForeColor = false;
            this.dzm.StylePriority.UseTextAlignment = false;
            this.dzm.Text = "4";
            this.dzm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblPanelIDCouncil8
            // 
            this.dzn.BackColor = System.Drawing.Color.Transparent;
            this.dzn.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzn.ForeColor = System.Drawing.Color.Gray;
            this.dzn.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 32.08345F);
            this.dzn.Multiline = true;
            this.dzn.Name = "_lblPanelIDCouncil8";
            this.dzn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzn.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dzn.StylePriority.UseBackColor = false;
            this.dzn.StylePriority.UseFont = false;
            this.dzn.StylePriority.UseForeColor = false;
            this.dzn.StylePriority.UseTextAlignment = false;
            this.dzn.Text = "4";
            this.dzn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblPanelPhysicalLocation8
            // 
            this.dzo.BackColor = System.Drawing.Color.Transparent;
            this.dzo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzo.ForeColor = System.Drawing.Color.Gray;
            this.dzo.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 32.08345F);
            this.dzo.Multiline = true;
            this.dzo.Name = "_lblPanelPhysicalLocation8";
            this.dzo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzo.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dzo.StylePriority.UseBackColor = false;
            this.dzo.StylePriority.UseFont = false;
            this.dzo.StylePriority.UseForeColor = false;
            this.dzo.StylePriority.UseTextAlignment = false;
            this.dzo.Text = "Correo Electrónico";
            this.dzo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblEmail
            // 
            this.dzp.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.CorreoElectronico")});
            this.dzp.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dzp.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 32.08345F);
            this.dzp.Multiline = true;
            this.dzp.Name = "xrLblEmail";
            this.dzp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzp.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.dzp.StylePriority.UseFont = false;
            this.dzp.StylePriority.UseTextAlignment = false;
            this.dzp.Text = "EMAIL";
            this.dzp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrSexoDescPanel
            // 
            this.dzq.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Sexo")});
            this.dzq.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            // Rows in this block are also 18.75 apart, starting at 32.08. A few cells are offset
            // by up to one unit, for example 88.33 against 89.33. Moving them to match their row
            // changes what is printed side by side.
            this.dzq.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 89.3334F);
            this.dzq.Multiline = true;
            this.dzq.Name = "_xrSexoDescPanel";
            this.dzq.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzq.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dzq.StylePriority.UseFont = false;
            this.dzq.StylePriority.UseTextAlignment = false;
            this.dzq.Text = "SEXO DESCRIPCION PANEL";
            this.dzq.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblPanelEMAILNumber4
            // 
            this.dzr.BackColor = System.Drawing.Color.Transparent;
            this.dzr.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzr.ForeColor = System.Drawing.Color.Gray;
            this.dzr.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.3334F);
            this.dzr.Multiline = true;
            this.dzr.Name = "_lblPanelEMAILNumber4";
            this.dzr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzr.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dzr.StylePriority.UseBackColor = false;
            this.dzr.StylePriority.UseFont = false;
            this.dzr.StylePriority.UseForeColor = false;
            this.dzr.StylePriority.UseTextAlignment = false;
            this.dzr.Text = "Lugar de Origen";
            this.dzr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblPanelPhysicalLocation4
            // 
            this.dzs.BackColor = System.Drawing.Color.Transparent;
            this.dzs.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzs.ForeColor = System.Drawing.Color.Gray;
            this.dzs.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 89.3334F);
            this.dzs.Multiline = true;
            this.dzs.Name = "_lblPanelPhysicalLocation4";
            this.dzs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzs.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dzs.StylePriority.UseBackColor = false;
            this.dzs.StylePriority.UseFont = false;
            this.dzs.StylePriority.UseForeColor = false;
            this.dzs.StylePriority.UseTextAlignment = false;
            this.dzs.Text = "4";
            this.dzs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblPanelEMAILNumber2
            // 
            this.dzt.BackColor = System.Drawing.Color.Transparent;
            this.dzt.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzt.ForeColor = System.Drawing.Color.Gray;
            this.dzt.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 70.5834F);
            this.dzt.Multiline = true;
            this.dzt.Name = "_lblPanelEMAILNumber2";
            this.dzt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzt.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dzt.StylePriority.UseBackColor = false;
            this.dzt.StylePriority.UseFont = false;
            this.dzt.StylePriority.UseForeColor = false;
            this.dzt.StylePriority.UseTextAlignment = false;
            this.dzt.Text = "4";
            this.dzt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBrevetMadre
            // 
            this.dzu.BackColor = System.Drawing.Color.Transparent;
            this.dzu.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzu.ForeColor = System.Drawing.Color.Gray;
            this.dzu.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70.5834F);
            this.dzu.Multiline = true;
            this.dzu.Name = "lblBrevetMadre";
            this.dzu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzu.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dzu.StylePriority.UseBackColor = false;
            this.dzu.StylePriority.UseFont = false;
            this.dzu.StylePriority.UseForeColor = false;
            this.dzu.StylePriority.UseTextAlignment = false;
            this.dzu.Text = "Tipo Documento";
            this.dzu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDireccionMadre2
            // 
            this.dzv.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.TIPO_ORIGEN_NOMBRE")});
            this.dzv.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dzv.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 70.5834F);
            this.dzv.Multiline = true;
            this.dzv.Name = "lblDireccionMadre2";
            this.dzv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzv.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dzv.StylePriority.UseFont = false;
            this.dzv.StylePriority.UseTextAlignment = false;
            this.dzv.Text = "TIPO ORIGEN NOMBRE";
            this.dzv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDireccionMadre
            // 
            this.dzw.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Profesion")});
            this.dzw.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.dzw.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 126.8334F);
            this.dzw.Multiline = true;
            this.dzw.Name = "xrDireccionMadre";
            this.dzw.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzw.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.dzw.StylePriority.UseFont = false;
            this.dzw.StylePriority.UseTextAlignment = false;
            this.dzw.Text = "PROFESIÓN";
            this.dzw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblNumeroMADRE
            // 
            this.dzx.BackColor = System.Drawing.Color.Transparent;
            this.dzx.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzx.ForeColor = System.Drawing.Color.Gray;
            this.dzx.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.8334F);
            this.dzx.Multiline = true;
            this.dzx.Name = "_lblNumeroMADRE";
            this.dzx.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzx.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.dzx.StylePriority.UseBackColor = false;
            this.dzx.StylePriority.UseFont = false;
            this.dzx.StylePriority.UseForeColor = false;
            this.dzx.StylePriority.UseTextAlignment = false;
            this.dzx.Text = "Profesión";
            this.dzx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblNumeroMADRE2
            // 
            this.dzy.BackColor = System.Drawing.Color.Transparent;
            this.dzy.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzy.ForeColor = System.Drawing.Color.Gray;
            this.dzy.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 126.8334F);
            this.dzy.Multiline = true;
            this.dzy.Name = "_lblNumeroMADRE2";
            this.dzy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzy.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dzy.StylePriority.UseBackColor = false;
            this.dzy.StylePriority.UseFont = false;
            this.dzy.StylePriority.UseForeColor = false;
            this.dzy.StylePriority.UseTextAlignment = false;
            this.dzy.Text = "4";
            this.dzy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblCellMADRE
            // 
            this.dzz.BackColor = System.Drawing.Color.Transparent;
            this.dzz.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.dzz.ForeColor = System.Drawing.Color.Gray;
            this.dzz.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 32.08339F);
            this.dzz.Multiline = true;
            this.dzz.Name = "_lblCellMADRE";
            this.dzz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dzz.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.dzz.StylePriority.UseBackColor = false;
            this.dzz.StylePriority.UseFont = false;
            this.dzz.StylePriority.UseForeColor = false;
            this.dzz.StylePriority.UseTextAlignment = false;
            this.dzz.Text = "4";
            this.dzz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblCelular
            // 
            this.eaa.BackColor = System.Drawing.Color.Transparent;
            this.eaa.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eaa.ForeColor = System.Drawing.Color.Gray;
            this.eaa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.08339F);
            this.eaa.Multiline = true;
            this.eaa.Name = "xrLblCelular";
            this.eaa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eaa.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.eaa.StylePriority.UseBackColor = false;
            this.eaa.StylePriority.UseFont = false;
            this.eaa.StylePriority.UseForeColor = false;
            this.eaa.StylePriority.UseTextAlignment = false;
            this.eaa.Text = "Num. Documento";
            this.eaa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCelular
            // 
            this.eab.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.NumeroDocumento")});
            this.eab.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.eab.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 32.08339F);
            this.eab.Multiline = true;
            this.eab.Name = "xrCelular";
            this.eab.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eab.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.eab.StylePriority.UseFont = false;
            this.eab.StylePriority.UseTextAlignment = false;
            this.eab.Text = "1234567890";
            this.eab.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblDireccionMadre4
            // 
            this.eac.BackColor = System.Drawing.Color.Transparent;
            this.eac.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eac.ForeColor = System.Drawing.Color.Gray;
            this.eac.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 88.33345F);
            this.eac.Multiline = true;
            this.eac.Name = "_lblDireccionMadre4";
            this.eac.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eac.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.eac.StylePriority.UseBackColor = false;
            this.eac.StylePriority.UseFont = false;
            this.eac.StylePriority.UseForeColor = false;
            this.eac.StylePriority.UseTextAlignment = false;
            this.eac.Text = "4";
            this.eac.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblResidenciaMadre
            // 
            this.ead.BackColor = System.Drawing.Color.Transparent;
            this.ead.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ead.ForeColor = System.Drawing.Color.Gray;
            this.ead.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 88.33345F);
            this.ead.Multiline = true;
            this.ead.Name = "lblResidenciaMadre";
            this.ead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ead.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.ead.StylePriority.UseBackColor = false;
            this.ead.StylePriority.UseFont = false;
            this.ead.StylePriority.UseForeColor = false;
            this.ead.StylePriority.UseTextAlignment = false;
            this.ead.Text = "País de Residencia";
            this.ead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPaisResidencia
            // 
            this.eae.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.PaisResidencia")});
            this.eae.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.eae.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 88.33345F);
            this.eae.Multiline = true;
            this.eae.Name = "xrPaisResidencia";
            this.eae.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eae.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.eae.StylePriority.UseFont = false;
            this.eae.StylePriority.UseTextAlignment = false;
            this.eae.Text = "PAIS RESIDENCIA";
            this.eae.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // The numeric format leaves a text value unchanged and only formats numbers, for
            // example 1000 becomes "1,000".
            this.eae.TextFormatString = "{0:#,##0.##}";
            // 
            // _lblDireccionMadre
            // 
            this.eaf.BackColor = System.Drawing.Color.Transparent;
            this.eaf.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eaf.ForeColor = System.Drawing.Color.Gray;
            this.eaf.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 107.0835F);
            this.eaf.Multiline = true;
            this.eaf.Name = "_lblDireccionMadre";
            this.eaf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eaf.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.eaf.StylePriority.UseBackColor = false;
            this.eaf.StylePriority.UseFont = false;
            this.eaf.StylePriority.UseForeColor = false;
            this.eaf.StylePriority.UseTextAlignment = false;
            this.eaf.Text = "Nacionalidad";
            this.eaf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // _lblDireccionMadre2
            // 
            this.eag.BackColor = System.Drawing.Color.Transparent;
            this.eag.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eag.ForeColor = System.Drawing.Color.Gray;
            this.eag.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 107.0835F);
            this.eag.Multiline = true;
            this.eag.Name = "_lblDireccionMadre2";
            this.eag.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eag.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.eag.StylePriority.UseBackColor = false;
            this.eag.StylePriority.UseFont = false;
            this.eag.StylePriority.UseForeColor = false;
            this.eag.StylePriority.UseTextAlignment = false;
            this.eag.Text = "4";
            this.eag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrNacionalidadCodigo2
            // 
            this.eah.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Nacoinalidad")});
            this.eah.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.eah.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 107.0835F);
            this.eah.Multiline = true;
            this.eah.Name = "xrNacionalidadCodigo2";
            this.eah.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eah.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.eah.StylePriority.UseFont = false;
            this.eah.StylePriority.UseTextAlignment = false;
            this.eah.Text = "NACIONALIDAD";
            this.eah.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDireccionMadre2
            // 
            this.eai.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Direccion")});
            this.eai.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.eai.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 108.0834F);
            this.eai.Multiline = true;
            this.eai.Name = "xrDireccionMadre2";
            this.eai.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eai.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.eai.StylePriority.UseFont = false;
            this.eai.StylePriority.UseTextAlignment = false;
            this.eai.Text = "DIRECCION MADRE";
            this.eai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionMadre
            // 
            this.eaj.BackColor = System.Drawing.Color.Transparent;
            this.eaj.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eaj.ForeColor = System.Drawing.Color.Gray;
            this.eaj.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 108.0834F);
            this.eaj.Multiline = true;
            this.eaj.Name = "_xrLblDireccionMadre";
            this.eaj.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eaj.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.eaj.StylePriority.UseBackColor = false;
            this.eaj.StylePriority.UseFont = false;
            this.eaj.StylePriority.UseForeColor = false;
            this.eaj.StylePriority.UseTextAlignment = false;
            this.eaj.Text = "4";
            this.eaj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblDireccionMadre
            // 
            this.eak.BackColor = System.Drawing.Color.Transparent;
            this.eak.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eak.ForeColor = System.Drawing.Color.Gray;
            this.eak.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108.0834F);
            this.eak.Multiline = true;
            this.eak.Name = "xrLblDireccionMadre";
            this.eak.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eak.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.eak.StylePriority.UseBackColor = false;
            this.eak.StylePriority.UseFont = false;
            this.eak.StylePriority.UseForeColor = false;
            this.eak.StylePriority.UseTextAlignment = false;
            this.eak.Text = "Dirección";
            this.eak.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport12
            // 
            this.eaq.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.ear,
                        this.eas});
            // Three of the detail reports read from the same master data source as the report
            // itself. Only their Level values decide their print order.
            this.eaq.DataSource = this.eba;
            // Level 3 is higher than the block added after this one, which is Level 2. This table
            // therefore prints last of the four blocks, even though it is added to Bands before
            // that block.
            this.eaq.Level = 3;
            this.eaq.Name = "DetailReport12";
            // 
            // Detail1d
            // 
            this.ear.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.eau});
            // The detail band is exactly one table row high (23). Unlike the other blocks, it
            // prints once for each record, so the table grows with the data.
            this.ear.HeightF = 23F;
            this.ear.Name = "Detail1d";
            // 
            // xrTable11
            // 
            this.eau.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.eau.Name = "xrTable11";
            this.eau.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.eav});
            // The table is 727 wide, the full printable width, the same as the section title bars.
            this.eau.SizeF = new System.Drawing.SizeF(727.0001F, 23F);
            // 
            // xrTableRow41
            // 
            this.eav.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.eaw,
                        this.eax});
            this.eav.Name = "xrTableRow41";
            // With a single row, the weight of 1 gives that row the full table height.
            this.eav.Weight = 1D;
            // 
            // xrTableCell56
            // 
            this.eaw.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsRoomDetailDocente.TeachingCategoryName")});
            this.eaw.Font = new DevExpress.Drawing.DXFont("Calibri", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.eaw.Multiline = true;
            this.eaw.Name = "xrTableCell56";
            // Table cells use padding at 96 dpi, while the labels use 100. The numbers are not
            // interchangeable between the two.
            this.eaw.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.eaw.StylePriority.UseFont = false;
            this.eaw.StylePriority.UseTextAlignment = false;
            this.eaw.Text = "xrTableCell56";
            this.eaw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // Cell widths are shared in proportion to their weights. Here the weights are 677.08
            // and 72.92, a total of 750, so this cell gets about 727 × 677.08 / 750 ≈ 656.3 and
            // the second cell about 70.7.
            this.eaw.Weight = 677.0836181640625D;
            // 
            // xrTableCell57
            // 
            this.eax.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsRoomDetailDocente.AcademicSeniority\r\n")});
            this.eax.Font = new DevExpress.Drawing.DXFont("Calibri", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.eax.Multiline = true;
            this.eax.Name = "xrTableCell57";
            this.eax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.eax.StylePriority.UseFont = false;
            this.eax.StylePriority.UseTextAlignment = false;
            this.eax.Text = "xrTableCell57";
            this.eax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // This narrow cell is centred so that short values line up under one another from row
            // to row.
            this.eax.Weight = 72.916259765625D;
            // 
            // GroupHeaderMaster
            // 
            this.eas.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.ece});
            // The group header is exactly one title bar high (21.08), so it prints only the
            // heading above the table rows.
            this.eas.HeightF = 21.08336F;
            this.eas.Name = "GroupHeaderMaster";
            // 
            // xrLabel17
            // 
            this.ece.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.ece.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ece.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.ece.Multiline = true;
            this.ece.Name = "xrLabel17";
            this.ece.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ece.SizeF = new System.Drawing.SizeF(727.0001F, 21.08336F);
            this.ece.StylePriority.UseBackColor = false;
            this.ece.StylePriority.UseFont = false;
            this.ece.StylePriority.UseTextAlignment = false;
            this.ece.Text = "FORMACIÓN ACADÉMICA";
            this.ece.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport13
            // 
            this.eay.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.eaz,
                        this.ebb});
            this.eay.DataSource = this.eba;
            // Level 2, so this academic information block prints after the mother's block and
            // before the Level 3 table.
            this.eay.Level = 2;
            this.eay.Name = "DetailReport13";
            // 
            // DetailBand13
            // 
            this.eaz.HeightF = 0F;
            this.eaz.Name = "DetailBand13";
            // 
            // GroupHeader3
            // 
            this.ebb.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.ecd,
                        this.ebc,
                        this.ebd,
                        this.ebe,
                        this.ebf,
                        this.ebg,
                        this.ebh,
                        this.ebi,
                        this.ebj,
                        this.ebk,
                        this.ebl,
                        this.ebm,
                        this.ebn,
                        this.ebo,
                        this.ebp,
                        this.ebq,
                        this.ebr,
                        this.ebs,
                        this.ebt,
                        this.ebu,
                        this.ebv,
                        this.ebw,
                        this.ebx,
                        this.eby,
                        this.ebz,
                        this.eca,
                        this.ecb,
                        this.ecc});
            // The lowest row starts at 104.37 and is 18.75 high, ending at 123.12. The header
            // height of 131.12 covers it.
            this.ebb.HeightF = 131.1185F;
            this.ebb.Name = "GroupHeader3";
            // 
            // xrLblInformacionAcedemicaT
            // 
            this.ecd.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.ecd.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ecd.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.ecd.Multiline = true;
            this.ecd.Name = "xrLblInformacionAcedemicaT";
            this.ecd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ecd.SizeF = new System.Drawing.SizeF(727.0001F, 21.08336F);
            this.ecd.StylePriority.UseBackColor = false;
            this.ecd.StylePriority.UseFont = false;
            this.ecd.StylePriority.UseTextAlignment = false;
            this.ecd.Text = "INFORMACIÓN ACADÉMICA";
            this.ecd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrMaestroColegio
            // 
            this.ebc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GradeName]")});
            this.ebc.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ebc.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 28.75003F);
            this.ebc.Multiline = true;
            this.ebc.Name = "xrMaestroColegio";
            this.ebc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebc.SizeF = new System.Drawing.SizeF(100F, 18.75F);
            this.ebc.StylePriority.UseFont = false;
            this.ebc.StylePriority.UseTextAlignment = false;
            this.ebc.Text = "LEVEL";
            this.ebc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // The numeric format only affects numeric values, for example 3 prints as "3" and 2.5
            // as "2.5". Text is printed as it is.
            this.ebc.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLblSexoT
            // 
            this.ebd.BackColor = System.Drawing.Color.Transparent;
            this.ebd.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebd.ForeColor = System.Drawing.Color.Gray;
            this.ebd.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.7501F);
            this.ebd.Multiline = true;
            this.ebd.Name = "xrLblSexoT";
            this.ebd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebd.SizeF = new System.Drawing.SizeF(126.0416F, 18.75F);
            this.ebd.StylePriority.UseBackColor = false;
            this.ebd.StylePriority.UseFont = false;
            this.ebd.StylePriority.UseForeColor = false;
            this.ebd.StylePriority.UseTextAlignment = false;
            this.ebd.Text = "Grado del Colegio";
            this.ebd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblSexoT0
            // 
            this.ebe.BackColor = System.Drawing.Color.Transparent;
            this.ebe.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebe.ForeColor = System.Drawing.Color.Gray;
            this.ebe.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 28.75003F);
            this.ebe.Multiline = true;
            this.ebe.Name = "xrLblSexoT0";
            this.ebe.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebe.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ebe.StylePriority.UseBackColor = false;
            this.ebe.StylePriority.UseFont = false;
            this.ebe.StylePriority.UseForeColor = false;
            this.ebe.StylePriority.UseTextAlignment = false;
            this.ebe.Text = "4";
            this.ebe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblPromedio
            // 
            this.ebf.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.GraduateLastSection")});
            this.ebf.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ebf.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 85.61856F);
            this.ebf.Multiline = true;
            this.ebf.Name = "xrLblPromedio";
            this.ebf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebf.SizeF = new System.Drawing.SizeF(100F, 18.75001F);
            this.ebf.StylePriority.UseFont = false;
            this.ebf.StylePriority.UseTextAlignment = false;
            this.ebf.Text = "LEVEL";
            this.ebf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblPais
            // 
            this.ebg.BackColor = System.Drawing.Color.Transparent;
            this.ebg.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebg.ForeColor = System.Drawing.Color.Gray;
            this.ebg.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.61859F);
            this.ebg.Multiline = true;
            this.ebg.Name = "xrLblPais";
            this.ebg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebg.SizeF = new System.Drawing.SizeF(126.0416F, 18.75F);
            this.ebg.StylePriority.UseBackColor = false;
            this.ebg.StylePriority.UseFont = false;
            this.ebg.StylePriority.UseForeColor = false;
            this.ebg.StylePriority.UseTextAlignment = false;
            this.ebg.Text = "Promedio Alumno";
            this.ebg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblPais0
            // 
            this.ebh.BackColor = System.Drawing.Color.Transparent;
            this.ebh.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebh.ForeColor = System.Drawing.Color.Gray;
            this.ebh.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 85.61856F);
            this.ebh.Multiline = true;
            this.ebh.Name = "xrLblPais0";
            this.ebh.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebh.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ebh.StylePriority.UseBackColor = false;
            this.ebh.StylePriority.UseFont = false;
            this.ebh.StylePriority.UseForeColor = false;
            this.ebh.StylePriority.UseTextAlignment = false;
            this.ebh.Text = "4";
            this.ebh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNumeroCarnetExtrajero0
            // 
            this.ebi.BackColor = System.Drawing.Color.Transparent;
            this.ebi.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebi.ForeColor = System.Drawing.Color.Gray;
            this.ebi.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 47.70621F);
            this.ebi.Multiline = true;
            this.ebi.Name = "xrLblNumeroCarnetExtrajero0";
            this.ebi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebi.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ebi.StylePriority.UseBackColor = false;
            this.ebi.StylePriority.UseFont = false;
            this.ebi.StylePriority.UseForeColor = false;
            this.ebi.StylePriority.UseTextAlignment = false;
            this.ebi.Text = "4";
            this.ebi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNumeroCarnetExtrajero
            // 
            this.ebj.BackColor = System.Drawing.Color.Transparent;
            this.ebj.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebj.ForeColor = System.Drawing.Color.Gray;
            this.ebj.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.70622F);
            this.ebj.Multiline = true;
            this.ebj.Name = "xrLblNumeroCarnetExtrajero";
            this.ebj.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebj.SizeF = new System.Drawing.SizeF(126.0416F, 18.74999F);
            this.ebj.StylePriority.UseBackColor = false;
            this.ebj.StylePriority.UseFont = false;
            this.ebj.StylePriority.UseForeColor = false;
            this.ebj.StylePriority.UseTextAlignment = false;
            this.ebj.Text = "Colegio Atendido";
            this.ebj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblNumeroCarnetExtrajero2
            // 
            this.ebk.BackColor = System.Drawing.Color.Transparent;
            this.ebk.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebk.ForeColor = System.Drawing.Color.Gray;
            this.ebk.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.66241F);
            this.ebk.Multiline = true;
            this.ebk.Name = "xrLblNumeroCarnetExtrajero2";
            this.ebk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebk.SizeF = new System.Drawing.SizeF(126.0416F, 18.75F);
            this.ebk.StylePriority.UseBackColor = false;
            this.ebk.StylePriority.UseFont = false;
            this.ebk.StylePriority.UseForeColor = false;
            this.ebk.StylePriority.UseTextAlignment = false;
            this.ebk.Text = "Número de Documento";
            this.ebk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblNumeroCarnetExtrajero3
            // 
            this.ebl.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionTutorAlumnoEF.NumeroDocumento")});
            this.ebl.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ebl.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 66.66235F);
            this.ebl.Multiline = true;
            this.ebl.Name = "xrLblNumeroCarnetExtrajero3";
            this.ebl.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // The two values in this column are 306.25 wide, ending at 450.0. That overlaps the
            // right-hand captions, which start at 468.54, by nothing. Widening them any further
            // would run into those captions.
            this.ebl.SizeF = new System.Drawing.SizeF(306.25F, 18.75F);
            this.ebl.StylePriority.UseFont = false;
            this.ebl.StylePriority.UseTextAlignment = false;
            this.ebl.Text = "LEVEL";
            this.ebl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ebl.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLblNumeroCarnetExtrajero4
            // 
            this.ebm.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionTutorAlumnoEF.Colegio")});
            this.ebm.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ebm.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 47.70621F);
            this.ebm.Multiline = true;
            this.ebm.Name = "xrLblNumeroCarnetExtrajero4";
            this.ebm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebm.SizeF = new System.Drawing.SizeF(306.25F, 18.75F);
            this.ebm.StylePriority.UseFont = false;
            this.ebm.StylePriority.UseTextAlignment = false;
            this.ebm.Text = "LEVEL";
            this.ebm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblNumeroCarnetExtrajero12
            // 
            this.ebn.BackColor = System.Drawing.Color.Transparent;
            this.ebn.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebn.ForeColor = System.Drawing.Color.Gray;
            this.ebn.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 66.66235F);
            this.ebn.Multiline = true;
            this.ebn.Name = "_xrLblNumeroCarnetExtrajero12";
            this.ebn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebn.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ebn.StylePriority.UseBackColor = false;
            this.ebn.StylePriority.UseFont = false;
            this.ebn.StylePriority.UseForeColor = false;
            this.ebn.StylePriority.UseTextAlignment = false;
            this.ebn.Text = "4";
            this.ebn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNumeroCarnetExtrajero14
            // 
            this.ebo.BackColor = System.Drawing.Color.Transparent;
            this.ebo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebo.ForeColor = System.Drawing.Color.Gray;
            this.ebo.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 104.3685F);
            this.ebo.Multiline = true;
            this.ebo.Name = "xrLblNumeroCarnetExtrajero14";
            this.ebo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebo.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ebo.StylePriority.UseBackColor = false;
            this.ebo.StylePriority.UseFont = false;
            this.ebo.StylePriority.UseForeColor = false;
            this.ebo.StylePriority.UseTextAlignment = false;
            this.ebo.Text = "4";
            this.ebo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNumeroCarnetExtrajero16
            // 
            this.ebp.BackColor = System.Drawing.Color.Transparent;
            this.ebp.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebp.ForeColor = System.Drawing.Color.Gray;
            this.ebp.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104.3685F);
            this.ebp.Multiline = true;
            this.ebp.Name = "xrLblNumeroCarnetExtrajero16";
            this.ebp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebp.SizeF = new System.Drawing.SizeF(126.0416F, 18.75F);
            this.ebp.StylePriority.UseBackColor = false;
            this.ebp.StylePriority.UseFont = false;
            this.ebp.StylePriority.UseForeColor = false;
            this.ebp.StylePriority.UseTextAlignment = false;
            this.ebp.Text = "Colegio Observacion";
            this.ebp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblNumeroCarnetExtrajero19
            // 
            this.ebq.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.GraduateNoStudyText")});
            this.ebq.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ebq.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 104.3685F);
            this.ebq.Multiline = true;
            this.ebq.Name = "xrLblNumeroCarnetExtrajero19";
            this.ebq.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebq.SizeF = new System.Drawing.SizeF(100F, 18.74999F);
            this.ebq.StylePriority.UseFont = false;
            this.ebq.StylePriority.UseTextAlignment = false;
            this.ebq.Text = "LEVEL";
            this.ebq.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblObservacionColegio
            // 
            this.ebr.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionTutorAlumnoEF.ImporteApoderado")});
            this.ebr.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ebr.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 28.7501F);
            this.ebr.Multiline = true;
            this.ebr.Name = "xrLblObservacionColegio";
            this.ebr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebr.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.ebr.StylePriority.UseFont = false;
            this.ebr.StylePriority.UseTextAlignment = false;
            this.ebr.Text = "xrLblObservacionColegio";
            this.ebr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ebr.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLblTelefonoColegio
            // 
            this.ebs.BackColor = System.Drawing.Color.Transparent;
            this.ebs.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebs.ForeColor = System.Drawing.Color.Gray;
            this.ebs.LocationFloat = new DevExpress.Utils.PointFloat(468.5417F, 28.7501F);
            this.ebs.Multiline = true;
            this.ebs.Name = "xrLblTelefonoColegio";
            this.ebs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // In this block the right-hand captions start further right, at 468.54. They are
            // 103.33 wide so that they still end at the shared marker edge of 571.87.
            this.ebs.SizeF = new System.Drawing.SizeF(103.3332F, 18.75F);
            this.ebs.StylePriority.UseBackColor = false;
            this.ebs.StylePriority.UseFont = false;
            this.ebs.StylePriority.UseForeColor = false;
            this.ebs.StylePriority.UseTextAlignment = false;
            this.ebs.Text = "Importe Hasta S/.";
            this.ebs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblTelefonoColegio0
            // 
            this.ebt.BackColor = System.Drawing.Color.Transparent;
            this.ebt.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebt.ForeColor = System.Drawing.Color.Gray;
            this.ebt.LocationFloat = new DevExpress.Utils.PointFloat(571.875F, 28.75003F);
            this.ebt.Multiline = true;
            this.ebt.Name = "xrLblTelefonoColegio0";
            this.ebt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebt.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ebt.StylePriority.UseBackColor = false;
            this.ebt.StylePriority.UseFont = false;
            this.ebt.StylePriority.UseForeColor = false;
            this.ebt.StylePriority.UseTextAlignment = false;
            this.ebt.Text = "4";
            this.ebt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTELEFONO_COLEGIOa
            // 
            this.ebu.BackColor = System.Drawing.Color.Transparent;
            this.ebu.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebu.ForeColor = System.Drawing.Color.Gray;
            this.ebu.LocationFloat = new DevExpress.Utils.PointFloat(571.875F, 47.50003F);
            this.ebu.Multiline = true;
            this.ebu.Name = "xrLblTELEFONO_COLEGIOa";
            this.ebu.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebu.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ebu.StylePriority.UseBackColor = false;
            this.ebu.StylePriority.UseFont = false;
            this.ebu.StylePriority.UseForeColor = false;
            this.ebu.StylePriority.UseTextAlignment = false;
            this.ebu.Text = "4";
            this.ebu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTELEFONO_COLEGIOa2
            // 
            this.ebv.BackColor = System.Drawing.Color.Transparent;
            this.ebv.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebv.ForeColor = System.Drawing.Color.Gray;
            this.ebv.LocationFloat = new DevExpress.Utils.PointFloat(468.5417F, 47.5001F);
            this.ebv.Multiline = true;
            this.ebv.Name = "xrLblTELEFONO_COLEGIOa2";
            this.ebv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebv.SizeF = new System.Drawing.SizeF(103.3332F, 18.75F);
            this.ebv.StylePriority.UseBackColor = false;
            this.ebv.StylePriority.UseFont = false;
            this.ebv.StylePriority.UseForeColor = false;
            this.ebv.StylePriority.UseTextAlignment = false;
            this.ebv.Text = "Importe Desde S/.";
            this.ebv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblTELEFONO_COLEGIOa3
            // 
            this.ebw.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionTutorAlumnoEF.ImporteDesde")});
            this.ebw.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ebw.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 47.5001F);
            this.ebw.Multiline = true;
            this.ebw.Name = "xrLblTELEFONO_COLEGIOa3";
            this.ebw.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebw.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.ebw.StylePriority.UseFont = false;
            this.ebw.StylePriority.UseTextAlignment = false;
            this.ebw.Text = "xrLblTELEFONO_COLEGIOa";
            this.ebw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ebw.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLblNUMERO_CARNET_EXTJ_COLEGIOa2
            // 
            this.ebx.BackColor = System.Drawing.Color.Transparent;
            this.ebx.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ebx.ForeColor = System.Drawing.Color.Gray;
            this.ebx.LocationFloat = new DevExpress.Utils.PointFloat(571.8751F, 66.45613F);
            this.ebx.Multiline = true;
            this.ebx.Name = "xrLblNUMERO_CARNET_EXTJ_COLEGIOa2";
            this.ebx.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebx.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ebx.StylePriority.UseBackColor = false;
            this.ebx.StylePriority.UseFont = false;
            this.ebx.StylePriority.UseForeColor = false;
            this.ebx.StylePriority.UseTextAlignment = false;
            this.ebx.Text = "4";
            this.ebx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNUMERO_CARNET_EXTJ_COLEGIOa
            // 
            this.eby.BackColor = System.Drawing.Color.Transparent;
            this.eby.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eby.ForeColor = System.Drawing.Color.Gray;
            this.eby.LocationFloat = new DevExpress.Utils.PointFloat(468.5417F, 66.45622F);
            this.eby.Multiline = true;
            this.eby.Name = "xrLblNUMERO_CARNET_EXTJ_COLEGIOa";
            this.eby.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eby.SizeF = new System.Drawing.SizeF(103.3332F, 18.75F);
            this.eby.StylePriority.UseBackColor = false;
            this.eby.StylePriority.UseFont = false;
            this.eby.StylePriority.UseForeColor = false;
            this.eby.StylePriority.UseTextAlignment = false;
            this.eby.Text = "Silencio Positivo";
            this.eby.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblNUMERO_CARNET_EXTJ_COLEGIOa3
            // 
            this.ebz.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.GraduateSilencText")});
            this.ebz.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ebz.LocationFloat = new DevExpress.Utils.PointFloat(589.5835F, 66.45616F);
            this.ebz.Multiline = true;
            this.ebz.Name = "xrLblNUMERO_CARNET_EXTJ_COLEGIOa3";
            this.ebz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ebz.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.ebz.StylePriority.UseFont = false;
            this.ebz.StylePriority.UseTextAlignment = false;
            this.ebz.Text = "xrLblNUMERO_CARNET_EXTJ_COLEGIOa";
            this.ebz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ebz.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLabel136
            // 
            this.eca.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.GraduatePromotionText")});
            this.eca.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.eca.LocationFloat = new DevExpress.Utils.PointFloat(589.5835F, 85.41235F);
            this.eca.Multiline = true;
            this.eca.Name = "xrLabel136";
            this.eca.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eca.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.eca.StylePriority.UseFont = false;
            this.eca.StylePriority.UseTextAlignment = false;
            this.eca.Text = "xrLabel136";
            this.eca.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel137
            // 
            this.ecb.BackColor = System.Drawing.Color.Transparent;
            this.ecb.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ecb.ForeColor = System.Drawing.Color.Gray;
            this.ecb.LocationFloat = new DevExpress.Utils.PointFloat(468.5417F, 85.41235F);
            this.ecb.Multiline = true;
            this.ecb.Name = "xrLabel137";
            this.ecb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ecb.SizeF = new System.Drawing.SizeF(103.3332F, 18.75F);
            this.ecb.StylePriority.UseBackColor = false;
            this.ecb.StylePriority.UseFont = false;
            this.ecb.StylePriority.UseForeColor = false;
            this.ecb.StylePriority.UseTextAlignment = false;
            this.ecb.Text = "Silencio Negativo";
            this.ecb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel138
            // 
            this.ecc.BackColor = System.Drawing.Color.Transparent;
            this.ecc.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ecc.ForeColor = System.Drawing.Color.Gray;
            this.ecc.LocationFloat = new DevExpress.Utils.PointFloat(571.8751F, 85.41234F);
            this.ecc.Multiline = true;
            this.ecc.Name = "xrLabel138";
            this.ecc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ecc.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ecc.StylePriority.UseBackColor = false;
            this.ecc.StylePriority.UseFont = false;
            this.ecc.StylePriority.UseForeColor = false;
            this.ecc.StylePriority.UseTextAlignment = false;
            this.ecc.Text = "4";
            this.ecc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageFooter
            // 
            this.ecf.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.ecg,
                        this.ech,
                        this.eci,
                        this.ecj});
            // The page footer prints at the bottom of every page. Its height of 137.58 covers the
            // photo frame and the labels below it, which end at 137.58 (114.58 + 23).
            this.ecf.HeightF = 137.5833F;
            this.ecf.Name = "xrPageFooter";
            // 
            // xrLabel62
            // 
            this.ecg.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F);
            this.ecg.LocationFloat = new DevExpress.Utils.PointFloat(410.4167F, 114.5833F);
            this.ecg.Multiline = true;
            this.ecg.Name = "xrLabel62";
            this.ecg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ecg.SizeF = new System.Drawing.SizeF(211.4583F, 23F);
            this.ecg.StylePriority.UseFont = false;
            this.ecg.StylePriority.UseTextAlignment = false;
            this.ecg.Text = "FIRMA DEL ALUMNO";
            this.ecg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.ech.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            // The dashed signature line has the same x and width as the caption under it (410.42
            // and 211.46), so the caption is centred under the line. The caption starts at 114.58,
            // just below the line's bottom at 109.38.
            this.ech.LocationFloat = new DevExpress.Utils.PointFloat(410.4167F, 107.2916F);
            this.ech.Name = "xrLine1";
            this.ech.SizeF = new System.Drawing.SizeF(211.4583F, 2.083336F);
            this.ech.StylePriority.UseBorderDashStyle = false;
            // 
            // _TaraFoto
            // 
            this.eci.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.eci.BorderWidth = 0.5F;
            // LineWidth 0 stops the shape drawing its own outline. The frame you see comes from
            // the four 0.5-wide borders set above.
            this.eci.LineWidth = 0;
            this.eci.LocationFloat = new DevExpress.Utils.PointFloat(106.25F, 0F);
            this.eci.Name = "_TaraFoto";
            this.eci.Shape = shapeRectangle2;
            // The frame is 113.54 high, and the FOTO caption starts at 114.58, just under it. Both
            // share x 106.25 and width 91.67, so the caption is centred below the box.
            this.eci.SizeF = new System.Drawing.SizeF(91.66667F, 113.5417F);
            this.eci.StylePriority.UseBorders = false;
            this.eci.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel61
            // 
            this.ecj.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F);
            this.ecj.LocationFloat = new DevExpress.Utils.PointFloat(106.25F, 114.5833F);
            this.ecj.Multiline = true;
            this.ecj.Name = "xrLabel61";
            this.ecj.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ecj.SizeF = new System.Drawing.SizeF(91.66667F, 23F);
            this.ecj.StylePriority.UseFont = false;
            this.ecj.StylePriority.UseTextAlignment = false;
            this.ecj.Text = "FOTO";
            this.ecj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTELEFONO_COLEGIOa4
            // 
            this.eck.BackColor = System.Drawing.Color.Transparent;
            this.eck.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.eck.ForeColor = System.Drawing.Color.Gray;
            this.eck.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161.3333F);
            this.eck.Multiline = true;
            this.eck.Name = "xrLblTELEFONO_COLEGIOa4";
            this.eck.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.eck.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.eck.StylePriority.UseBackColor = false;
            this.eck.StylePriority.UseFont = false;
            this.eck.StylePriority.UseForeColor = false;
            this.eck.StylePriority.UseTextAlignment = false;
            this.eck.Text = "Promedio Final";
            this.eck.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblTELEFONO_COLEGIOa5
            // 
            this.ecl.BackColor = System.Drawing.Color.Transparent;
            this.ecl.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.ecl.ForeColor = System.Drawing.Color.Gray;
            this.ecl.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 161.3333F);
            this.ecl.Multiline = true;
            this.ecl.Name = "xrLblTELEFONO_COLEGIOa5";
            this.ecl.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ecl.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.ecl.StylePriority.UseBackColor = false;
            this.ecl.StylePriority.UseFont = false;
            this.ecl.StylePriority.UseForeColor = false;
            this.ecl.StylePriority.UseTextAlignment = false;
            this.ecl.Text = "4";
            this.ecl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTELEFONO_COLEGIOa6
            // 
            this.ecm.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.TipoDocumentoRol")});
            this.ecm.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.ecm.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 161.3333F);
            this.ecm.Multiline = true;
            this.ecm.Name = "xrLblTELEFONO_COLEGIOa6";
            this.ecm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ecm.SizeF = new System.Drawing.SizeF(250F, 18.75001F);
            this.ecm.StylePriority.UseFont = false;
            this.ecm.StylePriority.UseTextAlignment = false;
            this.ecm.Text = "xrLblTELEFONO_COLEGIOa6";
            this.ecm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dxc
            // 
            this.dxc.DataSource = typeof(AppEnt.ENTGetInformacionAlumno_Result);
            // This source is typed to the student result. It is the source of the Level 0 block.
            this.dxc.Name = "objectDataSource1";
            // 
            // eba
            // 
            this.eba.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
            // This source is typed to the enrolment result. It drives the report itself and three
            // of the detail reports.
            this.eba.Name = "objDataSourceMaster";
            // 
            // dyt
            // 
            this.dyt.DataSource = typeof(AppEnt.ENTGetInformacionPadreAlumno_Result);
            this.dyt.Name = "objectDataSource2";
            // 
            // dzd
            // 
            this.dzd.DataSource = typeof(AppEnt.ENTGetInformacionMadreAlumno_Result);
            this.dzd.Name = "objectDataSource3";
            // 
            // dze
            // 
            this.dze.DataSource = typeof(AppEnt.ENTGetInformacionTutorAlumno_Result);
            this.dze.Name = "objectDataSource4";
            // 
            // eat
            // 
            this.eat.DataSource = typeof(AppEnt.ENTGetAlumnoCarreraDocumento_Result);
            // This source has the same Name as the first one. Names are not used to look up the
            // sources here, because each source is referenced through its field.
            this.eat.Name = "objectDataSource1";
            // 
            // XtraRepMatriculaMinisterial
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dwu,
            this.dwv,
            this.dww,
            this.dwx,
            this.dxa,
            this.dzb,
            this.eaq,
            this.eay,
            this.ecf});
            // ComponentStorage keeps the data sources with the report, so that the ones not
            // assigned to any band are still kept and disposed with it.
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dyt,
            this.dzd,
            this.dze,
            this.eat,
            this.dxc,
            this.eba});
            // The report's own data source sets how many times the main detail band repeats. That
            // band has zero height, so the record count only matters to the detail reports that
            // read from the same source.
            this.DataSource = this.eba;
            this.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F);
            // Margins of 50 on each side leave a printable width of 727 (827 − 100), which is the
            // width used by every full-width bar and table.
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            // The size is in hundredths of an inch: 827 × 1169 is A4 at 8.27 × 11.69 inches. It
            // has to stay consistent with PaperKind below.
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "18.1";
            ((System.ComponentModel.ISupportInitialize)(this.eau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dyt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    
        private System.ComponentModel.IContainer dwt;
        private DevExpress.XtraReports.UI.TopMarginBand dwu;
        private DevExpress.XtraReports.UI.BottomMarginBand dwv;
        private DevExpress.XtraReports.UI.DetailBand dww;
        private DevExpress.XtraReports.UI.ReportHeaderBand dwx;
        private DevExpress.XtraReports.UI.XRPictureBox dwy;
        private DevExpress.XtraReports.UI.XRLabel dwz;
        private DevExpress.XtraReports.UI.DetailReportBand dxa;
        private DevExpress.XtraReports.UI.DetailBand dxb;
        private DevExpress.XtraReports.UI.GroupHeaderBand dxd;
        private DevExpress.XtraReports.UI.XRLabel eam;
        private DevExpress.XtraReports.UI.XRPictureBox eal;
        private DevExpress.XtraReports.UI.XRLabel dyy;
        private DevExpress.XtraReports.UI.XRLabel dyz;
        private DevExpress.XtraReports.UI.XRLabel dza;
        private DevExpress.XtraReports.UI.XRLabel dyv;
        private DevExpress.XtraReports.UI.XRLabel dyw;
        private DevExpress.XtraReports.UI.XRLabel dyx;
        private DevExpress.XtraReports.UI.XRLabel dyu;
        private DevExpress.XtraReports.UI.XRLabel dyn;
        private DevExpress.XtraReports.UI.XRLabel dyo;
        private DevExpress.XtraReports.UI.XRLabel dyp;
        private DevExpress.XtraReports.UI.XRLabel dyq;
        private DevExpress.XtraReports.UI.XRLabel dyr;
        private DevExpress.XtraReports.UI.XRLabel dys;
        private DevExpress.XtraReports.UI.XRLabel dyk;
        private DevExpress.XtraReports.UI.XRLabel dyl;
        private DevExpress.XtraReports.UI.XRLabel dym;
        private DevExpress.XtraReports.UI.XRLabel dyh;
        private DevExpress.XtraReports.UI.XRLabel dyi;
        private DevExpress.XtraReports.UI.XRLabel dyj;
        private DevExpress.XtraReports.UI.XRLabel dye;
        private DevExpress.XtraReports.UI.XRLabel dyf;
        private DevExpress.XtraReports.UI.XRLabel dyg;
        private DevExpress.XtraReports.UI.XRLabel dyb;
        private DevExpress.XtraReports.UI.XRLabel dyc;
        private DevExpress.XtraReports.UI.XRLabel dyd;
        private DevExpress.XtraReports.UI.XRLabel dxy;
        private DevExpress.XtraReports.UI.XRLabel dxz;
        private DevExpress.XtraReports.UI.XRLabel dya;
        private DevExpress.XtraReports.UI.XRLabel dxv;
        private DevExpress.XtraReports.UI.XRLabel dxw;
        private DevExpress.XtraReports.UI.XRLabel dxx;
        private DevExpress.XtraReports.UI.XRLabel dxt;
        private DevExpress.XtraReports.UI.XRLabel dxu;
        private DevExpress.XtraReports.UI.XRLabel dxq;
        private DevExpress.XtraReports.UI.XRLabel dxr;
        private DevExpress.XtraReports.UI.XRLabel dxs;
        private DevExpress.XtraReports.UI.XRLabel dxk;
        private DevExpress.XtraReports.UI.XRLabel dxl;
        private DevExpress.XtraReports.UI.XRLabel dxm;
        private DevExpress.XtraReports.UI.XRLabel dxn;
        private DevExpress.XtraReports.UI.XRLabel dxo;
        private DevExpress.XtraReports.UI.XRLabel dxp;
        private DevExpress.XtraReports.UI.XRLabel dxh;
        private DevExpress.XtraReports.UI.XRLabel dxi;
        private DevExpress.XtraReports.UI.XRLabel dxj;
        private DevExpress.XtraReports.UI.XRLabel dxf;
        private DevExpress.XtraReports.UI.XRLabel dxg;
        private DevExpress.XtraReports.UI.XRLabel dxe;
        private DevExpress.XtraReports.UI.DetailReportBand dzb;
        private DevExpress.XtraReports.UI.DetailBand dzc;
        private DevExpress.XtraReports.UI.GroupHeaderBand dzf;
        private DevExpress.XtraReports.UI.XRLabel ean;
        private DevExpress.XtraReports.UI.XRLabel eao;
        private DevExpress.XtraReports.UI.XRLabel eap;
        private DevExpress.XtraReports.UI.XRLabel dzg;
        private DevExpress.XtraReports.UI.XRLabel dzh;
        private DevExpress.XtraReports.UI.XRLabel dzi;
        private DevExpress.XtraReports.UI.XRLabel dzj;
        private DevExpress.XtraReports.UI.XRLabel dzk;
        private DevExpress.XtraReports.UI.XRLabel dzl;
        private DevExpress.XtraReports.UI.XRLabel dzm;
        private DevExpress.XtraReports.UI.XRLabel dzn;
        private DevExpress.XtraReports.UI.XRLabel dzo;
        private DevExpress.XtraReports.UI.XRLabel dzp;
        private DevExpress.XtraReports.UI.XRLabel dzq;
        private DevExpress.XtraReports.UI.XRLabel dzr;
        private DevExpress.XtraReports.UI.XRLabel dzs;
        private DevExpress.XtraReports.UI.XRLabel dzt;
        private DevExpress.XtraReports.UI.XRLabel dzu;
        private DevExpress.XtraReports.UI.XRLabel dzv;
        private DevExpress.XtraReports.UI.XRLabel dzw;
        private DevExpress.XtraReports.UI.XRLabel dzx;
        private DevExpress.XtraReports.UI.XRLabel dzy;
        private DevExpress.XtraReports.UI.XRLabel dzz;
        private DevExpress.XtraReports.UI.XRLabel eaa;
        private DevExpress.XtraReports.UI.XRLabel eab;
        private DevExpress.XtraReports.UI.XRLabel eac;
        private DevExpress.XtraReports.UI.XRLabel ead;
        private DevExpress.XtraReports.UI.XRLabel eae;
        private DevExpress.XtraReports.UI.XRLabel eaf;
        private DevExpress.XtraReports.UI.XRLabel eag;
        private DevExpress.XtraReports.UI.XRLabel eah;
        private DevExpress.XtraReports.UI.XRLabel eai;
        private DevExpress.XtraReports.UI.XRLabel eaj;
        private DevExpress.XtraReports.UI.XRLabel eak;
        private DevExpress.XtraReports.UI.DetailReportBand eaq;
        private DevExpress.XtraReports.UI.DetailBand ear;
        private DevExpress.XtraReports.UI.XRTable eau;
        private DevExpress.XtraReports.UI.XRTableRow eav;
        private DevExpress.XtraReports.UI.XRTableCell eaw;
        private DevExpress.XtraReports.UI.XRTableCell eax;
        private DevExpress.XtraReports.UI.GroupHeaderBand eas;
        private DevExpress.XtraReports.UI.XRLabel ece;
        private DevExpress.XtraReports.UI.DetailReportBand eay;
        private DevExpress.XtraReports.UI.DetailBand eaz;
        private DevExpress.XtraReports.UI.GroupHeaderBand ebb;
        private DevExpress.XtraReports.UI.XRLabel ecd;
        private DevExpress.XtraReports.UI.XRLabel ebc;
        private DevExpress.XtraReports.UI.XRLabel ebd;
        private DevExpress.XtraReports.UI.XRLabel ebe;
        private DevExpress.XtraReports.UI.XRLabel ebf;
        private DevExpress.XtraReports.UI.XRLabel ebg;
        private DevExpress.XtraReports.UI.XRLabel ebh;
        private DevExpress.XtraReports.UI.XRLabel ebi;
        private DevExpress.XtraReports.UI.XRLabel ebj;
        private DevExpress.XtraReports.UI.XRLabel ebk;
        private DevExpress.XtraReports.UI.XRLabel ebl;
        private DevExpress.XtraReports.UI.XRLabel ebm;
        private DevExpress.XtraReports.UI.XRLabel ebn;
        private DevExpress.XtraReports.UI.XRLabel ebo;
        private DevExpress.XtraReports.UI.XRLabel ebp;
        private DevExpress.XtraReports.UI.XRLabel ebq;
        private DevExpress.XtraReports.UI.XRLabel ebr;
        private DevExpress.XtraReports.UI.XRLabel ebs;
        private DevExpress.XtraReports.UI.XRLabel ebt;
        private DevExpress.XtraReports.UI.XRLabel ebu;
        private DevExpress.XtraReports.UI.XRLabel ebv;
        private DevExpress.XtraReports.UI.XRLabel ebw;
        private DevExpress.XtraReports.UI.XRLabel ebx;
        private DevExpress.XtraReports.UI.XRLabel eby;
        private DevExpress.XtraReports.UI.XRLabel ebz;
        private DevExpress.XtraReports.UI.XRLabel eca;
        private DevExpress.XtraReports.UI.XRLabel ecb;
        private DevExpress.XtraReports.UI.XRLabel ecc;
        private DevExpress.XtraReports.UI.PageFooterBand ecf;
        private DevExpress.XtraReports.UI.XRLabel ecg;
        private DevExpress.XtraReports.UI.XRLine ech;
        private DevExpress.XtraReports.UI.XRShape eci;
        private DevExpress.XtraReports.UI.XRLabel ecj;
        private DevExpress.XtraReports.UI.XRLabel eck;
        private DevExpress.XtraReports.UI.XRLabel ecl;
        private DevExpress.XtraReports.UI.XRLabel ecm;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dxc;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource eba;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dyt;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dzd;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dze;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource eat;
    }
}
