namespace AppRep
{
    partial class XtraRepDeudasXNroCuota
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xpiPagina = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xlbTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xtbEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncnumunidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEnctiposervicio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaAPagar12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xtbDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xtrDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcnumunidad = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtctiposervicio = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaAPagar12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xpiPagina});
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xpiPagina
            // 
            this.xpiPagina.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xpiPagina.LocationFloat = new DevExpress.Utils.PointFloat(1354F, 10F);
            this.xpiPagina.Name = "xpiPagina";
            this.xpiPagina.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xpiPagina.TextFormatString = "Página {0} de {1}";
            this.xpiPagina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbTitulo});
            this.reportHeaderBand1.HeightF = 60F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(110F, 10F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new System.Drawing.SizeF(1334F, 30F);
            this.xlbTitulo.Text = "Deudas por número de cuota";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbGrupo});
            this.groupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("pensunCicloID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.HeightF = 25F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xlbGrupo
            // 
            this.xlbGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[pensunCicloID]")});
            this.xlbGrupo.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbGrupo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xlbGrupo.Name = "xlbGrupo";
            this.xlbGrupo.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.xlbGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageHeaderBand1
            // 
            this.pageHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xtbEncabezado});
            this.pageHeaderBand1.HeightF = 25F;
            this.pageHeaderBand1.Name = "pageHeaderBand1";
            // 
            // xtbEncabezado
            // 
            this.xtbEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbEncabezado.Name = "xtbEncabezado";
            this.xtbEncabezado.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncabezado});
            this.xtbEncabezado.SizeF = new System.Drawing.SizeF(1554F, 25F);
            // 
            // xtrEncabezado
            // 
            this.xtrEncabezado.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncnumunidad,
            this.xtcEnctiposervicio,
            this.xtcEncMontoCuotaAPagar1,
            this.xtcEncMontoCuotaPagado1,
            this.xtcEncMontoCuotaSaldo1,
            this.xtcEncMontoCuotaAPagar2,
            this.xtcEncMontoCuotaPagado2,
            this.xtcEncMontoCuotaSaldo2,
            this.xtcEncMontoCuotaAPagar3,
            this.xtcEncMontoCuotaPagado3,
            this.xtcEncMontoCuotaSaldo3,
            this.xtcEncMontoCuotaAPagar4,
            this.xtcEncMontoCuotaPagado4,
            this.xtcEncMontoCuotaSaldo4,
            this.xtcEncMontoCuotaAPagar5,
            this.xtcEncMontoCuotaPagado5,
            this.xtcEncMontoCuotaSaldo5,
            this.xtcEncMontoCuotaAPagar6,
            this.xtcEncMontoCuotaPagado6,
            this.xtcEncMontoCuotaSaldo6,
            this.xtcEncMontoCuotaAPagar7,
            this.xtcEncMontoCuotaPagado7,
            this.xtcEncMontoCuotaSaldo7,
            this.xtcEncMontoCuotaAPagar8,
            this.xtcEncMontoCuotaPagado8,
            this.xtcEncMontoCuotaSaldo8,
            this.xtcEncMontoCuotaAPagar9,
            this.xtcEncMontoCuotaPagado9,
            this.xtcEncMontoCuotaSaldo9,
            this.xtcEncMontoCuotaAPagar10,
            this.xtcEncMontoCuotaPagado10,
            this.xtcEncMontoCuotaSaldo10,
            this.xtcEncMontoCuotaAPagar11,
            this.xtcEncMontoCuotaPagado11,
            this.xtcEncMontoCuotaSaldo11,
            this.xtcEncMontoCuotaAPagar12,
            this.xtcEncMontoCuotaPagado12,
            this.xtcEncMontoCuotaSaldo12});
            this.xtrEncabezado.Name = "xtrEncabezado";
            this.xtrEncabezado.Weight = 1D;
            // 
            // xtcEncnumunidad
            // 
            this.xtcEncnumunidad.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncnumunidad.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncnumunidad.Name = "xtcEncnumunidad";
            this.xtcEncnumunidad.Text = "Unidad";
            this.xtcEncnumunidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncnumunidad.Weight = 75.80D;
            // 
            // xtcEnctiposervicio
            // 
            this.xtcEnctiposervicio.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEnctiposervicio.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEnctiposervicio.Name = "xtcEnctiposervicio";
            this.xtcEnctiposervicio.Text = "Servicio";
            this.xtcEnctiposervicio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEnctiposervicio.Weight = 113.71D;
            // 
            // xtcEncMontoCuotaAPagar1
            // 
            this.xtcEncMontoCuotaAPagar1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar1.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar1.Name = "xtcEncMontoCuotaAPagar1";
            this.xtcEncMontoCuotaAPagar1.Text = "C1 A pagar";
            this.xtcEncMontoCuotaAPagar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar1.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado1
            // 
            this.xtcEncMontoCuotaPagado1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado1.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado1.Name = "xtcEncMontoCuotaPagado1";
            this.xtcEncMontoCuotaPagado1.Text = "C1 Pagado";
            this.xtcEncMontoCuotaPagado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado1.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo1
            // 
            this.xtcEncMontoCuotaSaldo1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo1.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo1.Name = "xtcEncMontoCuotaSaldo1";
            this.xtcEncMontoCuotaSaldo1.Text = "C1 Saldo";
            this.xtcEncMontoCuotaSaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo1.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar2
            // 
            this.xtcEncMontoCuotaAPagar2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar2.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar2.Name = "xtcEncMontoCuotaAPagar2";
            this.xtcEncMontoCuotaAPagar2.Text = "C2 A pagar";
            this.xtcEncMontoCuotaAPagar2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar2.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado2
            // 
            this.xtcEncMontoCuotaPagado2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado2.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado2.Name = "xtcEncMontoCuotaPagado2";
            this.xtcEncMontoCuotaPagado2.Text = "C2 Pagado";
            this.xtcEncMontoCuotaPagado2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado2.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo2
            // 
            this.xtcEncMontoCuotaSaldo2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo2.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo2.Name = "xtcEncMontoCuotaSaldo2";
            this.xtcEncMontoCuotaSaldo2.Text = "C2 Saldo";
            this.xtcEncMontoCuotaSaldo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo2.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar3
            // 
            this.xtcEncMontoCuotaAPagar3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar3.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar3.Name = "xtcEncMontoCuotaAPagar3";
            this.xtcEncMontoCuotaAPagar3.Text = "C3 A pagar";
            this.xtcEncMontoCuotaAPagar3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar3.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado3
            // 
            this.xtcEncMontoCuotaPagado3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado3.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado3.Name = "xtcEncMontoCuotaPagado3";
            this.xtcEncMontoCuotaPagado3.Text = "C3 Pagado";
            this.xtcEncMontoCuotaPagado3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado3.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo3
            // 
            this.xtcEncMontoCuotaSaldo3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo3.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo3.Name = "xtcEncMontoCuotaSaldo3";
            this.xtcEncMontoCuotaSaldo3.Text = "C3 Saldo";
            this.xtcEncMontoCuotaSaldo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo3.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar4
            // 
            this.xtcEncMontoCuotaAPagar4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar4.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar4.Name = "xtcEncMontoCuotaAPagar4";
            this.xtcEncMontoCuotaAPagar4.Text = "C4 A pagar";
            this.xtcEncMontoCuotaAPagar4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar4.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado4
            // 
            this.xtcEncMontoCuotaPagado4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado4.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado4.Name = "xtcEncMontoCuotaPagado4";
            this.xtcEncMontoCuotaPagado4.Text = "C4 Pagado";
            this.xtcEncMontoCuotaPagado4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado4.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo4
            // 
            this.xtcEncMontoCuotaSaldo4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo4.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo4.Name = "xtcEncMontoCuotaSaldo4";
            this.xtcEncMontoCuotaSaldo4.Text = "C4 Saldo";
            this.xtcEncMontoCuotaSaldo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo4.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar5
            // 
            this.xtcEncMontoCuotaAPagar5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar5.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar5.Name = "xtcEncMontoCuotaAPagar5";
            this.xtcEncMontoCuotaAPagar5.Text = "C5 A pagar";
            this.xtcEncMontoCuotaAPagar5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar5.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado5
            // 
            this.xtcEncMontoCuotaPagado5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado5.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado5.Name = "xtcEncMontoCuotaPagado5";
            this.xtcEncMontoCuotaPagado5.Text = "C5 Pagado";
            this.xtcEncMontoCuotaPagado5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado5.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo5
            // 
            this.xtcEncMontoCuotaSaldo5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo5.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo5.Name = "xtcEncMontoCuotaSaldo5";
            this.xtcEncMontoCuotaSaldo5.Text = "C5 Saldo";
            this.xtcEncMontoCuotaSaldo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo5.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar6
            // 
            this.xtcEncMontoCuotaAPagar6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar6.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar6.Name = "xtcEncMontoCuotaAPagar6";
            this.xtcEncMontoCuotaAPagar6.Text = "C6 A pagar";
            this.xtcEncMontoCuotaAPagar6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar6.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado6
            // 
            this.xtcEncMontoCuotaPagado6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado6.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado6.Name = "xtcEncMontoCuotaPagado6";
            this.xtcEncMontoCuotaPagado6.Text = "C6 Pagado";
            this.xtcEncMontoCuotaPagado6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado6.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo6
            // 
            this.xtcEncMontoCuotaSaldo6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo6.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo6.Name = "xtcEncMontoCuotaSaldo6";
            this.xtcEncMontoCuotaSaldo6.Text = "C6 Saldo";
            this.xtcEncMontoCuotaSaldo6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo6.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar7
            // 
            this.xtcEncMontoCuotaAPagar7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar7.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar7.Name = "xtcEncMontoCuotaAPagar7";
            this.xtcEncMontoCuotaAPagar7.Text = "C7 A pagar";
            this.xtcEncMontoCuotaAPagar7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar7.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado7
            // 
            this.xtcEncMontoCuotaPagado7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado7.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado7.Name = "xtcEncMontoCuotaPagado7";
            this.xtcEncMontoCuotaPagado7.Text = "C7 Pagado";
            this.xtcEncMontoCuotaPagado7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado7.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo7
            // 
            this.xtcEncMontoCuotaSaldo7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo7.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo7.Name = "xtcEncMontoCuotaSaldo7";
            this.xtcEncMontoCuotaSaldo7.Text = "C7 Saldo";
            this.xtcEncMontoCuotaSaldo7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo7.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar8
            // 
            this.xtcEncMontoCuotaAPagar8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar8.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar8.Name = "xtcEncMontoCuotaAPagar8";
            this.xtcEncMontoCuotaAPagar8.Text = "C8 A pagar";
            this.xtcEncMontoCuotaAPagar8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar8.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado8
            // 
            this.xtcEncMontoCuotaPagado8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado8.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado8.Name = "xtcEncMontoCuotaPagado8";
            this.xtcEncMontoCuotaPagado8.Text = "C8 Pagado";
            this.xtcEncMontoCuotaPagado8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado8.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo8
            // 
            this.xtcEncMontoCuotaSaldo8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo8.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo8.Name = "xtcEncMontoCuotaSaldo8";
            this.xtcEncMontoCuotaSaldo8.Text = "C8 Saldo";
            this.xtcEncMontoCuotaSaldo8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo8.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar9
            // 
            this.xtcEncMontoCuotaAPagar9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar9.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar9.Name = "xtcEncMontoCuotaAPagar9";
            this.xtcEncMontoCuotaAPagar9.Text = "C9 A pagar";
            this.xtcEncMontoCuotaAPagar9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar9.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado9
            // 
            this.xtcEncMontoCuotaPagado9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado9.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado9.Name = "xtcEncMontoCuotaPagado9";
            this.xtcEncMontoCuotaPagado9.Text = "C9 Pagado";
            this.xtcEncMontoCuotaPagado9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado9.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo9
            // 
            this.xtcEncMontoCuotaSaldo9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo9.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo9.Name = "xtcEncMontoCuotaSaldo9";
            this.xtcEncMontoCuotaSaldo9.Text = "C9 Saldo";
            this.xtcEncMontoCuotaSaldo9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo9.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar10
            // 
            this.xtcEncMontoCuotaAPagar10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar10.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar10.Name = "xtcEncMontoCuotaAPagar10";
            this.xtcEncMontoCuotaAPagar10.Text = "C10 A pagar";
            this.xtcEncMontoCuotaAPagar10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar10.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado10
            // 
            this.xtcEncMontoCuotaPagado10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado10.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado10.Name = "xtcEncMontoCuotaPagado10";
            this.xtcEncMontoCuotaPagado10.Text = "C10 Pagado";
            this.xtcEncMontoCuotaPagado10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado10.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo10
            // 
            this.xtcEncMontoCuotaSaldo10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo10.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo10.Name = "xtcEncMontoCuotaSaldo10";
            this.xtcEncMontoCuotaSaldo10.Text = "C10 Saldo";
            this.xtcEncMontoCuotaSaldo10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo10.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar11
            // 
            this.xtcEncMontoCuotaAPagar11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar11.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar11.Name = "xtcEncMontoCuotaAPagar11";
            this.xtcEncMontoCuotaAPagar11.Text = "C11 A pagar";
            this.xtcEncMontoCuotaAPagar11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar11.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado11
            // 
            this.xtcEncMontoCuotaPagado11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado11.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado11.Name = "xtcEncMontoCuotaPagado11";
            this.xtcEncMontoCuotaPagado11.Text = "C11 Pagado";
            this.xtcEncMontoCuotaPagado11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado11.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo11
            // 
            this.xtcEncMontoCuotaSaldo11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo11.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo11.Name = "xtcEncMontoCuotaSaldo11";
            this.xtcEncMontoCuotaSaldo11.Text = "C11 Saldo";
            this.xtcEncMontoCuotaSaldo11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo11.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaAPagar12
            // 
            this.xtcEncMontoCuotaAPagar12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar12.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar12.Name = "xtcEncMontoCuotaAPagar12";
            this.xtcEncMontoCuotaAPagar12.Text = "C12 A pagar";
            this.xtcEncMontoCuotaAPagar12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar12.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaPagado12
            // 
            this.xtcEncMontoCuotaPagado12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado12.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado12.Name = "xtcEncMontoCuotaPagado12";
            this.xtcEncMontoCuotaPagado12.Text = "C12 Pagado";
            this.xtcEncMontoCuotaPagado12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado12.Weight = 37.90D;
            // 
            // xtcEncMontoCuotaSaldo12
            // 
            this.xtcEncMontoCuotaSaldo12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo12.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo12.Name = "xtcEncMontoCuotaSaldo12";
            this.xtcEncMontoCuotaSaldo12.Text = "C12 Saldo";
            this.xtcEncMontoCuotaSaldo12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo12.Weight = 37.90D;
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xtbDetalle});
            this.detailBand1.HeightF = 20F;
            this.detailBand1.Name = "detailBand1";
            // 
            // xtbDetalle
            // 
            this.xtbDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xtbDetalle.Name = "xtbDetalle";
            this.xtbDetalle.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrDetalle});
            this.xtbDetalle.SizeF = new System.Drawing.SizeF(1554F, 20F);
            // 
            // xtrDetalle
            // 
            this.xtrDetalle.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcnumunidad,
            this.xtctiposervicio,
            this.xtcMontoCuotaAPagar1,
            this.xtcMontoCuotaPagado1,
            this.xtcMontoCuotaSaldo1,
            this.xtcMontoCuotaAPagar2,
            this.xtcMontoCuotaPagado2,
            this.xtcMontoCuotaSaldo2,
            this.xtcMontoCuotaAPagar3,
            this.xtcMontoCuotaPagado3,
            this.xtcMontoCuotaSaldo3,
            this.xtcMontoCuotaAPagar4,
            this.xtcMontoCuotaPagado4,
            this.xtcMontoCuotaSaldo4,
            this.xtcMontoCuotaAPagar5,
            this.xtcMontoCuotaPagado5,
            this.xtcMontoCuotaSaldo5,
            this.xtcMontoCuotaAPagar6,
            this.xtcMontoCuotaPagado6,
            this.xtcMontoCuotaSaldo6,
            this.xtcMontoCuotaAPagar7,
            this.xtcMontoCuotaPagado7,
            this.xtcMontoCuotaSaldo7,
            this.xtcMontoCuotaAPagar8,
            this.xtcMontoCuotaPagado8,
            this.xtcMontoCuotaSaldo8,
            this.xtcMontoCuotaAPagar9,
            this.xtcMontoCuotaPagado9,
            this.xtcMontoCuotaSaldo9,
            this.xtcMontoCuotaAPagar10,
            this.xtcMontoCuotaPagado10,
            this.xtcMontoCuotaSaldo10,
            this.xtcMontoCuotaAPagar11,
            this.xtcMontoCuotaPagado11,
            this.xtcMontoCuotaSaldo11,
            this.xtcMontoCuotaAPagar12,
            this.xtcMontoCuotaPagado12,
            this.xtcMontoCuotaSaldo12});
            this.xtrDetalle.Name = "xtrDetalle";
            this.xtrDetalle.Weight = 1D;
            // 
            // xtcnumunidad
            // 
            this.xtcnumunidad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numunidad]")});
            this.xtcnumunidad.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcnumunidad.Name = "xtcnumunidad";
            this.xtcnumunidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtcnumunidad.Weight = 75.80D;
            // 
            // xtctiposervicio
            // 
            this.xtctiposervicio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tiposervicio]")});
            this.xtctiposervicio.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtctiposervicio.Name = "xtctiposervicio";
            this.xtctiposervicio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xtctiposervicio.Weight = 113.71D;
            // 
            // xtcMontoCuotaAPagar1
            // 
            this.xtcMontoCuotaAPagar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar1]")});
            this.xtcMontoCuotaAPagar1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar1.Name = "xtcMontoCuotaAPagar1";
            this.xtcMontoCuotaAPagar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar1.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar1.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado1
            // 
            this.xtcMontoCuotaPagado1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado1]")});
            this.xtcMontoCuotaPagado1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado1.Name = "xtcMontoCuotaPagado1";
            this.xtcMontoCuotaPagado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado1.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado1.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo1
            // 
            this.xtcMontoCuotaSaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo1]")});
            this.xtcMontoCuotaSaldo1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo1.Name = "xtcMontoCuotaSaldo1";
            this.xtcMontoCuotaSaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo1.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo1.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar2
            // 
            this.xtcMontoCuotaAPagar2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar2]")});
            this.xtcMontoCuotaAPagar2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar2.Name = "xtcMontoCuotaAPagar2";
            this.xtcMontoCuotaAPagar2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar2.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar2.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado2
            // 
            this.xtcMontoCuotaPagado2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado2]")});
            this.xtcMontoCuotaPagado2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado2.Name = "xtcMontoCuotaPagado2";
            this.xtcMontoCuotaPagado2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado2.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado2.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo2
            // 
            this.xtcMontoCuotaSaldo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo2]")});
            this.xtcMontoCuotaSaldo2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo2.Name = "xtcMontoCuotaSaldo2";
            this.xtcMontoCuotaSaldo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo2.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo2.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar3
            // 
            this.xtcMontoCuotaAPagar3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar3]")});
            this.xtcMontoCuotaAPagar3.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar3.Name = "xtcMontoCuotaAPagar3";
            this.xtcMontoCuotaAPagar3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar3.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar3.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado3
            // 
            this.xtcMontoCuotaPagado3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado3]")});
            this.xtcMontoCuotaPagado3.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado3.Name = "xtcMontoCuotaPagado3";
            this.xtcMontoCuotaPagado3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado3.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado3.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo3
            // 
            this.xtcMontoCuotaSaldo3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo3]")});
            this.xtcMontoCuotaSaldo3.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo3.Name = "xtcMontoCuotaSaldo3";
            this.xtcMontoCuotaSaldo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo3.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo3.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar4
            // 
            this.xtcMontoCuotaAPagar4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar4]")});
            this.xtcMontoCuotaAPagar4.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar4.Name = "xtcMontoCuotaAPagar4";
            this.xtcMontoCuotaAPagar4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar4.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar4.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado4
            // 
            this.xtcMontoCuotaPagado4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado4]")});
            this.xtcMontoCuotaPagado4.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado4.Name = "xtcMontoCuotaPagado4";
            this.xtcMontoCuotaPagado4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado4.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado4.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo4
            // 
            this.xtcMontoCuotaSaldo4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo4]")});
            this.xtcMontoCuotaSaldo4.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo4.Name = "xtcMontoCuotaSaldo4";
            this.xtcMontoCuotaSaldo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo4.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo4.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar5
            // 
            this.xtcMontoCuotaAPagar5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar5]")});
            this.xtcMontoCuotaAPagar5.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar5.Name = "xtcMontoCuotaAPagar5";
            this.xtcMontoCuotaAPagar5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar5.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar5.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado5
            // 
            this.xtcMontoCuotaPagado5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado5]")});
            this.xtcMontoCuotaPagado5.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado5.Name = "xtcMontoCuotaPagado5";
            this.xtcMontoCuotaPagado5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado5.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado5.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo5
            // 
            this.xtcMontoCuotaSaldo5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo5]")});
            this.xtcMontoCuotaSaldo5.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo5.Name = "xtcMontoCuotaSaldo5";
            this.xtcMontoCuotaSaldo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo5.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo5.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar6
            // 
            this.xtcMontoCuotaAPagar6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar6]")});
            this.xtcMontoCuotaAPagar6.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar6.Name = "xtcMontoCuotaAPagar6";
            this.xtcMontoCuotaAPagar6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar6.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar6.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado6
            // 
            this.xtcMontoCuotaPagado6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado6]")});
            this.xtcMontoCuotaPagado6.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado6.Name = "xtcMontoCuotaPagado6";
            this.xtcMontoCuotaPagado6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado6.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado6.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo6
            // 
            this.xtcMontoCuotaSaldo6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo6]")});
            this.xtcMontoCuotaSaldo6.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo6.Name = "xtcMontoCuotaSaldo6";
            this.xtcMontoCuotaSaldo6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo6.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo6.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar7
            // 
            this.xtcMontoCuotaAPagar7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar7]")});
            this.xtcMontoCuotaAPagar7.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar7.Name = "xtcMontoCuotaAPagar7";
            this.xtcMontoCuotaAPagar7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar7.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar7.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado7
            // 
            this.xtcMontoCuotaPagado7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado7]")});
            this.xtcMontoCuotaPagado7.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado7.Name = "xtcMontoCuotaPagado7";
            this.xtcMontoCuotaPagado7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado7.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado7.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo7
            // 
            this.xtcMontoCuotaSaldo7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo7]")});
            this.xtcMontoCuotaSaldo7.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo7.Name = "xtcMontoCuotaSaldo7";
            this.xtcMontoCuotaSaldo7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo7.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo7.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar8
            // 
            this.xtcMontoCuotaAPagar8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar8]")});
            this.xtcMontoCuotaAPagar8.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar8.Name = "xtcMontoCuotaAPagar8";
            this.xtcMontoCuotaAPagar8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar8.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar8.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado8
            // 
            this.xtcMontoCuotaPagado8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado8]")});
            this.xtcMontoCuotaPagado8.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado8.Name = "xtcMontoCuotaPagado8";
            this.xtcMontoCuotaPagado8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado8.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado8.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo8
            // 
            this.xtcMontoCuotaSaldo8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo8]")});
            this.xtcMontoCuotaSaldo8.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo8.Name = "xtcMontoCuotaSaldo8";
            this.xtcMontoCuotaSaldo8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo8.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo8.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar9
            // 
            this.xtcMontoCuotaAPagar9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar9]")});
            this.xtcMontoCuotaAPagar9.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar9.Name = "xtcMontoCuotaAPagar9";
            this.xtcMontoCuotaAPagar9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar9.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar9.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado9
            // 
            this.xtcMontoCuotaPagado9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado9]")});
            this.xtcMontoCuotaPagado9.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado9.Name = "xtcMontoCuotaPagado9";
            this.xtcMontoCuotaPagado9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado9.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado9.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo9
            // 
            this.xtcMontoCuotaSaldo9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo9]")});
            this.xtcMontoCuotaSaldo9.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo9.Name = "xtcMontoCuotaSaldo9";
            this.xtcMontoCuotaSaldo9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo9.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo9.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar10
            // 
            this.xtcMontoCuotaAPagar10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar10]")});
            this.xtcMontoCuotaAPagar10.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar10.Name = "xtcMontoCuotaAPagar10";
            this.xtcMontoCuotaAPagar10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar10.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar10.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado10
            // 
            this.xtcMontoCuotaPagado10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado10]")});
            this.xtcMontoCuotaPagado10.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado10.Name = "xtcMontoCuotaPagado10";
            this.xtcMontoCuotaPagado10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado10.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado10.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo10
            // 
            this.xtcMontoCuotaSaldo10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo10]")});
            this.xtcMontoCuotaSaldo10.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo10.Name = "xtcMontoCuotaSaldo10";
            this.xtcMontoCuotaSaldo10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo10.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo10.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar11
            // 
            this.xtcMontoCuotaAPagar11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar11]")});
            this.xtcMontoCuotaAPagar11.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar11.Name = "xtcMontoCuotaAPagar11";
            this.xtcMontoCuotaAPagar11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar11.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar11.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado11
            // 
            this.xtcMontoCuotaPagado11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado11]")});
            this.xtcMontoCuotaPagado11.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado11.Name = "xtcMontoCuotaPagado11";
            this.xtcMontoCuotaPagado11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado11.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado11.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo11
            // 
            this.xtcMontoCuotaSaldo11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo11]")});
            this.xtcMontoCuotaSaldo11.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo11.Name = "xtcMontoCuotaSaldo11";
            this.xtcMontoCuotaSaldo11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo11.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo11.Weight = 37.90D;
            // 
            // xtcMontoCuotaAPagar12
            // 
            this.xtcMontoCuotaAPagar12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar12]")});
            this.xtcMontoCuotaAPagar12.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar12.Name = "xtcMontoCuotaAPagar12";
            this.xtcMontoCuotaAPagar12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar12.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar12.Weight = 37.90D;
            // 
            // xtcMontoCuotaPagado12
            // 
            this.xtcMontoCuotaPagado12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado12]")});
            this.xtcMontoCuotaPagado12.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado12.Name = "xtcMontoCuotaPagado12";
            this.xtcMontoCuotaPagado12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado12.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado12.Weight = 37.90D;
            // 
            // xtcMontoCuotaSaldo12
            // 
            this.xtcMontoCuotaSaldo12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo12]")});
            this.xtcMontoCuotaSaldo12.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo12.Name = "xtcMontoCuotaSaldo12";
            this.xtcMontoCuotaSaldo12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo12.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo12.Weight = 37.90D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetDeudasAcademicasCalendario_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepDeudasXNroCuota
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
            this.groupHeaderBand1,
            this.pageHeaderBand1,
            this.detailBand1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 1654;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPageInfo xpiPagina;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xlbTitulo;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;
        private DevExpress.XtraReports.UI.XRLabel xlbGrupo;
        private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
        private DevExpress.XtraReports.UI.XRTable xtbEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow xtrEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncnumunidad;
        private DevExpress.XtraReports.UI.XRTableCell xtcEnctiposervicio;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar1;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado1;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo1;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar2;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado2;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo2;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar3;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado3;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo3;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar4;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado4;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo4;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar5;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado5;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo5;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar6;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado6;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo6;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar7;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado7;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo7;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar8;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado8;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo8;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar9;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado9;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo9;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar10;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado10;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo10;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar11;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado11;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo11;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaAPagar12;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaPagado12;
        private DevExpress.XtraReports.UI.XRTableCell xtcEncMontoCuotaSaldo12;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xtbDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xtrDetalle;
        private DevExpress.XtraReports.UI.XRTableCell xtcnumunidad;
        private DevExpress.XtraReports.UI.XRTableCell xtctiposervicio;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar1;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado1;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo1;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar2;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado2;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo2;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar3;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado3;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo3;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar4;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado4;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo4;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar5;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado5;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo5;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar6;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado6;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo6;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar7;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado7;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo7;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar8;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado8;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo8;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar9;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado9;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo9;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar10;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado10;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo10;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar11;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado11;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo11;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaAPagar12;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaPagado12;
        private DevExpress.XtraReports.UI.XRTableCell xtcMontoCuotaSaldo12;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
    }
}
