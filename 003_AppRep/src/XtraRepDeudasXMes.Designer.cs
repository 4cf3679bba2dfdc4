namespace AppRep
{
    partial class XtraRepDeudasXMes
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xlbTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbSede = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbDia = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbNivelAcademico = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xlbModalidadAcademica = new DevExpress.XtraReports.UI.XRLabel();
            this.xlbEncCuota1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota1 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota2 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota3 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota4 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota5 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota6 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota7 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota8 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota9 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota10 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota11 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlbEncCuota12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbEncCuota12 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrEncCuota12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcEncMontoCuotaAPagar12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaPagado12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcEncMontoCuotaSaldo12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xlbModalidad = new DevExpress.XtraReports.UI.XRLabel();
            this.xtbCuota1 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota2 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota3 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota4 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota5 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota6 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota7 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota8 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota9 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota10 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota11 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtbCuota12 = new DevExpress.XtraReports.UI.XRTable();
            this.xtrCuota12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtcMontoCuotaAPagar12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaPagado12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtcMontoCuotaSaldo12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbTitulo});
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // xlbTitulo
            // 
            this.xlbTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xlbTitulo.Name = "xlbTitulo";
            this.xlbTitulo.SizeF = new System.Drawing.SizeF(1554F, 30F);
            this.xlbTitulo.Text = "Deudas por mes";
            this.xlbTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbSede});
            this.groupHeaderBand1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SedeID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand1.Level = 3;
            this.groupHeaderBand1.HeightF = 22F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xlbSede
            // 
            this.xlbSede.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SedeID]")});
            this.xlbSede.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbSede.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xlbSede.Name = "xlbSede";
            this.xlbSede.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.xlbSede.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand2
            // 
            this.groupHeaderBand2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbDia});
            this.groupHeaderBand2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Dia", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand2.Level = 2;
            this.groupHeaderBand2.HeightF = 22F;
            this.groupHeaderBand2.Name = "groupHeaderBand2";
            // 
            // xlbDia
            // 
            this.xlbDia.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Dia]")});
            this.xlbDia.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbDia.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xlbDia.Name = "xlbDia";
            this.xlbDia.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.xlbDia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand3
            // 
            this.groupHeaderBand3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbNivelAcademico});
            this.groupHeaderBand3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("NivelAcademicoID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand3.Level = 1;
            this.groupHeaderBand3.HeightF = 22F;
            this.groupHeaderBand3.Name = "groupHeaderBand3";
            // 
            // xlbNivelAcademico
            // 
            this.xlbNivelAcademico.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NivelAcademicoID]")});
            this.xlbNivelAcademico.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbNivelAcademico.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xlbNivelAcademico.Name = "xlbNivelAcademico";
            this.xlbNivelAcademico.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.xlbNivelAcademico.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand4
            // 
            this.groupHeaderBand4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbModalidadAcademica,
            this.xlbEncCuota1,
            this.xlbEncCuota2,
            this.xlbEncCuota3,
            this.xlbEncCuota4,
            this.xlbEncCuota5,
            this.xlbEncCuota6,
            this.xlbEncCuota7,
            this.xlbEncCuota8,
            this.xlbEncCuota9,
            this.xlbEncCuota10,
            this.xlbEncCuota11,
            this.xlbEncCuota12,
            this.xtbEncCuota1,
            this.xtbEncCuota2,
            this.xtbEncCuota3,
            this.xtbEncCuota4,
            this.xtbEncCuota5,
            this.xtbEncCuota6,
            this.xtbEncCuota7,
            this.xtbEncCuota8,
            this.xtbEncCuota9,
            this.xtbEncCuota10,
            this.xtbEncCuota11,
            this.xtbEncCuota12});
            this.groupHeaderBand4.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ModalidadAcademica", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.groupHeaderBand4.Level = 0;
            this.groupHeaderBand4.HeightF = 60F;
            this.groupHeaderBand4.Name = "groupHeaderBand4";
            // 
            // xlbModalidadAcademica
            // 
            this.xlbModalidadAcademica.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ModalidadAcademica]")});
            this.xlbModalidadAcademica.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbModalidadAcademica.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.xlbModalidadAcademica.Name = "xlbModalidadAcademica";
            this.xlbModalidadAcademica.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.xlbModalidadAcademica.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xlbEncCuota1
            // 
            this.xlbEncCuota1.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota1.LocationFloat = new DevExpress.Utils.PointFloat(210F, 20F);
            this.xlbEncCuota1.Name = "xlbEncCuota1";
            this.xlbEncCuota1.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota1.Text = "Cuota 1";
            this.xlbEncCuota1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota1
            // 
            this.xtbEncCuota1.LocationFloat = new DevExpress.Utils.PointFloat(210F, 40F);
            this.xtbEncCuota1.Name = "xtbEncCuota1";
            this.xtbEncCuota1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota1});
            this.xtbEncCuota1.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota1
            // 
            this.xtrEncCuota1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar1,
            this.xtcEncMontoCuotaPagado1,
            this.xtcEncMontoCuotaSaldo1});
            this.xtrEncCuota1.Name = "xtrEncCuota1";
            this.xtrEncCuota1.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar1
            // 
            this.xtcEncMontoCuotaAPagar1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar1.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar1.Name = "xtcEncMontoCuotaAPagar1";
            this.xtcEncMontoCuotaAPagar1.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar1.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado1
            // 
            this.xtcEncMontoCuotaPagado1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado1.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado1.Name = "xtcEncMontoCuotaPagado1";
            this.xtcEncMontoCuotaPagado1.Text = "Pagado";
            this.xtcEncMontoCuotaPagado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado1.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo1
            // 
            this.xtcEncMontoCuotaSaldo1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo1.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo1.Name = "xtcEncMontoCuotaSaldo1";
            this.xtcEncMontoCuotaSaldo1.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo1.Weight = 1D;
            // 
            // xlbEncCuota2
            // 
            this.xlbEncCuota2.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota2.LocationFloat = new DevExpress.Utils.PointFloat(322F, 20F);
            this.xlbEncCuota2.Name = "xlbEncCuota2";
            this.xlbEncCuota2.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota2.Text = "Cuota 2";
            this.xlbEncCuota2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota2
            // 
            this.xtbEncCuota2.LocationFloat = new DevExpress.Utils.PointFloat(322F, 40F);
            this.xtbEncCuota2.Name = "xtbEncCuota2";
            this.xtbEncCuota2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota2});
            this.xtbEncCuota2.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota2
            // 
            this.xtrEncCuota2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar2,
            this.xtcEncMontoCuotaPagado2,
            this.xtcEncMontoCuotaSaldo2});
            this.xtrEncCuota2.Name = "xtrEncCuota2";
            this.xtrEncCuota2.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar2
            // 
            this.xtcEncMontoCuotaAPagar2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar2.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar2.Name = "xtcEncMontoCuotaAPagar2";
            this.xtcEncMontoCuotaAPagar2.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar2.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado2
            // 
            this.xtcEncMontoCuotaPagado2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado2.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado2.Name = "xtcEncMontoCuotaPagado2";
            this.xtcEncMontoCuotaPagado2.Text = "Pagado";
            this.xtcEncMontoCuotaPagado2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado2.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo2
            // 
            this.xtcEncMontoCuotaSaldo2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo2.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo2.Name = "xtcEncMontoCuotaSaldo2";
            this.xtcEncMontoCuotaSaldo2.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo2.Weight = 1D;
            // 
            // xlbEncCuota3
            // 
            this.xlbEncCuota3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota3.LocationFloat = new DevExpress.Utils.PointFloat(434F, 20F);
            this.xlbEncCuota3.Name = "xlbEncCuota3";
            this.xlbEncCuota3.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota3.Text = "Cuota 3";
            this.xlbEncCuota3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota3
            // 
            this.xtbEncCuota3.LocationFloat = new DevExpress.Utils.PointFloat(434F, 40F);
            this.xtbEncCuota3.Name = "xtbEncCuota3";
            this.xtbEncCuota3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota3});
            this.xtbEncCuota3.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota3
            // 
            this.xtrEncCuota3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar3,
            this.xtcEncMontoCuotaPagado3,
            this.xtcEncMontoCuotaSaldo3});
            this.xtrEncCuota3.Name = "xtrEncCuota3";
            this.xtrEncCuota3.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar3
            // 
            this.xtcEncMontoCuotaAPagar3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar3.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar3.Name = "xtcEncMontoCuotaAPagar3";
            this.xtcEncMontoCuotaAPagar3.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar3.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado3
            // 
            this.xtcEncMontoCuotaPagado3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado3.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado3.Name = "xtcEncMontoCuotaPagado3";
            this.xtcEncMontoCuotaPagado3.Text = "Pagado";
            this.xtcEncMontoCuotaPagado3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado3.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo3
            // 
            this.xtcEncMontoCuotaSaldo3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo3.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo3.Name = "xtcEncMontoCuotaSaldo3";
            this.xtcEncMontoCuotaSaldo3.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo3.Weight = 1D;
            // 
            // xlbEncCuota4
            // 
            this.xlbEncCuota4.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota4.LocationFloat = new DevExpress.Utils.PointFloat(546F, 20F);
            this.xlbEncCuota4.Name = "xlbEncCuota4";
            this.xlbEncCuota4.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota4.Text = "Cuota 4";
            this.xlbEncCuota4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota4
            // 
            this.xtbEncCuota4.LocationFloat = new DevExpress.Utils.PointFloat(546F, 40F);
            this.xtbEncCuota4.Name = "xtbEncCuota4";
            this.xtbEncCuota4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota4});
            this.xtbEncCuota4.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota4
            // 
            this.xtrEncCuota4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar4,
            this.xtcEncMontoCuotaPagado4,
            this.xtcEncMontoCuotaSaldo4});
            this.xtrEncCuota4.Name = "xtrEncCuota4";
            this.xtrEncCuota4.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar4
            // 
            this.xtcEncMontoCuotaAPagar4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar4.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar4.Name = "xtcEncMontoCuotaAPagar4";
            this.xtcEncMontoCuotaAPagar4.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar4.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado4
            // 
            this.xtcEncMontoCuotaPagado4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado4.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado4.Name = "xtcEncMontoCuotaPagado4";
            this.xtcEncMontoCuotaPagado4.Text = "Pagado";
            this.xtcEncMontoCuotaPagado4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado4.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo4
            // 
            this.xtcEncMontoCuotaSaldo4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo4.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo4.Name = "xtcEncMontoCuotaSaldo4";
            this.xtcEncMontoCuotaSaldo4.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo4.Weight = 1D;
            // 
            // xlbEncCuota5
            // 
            this.xlbEncCuota5.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota5.LocationFloat = new DevExpress.Utils.PointFloat(658F, 20F);
            this.xlbEncCuota5.Name = "xlbEncCuota5";
            this.xlbEncCuota5.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota5.Text = "Cuota 5";
            this.xlbEncCuota5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota5
            // 
            this.xtbEncCuota5.LocationFloat = new DevExpress.Utils.PointFloat(658F, 40F);
            this.xtbEncCuota5.Name = "xtbEncCuota5";
            this.xtbEncCuota5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota5});
            this.xtbEncCuota5.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota5
            // 
            this.xtrEncCuota5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar5,
            this.xtcEncMontoCuotaPagado5,
            this.xtcEncMontoCuotaSaldo5});
            this.xtrEncCuota5.Name = "xtrEncCuota5";
            this.xtrEncCuota5.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar5
            // 
            this.xtcEncMontoCuotaAPagar5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar5.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar5.Name = "xtcEncMontoCuotaAPagar5";
            this.xtcEncMontoCuotaAPagar5.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar5.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado5
            // 
            this.xtcEncMontoCuotaPagado5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado5.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado5.Name = "xtcEncMontoCuotaPagado5";
            this.xtcEncMontoCuotaPagado5.Text = "Pagado";
            this.xtcEncMontoCuotaPagado5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado5.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo5
            // 
            this.xtcEncMontoCuotaSaldo5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo5.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo5.Name = "xtcEncMontoCuotaSaldo5";
            this.xtcEncMontoCuotaSaldo5.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo5.Weight = 1D;
            // 
            // xlbEncCuota6
            // 
            this.xlbEncCuota6.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota6.LocationFloat = new DevExpress.Utils.PointFloat(770F, 20F);
            this.xlbEncCuota6.Name = "xlbEncCuota6";
            this.xlbEncCuota6.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota6.Text = "Cuota 6";
            this.xlbEncCuota6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota6
            // 
            this.xtbEncCuota6.LocationFloat = new DevExpress.Utils.PointFloat(770F, 40F);
            this.xtbEncCuota6.Name = "xtbEncCuota6";
            this.xtbEncCuota6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota6});
            this.xtbEncCuota6.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota6
            // 
            this.xtrEncCuota6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar6,
            this.xtcEncMontoCuotaPagado6,
            this.xtcEncMontoCuotaSaldo6});
            this.xtrEncCuota6.Name = "xtrEncCuota6";
            this.xtrEncCuota6.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar6
            // 
            this.xtcEncMontoCuotaAPagar6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar6.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar6.Name = "xtcEncMontoCuotaAPagar6";
            this.xtcEncMontoCuotaAPagar6.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar6.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado6
            // 
            this.xtcEncMontoCuotaPagado6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado6.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado6.Name = "xtcEncMontoCuotaPagado6";
            this.xtcEncMontoCuotaPagado6.Text = "Pagado";
            this.xtcEncMontoCuotaPagado6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado6.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo6
            // 
            this.xtcEncMontoCuotaSaldo6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo6.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo6.Name = "xtcEncMontoCuotaSaldo6";
            this.xtcEncMontoCuotaSaldo6.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo6.Weight = 1D;
            // 
            // xlbEncCuota7
            // 
            this.xlbEncCuota7.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota7.LocationFloat = new DevExpress.Utils.PointFloat(882F, 20F);
            this.xlbEncCuota7.Name = "xlbEncCuota7";
            this.xlbEncCuota7.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota7.Text = "Cuota 7";
            this.xlbEncCuota7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota7
            // 
            this.xtbEncCuota7.LocationFloat = new DevExpress.Utils.PointFloat(882F, 40F);
            this.xtbEncCuota7.Name = "xtbEncCuota7";
            this.xtbEncCuota7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota7});
            this.xtbEncCuota7.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota7
            // 
            this.xtrEncCuota7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar7,
            this.xtcEncMontoCuotaPagado7,
            this.xtcEncMontoCuotaSaldo7});
            this.xtrEncCuota7.Name = "xtrEncCuota7";
            this.xtrEncCuota7.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar7
            // 
            this.xtcEncMontoCuotaAPagar7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar7.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar7.Name = "xtcEncMontoCuotaAPagar7";
            this.xtcEncMontoCuotaAPagar7.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar7.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado7
            // 
            this.xtcEncMontoCuotaPagado7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado7.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado7.Name = "xtcEncMontoCuotaPagado7";
            this.xtcEncMontoCuotaPagado7.Text = "Pagado";
            this.xtcEncMontoCuotaPagado7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado7.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo7
            // 
            this.xtcEncMontoCuotaSaldo7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo7.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo7.Name = "xtcEncMontoCuotaSaldo7";
            this.xtcEncMontoCuotaSaldo7.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo7.Weight = 1D;
            // 
            // xlbEncCuota8
            // 
            this.xlbEncCuota8.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota8.LocationFloat = new DevExpress.Utils.PointFloat(994F, 20F);
            this.xlbEncCuota8.Name = "xlbEncCuota8";
            this.xlbEncCuota8.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota8.Text = "Cuota 8";
            this.xlbEncCuota8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota8
            // 
            this.xtbEncCuota8.LocationFloat = new DevExpress.Utils.PointFloat(994F, 40F);
            this.xtbEncCuota8.Name = "xtbEncCuota8";
            this.xtbEncCuota8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota8});
            this.xtbEncCuota8.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota8
            // 
            this.xtrEncCuota8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar8,
            this.xtcEncMontoCuotaPagado8,
            this.xtcEncMontoCuotaSaldo8});
            this.xtrEncCuota8.Name = "xtrEncCuota8";
            this.xtrEncCuota8.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar8
            // 
            this.xtcEncMontoCuotaAPagar8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar8.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar8.Name = "xtcEncMontoCuotaAPagar8";
            this.xtcEncMontoCuotaAPagar8.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar8.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado8
            // 
            this.xtcEncMontoCuotaPagado8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado8.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado8.Name = "xtcEncMontoCuotaPagado8";
            this.xtcEncMontoCuotaPagado8.Text = "Pagado";
            this.xtcEncMontoCuotaPagado8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado8.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo8
            // 
            this.xtcEncMontoCuotaSaldo8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo8.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo8.Name = "xtcEncMontoCuotaSaldo8";
            this.xtcEncMontoCuotaSaldo8.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo8.Weight = 1D;
            // 
            // xlbEncCuota9
            // 
            this.xlbEncCuota9.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota9.LocationFloat = new DevExpress.Utils.PointFloat(1106F, 20F);
            this.xlbEncCuota9.Name = "xlbEncCuota9";
            this.xlbEncCuota9.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota9.Text = "Cuota 9";
            this.xlbEncCuota9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota9
            // 
            this.xtbEncCuota9.LocationFloat = new DevExpress.Utils.PointFloat(1106F, 40F);
            this.xtbEncCuota9.Name = "xtbEncCuota9";
            this.xtbEncCuota9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota9});
            this.xtbEncCuota9.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota9
            // 
            this.xtrEncCuota9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar9,
            this.xtcEncMontoCuotaPagado9,
            this.xtcEncMontoCuotaSaldo9});
            this.xtrEncCuota9.Name = "xtrEncCuota9";
            this.xtrEncCuota9.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar9
            // 
            this.xtcEncMontoCuotaAPagar9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar9.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar9.Name = "xtcEncMontoCuotaAPagar9";
            this.xtcEncMontoCuotaAPagar9.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar9.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado9
            // 
            this.xtcEncMontoCuotaPagado9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado9.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado9.Name = "xtcEncMontoCuotaPagado9";
            this.xtcEncMontoCuotaPagado9.Text = "Pagado";
            this.xtcEncMontoCuotaPagado9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado9.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo9
            // 
            this.xtcEncMontoCuotaSaldo9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo9.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo9.Name = "xtcEncMontoCuotaSaldo9";
            this.xtcEncMontoCuotaSaldo9.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo9.Weight = 1D;
            // 
            // xlbEncCuota10
            // 
            this.xlbEncCuota10.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota10.LocationFloat = new DevExpress.Utils.PointFloat(1218F, 20F);
            this.xlbEncCuota10.Name = "xlbEncCuota10";
            this.xlbEncCuota10.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota10.Text = "Cuota 10";
            this.xlbEncCuota10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota10
            // 
            this.xtbEncCuota10.LocationFloat = new DevExpress.Utils.PointFloat(1218F, 40F);
            this.xtbEncCuota10.Name = "xtbEncCuota10";
            this.xtbEncCuota10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota10});
            this.xtbEncCuota10.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota10
            // 
            this.xtrEncCuota10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar10,
            this.xtcEncMontoCuotaPagado10,
            this.xtcEncMontoCuotaSaldo10});
            this.xtrEncCuota10.Name = "xtrEncCuota10";
            this.xtrEncCuota10.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar10
            // 
            this.xtcEncMontoCuotaAPagar10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar10.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar10.Name = "xtcEncMontoCuotaAPagar10";
            this.xtcEncMontoCuotaAPagar10.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar10.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado10
            // 
            this.xtcEncMontoCuotaPagado10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado10.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado10.Name = "xtcEncMontoCuotaPagado10";
            this.xtcEncMontoCuotaPagado10.Text = "Pagado";
            this.xtcEncMontoCuotaPagado10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado10.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo10
            // 
            this.xtcEncMontoCuotaSaldo10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo10.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo10.Name = "xtcEncMontoCuotaSaldo10";
            this.xtcEncMontoCuotaSaldo10.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo10.Weight = 1D;
            // 
            // xlbEncCuota11
            // 
            this.xlbEncCuota11.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota11.LocationFloat = new DevExpress.Utils.PointFloat(1330F, 20F);
            this.xlbEncCuota11.Name = "xlbEncCuota11";
            this.xlbEncCuota11.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota11.Text = "Cuota 11";
            this.xlbEncCuota11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota11
            // 
            this.xtbEncCuota11.LocationFloat = new DevExpress.Utils.PointFloat(1330F, 40F);
            this.xtbEncCuota11.Name = "xtbEncCuota11";
            this.xtbEncCuota11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota11});
            this.xtbEncCuota11.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota11
            // 
            this.xtrEncCuota11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar11,
            this.xtcEncMontoCuotaPagado11,
            this.xtcEncMontoCuotaSaldo11});
            this.xtrEncCuota11.Name = "xtrEncCuota11";
            this.xtrEncCuota11.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar11
            // 
            this.xtcEncMontoCuotaAPagar11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar11.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar11.Name = "xtcEncMontoCuotaAPagar11";
            this.xtcEncMontoCuotaAPagar11.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar11.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado11
            // 
            this.xtcEncMontoCuotaPagado11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado11.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado11.Name = "xtcEncMontoCuotaPagado11";
            this.xtcEncMontoCuotaPagado11.Text = "Pagado";
            this.xtcEncMontoCuotaPagado11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado11.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo11
            // 
            this.xtcEncMontoCuotaSaldo11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo11.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo11.Name = "xtcEncMontoCuotaSaldo11";
            this.xtcEncMontoCuotaSaldo11.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo11.Weight = 1D;
            // 
            // xlbEncCuota12
            // 
            this.xlbEncCuota12.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xlbEncCuota12.LocationFloat = new DevExpress.Utils.PointFloat(1442F, 20F);
            this.xlbEncCuota12.Name = "xlbEncCuota12";
            this.xlbEncCuota12.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.xlbEncCuota12.Text = "Cuota 12";
            this.xlbEncCuota12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xtbEncCuota12
            // 
            this.xtbEncCuota12.LocationFloat = new DevExpress.Utils.PointFloat(1442F, 40F);
            this.xtbEncCuota12.Name = "xtbEncCuota12";
            this.xtbEncCuota12.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrEncCuota12});
            this.xtbEncCuota12.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrEncCuota12
            // 
            this.xtrEncCuota12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcEncMontoCuotaAPagar12,
            this.xtcEncMontoCuotaPagado12,
            this.xtcEncMontoCuotaSaldo12});
            this.xtrEncCuota12.Name = "xtrEncCuota12";
            this.xtrEncCuota12.Weight = 1D;
            // 
            // xtcEncMontoCuotaAPagar12
            // 
            this.xtcEncMontoCuotaAPagar12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaAPagar12.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaAPagar12.Name = "xtcEncMontoCuotaAPagar12";
            this.xtcEncMontoCuotaAPagar12.Text = "A pagar";
            this.xtcEncMontoCuotaAPagar12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaAPagar12.Weight = 1D;
            // 
            // xtcEncMontoCuotaPagado12
            // 
            this.xtcEncMontoCuotaPagado12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaPagado12.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaPagado12.Name = "xtcEncMontoCuotaPagado12";
            this.xtcEncMontoCuotaPagado12.Text = "Pagado";
            this.xtcEncMontoCuotaPagado12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaPagado12.Weight = 1D;
            // 
            // xtcEncMontoCuotaSaldo12
            // 
            this.xtcEncMontoCuotaSaldo12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xtcEncMontoCuotaSaldo12.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xtcEncMontoCuotaSaldo12.Name = "xtcEncMontoCuotaSaldo12";
            this.xtcEncMontoCuotaSaldo12.Text = "Saldo";
            this.xtcEncMontoCuotaSaldo12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xtcEncMontoCuotaSaldo12.Weight = 1D;
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xlbModalidad,
            this.xtbCuota1,
            this.xtbCuota2,
            this.xtbCuota3,
            this.xtbCuota4,
            this.xtbCuota5,
            this.xtbCuota6,
            this.xtbCuota7,
            this.xtbCuota8,
            this.xtbCuota9,
            this.xtbCuota10,
            this.xtbCuota11,
            this.xtbCuota12});
            this.detailBand1.HeightF = 20F;
            this.detailBand1.Name = "detailBand1";
            // 
            // xlbModalidad
            // 
            this.xlbModalidad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Modalidad]")});
            this.xlbModalidad.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xlbModalidad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xlbModalidad.Name = "xlbModalidad";
            this.xlbModalidad.SizeF = new System.Drawing.SizeF(210F, 20F);
            this.xlbModalidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xtbCuota1
            // 
            this.xtbCuota1.LocationFloat = new DevExpress.Utils.PointFloat(210F, 0F);
            this.xtbCuota1.Name = "xtbCuota1";
            this.xtbCuota1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota1});
            this.xtbCuota1.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota1
            // 
            this.xtrCuota1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar1,
            this.xtcMontoCuotaPagado1,
            this.xtcMontoCuotaSaldo1});
            this.xtrCuota1.Name = "xtrCuota1";
            this.xtrCuota1.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar1
            // 
            this.xtcMontoCuotaAPagar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar1]")});
            this.xtcMontoCuotaAPagar1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar1.Name = "xtcMontoCuotaAPagar1";
            this.xtcMontoCuotaAPagar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar1.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar1.Weight = 1D;
            // 
            // xtcMontoCuotaPagado1
            // 
            this.xtcMontoCuotaPagado1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado1]")});
            this.xtcMontoCuotaPagado1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado1.Name = "xtcMontoCuotaPagado1";
            this.xtcMontoCuotaPagado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado1.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado1.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo1
            // 
            this.xtcMontoCuotaSaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo1]")});
            this.xtcMontoCuotaSaldo1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo1.Name = "xtcMontoCuotaSaldo1";
            this.xtcMontoCuotaSaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo1.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo1.Weight = 1D;
            // 
            // xtbCuota2
            // 
            this.xtbCuota2.LocationFloat = new DevExpress.Utils.PointFloat(322F, 0F);
            this.xtbCuota2.Name = "xtbCuota2";
            this.xtbCuota2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota2});
            this.xtbCuota2.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota2
            // 
            this.xtrCuota2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar2,
            this.xtcMontoCuotaPagado2,
            this.xtcMontoCuotaSaldo2});
            this.xtrCuota2.Name = "xtrCuota2";
            this.xtrCuota2.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar2
            // 
            this.xtcMontoCuotaAPagar2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar2]")});
            this.xtcMontoCuotaAPagar2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar2.Name = "xtcMontoCuotaAPagar2";
            this.xtcMontoCuotaAPagar2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar2.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar2.Weight = 1D;
            // 
            // xtcMontoCuotaPagado2
            // 
            this.xtcMontoCuotaPagado2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado2]")});
            this.xtcMontoCuotaPagado2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado2.Name = "xtcMontoCuotaPagado2";
            this.xtcMontoCuotaPagado2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado2.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado2.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo2
            // 
            this.xtcMontoCuotaSaldo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo2]")});
            this.xtcMontoCuotaSaldo2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo2.Name = "xtcMontoCuotaSaldo2";
            this.xtcMontoCuotaSaldo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo2.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo2.Weight = 1D;
            // 
            // xtbCuota3
            // 
            this.xtbCuota3.LocationFloat = new DevExpress.Utils.PointFloat(434F, 0F);
            this.xtbCuota3.Name = "xtbCuota3";
            this.xtbCuota3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota3});
            this.xtbCuota3.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota3
            // 
            this.xtrCuota3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar3,
            this.xtcMontoCuotaPagado3,
            this.xtcMontoCuotaSaldo3});
            this.xtrCuota3.Name = "xtrCuota3";
            this.xtrCuota3.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar3
            // 
            this.xtcMontoCuotaAPagar3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar3]")});
            this.xtcMontoCuotaAPagar3.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar3.Name = "xtcMontoCuotaAPagar3";
            this.xtcMontoCuotaAPagar3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar3.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar3.Weight = 1D;
            // 
            // xtcMontoCuotaPagado3
            // 
            this.xtcMontoCuotaPagado3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado3]")});
            this.xtcMontoCuotaPagado3.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado3.Name = "xtcMontoCuotaPagado3";
            this.xtcMontoCuotaPagado3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado3.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado3.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo3
            // 
            this.xtcMontoCuotaSaldo3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo3]")});
            this.xtcMontoCuotaSaldo3.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo3.Name = "xtcMontoCuotaSaldo3";
            this.xtcMontoCuotaSaldo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo3.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo3.Weight = 1D;
            // 
            // xtbCuota4
            // 
            this.xtbCuota4.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
            this.xtbCuota4.Name = "xtbCuota4";
            this.xtbCuota4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota4});
            this.xtbCuota4.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota4
            // 
            this.xtrCuota4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar4,
            this.xtcMontoCuotaPagado4,
            this.xtcMontoCuotaSaldo4});
            this.xtrCuota4.Name = "xtrCuota4";
            this.xtrCuota4.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar4
            // 
            this.xtcMontoCuotaAPagar4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar4]")});
            this.xtcMontoCuotaAPagar4.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar4.Name = "xtcMontoCuotaAPagar4";
            this.xtcMontoCuotaAPagar4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar4.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar4.Weight = 1D;
            // 
            // xtcMontoCuotaPagado4
            // 
            this.xtcMontoCuotaPagado4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado4]")});
            this.xtcMontoCuotaPagado4.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado4.Name = "xtcMontoCuotaPagado4";
            this.xtcMontoCuotaPagado4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado4.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado4.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo4
            // 
            this.xtcMontoCuotaSaldo4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo4]")});
            this.xtcMontoCuotaSaldo4.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo4.Name = "xtcMontoCuotaSaldo4";
            this.xtcMontoCuotaSaldo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo4.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo4.Weight = 1D;
            // 
            // xtbCuota5
            // 
            this.xtbCuota5.LocationFloat = new DevExpress.Utils.PointFloat(658F, 0F);
            this.xtbCuota5.Name = "xtbCuota5";
            this.xtbCuota5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota5});
            this.xtbCuota5.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota5
            // 
            this.xtrCuota5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar5,
            this.xtcMontoCuotaPagado5,
            this.xtcMontoCuotaSaldo5});
            this.xtrCuota5.Name = "xtrCuota5";
            this.xtrCuota5.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar5
            // 
            this.xtcMontoCuotaAPagar5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar5]")});
            this.xtcMontoCuotaAPagar5.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar5.Name = "xtcMontoCuotaAPagar5";
            this.xtcMontoCuotaAPagar5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar5.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar5.Weight = 1D;
            // 
            // xtcMontoCuotaPagado5
            // 
            this.xtcMontoCuotaPagado5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado5]")});
            this.xtcMontoCuotaPagado5.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado5.Name = "xtcMontoCuotaPagado5";
            this.xtcMontoCuotaPagado5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado5.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado5.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo5
            // 
            this.xtcMontoCuotaSaldo5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo5]")});
            this.xtcMontoCuotaSaldo5.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo5.Name = "xtcMontoCuotaSaldo5";
            this.xtcMontoCuotaSaldo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo5.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo5.Weight = 1D;
            // 
            // xtbCuota6
            // 
            this.xtbCuota6.LocationFloat = new DevExpress.Utils.PointFloat(770F, 0F);
            this.xtbCuota6.Name = "xtbCuota6";
            this.xtbCuota6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota6});
            this.xtbCuota6.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota6
            // 
            this.xtrCuota6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar6,
            this.xtcMontoCuotaPagado6,
            this.xtcMontoCuotaSaldo6});
            this.xtrCuota6.Name = "xtrCuota6";
            this.xtrCuota6.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar6
            // 
            this.xtcMontoCuotaAPagar6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar6]")});
            this.xtcMontoCuotaAPagar6.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar6.Name = "xtcMontoCuotaAPagar6";
            this.xtcMontoCuotaAPagar6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar6.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar6.Weight = 1D;
            // 
            // xtcMontoCuotaPagado6
            // 
            this.xtcMontoCuotaPagado6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado6]")});
            this.xtcMontoCuotaPagado6.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado6.Name = "xtcMontoCuotaPagado6";
            this.xtcMontoCuotaPagado6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado6.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado6.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo6
            // 
            this.xtcMontoCuotaSaldo6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo6]")});
            this.xtcMontoCuotaSaldo6.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo6.Name = "xtcMontoCuotaSaldo6";
            this.xtcMontoCuotaSaldo6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo6.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo6.Weight = 1D;
            // 
            // xtbCuota7
            // 
            this.xtbCuota7.LocationFloat = new DevExpress.Utils.PointFloat(882F, 0F);
            this.xtbCuota7.Name = "xtbCuota7";
            this.xtbCuota7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota7});
            this.xtbCuota7.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota7
            // 
            this.xtrCuota7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar7,
            this.xtcMontoCuotaPagado7,
            this.xtcMontoCuotaSaldo7});
            this.xtrCuota7.Name = "xtrCuota7";
            this.xtrCuota7.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar7
            // 
            this.xtcMontoCuotaAPagar7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar7]")});
            this.xtcMontoCuotaAPagar7.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar7.Name = "xtcMontoCuotaAPagar7";
            this.xtcMontoCuotaAPagar7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar7.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar7.Weight = 1D;
            // 
            // xtcMontoCuotaPagado7
            // 
            this.xtcMontoCuotaPagado7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado7]")});
            this.xtcMontoCuotaPagado7.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado7.Name = "xtcMontoCuotaPagado7";
            this.xtcMontoCuotaPagado7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado7.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado7.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo7
            // 
            this.xtcMontoCuotaSaldo7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo7]")});
            this.xtcMontoCuotaSaldo7.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo7.Name = "xtcMontoCuotaSaldo7";
            this.xtcMontoCuotaSaldo7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo7.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo7.Weight = 1D;
            // 
            // xtbCuota8
            // 
            this.xtbCuota8.LocationFloat = new DevExpress.Utils.PointFloat(994F, 0F);
            this.xtbCuota8.Name = "xtbCuota8";
            this.xtbCuota8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota8});
            this.xtbCuota8.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota8
            // 
            this.xtrCuota8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar8,
            this.xtcMontoCuotaPagado8,
            this.xtcMontoCuotaSaldo8});
            this.xtrCuota8.Name = "xtrCuota8";
            this.xtrCuota8.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar8
            // 
            this.xtcMontoCuotaAPagar8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar8]")});
            this.xtcMontoCuotaAPagar8.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar8.Name = "xtcMontoCuotaAPagar8";
            this.xtcMontoCuotaAPagar8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar8.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar8.Weight = 1D;
            // 
            // xtcMontoCuotaPagado8
            // 
            this.xtcMontoCuotaPagado8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado8]")});
            this.xtcMontoCuotaPagado8.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado8.Name = "xtcMontoCuotaPagado8";
            this.xtcMontoCuotaPagado8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado8.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado8.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo8
            // 
            this.xtcMontoCuotaSaldo8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo8]")});
            this.xtcMontoCuotaSaldo8.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo8.Name = "xtcMontoCuotaSaldo8";
            this.xtcMontoCuotaSaldo8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo8.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo8.Weight = 1D;
            // 
            // xtbCuota9
            // 
            this.xtbCuota9.LocationFloat = new DevExpress.Utils.PointFloat(1106F, 0F);
            this.xtbCuota9.Name = "xtbCuota9";
            this.xtbCuota9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota9});
            this.xtbCuota9.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota9
            // 
            this.xtrCuota9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar9,
            this.xtcMontoCuotaPagado9,
            this.xtcMontoCuotaSaldo9});
            this.xtrCuota9.Name = "xtrCuota9";
            this.xtrCuota9.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar9
            // 
            this.xtcMontoCuotaAPagar9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar9]")});
            this.xtcMontoCuotaAPagar9.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar9.Name = "xtcMontoCuotaAPagar9";
            this.xtcMontoCuotaAPagar9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar9.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar9.Weight = 1D;
            // 
            // xtcMontoCuotaPagado9
            // 
            this.xtcMontoCuotaPagado9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado9]")});
            this.xtcMontoCuotaPagado9.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado9.Name = "xtcMontoCuotaPagado9";
            this.xtcMontoCuotaPagado9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado9.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado9.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo9
            // 
            this.xtcMontoCuotaSaldo9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo9]")});
            this.xtcMontoCuotaSaldo9.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo9.Name = "xtcMontoCuotaSaldo9";
            this.xtcMontoCuotaSaldo9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo9.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo9.Weight = 1D;
            // 
            // xtbCuota10
            // 
            this.xtbCuota10.LocationFloat = new DevExpress.Utils.PointFloat(1218F, 0F);
            this.xtbCuota10.Name = "xtbCuota10";
            this.xtbCuota10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota10});
            this.xtbCuota10.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota10
            // 
            this.xtrCuota10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar10,
            this.xtcMontoCuotaPagado10,
            this.xtcMontoCuotaSaldo10});
            this.xtrCuota10.Name = "xtrCuota10";
            this.xtrCuota10.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar10
            // 
            this.xtcMontoCuotaAPagar10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar10]")});
            this.xtcMontoCuotaAPagar10.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar10.Name = "xtcMontoCuotaAPagar10";
            this.xtcMontoCuotaAPagar10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar10.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar10.Weight = 1D;
            // 
            // xtcMontoCuotaPagado10
            // 
            this.xtcMontoCuotaPagado10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado10]")});
            this.xtcMontoCuotaPagado10.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado10.Name = "xtcMontoCuotaPagado10";
            this.xtcMontoCuotaPagado10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado10.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado10.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo10
            // 
            this.xtcMontoCuotaSaldo10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo10]")});
            this.xtcMontoCuotaSaldo10.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo10.Name = "xtcMontoCuotaSaldo10";
            this.xtcMontoCuotaSaldo10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo10.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo10.Weight = 1D;
            // 
            // xtbCuota11
            // 
            this.xtbCuota11.LocationFloat = new DevExpress.Utils.PointFloat(1330F, 0F);
            this.xtbCuota11.Name = "xtbCuota11";
            this.xtbCuota11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota11});
            this.xtbCuota11.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota11
            // 
            this.xtrCuota11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar11,
            this.xtcMontoCuotaPagado11,
            this.xtcMontoCuotaSaldo11});
            this.xtrCuota11.Name = "xtrCuota11";
            this.xtrCuota11.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar11
            // 
            this.xtcMontoCuotaAPagar11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar11]")});
            this.xtcMontoCuotaAPagar11.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar11.Name = "xtcMontoCuotaAPagar11";
            this.xtcMontoCuotaAPagar11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar11.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar11.Weight = 1D;
            // 
            // xtcMontoCuotaPagado11
            // 
            this.xtcMontoCuotaPagado11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado11]")});
            this.xtcMontoCuotaPagado11.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado11.Name = "xtcMontoCuotaPagado11";
            this.xtcMontoCuotaPagado11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado11.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado11.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo11
            // 
            this.xtcMontoCuotaSaldo11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo11]")});
            this.xtcMontoCuotaSaldo11.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo11.Name = "xtcMontoCuotaSaldo11";
            this.xtcMontoCuotaSaldo11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo11.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo11.Weight = 1D;
            // 
            // xtbCuota12
            // 
            this.xtbCuota12.LocationFloat = new DevExpress.Utils.PointFloat(1442F, 0F);
            this.xtbCuota12.Name = "xtbCuota12";
            this.xtbCuota12.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtrCuota12});
            this.xtbCuota12.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // xtrCuota12
            // 
            this.xtrCuota12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtcMontoCuotaAPagar12,
            this.xtcMontoCuotaPagado12,
            this.xtcMontoCuotaSaldo12});
            this.xtrCuota12.Name = "xtrCuota12";
            this.xtrCuota12.Weight = 1D;
            // 
            // xtcMontoCuotaAPagar12
            // 
            this.xtcMontoCuotaAPagar12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar12]")});
            this.xtcMontoCuotaAPagar12.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaAPagar12.Name = "xtcMontoCuotaAPagar12";
            this.xtcMontoCuotaAPagar12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaAPagar12.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaAPagar12.Weight = 1D;
            // 
            // xtcMontoCuotaPagado12
            // 
            this.xtcMontoCuotaPagado12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado12]")});
            this.xtcMontoCuotaPagado12.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaPagado12.Name = "xtcMontoCuotaPagado12";
            this.xtcMontoCuotaPagado12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaPagado12.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaPagado12.Weight = 1D;
            // 
            // xtcMontoCuotaSaldo12
            // 
            this.xtcMontoCuotaSaldo12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo12]")});
            this.xtcMontoCuotaSaldo12.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.xtcMontoCuotaSaldo12.Name = "xtcMontoCuotaSaldo12";
            this.xtcMontoCuotaSaldo12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xtcMontoCuotaSaldo12.TextFormatString = "{0:n2}";
            this.xtcMontoCuotaSaldo12.Weight = 1D;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetDeudasAcademicasCalendario_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepDeudasXMes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.groupHeaderBand1,
            this.groupHeaderBand2,
            this.groupHeaderBand3,
            this.groupHeaderBand4,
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
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbEncCuota12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbCuota12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
