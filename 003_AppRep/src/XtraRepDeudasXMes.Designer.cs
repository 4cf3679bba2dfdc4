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
            this.cag = new System.ComponentModel.Container();
            this.cah = new DevExpress.XtraReports.UI.TopMarginBand();
            this.cal = new DevExpress.XtraReports.UI.XRLabel();
            this.cai = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.cam = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.can = new DevExpress.XtraReports.UI.XRLabel();
            this.cao = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.cap = new DevExpress.XtraReports.UI.XRLabel();
            this.caq = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.car = new DevExpress.XtraReports.UI.XRLabel();
            this.cas = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.cat = new DevExpress.XtraReports.UI.XRLabel();
            this.cav = new DevExpress.XtraReports.UI.XRLabel();
            this.ced = new DevExpress.XtraReports.UI.XRTable();
            this.cee = new DevExpress.XtraReports.UI.XRTableRow();
            this.cef = new DevExpress.XtraReports.UI.XRTableCell();
            this.ceg = new DevExpress.XtraReports.UI.XRTableCell();
            this.ceh = new DevExpress.XtraReports.UI.XRTableCell();
            this.caw = new DevExpress.XtraReports.UI.XRLabel();
            this.cej = new DevExpress.XtraReports.UI.XRTable();
            this.cek = new DevExpress.XtraReports.UI.XRTableRow();
            this.cel = new DevExpress.XtraReports.UI.XRTableCell();
            this.cem = new DevExpress.XtraReports.UI.XRTableCell();
            this.cen = new DevExpress.XtraReports.UI.XRTableCell();
            this.cax = new DevExpress.XtraReports.UI.XRLabel();
            this.cer = new DevExpress.XtraReports.UI.XRTable();
            this.ces = new DevExpress.XtraReports.UI.XRTableRow();
            this.cet = new DevExpress.XtraReports.UI.XRTableCell();
            this.ceu = new DevExpress.XtraReports.UI.XRTableCell();
            this.cev = new DevExpress.XtraReports.UI.XRTableCell();
            this.cay = new DevExpress.XtraReports.UI.XRLabel();
            this.cex = new DevExpress.XtraReports.UI.XRTable();
            this.cey = new DevExpress.XtraReports.UI.XRTableRow();
            this.cez = new DevExpress.XtraReports.UI.XRTableCell();
            this.cfa = new DevExpress.XtraReports.UI.XRTableCell();
            this.cfb = new DevExpress.XtraReports.UI.XRTableCell();
            this.caz = new DevExpress.XtraReports.UI.XRLabel();
            this.cff = new DevExpress.XtraReports.UI.XRTable();
            this.cfg = new DevExpress.XtraReports.UI.XRTableRow();
            this.cfh = new DevExpress.XtraReports.UI.XRTableCell();
            this.cfi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cfj = new DevExpress.XtraReports.UI.XRTableCell();
            this.cba = new DevExpress.XtraReports.UI.XRLabel();
            this.cfl = new DevExpress.XtraReports.UI.XRTable();
            this.cfm = new DevExpress.XtraReports.UI.XRTableRow();
            this.cfn = new DevExpress.XtraReports.UI.XRTableCell();
            this.cfo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cfp = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbb = new DevExpress.XtraReports.UI.XRLabel();
            this.cfs = new DevExpress.XtraReports.UI.XRTable();
            this.cft = new DevExpress.XtraReports.UI.XRTableRow();
            this.cfu = new DevExpress.XtraReports.UI.XRTableCell();
            this.cfv = new DevExpress.XtraReports.UI.XRTableCell();
            this.cfw = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbc = new DevExpress.XtraReports.UI.XRLabel();
            this.cfz = new DevExpress.XtraReports.UI.XRTable();
            this.cga = new DevExpress.XtraReports.UI.XRTableRow();
            this.cgb = new DevExpress.XtraReports.UI.XRTableCell();
            this.cgc = new DevExpress.XtraReports.UI.XRTableCell();
            this.cgd = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbx = new DevExpress.XtraReports.UI.XRLabel();
            this.cgf = new DevExpress.XtraReports.UI.XRTable();
            this.cgg = new DevExpress.XtraReports.UI.XRTableRow();
            this.cgh = new DevExpress.XtraReports.UI.XRTableCell();
            this.cgi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cgj = new DevExpress.XtraReports.UI.XRTableCell();
            this.cea = new DevExpress.XtraReports.UI.XRLabel();
            this.cgl = new DevExpress.XtraReports.UI.XRTable();
            this.cgm = new DevExpress.XtraReports.UI.XRTableRow();
            this.cgn = new DevExpress.XtraReports.UI.XRTableCell();
            this.cgo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cgp = new DevExpress.XtraReports.UI.XRTableCell();
            this.ceb = new DevExpress.XtraReports.UI.XRLabel();
            this.cgs = new DevExpress.XtraReports.UI.XRTable();
            this.cgt = new DevExpress.XtraReports.UI.XRTableRow();
            this.cgu = new DevExpress.XtraReports.UI.XRTableCell();
            this.cgv = new DevExpress.XtraReports.UI.XRTableCell();
            this.cgw = new DevExpress.XtraReports.UI.XRTableCell();
            this.ceo = new DevExpress.XtraReports.UI.XRLabel();
            this.cgz = new DevExpress.XtraReports.UI.XRTable();
            this.cha = new DevExpress.XtraReports.UI.XRTableRow();
            this.chb = new DevExpress.XtraReports.UI.XRTableCell();
            this.chc = new DevExpress.XtraReports.UI.XRTableCell();
            this.chd = new DevExpress.XtraReports.UI.XRTableCell();
            this.caj = new DevExpress.XtraReports.UI.DetailBand();
            this.cau = new DevExpress.XtraReports.UI.XRLabel();
            this.cbe = new DevExpress.XtraReports.UI.XRTable();
            this.cbf = new DevExpress.XtraReports.UI.XRTableRow();
            this.cbg = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbh = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbi = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbj = new DevExpress.XtraReports.UI.XRTable();
            this.cbk = new DevExpress.XtraReports.UI.XRTableRow();
            this.cbl = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbm = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbn = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbs = new DevExpress.XtraReports.UI.XRTable();
            this.cbt = new DevExpress.XtraReports.UI.XRTableRow();
            this.cbu = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbv = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbw = new DevExpress.XtraReports.UI.XRTableCell();
            this.cbz = new DevExpress.XtraReports.UI.XRTable();
            this.cca = new DevExpress.XtraReports.UI.XRTableRow();
            this.ccb = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccc = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccd = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccf = new DevExpress.XtraReports.UI.XRTable();
            this.ccg = new DevExpress.XtraReports.UI.XRTableRow();
            this.cch = new DevExpress.XtraReports.UI.XRTableCell();
            this.cci = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccj = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccl = new DevExpress.XtraReports.UI.XRTable();
            this.ccm = new DevExpress.XtraReports.UI.XRTableRow();
            this.ccn = new DevExpress.XtraReports.UI.XRTableCell();
            this.cco = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccp = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccr = new DevExpress.XtraReports.UI.XRTable();
            this.ccs = new DevExpress.XtraReports.UI.XRTableRow();
            this.cct = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccu = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccv = new DevExpress.XtraReports.UI.XRTableCell();
            this.ccx = new DevExpress.XtraReports.UI.XRTable();
            this.ccy = new DevExpress.XtraReports.UI.XRTableRow();
            this.ccz = new DevExpress.XtraReports.UI.XRTableCell();
            this.cda = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdb = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdd = new DevExpress.XtraReports.UI.XRTable();
            this.cde = new DevExpress.XtraReports.UI.XRTableRow();
            this.cdf = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdg = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdh = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdj = new DevExpress.XtraReports.UI.XRTable();
            this.cdk = new DevExpress.XtraReports.UI.XRTableRow();
            this.cdl = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdm = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdn = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdp = new DevExpress.XtraReports.UI.XRTable();
            this.cdq = new DevExpress.XtraReports.UI.XRTableRow();
            this.cdr = new DevExpress.XtraReports.UI.XRTableCell();
            this.cds = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdt = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdv = new DevExpress.XtraReports.UI.XRTable();
            this.cdw = new DevExpress.XtraReports.UI.XRTableRow();
            this.cdx = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdy = new DevExpress.XtraReports.UI.XRTableCell();
            this.cdz = new DevExpress.XtraReports.UI.XRTableCell();
            this.cak = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.cag);
            ((System.ComponentModel.ISupportInitialize)(this.ced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cej)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cfl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cfz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // cah
            // 
            this.cah.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cal});
            this.cah.HeightF = 50F;
            this.cah.Name = "cah";
            // 
            // cal
            // 
            this.cal.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.cal.Name = "cal";
            this.cal.SizeF = new System.Drawing.SizeF(1554F, 30F);
            this.cal.Text = "Deudas por mes";
            this.cal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cai
            // 
            this.cai.HeightF = 50F;
            this.cai.Name = "cai";
            // 
            // cam
            // 
            this.cam.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.can});
            this.cam.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SedeID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.cam.Level = 3;
            this.cam.HeightF = 22F;
            this.cam.Name = "cam";
            // 
            // can
            // 
            this.can.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SedeID]")});
            this.can.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.can.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.can.Name = "can";
            this.can.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.can.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cao
            // 
            this.cao.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cap});
            this.cao.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Dia", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.cao.Level = 2;
            this.cao.HeightF = 22F;
            this.cao.Name = "cao";
            // 
            // cap
            // 
            this.cap.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Dia]")});
            this.cap.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cap.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.cap.Name = "cap";
            this.cap.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.cap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // caq
            // 
            this.caq.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.car});
            this.caq.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("NivelAcademicoID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.caq.Level = 1;
            this.caq.HeightF = 22F;
            this.caq.Name = "caq";
            // 
            // car
            // 
            this.car.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NivelAcademicoID]")});
            this.car.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.car.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.car.Name = "car";
            this.car.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.car.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cas
            // 
            this.cas.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cat,
            this.cav,
            this.caw,
            this.cax,
            this.cay,
            this.caz,
            this.cba,
            this.cbb,
            this.cbc,
            this.cbx,
            this.cea,
            this.ceb,
            this.ceo,
            this.ced,
            this.cej,
            this.cer,
            this.cex,
            this.cff,
            this.cfl,
            this.cfs,
            this.cfz,
            this.cgf,
            this.cgl,
            this.cgs,
            this.cgz});
            this.cas.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ModalidadAcademica", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.cas.Level = 0;
            this.cas.HeightF = 60F;
            this.cas.Name = "cas";
            // 
            // cat
            // 
            this.cat.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ModalidadAcademica]")});
            this.cat.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.cat.Name = "cat";
            this.cat.SizeF = new System.Drawing.SizeF(1554F, 20F);
            this.cat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cav
            // 
            this.cav.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cav.LocationFloat = new DevExpress.Utils.PointFloat(210F, 20F);
            this.cav.Name = "cav";
            this.cav.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.cav.Text = "Cuota 1";
            this.cav.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ced
            // 
            this.ced.LocationFloat = new DevExpress.Utils.PointFloat(210F, 40F);
            this.ced.Name = "ced";
            this.ced.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cee});
            this.ced.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cee
            // 
            this.cee.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cef,
            this.ceg,
            this.ceh});
            this.cee.Name = "cee";
            this.cee.Weight = 1D;
            // 
            // cef
            // 
            this.cef.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cef.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cef.Name = "cef";
            this.cef.Text = "A pagar";
            this.cef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cef.Weight = 1D;
            // 
            // ceg
            // 
            this.ceg.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.ceg.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ceg.Name = "ceg";
            this.ceg.Text = "Pagado";
            this.ceg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ceg.Weight = 1D;
            // 
            // ceh
            // 
            this.ceh.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.ceh.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ceh.Name = "ceh";
            this.ceh.Text = "Saldo";
            this.ceh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ceh.Weight = 1D;
            // 
            // caw
            // 
            this.caw.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.caw.LocationFloat = new DevExpress.Utils.PointFloat(322F, 20F);
            this.caw.Name = "caw";
            this.caw.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.caw.Text = "Cuota 2";
            this.caw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cej
            // 
            this.cej.LocationFloat = new DevExpress.Utils.PointFloat(322F, 40F);
            this.cej.Name = "cej";
            this.cej.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cek});
            this.cej.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cek
            // 
            this.cek.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cel,
            this.cem,
            this.cen});
            this.cek.Name = "cek";
            this.cek.Weight = 1D;
            // 
            // cel
            // 
            this.cel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cel.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cel.Name = "cel";
            this.cel.Text = "A pagar";
            this.cel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cel.Weight = 1D;
            // 
            // cem
            // 
            this.cem.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cem.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cem.Name = "cem";
            this.cem.Text = "Pagado";
            this.cem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cem.Weight = 1D;
            // 
            // cen
            // 
            this.cen.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cen.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cen.Name = "cen";
            this.cen.Text = "Saldo";
            this.cen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cen.Weight = 1D;
            // 
            // cax
            // 
            this.cax.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cax.LocationFloat = new DevExpress.Utils.PointFloat(434F, 20F);
            this.cax.Name = "cax";
            this.cax.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.cax.Text = "Cuota 3";
            this.cax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cer
            // 
            this.cer.LocationFloat = new DevExpress.Utils.PointFloat(434F, 40F);
            this.cer.Name = "cer";
            this.cer.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.ces});
            this.cer.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // ces
            // 
            this.ces.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cet,
            this.ceu,
            this.cev});
            this.ces.Name = "ces";
            this.ces.Weight = 1D;
            // 
            // cet
            // 
            this.cet.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cet.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cet.Name = "cet";
            this.cet.Text = "A pagar";
            this.cet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cet.Weight = 1D;
            // 
            // ceu
            // 
            this.ceu.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.ceu.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ceu.Name = "ceu";
            this.ceu.Text = "Pagado";
            this.ceu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ceu.Weight = 1D;
            // 
            // cev
            // 
            this.cev.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cev.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cev.Name = "cev";
            this.cev.Text = "Saldo";
            this.cev.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cev.Weight = 1D;
            // 
            // cay
            // 
            this.cay.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cay.LocationFloat = new DevExpress.Utils.PointFloat(546F, 20F);
            this.cay.Name = "cay";
            this.cay.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.cay.Text = "Cuota 4";
            this.cay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cex
            // 
            this.cex.LocationFloat = new DevExpress.Utils.PointFloat(546F, 40F);
            this.cex.Name = "cex";
            this.cex.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cey});
            this.cex.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cey
            // 
            this.cey.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cez,
            this.cfa,
            this.cfb});
            this.cey.Name = "cey";
            this.cey.Weight = 1D;
            // 
            // cez
            // 
            this.cez.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cez.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cez.Name = "cez";
            this.cez.Text = "A pagar";
            this.cez.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cez.Weight = 1D;
            // 
            // cfa
            // 
            this.cfa.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfa.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfa.Name = "cfa";
            this.cfa.Text = "Pagado";
            this.cfa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfa.Weight = 1D;
            // 
            // cfb
            // 
            this.cfb.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfb.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfb.Name = "cfb";
            this.cfb.Text = "Saldo";
            this.cfb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfb.Weight = 1D;
            // 
            // caz
            // 
            this.caz.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.caz.LocationFloat = new DevExpress.Utils.PointFloat(658F, 20F);
            this.caz.Name = "caz";
            this.caz.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.caz.Text = "Cuota 5";
            this.caz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cff
            // 
            this.cff.LocationFloat = new DevExpress.Utils.PointFloat(658F, 40F);
            this.cff.Name = "cff";
            this.cff.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cfg});
            this.cff.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cfg
            // 
            this.cfg.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cfh,
            this.cfi,
            this.cfj});
            this.cfg.Name = "cfg";
            this.cfg.Weight = 1D;
            // 
            // cfh
            // 
            this.cfh.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfh.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfh.Name = "cfh";
            this.cfh.Text = "A pagar";
            this.cfh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfh.Weight = 1D;
            // 
            // cfi
            // 
            this.cfi.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfi.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfi.Name = "cfi";
            this.cfi.Text = "Pagado";
            this.cfi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfi.Weight = 1D;
            // 
            // cfj
            // 
            this.cfj.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfj.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfj.Name = "cfj";
            this.cfj.Text = "Saldo";
            this.cfj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfj.Weight = 1D;
            // 
            // cba
            // 
            this.cba.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cba.LocationFloat = new DevExpress.Utils.PointFloat(770F, 20F);
            this.cba.Name = "cba";
            this.cba.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.cba.Text = "Cuota 6";
            this.cba.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cfl
            // 
            this.cfl.LocationFloat = new DevExpress.Utils.PointFloat(770F, 40F);
            this.cfl.Name = "cfl";
            this.cfl.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cfm});
            this.cfl.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cfm
            // 
            this.cfm.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cfn,
            this.cfo,
            this.cfp});
            this.cfm.Name = "cfm";
            this.cfm.Weight = 1D;
            // 
            // cfn
            // 
            this.cfn.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfn.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfn.Name = "cfn";
            this.cfn.Text = "A pagar";
            this.cfn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfn.Weight = 1D;
            // 
            // cfo
            // 
            this.cfo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfo.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfo.Name = "cfo";
            this.cfo.Text = "Pagado";
            this.cfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfo.Weight = 1D;
            // 
            // cfp
            // 
            this.cfp.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfp.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfp.Name = "cfp";
            this.cfp.Text = "Saldo";
            this.cfp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfp.Weight = 1D;
            // 
            // cbb
            // 
            this.cbb.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cbb.LocationFloat = new DevExpress.Utils.PointFloat(882F, 20F);
            this.cbb.Name = "cbb";
            this.cbb.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.cbb.Text = "Cuota 7";
            this.cbb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cfs
            // 
            this.cfs.LocationFloat = new DevExpress.Utils.PointFloat(882F, 40F);
            this.cfs.Name = "cfs";
            this.cfs.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cft});
            this.cfs.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cft
            // 
            this.cft.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cfu,
            this.cfv,
            this.cfw});
            this.cft.Name = "cft";
            this.cft.Weight = 1D;
            // 
            // cfu
            // 
            this.cfu.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfu.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfu.Name = "cfu";
            this.cfu.Text = "A pagar";
            this.cfu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfu.Weight = 1D;
            // 
            // cfv
            // 
            this.cfv.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfv.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfv.Name = "cfv";
            this.cfv.Text = "Pagado";
            this.cfv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfv.Weight = 1D;
            // 
            // cfw
            // 
            this.cfw.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cfw.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cfw.Name = "cfw";
            this.cfw.Text = "Saldo";
            this.cfw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cfw.Weight = 1D;
            // 
            // cbc
            // 
            this.cbc.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cbc.LocationFloat = new DevExpress.Utils.PointFloat(994F, 20F);
            this.cbc.Name = "cbc";
            this.cbc.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.cbc.Text = "Cuota 8";
            this.cbc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cfz
            // 
            this.cfz.LocationFloat = new DevExpress.Utils.PointFloat(994F, 40F);
            this.cfz.Name = "cfz";
            this.cfz.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cga});
            this.cfz.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cga
            // 
            this.cga.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cgb,
            this.cgc,
            this.cgd});
            this.cga.Name = "cga";
            this.cga.Weight = 1D;
            // 
            // cgb
            // 
            this.cgb.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgb.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgb.Name = "cgb";
            this.cgb.Text = "A pagar";
            this.cgb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgb.Weight = 1D;
            // 
            // cgc
            // 
            this.cgc.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgc.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgc.Name = "cgc";
            this.cgc.Text = "Pagado";
            this.cgc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgc.Weight = 1D;
            // 
            // cgd
            // 
            this.cgd.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgd.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgd.Name = "cgd";
            this.cgd.Text = "Saldo";
            this.cgd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgd.Weight = 1D;
            // 
            // cbx
            // 
            this.cbx.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cbx.LocationFloat = new DevExpress.Utils.PointFloat(1106F, 20F);
            this.cbx.Name = "cbx";
            this.cbx.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.cbx.Text = "Cuota 9";
            this.cbx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cgf
            // 
            this.cgf.LocationFloat = new DevExpress.Utils.PointFloat(1106F, 40F);
            this.cgf.Name = "cgf";
            this.cgf.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cgg});
            this.cgf.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cgg
            // 
            this.cgg.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cgh,
            this.cgi,
            this.cgj});
            this.cgg.Name = "cgg";
            this.cgg.Weight = 1D;
            // 
            // cgh
            // 
            this.cgh.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgh.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgh.Name = "cgh";
            this.cgh.Text = "A pagar";
            this.cgh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgh.Weight = 1D;
            // 
            // cgi
            // 
            this.cgi.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgi.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgi.Name = "cgi";
            this.cgi.Text = "Pagado";
            this.cgi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgi.Weight = 1D;
            // 
            // cgj
            // 
            this.cgj.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgj.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgj.Name = "cgj";
            this.cgj.Text = "Saldo";
            this.cgj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgj.Weight = 1D;
            // 
            // cea
            // 
            this.cea.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cea.LocationFloat = new DevExpress.Utils.PointFloat(1218F, 20F);
            this.cea.Name = "cea";
            this.cea.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.cea.Text = "Cuota 10";
            this.cea.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cgl
            // 
            this.cgl.LocationFloat = new DevExpress.Utils.PointFloat(1218F, 40F);
            this.cgl.Name = "cgl";
            this.cgl.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cgm});
            this.cgl.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cgm
            // 
            this.cgm.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cgn,
            this.cgo,
            this.cgp});
            this.cgm.Name = "cgm";
            this.cgm.Weight = 1D;
            // 
            // cgn
            // 
            this.cgn.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgn.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgn.Name = "cgn";
            this.cgn.Text = "A pagar";
            this.cgn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgn.Weight = 1D;
            // 
            // cgo
            // 
            this.cgo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgo.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgo.Name = "cgo";
            this.cgo.Text = "Pagado";
            this.cgo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgo.Weight = 1D;
            // 
            // cgp
            // 
            this.cgp.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgp.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgp.Name = "cgp";
            this.cgp.Text = "Saldo";
            this.cgp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgp.Weight = 1D;
            // 
            // ceb
            // 
            this.ceb.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ceb.LocationFloat = new DevExpress.Utils.PointFloat(1330F, 20F);
            this.ceb.Name = "ceb";
            this.ceb.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.ceb.Text = "Cuota 11";
            this.ceb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cgs
            // 
            this.cgs.LocationFloat = new DevExpress.Utils.PointFloat(1330F, 40F);
            this.cgs.Name = "cgs";
            this.cgs.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cgt});
            this.cgs.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cgt
            // 
            this.cgt.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cgu,
            this.cgv,
            this.cgw});
            this.cgt.Name = "cgt";
            this.cgt.Weight = 1D;
            // 
            // cgu
            // 
            this.cgu.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgu.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgu.Name = "cgu";
            this.cgu.Text = "A pagar";
            this.cgu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgu.Weight = 1D;
            // 
            // cgv
            // 
            this.cgv.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgv.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgv.Name = "cgv";
            this.cgv.Text = "Pagado";
            this.cgv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgv.Weight = 1D;
            // 
            // cgw
            // 
            this.cgw.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cgw.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cgw.Name = "cgw";
            this.cgw.Text = "Saldo";
            this.cgw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cgw.Weight = 1D;
            // 
            // ceo
            // 
            this.ceo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ceo.LocationFloat = new DevExpress.Utils.PointFloat(1442F, 20F);
            this.ceo.Name = "ceo";
            this.ceo.SizeF = new System.Drawing.SizeF(112F, 20F);
            this.ceo.Text = "Cuota 12";
            this.ceo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cgz
            // 
            this.cgz.LocationFloat = new DevExpress.Utils.PointFloat(1442F, 40F);
            this.cgz.Name = "cgz";
            this.cgz.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cha});
            this.cgz.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cha
            // 
            this.cha.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.chb,
            this.chc,
            this.chd});
            this.cha.Name = "cha";
            this.cha.Weight = 1D;
            // 
            // chb
            // 
            this.chb.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.chb.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.chb.Name = "chb";
            this.chb.Text = "A pagar";
            this.chb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.chb.Weight = 1D;
            // 
            // chc
            // 
            this.chc.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.chc.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.chc.Name = "chc";
            this.chc.Text = "Pagado";
            this.chc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.chc.Weight = 1D;
            // 
            // chd
            // 
            this.chd.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.chd.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.chd.Name = "chd";
            this.chd.Text = "Saldo";
            this.chd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.chd.Weight = 1D;
            // 
            // caj
            // 
            this.caj.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cau,
            this.cbe,
            this.cbj,
            this.cbs,
            this.cbz,
            this.ccf,
            this.ccl,
            this.ccr,
            this.ccx,
            this.cdd,
            this.cdj,
            this.cdp,
            this.cdv});
            this.caj.HeightF = 20F;
            this.caj.Name = "caj";
            // 
            // cau
            // 
            this.cau.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Modalidad]")});
            this.cau.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.cau.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.cau.Name = "cau";
            this.cau.SizeF = new System.Drawing.SizeF(210F, 20F);
            this.cau.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // cbe
            // 
            this.cbe.LocationFloat = new DevExpress.Utils.PointFloat(210F, 0F);
            this.cbe.Name = "cbe";
            this.cbe.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cbf});
            this.cbe.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cbf
            // 
            this.cbf.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cbg,
            this.cbh,
            this.cbi});
            this.cbf.Name = "cbf";
            this.cbf.Weight = 1D;
            // 
            // cbg
            // 
            this.cbg.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar1]")});
            this.cbg.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbg.Name = "cbg";
            this.cbg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbg.TextFormatString = "{0:n2}";
            this.cbg.Weight = 1D;
            // 
            // cbh
            // 
            this.cbh.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado1]")});
            this.cbh.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbh.Name = "cbh";
            this.cbh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbh.TextFormatString = "{0:n2}";
            this.cbh.Weight = 1D;
            // 
            // cbi
            // 
            this.cbi.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo1]")});
            this.cbi.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbi.Name = "cbi";
            this.cbi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbi.TextFormatString = "{0:n2}";
            this.cbi.Weight = 1D;
            // 
            // cbj
            // 
            this.cbj.LocationFloat = new DevExpress.Utils.PointFloat(322F, 0F);
            this.cbj.Name = "cbj";
            this.cbj.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cbk});
            this.cbj.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cbk
            // 
            this.cbk.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cbl,
            this.cbm,
            this.cbn});
            this.cbk.Name = "cbk";
            this.cbk.Weight = 1D;
            // 
            // cbl
            // 
            this.cbl.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar2]")});
            this.cbl.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbl.Name = "cbl";
            this.cbl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbl.TextFormatString = "{0:n2}";
            this.cbl.Weight = 1D;
            // 
            // cbm
            // 
            this.cbm.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado2]")});
            this.cbm.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbm.Name = "cbm";
            this.cbm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbm.TextFormatString = "{0:n2}";
            this.cbm.Weight = 1D;
            // 
            // cbn
            // 
            this.cbn.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo2]")});
            this.cbn.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbn.Name = "cbn";
            this.cbn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbn.TextFormatString = "{0:n2}";
            this.cbn.Weight = 1D;
            // 
            // cbs
            // 
            this.cbs.LocationFloat = new DevExpress.Utils.PointFloat(434F, 0F);
            this.cbs.Name = "cbs";
            this.cbs.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cbt});
            this.cbs.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cbt
            // 
            this.cbt.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cbu,
            this.cbv,
            this.cbw});
            this.cbt.Name = "cbt";
            this.cbt.Weight = 1D;
            // 
            // cbu
            // 
            this.cbu.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar3]")});
            this.cbu.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbu.Name = "cbu";
            this.cbu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbu.TextFormatString = "{0:n2}";
            this.cbu.Weight = 1D;
            // 
            // cbv
            // 
            this.cbv.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado3]")});
            this.cbv.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbv.Name = "cbv";
            this.cbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbv.TextFormatString = "{0:n2}";
            this.cbv.Weight = 1D;
            // 
            // cbw
            // 
            this.cbw.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo3]")});
            this.cbw.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cbw.Name = "cbw";
            this.cbw.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbw.TextFormatString = "{0:n2}";
            this.cbw.Weight = 1D;
            // 
            // cbz
            // 
            this.cbz.LocationFloat = new DevExpress.Utils.PointFloat(546F, 0F);
            this.cbz.Name = "cbz";
            this.cbz.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cca});
            this.cbz.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cca
            // 
            this.cca.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ccb,
            this.ccc,
            this.ccd});
            this.cca.Name = "cca";
            this.cca.Weight = 1D;
            // 
            // ccb
            // 
            this.ccb.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar4]")});
            this.ccb.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccb.Name = "ccb";
            this.ccb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccb.TextFormatString = "{0:n2}";
            this.ccb.Weight = 1D;
            // 
            // ccc
            // 
            this.ccc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado4]")});
            this.ccc.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccc.Name = "ccc";
            this.ccc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccc.TextFormatString = "{0:n2}";
            this.ccc.Weight = 1D;
            // 
            // ccd
            // 
            this.ccd.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo4]")});
            this.ccd.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccd.Name = "ccd";
            this.ccd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccd.TextFormatString = "{0:n2}";
            this.ccd.Weight = 1D;
            // 
            // ccf
            // 
            this.ccf.LocationFloat = new DevExpress.Utils.PointFloat(658F, 0F);
            this.ccf.Name = "ccf";
            this.ccf.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.ccg});
            this.ccf.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // ccg
            // 
            this.ccg.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cch,
            this.cci,
            this.ccj});
            this.ccg.Name = "ccg";
            this.ccg.Weight = 1D;
            // 
            // cch
            // 
            this.cch.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar5]")});
            this.cch.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cch.Name = "cch";
            this.cch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cch.TextFormatString = "{0:n2}";
            this.cch.Weight = 1D;
            // 
            // cci
            // 
            this.cci.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado5]")});
            this.cci.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cci.Name = "cci";
            this.cci.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cci.TextFormatString = "{0:n2}";
            this.cci.Weight = 1D;
            // 
            // ccj
            // 
            this.ccj.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo5]")});
            this.ccj.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccj.Name = "ccj";
            this.ccj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccj.TextFormatString = "{0:n2}";
            this.ccj.Weight = 1D;
            // 
            // ccl
            // 
            this.ccl.LocationFloat = new DevExpress.Utils.PointFloat(770F, 0F);
            this.ccl.Name = "ccl";
            this.ccl.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.ccm});
            this.ccl.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // ccm
            // 
            this.ccm.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ccn,
            this.cco,
            this.ccp});
            this.ccm.Name = "ccm";
            this.ccm.Weight = 1D;
            // 
            // ccn
            // 
            this.ccn.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar6]")});
            this.ccn.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccn.Name = "ccn";
            this.ccn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccn.TextFormatString = "{0:n2}";
            this.ccn.Weight = 1D;
            // 
            // cco
            // 
            this.cco.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado6]")});
            this.cco.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cco.Name = "cco";
            this.cco.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cco.TextFormatString = "{0:n2}";
            this.cco.Weight = 1D;
            // 
            // ccp
            // 
            this.ccp.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo6]")});
            this.ccp.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccp.Name = "ccp";
            this.ccp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccp.TextFormatString = "{0:n2}";
            this.ccp.Weight = 1D;
            // 
            // ccr
            // 
            this.ccr.LocationFloat = new DevExpress.Utils.PointFloat(882F, 0F);
            this.ccr.Name = "ccr";
            this.ccr.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.ccs});
            this.ccr.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // ccs
            // 
            this.ccs.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cct,
            this.ccu,
            this.ccv});
            this.ccs.Name = "ccs";
            this.ccs.Weight = 1D;
            // 
            // cct
            // 
            this.cct.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar7]")});
            this.cct.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cct.Name = "cct";
            this.cct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cct.TextFormatString = "{0:n2}";
            this.cct.Weight = 1D;
            // 
            // ccu
            // 
            this.ccu.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado7]")});
            this.ccu.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccu.Name = "ccu";
            this.ccu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccu.TextFormatString = "{0:n2}";
            this.ccu.Weight = 1D;
            // 
            // ccv
            // 
            this.ccv.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo7]")});
            this.ccv.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccv.Name = "ccv";
            this.ccv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccv.TextFormatString = "{0:n2}";
            this.ccv.Weight = 1D;
            // 
            // ccx
            // 
            this.ccx.LocationFloat = new DevExpress.Utils.PointFloat(994F, 0F);
            this.ccx.Name = "ccx";
            this.ccx.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.ccy});
            this.ccx.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // ccy
            // 
            this.ccy.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ccz,
            this.cda,
            this.cdb});
            this.ccy.Name = "ccy";
            this.ccy.Weight = 1D;
            // 
            // ccz
            // 
            this.ccz.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar8]")});
            this.ccz.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ccz.Name = "ccz";
            this.ccz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ccz.TextFormatString = "{0:n2}";
            this.ccz.Weight = 1D;
            // 
            // cda
            // 
            this.cda.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado8]")});
            this.cda.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cda.Name = "cda";
            this.cda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cda.TextFormatString = "{0:n2}";
            this.cda.Weight = 1D;
            // 
            // cdb
            // 
            this.cdb.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo8]")});
            this.cdb.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdb.Name = "cdb";
            this.cdb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdb.TextFormatString = "{0:n2}";
            this.cdb.Weight = 1D;
            // 
            // cdd
            // 
            this.cdd.LocationFloat = new DevExpress.Utils.PointFloat(1106F, 0F);
            this.cdd.Name = "cdd";
            this.cdd.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cde});
            this.cdd.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cde
            // 
            this.cde.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cdf,
            this.cdg,
            this.cdh});
            this.cde.Name = "cde";
            this.cde.Weight = 1D;
            // 
            // cdf
            // 
            this.cdf.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar9]")});
            this.cdf.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdf.Name = "cdf";
            this.cdf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdf.TextFormatString = "{0:n2}";
            this.cdf.Weight = 1D;
            // 
            // cdg
            // 
            this.cdg.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado9]")});
            this.cdg.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdg.Name = "cdg";
            this.cdg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdg.TextFormatString = "{0:n2}";
            this.cdg.Weight = 1D;
            // 
            // cdh
            // 
            this.cdh.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo9]")});
            this.cdh.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdh.Name = "cdh";
            this.cdh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdh.TextFormatString = "{0:n2}";
            this.cdh.Weight = 1D;
            // 
            // cdj
            // 
            this.cdj.LocationFloat = new DevExpress.Utils.PointFloat(1218F, 0F);
            this.cdj.Name = "cdj";
            this.cdj.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cdk});
            this.cdj.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cdk
            // 
            this.cdk.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cdl,
            this.cdm,
            this.cdn});
            this.cdk.Name = "cdk";
            this.cdk.Weight = 1D;
            // 
            // cdl
            // 
            this.cdl.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar10]")});
            this.cdl.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdl.Name = "cdl";
            this.cdl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdl.TextFormatString = "{0:n2}";
            this.cdl.Weight = 1D;
            // 
            // cdm
            // 
            this.cdm.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado10]")});
            this.cdm.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdm.Name = "cdm";
            this.cdm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdm.TextFormatString = "{0:n2}";
            this.cdm.Weight = 1D;
            // 
            // cdn
            // 
            this.cdn.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo10]")});
            this.cdn.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdn.Name = "cdn";
            this.cdn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdn.TextFormatString = "{0:n2}";
            this.cdn.Weight = 1D;
            // 
            // cdp
            // 
            this.cdp.LocationFloat = new DevExpress.Utils.PointFloat(1330F, 0F);
            this.cdp.Name = "cdp";
            this.cdp.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cdq});
            this.cdp.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cdq
            // 
            this.cdq.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cdr,
            this.cds,
            this.cdt});
            this.cdq.Name = "cdq";
            this.cdq.Weight = 1D;
            // 
            // cdr
            // 
            this.cdr.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar11]")});
            this.cdr.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdr.Name = "cdr";
            this.cdr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdr.TextFormatString = "{0:n2}";
            this.cdr.Weight = 1D;
            // 
            // cds
            // 
            this.cds.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado11]")});
            this.cds.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cds.Name = "cds";
            this.cds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cds.TextFormatString = "{0:n2}";
            this.cds.Weight = 1D;
            // 
            // cdt
            // 
            this.cdt.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo11]")});
            this.cdt.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdt.Name = "cdt";
            this.cdt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdt.TextFormatString = "{0:n2}";
            this.cdt.Weight = 1D;
            // 
            // cdv
            // 
            this.cdv.LocationFloat = new DevExpress.Utils.PointFloat(1442F, 0F);
            this.cdv.Name = "cdv";
            this.cdv.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.cdw});
            this.cdv.SizeF = new System.Drawing.SizeF(112F, 20F);
            // 
            // cdw
            // 
            this.cdw.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cdx,
            this.cdy,
            this.cdz});
            this.cdw.Name = "cdw";
            this.cdw.Weight = 1D;
            // 
            // cdx
            // 
            this.cdx.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaAPagar12]")});
            this.cdx.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdx.Name = "cdx";
            this.cdx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdx.TextFormatString = "{0:n2}";
            this.cdx.Weight = 1D;
            // 
            // cdy
            // 
            this.cdy.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaPagado12]")});
            this.cdy.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdy.Name = "cdy";
            this.cdy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdy.TextFormatString = "{0:n2}";
            this.cdy.Weight = 1D;
            // 
            // cdz
            // 
            this.cdz.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaSaldo12]")});
            this.cdz.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.cdz.Name = "cdz";
            this.cdz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cdz.TextFormatString = "{0:n2}";
            this.cdz.Weight = 1D;
            // 
            // cak
            // 
            this.cak.DataSource = typeof(AppEnt.ENTGetDeudasAcademicasCalendario_Result);
            this.cak.Name = "cak";
            // 
            // XtraRepDeudasXMes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.cah,
            this.cai,
            this.cam,
            this.cao,
            this.caq,
            this.cas,
            this.caj});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.cak});
            this.DataSource = this.cak;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 1654;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.ced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cej)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cfl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cfz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
