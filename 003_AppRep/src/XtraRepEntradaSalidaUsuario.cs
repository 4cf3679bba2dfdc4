/*
 * Builds a printable report of user entry and exit times, grouped by date. The header shows a logo
 * and a title, and each detail row binds user, entry time, exit time, hours and remarks from
 * objectDataSource1. ghbFecha groups rows by Fecha in ascending order.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace AppRep
{
    public class XtraRepEntradaSalidaUsuario : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand detailBand1;
        private ReportHeaderBand reportHeaderBand1;
        private XRPictureBox xpbLogoEmpresa;
        private XRLabel xlbTitulo;
        /// <summary>
        /// Detail and heading cells share weights, so the 720-pixel width splits the same way in
        /// both tables and the columns line up. For example, the user column gets 331/969 of 720,
        /// about 246 pixels.
        /// </summary>
        private XRTable xtbDetalle;
        private XRTableRow xtrDetalle;
        private XRTableCell xtcUsuario;
        private XRTableCell xtcEntrada;
        private XRTableCell xtcSalida;
        private XRTableCell xtcObservacion;
        /// <summary>
        /// Typed to the result entity, so every binding such as [HoraEntrada] must match a property
        /// of that type.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private GroupHeaderBand ghbEncabezado;
        private XRTable xtbEncabezado;
        private XRTableRow xtrEncabezado;
        private XRTableCell xtcEncUsuario;
        private XRTableCell xtcEncEntrada;
        private XRTableCell xtcEncSalida;
        private XRTableCell xtcEncObservacion;
        private GroupHeaderBand ghbFecha;
        private XRTable xtbFecha;
        private XRTableRow xtrFecha;
        private XRTableCell xtcFecha;
        private XRTableCell xtcHoras;
        private XRTableCell xtcEncHoras;

        public XtraRepEntradaSalidaUsuario()
        {
            InitializeComponent();
        }

        public XtraRepEntradaSalidaUsuario(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            // Must come after InitializeComponent, because xpbLogoEmpresa is null until that call
            // creates it.
            xpbLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// objectDataSource1 is created inside the components container, so disposing the container
        /// also releases it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.detailBand1 = new DetailBand();
            this.xtbDetalle = new XRTable();
            this.xtrDetalle = new XRTableRow();
            this.xtcUsuario = new XRTableCell();
            this.xtcEntrada = new XRTableCell();
            this.xtcSalida = new XRTableCell();
            this.xtcObservacion = new XRTableCell();
            this.reportHeaderBand1 = new ReportHeaderBand();
            this.xpbLogoEmpresa = new XRPictureBox();
            this.xlbTitulo = new XRLabel();
            this.ghbEncabezado = new GroupHeaderBand();
            this.xtbEncabezado = new XRTable();
            this.xtrEncabezado = new XRTableRow();
            this.xtcEncUsuario = new XRTableCell();
            this.xtcEncEntrada = new XRTableCell();
            this.xtcEncSalida = new XRTableCell();
            this.xtcEncObservacion = new XRTableCell();
            this.ghbFecha = new GroupHeaderBand();
            this.xtbFecha = new XRTable();
            this.xtrFecha = new XRTableRow();
            this.xtcFecha = new XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.xtcEncHoras = new XRTableCell();
            this.xtcHoras = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xtbDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 96F;
            this.topMarginBand1.HeightF = 48F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 96F;
            this.bottomMarginBand1.HeightF = 48F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new XRControl[] {
            this.xtbDetalle});
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 22.08F;
            this.detailBand1.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand1.Name = "detailBand1";
            // 
            // xtbDetalle
            // 
            this.xtbDetalle.Dpi = 96F;
            this.xtbDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbDetalle.Name = "xtbDetalle";
            this.xtbDetalle.Rows.AddRange(new XRTableRow[] {
            this.xtrDetalle});
            this.xtbDetalle.SizeF = new SizeF(720F, 22.08F);
            // 
            // xtrDetalle
            // 
            this.xtrDetalle.Cells.AddRange(new XRTableCell[] {
            this.xtcUsuario,
            this.xtcEntrada,
            this.xtcSalida,
            this.xtcHoras,
            this.xtcObservacion});
            this.xtrDetalle.Dpi = 96F;
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1.041666670265981D;
            // 
            // xtcUsuario
            // 
            this.xtcUsuario.Dpi = 96F;
            this.xtcUsuario.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Usuario]")});
            this.xtcUsuario.Font = new DXFont("Arial", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcUsuario.Multiline = true;
            this.xtcUsuario.Name = "xtcUsuario";
            this.xtcUsuario.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcUsuario.StylePriority.UseFont = false;
            this.xtcUsuario.StylePriority.UseTextAlignment = false;
            this.xtcUsuario.Text = "xtcUsuario";
            this.xtcUsuario.TextAlignment = TextAlignment.MiddleLeft;
            this.xtcUsuario.Weight = 331D;
            // 
            // xtcEntrada
            // 
            this.xtcEntrada.Dpi = 96F;
            this.xtcEntrada.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[HoraEntrada]")});
            this.xtcEntrada.Font = new DXFont("Arial", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcEntrada.Multiline = true;
            this.xtcEntrada.Name = "xtcEntrada";
            this.xtcEntrada.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcEntrada.StylePriority.UseFont = false;
            this.xtcEntrada.StylePriority.UseTextAlignment = false;
            this.xtcEntrada.Text = "xtcEntrada";
            this.xtcEntrada.TextAlignment = TextAlignment.MiddleCenter;
            this.xtcEntrada.TextFormatString = "{0:HH:mm:ss}";
            this.xtcEntrada.Weight = 94.20833520889282D;
            // 
            // xtcSalida
            // 
            this.xtcSalida.Dpi = 96F;
            this.xtcSalida.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[HoraSalida]")});
            this.xtcSalida.Font = new DXFont("Arial", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcSalida.Multiline = true;
            this.xtcSalida.Name = "xtcSalida";
            this.xtcSalida.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcSalida.StylePriority.UseFont = false;
            this.xtcSalida.StylePriority.UseTextAlignment = false;
            this.xtcSalida.Text = "xtcSalida";
            this.xtcSalida.TextAlignment = TextAlignment.MiddleCenter;
            this.xtcSalida.TextFormatString = "{0:HH:mm:ss}";
            this.xtcSalida.Weight = 94.20833520889283D;
            // 
            // xtcObservacion
            // 
            this.xtcObservacion.Dpi = 96F;
            this.xtcObservacion.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Observacion]")});
            this.xtcObservacion.Font = new DXFont("Arial", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcObservacion.Multiline = true;
            this.xtcObservacion.Name = "xtcObservacion";
            this.xtcObservacion.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcObservacion.StylePriority.UseFont = false;
            this.xtcObservacion.StylePriority.UseTextAlignment = false;
            this.xtcObservacion.Text = "xtcObservacion";
            this.xtcObservacion.TextAlignment = TextAlignment.MiddleLeft;
            this.xtcObservacion.Weight = 395.7499862035115D;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new XRControl[] {
            this.xpbLogoEmpresa,
            this.xlbTitulo});
            this.reportHeaderBand1.Dpi = 96F;
            this.reportHeaderBand1.HeightF = 84F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xpbLogoEmpresa
            // 
            this.xpbLogoEmpresa.Dpi = 96F;
            this.xpbLogoEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
            this.xpbLogoEmpresa.Name = "xpbLogoEmpresa";
            this.xpbLogoEmpresa.SizeF = new SizeF(293F, 70.00003F);
            this.xpbLogoEmpresa.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Dpi = 96F;
            this.xlbTitulo.Font = new DXFont("Arial", 14F, DXFontStyle.Bold);
            this.xlbTitulo.ForeColor = Color.DimGray;
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(293F, 30.81104F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new SizeF(423F, 23.22656F);
            this.xlbTitulo.StylePriority.UseBorderColor = false;
            this.xlbTitulo.StylePriority.UseFont = false;
            this.xlbTitulo.StylePriority.UseForeColor = false;
            this.xlbTitulo.StylePriority.UseTextAlignment = false;
            this.xlbTitulo.Text = "Entradas y Salidas de Usuarios";
            this.xlbTitulo.TextAlignment = TextAlignment.TopCenter;
            // 
            // ghbEncabezado
            // 
            this.ghbEncabezado.Controls.AddRange(new XRControl[] {
            this.xtbEncabezado});
            this.ghbEncabezado.Dpi = 96F;
            this.ghbEncabezado.HeightF = 22.08F;
            this.ghbEncabezado.Level = 1;
            this.ghbEncabezado.Name = "ghbEncabezado";
            // 
            // xtbEncabezado
            // 
            this.xtbEncabezado.Dpi = 96F;
            this.xtbEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbEncabezado.Name = "xtbEncabezado";
            this.xtbEncabezado.Rows.AddRange(new XRTableRow[] {
            this.xtrEncabezado});
            this.xtbEncabezado.SizeF = new SizeF(720F, 22.08F);
            // 
            // xtrEncabezado
            // 
            this.xtrEncabezado.Cells.AddRange(new XRTableCell[] {
            this.xtcEncUsuario,
            this.xtcEncEntrada,
            this.xtcEncSalida,
            this.xtcEncHoras,
            this.xtcEncObservacion});
            this.xtrEncabezado.Dpi = 96F;
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1.041666670265981D;
            // 
            // xtcEncUsuario
            // 
            this.xtcEncUsuario.BackColor = Color.FromArgb(220, 225, 230);
            this.xtcEncUsuario.Dpi = 96F;
            this.xtcEncUsuario.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcEncUsuario.ForeColor = Color.FromArgb(60, 67, 82);
            this.xtcEncUsuario.Multiline = true;
            this.xtcEncUsuario.Name = "xtcEncUsuario";
            this.xtcEncUsuario.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcEncUsuario.StylePriority.UseBackColor = false;
            this.xtcEncUsuario.StylePriority.UseFont = false;
            this.xtcEncUsuario.StylePriority.UseForeColor = false;
            this.xtcEncUsuario.StylePriority.UseTextAlignment = false;
            this.xtcEncUsuario.Text = "Usuario";
            this.xtcEncUsuario.TextAlignment = TextAlignment.MiddleLeft;
            this.xtcEncUsuario.Weight = 331D;
            // 
            // xtcEncEntrada
            // 
            this.xtcEncEntrada.BackColor = Color.FromArgb(220, 225, 230);
            this.xtcEncEntrada.Dpi = 96F;
            this.xtcEncEntrada.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcEncEntrada.ForeColor = Color.FromArgb(60, 67, 82);
            this.xtcEncEntrada.Multiline = true;
            this.xtcEncEntrada.Name = "xtcEncEntrada";
            this.xtcEncEntrada.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcEncEntrada.StylePriority.UseBackColor = false;
            this.xtcEncEntrada.StylePriority.UseFont = false;
            this.xtcEncEntrada.StylePriority.UseForeColor = false;
            this.xtcEncEntrada.StylePriority.UseTextAlignment = false;
            this.xtcEncEntrada.Text = "Entrada";
            this.xtcEncEntrada.TextAlignment = TextAlignment.MiddleCenter;
            this.xtcEncEntrada.Weight = 94.2083352088928D;
            // 
            // xtcEncSalida
            // 
            this.xtcEncSalida.BackColor = Color.FromArgb(220, 225, 230);
            this.xtcEncSalida.Dpi = 96F;
            this.xtcEncSalida.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcEncSalida.ForeColor = Color.FromArgb(60, 67, 82);
            this.xtcEncSalida.Multiline = true;
            this.xtcEncSalida.Name = "xtcEncSalida";
            this.xtcEncSalida.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcEncSalida.StylePriority.UseBackColor = false;
            this.xtcEncSalida.StylePriority.UseFont = false;
            this.xtcEncSalida.StylePriority.UseForeColor = false;
            this.xtcEncSalida.StylePriority.UseTextAlignment = false;
            this.xtcEncSalida.Text = "Salida";
            this.xtcEncSalida.TextAlignment = TextAlignment.MiddleCenter;
            this.xtcEncSalida.Weight = 94.2083352088928D;
            // 
            // xtcEncObservacion
            // 
            this.xtcEncObservacion.BackColor = Color.FromArgb(220, 225, 230);
            this.xtcEncObservacion.Dpi = 96F;
            this.xtcEncObservacion.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcEncObservacion.ForeColor = Color.FromArgb(60, 67, 82);
            this.xtcEncObservacion.Multiline = true;
            this.xtcEncObservacion.Name = "xtcEncObservacion";
            this.xtcEncObservacion.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcEncObservacion.StylePriority.UseBackColor = false;
            this.xtcEncObservacion.StylePriority.UseFont = false;
            this.xtcEncObservacion.StylePriority.UseForeColor = false;
            this.xtcEncObservacion.StylePriority.UseTextAlignment = false;
            this.xtcEncObservacion.Text = "Observación";
            this.xtcEncObservacion.TextAlignment = TextAlignment.MiddleLeft;
            this.xtcEncObservacion.Weight = 395.74999647140504D;
            // 
            // ghbFecha
            // 
            this.ghbFecha.Controls.AddRange(new XRControl[] {
            this.xtbFecha});
            this.ghbFecha.Dpi = 96F;
            this.ghbFecha.GroupFields.AddRange(new GroupField[] {
            new GroupField("Fecha", XRColumnSortOrder.Ascending)});
            this.ghbFecha.HeightF = 22.08F;
            this.ghbFecha.Name = "ghbFecha";
            // 
            // xtbFecha
            // 
            this.xtbFecha.Dpi = 96F;
            this.xtbFecha.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbFecha.Name = "xtbFecha";
            this.xtbFecha.Rows.AddRange(new XRTableRow[] {
            this.xtrFecha});
            this.xtbFecha.SizeF = new SizeF(720F, 22.08F);
            // 
            // xtrFecha
            // 
            this.xtrFecha.Cells.AddRange(new XRTableCell[] {
            this.xtcFecha});
            this.xtrFecha.Dpi = 96F;
            this.xtrFecha.Name = "xtrFecha";
            this.xtrFecha.Weight = 1.041666670265981D;
            // 
            // xtcFecha
            // 
            this.xtcFecha.BackColor = Color.FromArgb(241, 243, 244);
            this.xtcFecha.Dpi = 96F;
            this.xtcFecha.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Fecha]")});
            this.xtcFecha.Font = new DXFont("Arial", 7.5F, DXFontStyle.Bold);
            this.xtcFecha.ForeColor = Color.FromArgb(60, 67, 82);
            this.xtcFecha.Multiline = true;
            this.xtcFecha.Name = "xtcFecha";
            this.xtcFecha.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcFecha.StylePriority.UseBackColor = false;
            this.xtcFecha.StylePriority.UseFont = false;
            this.xtcFecha.StylePriority.UseForeColor = false;
            this.xtcFecha.StylePriority.UseTextAlignment = false;
            this.xtcFecha.Text = "xtcFecha";
            this.xtcFecha.TextAlignment = TextAlignment.MiddleLeft;
            this.xtcFecha.TextFormatString = "{0:dd/MM/yyyy}";
            this.xtcFecha.Weight = 720D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetRegistroEntradaSalidaXFechaUsuario_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // xtcEncHoras
            // 
            this.xtcEncHoras.BackColor = Color.FromArgb(220, 225, 230);
            this.xtcEncHoras.Dpi = 96F;
            this.xtcEncHoras.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcEncHoras.ForeColor = Color.FromArgb(60, 67, 82);
            this.xtcEncHoras.Multiline = true;
            this.xtcEncHoras.Name = "xtcEncHoras";
            this.xtcEncHoras.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcEncHoras.StylePriority.UseBackColor = false;
            this.xtcEncHoras.StylePriority.UseFont = false;
            this.xtcEncHoras.StylePriority.UseForeColor = false;
            this.xtcEncHoras.StylePriority.UseTextAlignment = false;
            this.xtcEncHoras.Text = "Horas";
            this.xtcEncHoras.TextAlignment = TextAlignment.MiddleCenter;
            this.xtcEncHoras.Weight = 53.833333110809335D;
            // 
            // xtcHoras
            // 
            this.xtcHoras.Dpi = 96F;
            this.xtcHoras.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Horas]")});
            this.xtcHoras.Font = new DXFont("Arial", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xtcHoras.Multiline = true;
            this.xtcHoras.Name = "xtcHoras";
            this.xtcHoras.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xtcHoras.StylePriority.UseFont = false;
            this.xtcHoras.StylePriority.UseTextAlignment = false;
            this.xtcHoras.Text = "xtcHoras";
            this.xtcHoras.TextAlignment = TextAlignment.MiddleCenter;
            this.xtcHoras.Weight = 53.83334337870281D;
            // 
            // XtraRepEntradaSalidaUsuario
            // 
            this.Bands.AddRange(new Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.detailBand1,
            this.reportHeaderBand1,
            this.ghbEncabezado,
            this.ghbFecha});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DXFont("Times New Roman", 9.75F);
            this.Margins = new DXMargins(48F, 48F, 48F, 48F);
            this.PageHeight = 1056;
            this.PageWidth = 816;
            this.ReportUnit = ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.xtbDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
