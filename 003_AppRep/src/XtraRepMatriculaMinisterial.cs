/*
 * Defines an A4 enrollment form as a DevExpress report whose whole layout is built in code by
 * InitializeComponent, which the constructor calls. The visible content sits in four detail report
 * bands, each with a zero-height detail band and a group header holding the controls. Their Level
 * values (0 to 3), not their order in Bands, set the print sequence. Most value labels fill their
 * Text at BeforePrint from expressions that start at Report. Six object data sources are only
 * typed here, and the report's own DataSource is objDataSourceMaster.
 */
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
        /// <summary>
        /// Every band and control field is null until InitializeComponent has run, so nothing may
        /// touch them earlier in the constructor.
        /// </summary>
        public XtraRepMatriculaMinisterial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The six ObjectDataSource instances are created with this.components as their container,
        /// so disposing the container also disposes them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose(true) and only if
            // InitializeComponent created it; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// All properties are set between the BeginInit and EndInit calls on the table, the data
        /// sources and the report. Initialization is therefore finished as one batch at the end,
        /// not control by control. The usual row grid is a 126.0417-wide caption at x = 0, then a
        /// 17.70833-wide cell, then the value at x = 126.0417 + 17.70833 = 143.75. Rows step down
        /// by 18.75.
        /// </summary>
        private void InitializeComponent()
        {

            components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            detail = new DevExpress.XtraReports.UI.DetailBand();
            reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport10 = new DevExpress.XtraReports.UI.DetailReportBand();
            DetailBand10 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLblNumeroDocumento = new DevExpress.XtraReports.UI.XRLabel();
            _logoAlumnoFoto = new DevExpress.XtraReports.UI.XRPictureBox();
            _xrLblDireccionFijo = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNroDireccionFijo = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo2 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblTelefonoFijo = new DevExpress.XtraReports.UI.XRLabel();
            xrLBlTelefono = new DevExpress.XtraReports.UI.XRLabel();
            XrLblTelefonoDetalle = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo3 = new DevExpress.XtraReports.UI.XRLabel();
            xrEmail = new DevExpress.XtraReports.UI.XRLabel();
            xrPaisDesc = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo4 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblNacionalidad = new DevExpress.XtraReports.UI.XRLabel();
            xrTipoTrabajo = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTrabajo = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo10 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo6 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijoTrabajo0 = new DevExpress.XtraReports.UI.XRLabel();
            xrOcupacion = new DevExpress.XtraReports.UI.XRLabel();
            xrCargo = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijoTrabajo2 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo5 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTelefonoTrabajo = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTelefonoTrabajoDetalle = new DevExpress.XtraReports.UI.XRLabel();
            xrEmailTrabajo = new DevExpress.XtraReports.UI.XRLabel();
            xrLblCorreoElectronico = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblEstadoCivil = new DevExpress.XtraReports.UI.XRLabel();
            xrLblEstadoCivil2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblESTADO_CIVIL_NOMBRE = new DevExpress.XtraReports.UI.XRLabel();
            xrPaisNac = new DevExpress.XtraReports.UI.XRLabel();
            _lblDiretion4 = new DevExpress.XtraReports.UI.XRLabel();
            _lblDiretion42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblFechaNac = new DevExpress.XtraReports.UI.XRLabel();
            xrLblFechaNac2 = new DevExpress.XtraReports.UI.XRLabel();
            lblUsuarioPadre = new DevExpress.XtraReports.UI.XRLabel();
            _lblNumeroDocumentoPadre = new DevExpress.XtraReports.UI.XRLabel();
            _lblDiretion3 = new DevExpress.XtraReports.UI.XRLabel();
            _lblTipoDocPadre = new DevExpress.XtraReports.UI.XRLabel();
            _lblTipoDocPadre2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTIPO_ORIGEN_NOMBRE = new DevExpress.XtraReports.UI.XRLabel();
            xrProfesion = new DevExpress.XtraReports.UI.XRLabel();
            xrLblProfesion = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo9 = new DevExpress.XtraReports.UI.XRLabel();
            _reportFooterBandDocente = new DevExpress.XtraReports.UI.XRLabel();
            xrNumDocumento = new DevExpress.XtraReports.UI.XRLabel();
            xrPadreNombre = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport11 = new DevExpress.XtraReports.UI.DetailReportBand();
            DetailBand11 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLblFechaNacimientoMadre = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionFijo8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblFechaNacimientoMadre2 = new DevExpress.XtraReports.UI.XRLabel();
            _lblUniqueRegistratorNumber4 = new DevExpress.XtraReports.UI.XRLabel();
            _lblPanelBankAccountNumber6 = new DevExpress.XtraReports.UI.XRLabel();
            _lblPanelUniqueRegistratorNumber8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblOcupacionMadreDesc = new DevExpress.XtraReports.UI.XRLabel();
            xrLblCargo = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblCargo = new DevExpress.XtraReports.UI.XRLabel();
            _lblPanelPanelBankAccountNumber8 = new DevExpress.XtraReports.UI.XRLabel();
            _lblPanelIDCouncil8 = new DevExpress.XtraReports.UI.XRLabel();
            _lblPanelPhysicalLocation8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblEmail = new DevExpress.XtraReports.UI.XRLabel();
            _xrSexoDescPanel = new DevExpress.XtraReports.UI.XRLabel();
            _lblPanelEMAILNumber4 = new DevExpress.XtraReports.UI.XRLabel();
            _lblPanelPhysicalLocation4 = new DevExpress.XtraReports.UI.XRLabel();
            _lblPanelEMAILNumber2 = new DevExpress.XtraReports.UI.XRLabel();
            lblBrevetMadre = new DevExpress.XtraReports.UI.XRLabel();
            lblDireccionMadre2 = new DevExpress.XtraReports.UI.XRLabel();
            xrDireccionMadre = new DevExpress.XtraReports.UI.XRLabel();
            _lblNumeroMADRE = new DevExpress.XtraReports.UI.XRLabel();
            _lblNumeroMADRE2 = new DevExpress.XtraReports.UI.XRLabel();
            _lblCellMADRE = new DevExpress.XtraReports.UI.XRLabel();
            xrLblCelular = new DevExpress.XtraReports.UI.XRLabel();
            xrCelular = new DevExpress.XtraReports.UI.XRLabel();
            _lblDireccionMadre4 = new DevExpress.XtraReports.UI.XRLabel();
            lblResidenciaMadre = new DevExpress.XtraReports.UI.XRLabel();
            xrPaisResidencia = new DevExpress.XtraReports.UI.XRLabel();
            _lblDireccionMadre = new DevExpress.XtraReports.UI.XRLabel();
            _lblDireccionMadre2 = new DevExpress.XtraReports.UI.XRLabel();
            xrNacionalidadCodigo2 = new DevExpress.XtraReports.UI.XRLabel();
            xrDireccionMadre2 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblDireccionMadre = new DevExpress.XtraReports.UI.XRLabel();
            xrLblDireccionMadre = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport12 = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1d = new DevExpress.XtraReports.UI.DetailBand();
            xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeaderMaster = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport13 = new DevExpress.XtraReports.UI.DetailReportBand();
            DetailBand13 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLblInformacionAcedemicaT = new DevExpress.XtraReports.UI.XRLabel();
            xrMaestroColegio = new DevExpress.XtraReports.UI.XRLabel();
            xrLblSexoT = new DevExpress.XtraReports.UI.XRLabel();
            xrLblSexoT0 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblPromedio = new DevExpress.XtraReports.UI.XRLabel();
            xrLblPais = new DevExpress.XtraReports.UI.XRLabel();
            xrLblPais0 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNumeroCarnetExtrajero0 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNumeroCarnetExtrajero = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNumeroCarnetExtrajero2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNumeroCarnetExtrajero3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNumeroCarnetExtrajero4 = new DevExpress.XtraReports.UI.XRLabel();
            _xrLblNumeroCarnetExtrajero12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNumeroCarnetExtrajero14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNumeroCarnetExtrajero16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNumeroCarnetExtrajero19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblObservacionColegio = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTelefonoColegio = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTelefonoColegio0 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTELEFONO_COLEGIOa = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTELEFONO_COLEGIOa2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTELEFONO_COLEGIOa3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNUMERO_CARNET_EXTJ_COLEGIOa2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNUMERO_CARNET_EXTJ_COLEGIOa = new DevExpress.XtraReports.UI.XRLabel();
            xrLblNUMERO_CARNET_EXTJ_COLEGIOa3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            _TaraFoto = new DevExpress.XtraReports.UI.XRShape();
            xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTELEFONO_COLEGIOa4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTELEFONO_COLEGIOa5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLblTELEFONO_COLEGIOa6 = new DevExpress.XtraReports.UI.XRLabel();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            objDataSourceMaster = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            objectDataSource2 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            objectDataSource3 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            objectDataSource4 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            objectDataSource5 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objDataSourceMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.HeightF = 50F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.HeightF = 50F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // detail
            // 
            this.detail.HeightF = 0F;
            this.detail.Name = "detail";
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrPictureBox1,
                        this.xrLabel2});
            this.reportHeader.HeightF = 93.99999F;
            this.reportHeader.Name = "reportHeader";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.33333F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(305.2083F, 72.91669F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Calibri", 14F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 32.20833F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(417.7083F, 27.08336F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "FICHA DE INSCRIPCIÓN";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailReport10
            // 
            this.DetailReport10.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.DetailBand10,
                        this.GroupHeader1});
            this.DetailReport10.DataSource = this.objectDataSource1;
            this.DetailReport10.Level = 0;
            this.DetailReport10.Name = "DetailReport10";
            // 
            // DetailBand10
            // 
            this.DetailBand10.HeightF = 0F;
            this.DetailBand10.Name = "DetailBand10";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLblTELEFONO_COLEGIOa6,
                        this.xrLblTELEFONO_COLEGIOa4,
                        this.xrLblTELEFONO_COLEGIOa5,
                        this.xrLblNumeroDocumento,
                        this._logoAlumnoFoto,
                        this._xrLblDireccionFijo,
                        this.xrLblNroDireccionFijo,
                        this._xrLblDireccionFijo2,
                        this._xrLblTelefonoFijo,
                        this.xrLBlTelefono,
                        this.XrLblTelefonoDetalle,
                        this.xrLabel1,
                        this.xrLabel3,
                        this._xrLblDireccionFijo3,
                        this.xrEmail,
                        this.xrPaisDesc,
                        this._xrLblDireccionFijo4,
                        this._xrLblNacionalidad,
                        this.xrTipoTrabajo,
                        this.xrLblTrabajo,
                        this._xrLblDireccionFijo10,
                        this._xrLblDireccionFijo6,
                        this._xrLblDireccionFijoTrabajo0,
                        this.xrOcupacion,
                        this.xrCargo,
                        this._xrLblDireccionFijoTrabajo2,
                        this._xrLblDireccionFijo5,
                        this._xrLblDireccionFijo7,
                        this.xrLblTelefonoTrabajo,
                        this.xrLblTelefonoTrabajoDetalle,
                        this.xrEmailTrabajo,
                        this.xrLblCorreoElectronico,
                        this._xrLblDireccionFijo1,
                        this.xrLblEstadoCivil,
                        this.xrLblEstadoCivil2,
                        this.xrLblESTADO_CIVIL_NOMBRE,
                        this.xrPaisNac,
                        this._lblDiretion4,
                        this._lblDiretion42,
                        this.xrLblFechaNac,
                        this.xrLblFechaNac2,
                        this.lblUsuarioPadre,
                        this._lblNumeroDocumentoPadre,
                        this._lblDiretion3,
                        this._lblTipoDocPadre,
                        this._lblTipoDocPadre2,
                        this.xrLblTIPO_ORIGEN_NOMBRE,
                        this.xrProfesion,
                        this.xrLblProfesion,
                        this._xrLblDireccionFijo9,
                        this._reportFooterBandDocente,
                        this.xrNumDocumento,
                        this.xrPadreNombre});
            this.GroupHeader1.HeightF = 286.1667F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLblNumeroDocumento
            // 
            this.xrLblNumeroDocumento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.NumeroDocumento")});
            this.xrLblNumeroDocumento.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNumeroDocumento.LocationFloat = new DevExpress.Utils.PointFloat(523.7501F, 180.0833F);
            this.xrLblNumeroDocumento.Multiline = true;
            this.xrLblNumeroDocumento.Name = "xrLblNumeroDocumento";
            this.xrLblNumeroDocumento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroDocumento.SizeF = new System.Drawing.SizeF(188.5415F, 18.75F);
            this.xrLblNumeroDocumento.StylePriority.UseFont = false;
            this.xrLblNumeroDocumento.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroDocumento.Text = "000000000";
            this.xrLblNumeroDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _logoAlumnoFoto
            // 
            this._logoAlumnoFoto.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this._logoAlumnoFoto.LocationFloat = new DevExpress.Utils.PointFloat(562.5F, 39.83329F);
            this._logoAlumnoFoto.Name = "_logoAlumnoFoto";
            this._logoAlumnoFoto.SizeF = new System.Drawing.SizeF(111.0416F, 140.25F);
            this._logoAlumnoFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this._logoAlumnoFoto.StylePriority.UseBorders = false;
            // 
            // _xrLblDireccionFijo
            // 
            this._xrLblDireccionFijo.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 86.33331F);
            this._xrLblDireccionFijo.Multiline = true;
            this._xrLblDireccionFijo.Name = "_xrLblDireccionFijo";
            this._xrLblDireccionFijo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo.StylePriority.UseFont = false;
            this._xrLblDireccionFijo.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo.Text = "4";
            this._xrLblDireccionFijo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNroDireccionFijo
            // 
            this.xrLblNroDireccionFijo.BackColor = System.Drawing.Color.Transparent;
            this.xrLblNroDireccionFijo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNroDireccionFijo.ForeColor = System.Drawing.Color.Gray;
            this.xrLblNroDireccionFijo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.33331F);
            this.xrLblNroDireccionFijo.Multiline = true;
            this.xrLblNroDireccionFijo.Name = "xrLblNroDireccionFijo";
            this.xrLblNroDireccionFijo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNroDireccionFijo.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblNroDireccionFijo.StylePriority.UseBackColor = false;
            this.xrLblNroDireccionFijo.StylePriority.UseFont = false;
            this.xrLblNroDireccionFijo.StylePriority.UseForeColor = false;
            this.xrLblNroDireccionFijo.StylePriority.UseTextAlignment = false;
            this.xrLblNroDireccionFijo.Text = "Dirección";
            this.xrLblNroDireccionFijo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo2
            // 
            this._xrLblDireccionFijo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.DescripcionDireccion")});
            this._xrLblDireccionFijo2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this._xrLblDireccionFijo2.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 86.33334F);
            this._xrLblDireccionFijo2.Multiline = true;
            this._xrLblDireccionFijo2.Name = "_xrLblDireccionFijo2";
            this._xrLblDireccionFijo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo2.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this._xrLblDireccionFijo2.StylePriority.UseFont = false;
            this._xrLblDireccionFijo2.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo2.Text = "CALLE EJEMPLO Nº 123 DPTO Nº 101";
            this._xrLblDireccionFijo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblTelefonoFijo
            // 
            this._xrLblTelefonoFijo.BackColor = System.Drawing.Color.Transparent;
            this._xrLblTelefonoFijo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblTelefonoFijo.ForeColor = System.Drawing.Color.Gray;
            this._xrLblTelefonoFijo.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 142.5833F);
            this._xrLblTelefonoFijo.Multiline = true;
            this._xrLblTelefonoFijo.Name = "_xrLblTelefonoFijo";
            this._xrLblTelefonoFijo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblTelefonoFijo.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblTelefonoFijo.StylePriority.UseBackColor = false;
            this._xrLblTelefonoFijo.StylePriority.UseFont = false;
            this._xrLblTelefonoFijo.StylePriority.UseForeColor = false;
            this._xrLblTelefonoFijo.StylePriority.UseTextAlignment = false;
            this._xrLblTelefonoFijo.Text = "4";
            this._xrLblTelefonoFijo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLBlTelefono
            // 
            this.xrLBlTelefono.BackColor = System.Drawing.Color.Transparent;
            this.xrLBlTelefono.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLBlTelefono.ForeColor = System.Drawing.Color.Gray;
            this.xrLBlTelefono.LocationFloat = new DevExpress.Utils.PointFloat(0F, 142.5833F);
            this.xrLBlTelefono.Multiline = true;
            this.xrLBlTelefono.Name = "xrLBlTelefono";
            this.xrLBlTelefono.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLBlTelefono.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLBlTelefono.StylePriority.UseBackColor = false;
            this.xrLBlTelefono.StylePriority.UseFont = false;
            this.xrLBlTelefono.StylePriority.UseForeColor = false;
            this.xrLBlTelefono.StylePriority.UseTextAlignment = false;
            this.xrLBlTelefono.Text = "Teléfono";
            this.xrLBlTelefono.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLblTelefonoDetalle
            // 
            this.XrLblTelefonoDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.TelefonoFijo")});
            this.XrLblTelefonoDetalle.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.XrLblTelefonoDetalle.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 142.5833F);
            this.XrLblTelefonoDetalle.Multiline = true;
            this.XrLblTelefonoDetalle.Name = "XrLblTelefonoDetalle";
            this.XrLblTelefonoDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.XrLblTelefonoDetalle.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.XrLblTelefonoDetalle.StylePriority.UseFont = false;
            this.XrLblTelefonoDetalle.StylePriority.UseTextAlignment = false;
            this.XrLblTelefonoDetalle.Text = "TELEFONO DETALLE";
            this.XrLblTelefonoDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLblTelefonoDetalle.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLabel2
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel2";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(727F, 21.08336F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "DATOS FIJOS DEL ALUMNO";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLabel3.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198.8332F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Correo Electrónico";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo3
            // 
            this._xrLblDireccionFijo3.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo3.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo3.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo3.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 198.8332F);
            this._xrLblDireccionFijo3.Multiline = true;
            this._xrLblDireccionFijo3.Name = "_xrLblDireccionFijo3";
            this._xrLblDireccionFijo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo3.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo3.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo3.StylePriority.UseFont = false;
            this._xrLblDireccionFijo3.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo3.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo3.Text = "4";
            this._xrLblDireccionFijo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrEmail
            // 
            this.xrEmail.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.CorreoElectronico")});
            this.xrEmail.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrEmail.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 198.8332F);
            this.xrEmail.Multiline = true;
            this.xrEmail.Name = "xrEmail";
            this.xrEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEmail.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrEmail.StylePriority.UseFont = false;
            this.xrEmail.StylePriority.UseTextAlignment = false;
            this.xrEmail.Text = "CORREO ELECTRONICO";
            this.xrEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPaisDesc
            // 
            this.xrPaisDesc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.Pais")});
            this.xrPaisDesc.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrPaisDesc.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 236.3332F);
            this.xrPaisDesc.Multiline = true;
            this.xrPaisDesc.Name = "xrPaisDesc";
            this.xrPaisDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPaisDesc.SizeF = new System.Drawing.SizeF(249.9999F, 18.75F);
            this.xrPaisDesc.StylePriority.UseFont = false;
            this.xrPaisDesc.StylePriority.UseTextAlignment = false;
            this.xrPaisDesc.Text = "PAIS";
            this.xrPaisDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo4
            // 
            this._xrLblDireccionFijo4.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo4.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo4.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo4.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 236.3332F);
            this._xrLblDireccionFijo4.Multiline = true;
            this._xrLblDireccionFijo4.Name = "_xrLblDireccionFijo4";
            this._xrLblDireccionFijo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo4.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo4.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo4.StylePriority.UseFont = false;
            this._xrLblDireccionFijo4.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo4.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo4.Text = "4";
            this._xrLblDireccionFijo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _xrLblNacionalidad
            // 
            this._xrLblNacionalidad.BackColor = System.Drawing.Color.Transparent;
            this._xrLblNacionalidad.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblNacionalidad.ForeColor = System.Drawing.Color.Gray;
            this._xrLblNacionalidad.LocationFloat = new DevExpress.Utils.PointFloat(0F, 236.3332F);
            this._xrLblNacionalidad.Multiline = true;
            this._xrLblNacionalidad.Name = "_xrLblNacionalidad";
            this._xrLblNacionalidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblNacionalidad.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._xrLblNacionalidad.StylePriority.UseBackColor = false;
            this._xrLblNacionalidad.StylePriority.UseFont = false;
            this._xrLblNacionalidad.StylePriority.UseForeColor = false;
            this._xrLblNacionalidad.StylePriority.UseTextAlignment = false;
            this._xrLblNacionalidad.Text = "País de Residencia";
            this._xrLblNacionalidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTipoTrabajo
            // 
            this.xrTipoTrabajo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.TipoTrabajo")});
            this.xrTipoTrabajo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrTipoTrabajo.LocationFloat = new DevExpress.Utils.PointFloat(589.5834F, 255.0832F);
            this.xrTipoTrabajo.Multiline = true;
            this.xrTipoTrabajo.Name = "xrTipoTrabajo";
            this.xrTipoTrabajo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTipoTrabajo.SizeF = new System.Drawing.SizeF(137.4166F, 18.74998F);
            this.xrTipoTrabajo.StylePriority.UseFont = false;
            this.xrTipoTrabajo.StylePriority.UseTextAlignment = false;
            this.xrTipoTrabajo.Text = "TIPO TRABAJO";
            this.xrTipoTrabajo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblTrabajo
            // 
            this.xrLblTrabajo.BackColor = System.Drawing.Color.Transparent;
            this.xrLblTrabajo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblTrabajo.ForeColor = System.Drawing.Color.Gray;
            this.xrLblTrabajo.LocationFloat = new DevExpress.Utils.PointFloat(445.8332F, 255.0832F);
            this.xrLblTrabajo.Multiline = true;
            this.xrLblTrabajo.Name = "xrLblTrabajo";
            this.xrLblTrabajo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTrabajo.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblTrabajo.StylePriority.UseBackColor = false;
            this.xrLblTrabajo.StylePriority.UseFont = false;
            this.xrLblTrabajo.StylePriority.UseForeColor = false;
            this.xrLblTrabajo.StylePriority.UseTextAlignment = false;
            this.xrLblTrabajo.Text = "Lugar de trabajo";
            this.xrLblTrabajo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // _xrLblDireccionFijo3
            // 
            this._xrLblDireccionFijo10.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo10.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo10.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo10.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 255.0832F);
            this._xrLblDireccionFijo10.Multiline = true;
            this._xrLblDireccionFijo10.Name = "_xrLblDireccionFijo3";
            this._xrLblDireccionFijo10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo10.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo10.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo10.StylePriority.UseFont = false;
            this._xrLblDireccionFijo10.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo10.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo10.Text = "4";
            this._xrLblDireccionFijo10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _xrLblDireccionFijo6
            // 
            this._xrLblDireccionFijo6.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo6.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo6.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo6.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 236.3332F);
            this._xrLblDireccionFijo6.Multiline = true;
            this._xrLblDireccionFijo6.Name = "_xrLblDireccionFijo6";
            this._xrLblDireccionFijo6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo6.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo6.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo6.StylePriority.UseFont = false;
            this._xrLblDireccionFijo6.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo6.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo6.Text = "4";
            this._xrLblDireccionFijo6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _xrLblDireccionFijoTrabajo0
            // 
            this._xrLblDireccionFijoTrabajo0.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijoTrabajo0.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijoTrabajo0.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijoTrabajo0.LocationFloat = new DevExpress.Utils.PointFloat(445.8332F, 236.3332F);
            this._xrLblDireccionFijoTrabajo0.Multiline = true;
            this._xrLblDireccionFijoTrabajo0.Name = "_xrLblDireccionFijoTrabajo0";
            this._xrLblDireccionFijoTrabajo0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijoTrabajo0.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._xrLblDireccionFijoTrabajo0.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijoTrabajo0.StylePriority.UseFont = false;
            this._xrLblDireccionFijoTrabajo0.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijoTrabajo0.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijoTrabajo0.Text = "Ocupación";
            this._xrLblDireccionFijoTrabajo0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrOcupacion
            // 
            this.xrOcupacion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.Ocupacion")});
            this.xrOcupacion.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrOcupacion.LocationFloat = new DevExpress.Utils.PointFloat(589.5834F, 236.3332F);
            this.xrOcupacion.Multiline = true;
            this.xrOcupacion.Name = "xrOcupacion";
            this.xrOcupacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrOcupacion.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.xrOcupacion.StylePriority.UseFont = false;
            this.xrOcupacion.StylePriority.UseTextAlignment = false;
            this.xrOcupacion.Text = "OCUPACIÓN";
            this.xrOcupacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCargo
            // 
            this.xrCargo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.Cargo")});
            this.xrCargo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrCargo.LocationFloat = new DevExpress.Utils.PointFloat(589.5834F, 217.5832F);
            this.xrCargo.Multiline = true;
            this.xrCargo.Name = "xrCargo";
            this.xrCargo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCargo.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.xrCargo.StylePriority.UseFont = false;
            this.xrCargo.StylePriority.UseTextAlignment = false;
            this.xrCargo.Text = "CARGO";
            this.xrCargo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijoTrabajo2
            // 
            this._xrLblDireccionFijoTrabajo2.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijoTrabajo2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijoTrabajo2.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijoTrabajo2.LocationFloat = new DevExpress.Utils.PointFloat(445.8332F, 217.5832F);
            this._xrLblDireccionFijoTrabajo2.Multiline = true;
            this._xrLblDireccionFijoTrabajo2.Name = "_xrLblDireccionFijoTrabajo2";
            this._xrLblDireccionFijoTrabajo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijoTrabajo2.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._xrLblDireccionFijoTrabajo2.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijoTrabajo2.StylePriority.UseFont = false;
            this._xrLblDireccionFijoTrabajo2.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijoTrabajo2.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijoTrabajo2.Text = "Cargo";
            this._xrLblDireccionFijoTrabajo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // _xrLblDireccionFijo5
            // 
            this._xrLblDireccionFijo5.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo5.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo5.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo5.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 217.5832F);
            this._xrLblDireccionFijo5.Multiline = true;
            this._xrLblDireccionFijo5.Name = "_xrLblDireccionFijo5";
            this._xrLblDireccionFijo5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo5.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo5.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo5.StylePriority.UseFont = false;
            this._xrLblDireccionFijo5.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo5.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo5.Text = "4";
            this._xrLblDireccionFijo5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _xrLblDireccionFijo7
            // 
            this._xrLblDireccionFijo7.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo7.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo7.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo7.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 255.0832F);
            this._xrLblDireccionFijo7.Multiline = true;
            this._xrLblDireccionFijo7.Name = "_xrLblDireccionFijo7";
            this._xrLblDireccionFijo7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo7.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo7.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo7.StylePriority.UseFont = false;
            this._xrLblDireccionFijo7.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo7.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo7.Text = "4";
            this._xrLblDireccionFijo7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTelefonoTrabajo
            // 
            this.xrLblTelefonoTrabajo.BackColor = System.Drawing.Color.Transparent;
            this.xrLblTelefonoTrabajo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblTelefonoTrabajo.ForeColor = System.Drawing.Color.Gray;
            this.xrLblTelefonoTrabajo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 255.0832F);
            this.xrLblTelefonoTrabajo.Multiline = true;
            this.xrLblTelefonoTrabajo.Name = "xrLblTelefonoTrabajo";
            this.xrLblTelefonoTrabajo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTelefonoTrabajo.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblTelefonoTrabajo.StylePriority.UseBackColor = false;
            this.xrLblTelefonoTrabajo.StylePriority.UseFont = false;
            this.xrLblTelefonoTrabajo.StylePriority.UseForeColor = false;
            this.xrLblTelefonoTrabajo.StylePriority.UseTextAlignment = false;
            this.xrLblTelefonoTrabajo.Text = "Teléfono Trabajo";
            this.xrLblTelefonoTrabajo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblTelefonoTrabajoDetalle
            // 
            this.xrLblTelefonoTrabajoDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.TelefonoTrabajo")});
            this.xrLblTelefonoTrabajoDetalle.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblTelefonoTrabajoDetalle.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 255.0832F);
            this.xrLblTelefonoTrabajoDetalle.Multiline = true;
            this.xrLblTelefonoTrabajoDetalle.Name = "xrLblTelefonoTrabajoDetalle";
            this.xrLblTelefonoTrabajoDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTelefonoTrabajoDetalle.SizeF = new System.Drawing.SizeF(250F, 18.74998F);
            this.xrLblTelefonoTrabajoDetalle.StylePriority.UseFont = false;
            this.xrLblTelefonoTrabajoDetalle.StylePriority.UseTextAlignment = false;
            this.xrLblTelefonoTrabajoDetalle.Text = "TELEFONO TRABAJO";
            this.xrLblTelefonoTrabajoDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrEmailTrabajo
            // 
            this.xrEmailTrabajo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.CorreoTrabajo")});
            this.xrEmailTrabajo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrEmailTrabajo.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 217.5832F);
            this.xrEmailTrabajo.Multiline = true;
            this.xrEmailTrabajo.Name = "xrEmailTrabajo";
            this.xrEmailTrabajo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEmailTrabajo.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrEmailTrabajo.StylePriority.UseFont = false;
            this.xrEmailTrabajo.StylePriority.UseTextAlignment = false;
            this.xrEmailTrabajo.Text = "CORREO ELECTRONICO TRABAJO";
            this.xrEmailTrabajo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblCorreoElectronico
            // 
            this.xrLblCorreoElectronico.BackColor = System.Drawing.Color.Transparent;
            this.xrLblCorreoElectronico.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblCorreoElectronico.ForeColor = System.Drawing.Color.Gray;
            this.xrLblCorreoElectronico.LocationFloat = new DevExpress.Utils.PointFloat(0F, 217.5832F);
            this.xrLblCorreoElectronico.Multiline = true;
            this.xrLblCorreoElectronico.Name = "xrLblCorreoElectronico";
            this.xrLblCorreoElectronico.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblCorreoElectronico.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblCorreoElectronico.StylePriority.UseBackColor = false;
            this.xrLblCorreoElectronico.StylePriority.UseFont = false;
            this.xrLblCorreoElectronico.StylePriority.UseForeColor = false;
            this.xrLblCorreoElectronico.StylePriority.UseTextAlignment = false;
            this.xrLblCorreoElectronico.Text = "Correo Electrónico Trabajo:";
            this.xrLblCorreoElectronico.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo1
            // 
            this._xrLblDireccionFijo1.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo1.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo1.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo1.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 217.5832F);
            this._xrLblDireccionFijo1.Multiline = true;
            this._xrLblDireccionFijo1.Name = "_xrLblDireccionFijo1";
            this._xrLblDireccionFijo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo1.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo1.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo1.StylePriority.UseFont = false;
            this._xrLblDireccionFijo1.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo1.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo1.Text = "4";
            this._xrLblDireccionFijo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblEstadoCivil
            // 
            this.xrLblEstadoCivil.BackColor = System.Drawing.Color.Transparent;
            this.xrLblEstadoCivil.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblEstadoCivil.ForeColor = System.Drawing.Color.Gray;
            this.xrLblEstadoCivil.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 180.0833F);
            this.xrLblEstadoCivil.Multiline = true;
            this.xrLblEstadoCivil.Name = "xrLblEstadoCivil";
            this.xrLblEstadoCivil.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblEstadoCivil.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblEstadoCivil.StylePriority.UseBackColor = false;
            this.xrLblEstadoCivil.StylePriority.UseFont = false;
            this.xrLblEstadoCivil.StylePriority.UseForeColor = false;
            this.xrLblEstadoCivil.StylePriority.UseTextAlignment = false;
            this.xrLblEstadoCivil.Text = "4";
            this.xrLblEstadoCivil.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblEstadoCivil2
            // 
            this.xrLblEstadoCivil2.BackColor = System.Drawing.Color.Transparent;
            this.xrLblEstadoCivil2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblEstadoCivil2.ForeColor = System.Drawing.Color.Gray;
            this.xrLblEstadoCivil2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180.0833F);
            this.xrLblEstadoCivil2.Multiline = true;
            this.xrLblEstadoCivil2.Name = "xrLblEstadoCivil2";
            this.xrLblEstadoCivil2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblEstadoCivil2.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblEstadoCivil2.StylePriority.UseBackColor = false;
            this.xrLblEstadoCivil2.StylePriority.UseFont = false;
            this.xrLblEstadoCivil2.StylePriority.UseForeColor = false;
            this.xrLblEstadoCivil2.StylePriority.UseTextAlignment = false;
            this.xrLblEstadoCivil2.Text = "Estado Civil";
            this.xrLblEstadoCivil2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblESTADO_CIVIL_NOMBRE
            // 
            this.xrLblESTADO_CIVIL_NOMBRE.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.ESTADO_CIVIL_NOMBRE")});
            this.xrLblESTADO_CIVIL_NOMBRE.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblESTADO_CIVIL_NOMBRE.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 180.0833F);
            this.xrLblESTADO_CIVIL_NOMBRE.Multiline = true;
            this.xrLblESTADO_CIVIL_NOMBRE.Name = "xrLblESTADO_CIVIL_NOMBRE";
            this.xrLblESTADO_CIVIL_NOMBRE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblESTADO_CIVIL_NOMBRE.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrLblESTADO_CIVIL_NOMBRE.StylePriority.UseFont = false;
            this.xrLblESTADO_CIVIL_NOMBRE.StylePriority.UseTextAlignment = false;
            this.xrLblESTADO_CIVIL_NOMBRE.Text = "ESTADO CIVIL NOMBRE";
            this.xrLblESTADO_CIVIL_NOMBRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPaisNac
            // 
            this.xrPaisNac.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.PAIS_NAC")});
            this.xrPaisNac.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrPaisNac.LocationFloat = new DevExpress.Utils.PointFloat(319.7916F, 105.0833F);
            this.xrPaisNac.Multiline = true;
            this.xrPaisNac.Name = "xrPaisNac";
            this.xrPaisNac.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPaisNac.SizeF = new System.Drawing.SizeF(73.95837F, 18.75001F);
            this.xrPaisNac.StylePriority.UseFont = false;
            this.xrPaisNac.StylePriority.UseTextAlignment = false;
            this.xrPaisNac.Text = "PAIS NAC";
            this.xrPaisNac.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblDiretion4
            // 
            this._lblDiretion4.BackColor = System.Drawing.Color.Transparent;
            this._lblDiretion4.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblDiretion4.ForeColor = System.Drawing.Color.Gray;
            this._lblDiretion4.LocationFloat = new DevExpress.Utils.PointFloat(231.9583F, 105.0833F);
            this._lblDiretion4.Multiline = true;
            this._lblDiretion4.Name = "_lblDiretion4";
            this._lblDiretion4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblDiretion4.SizeF = new System.Drawing.SizeF(87.83334F, 18.75F);
            this._lblDiretion4.StylePriority.UseBackColor = false;
            this._lblDiretion4.StylePriority.UseFont = false;
            this._lblDiretion4.StylePriority.UseForeColor = false;
            this._lblDiretion4.StylePriority.UseTextAlignment = false;
            this._lblDiretion4.Text = "País de Nacimiento";
            this._lblDiretion4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblDiretion42
            // 
            this._lblDiretion42.BackColor = System.Drawing.Color.Transparent;
            this._lblDiretion42.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblDiretion42.ForeColor = System.Drawing.Color.Gray;
            this._lblDiretion42.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 105.0833F);
            this._lblDiretion42.Multiline = true;
            this._lblDiretion42.Name = "_lblDiretion42";
            this._lblDiretion42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblDiretion42.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblDiretion42.StylePriority.UseBackColor = false;
            this._lblDiretion42.StylePriority.UseFont = false;
            this._lblDiretion42.StylePriority.UseForeColor = false;
            this._lblDiretion42.StylePriority.UseTextAlignment = false;
            this._lblDiretion42.Text = "4";
            this._lblDiretion42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblFechaNac
            // 
            this.xrLblFechaNac.BackColor = System.Drawing.Color.Transparent;
            this.xrLblFechaNac.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblFechaNac.ForeColor = System.Drawing.Color.Gray;
            this.xrLblFechaNac.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105.0833F);
            this.xrLblFechaNac.Multiline = true;
            this.xrLblFechaNac.Name = "xrLblFechaNac";
            this.xrLblFechaNac.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblFechaNac.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblFechaNac.StylePriority.UseBackColor = false;
            this.xrLblFechaNac.StylePriority.UseFont = false;
            this.xrLblFechaNac.StylePriority.UseForeColor = false;
            this.xrLblFechaNac.StylePriority.UseTextAlignment = false;
            this.xrLblFechaNac.Text = "Fecha de Nacimiento";
            this.xrLblFechaNac.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblFechaNac2
            // 
            this.xrLblFechaNac2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.FECHA_NACIMIENTO")});
            this.xrLblFechaNac2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblFechaNac2.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 105.0833F);
            this.xrLblFechaNac2.Multiline = true;
            this.xrLblFechaNac2.Name = "xrLblFechaNac2";
            this.xrLblFechaNac2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblFechaNac2.SizeF = new System.Drawing.SizeF(82.20828F, 18.75F);
            this.xrLblFechaNac2.StylePriority.UseFont = false;
            this.xrLblFechaNac2.StylePriority.UseTextAlignment = false;
            this.xrLblFechaNac2.Text = "FECHA NAC";
            this.xrLblFechaNac2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblUsuarioPadre
            // 
            this.lblUsuarioPadre.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Celular PADRE]")});
            this.lblUsuarioPadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.lblUsuarioPadre.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 67.58337F);
            this.lblUsuarioPadre.Multiline = true;
            this.lblUsuarioPadre.Name = "lblUsuarioPadre";
            this.lblUsuarioPadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUsuarioPadre.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.lblUsuarioPadre.StylePriority.UseFont = false;
            this.lblUsuarioPadre.StylePriority.UseTextAlignment = false;
            this.lblUsuarioPadre.Text = "USUARIO DEL PADRE (CELULAR)";
            this.lblUsuarioPadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblNumeroDocumentoPadre
            // 
            this._lblNumeroDocumentoPadre.BackColor = System.Drawing.Color.Transparent;
            this._lblNumeroDocumentoPadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblNumeroDocumentoPadre.ForeColor = System.Drawing.Color.Gray;
            this._lblNumeroDocumentoPadre.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67.58336F);
            this._lblNumeroDocumentoPadre.Multiline = true;
            this._lblNumeroDocumentoPadre.Name = "_lblNumeroDocumentoPadre";
            this._lblNumeroDocumentoPadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblNumeroDocumentoPadre.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._lblNumeroDocumentoPadre.StylePriority.UseBackColor = false;
            this._lblNumeroDocumentoPadre.StylePriority.UseFont = false;
            this._lblNumeroDocumentoPadre.StylePriority.UseForeColor = false;
            this._lblNumeroDocumentoPadre.StylePriority.UseTextAlignment = false;
            this._lblNumeroDocumentoPadre.Text = "Num. Documento";
            this._lblNumeroDocumentoPadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblDiretion3
            // 
            this._lblDiretion3.BackColor = System.Drawing.Color.Transparent;
            this._lblDiretion3.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblDiretion3.ForeColor = System.Drawing.Color.Gray;
            this._lblDiretion3.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 67.58336F);
            this._lblDiretion3.Multiline = true;
            this._lblDiretion3.Name = "_lblDiretion3";
            this._lblDiretion3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblDiretion3.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblDiretion3.StylePriority.UseBackColor = false;
            this._lblDiretion3.StylePriority.UseFont = false;
            this._lblDiretion3.StylePriority.UseForeColor = false;
            this._lblDiretion3.StylePriority.UseTextAlignment = false;
            this._lblDiretion3.Text = "4";
            this._lblDiretion3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblTipoDocPadre
            // 
            this._lblTipoDocPadre.BackColor = System.Drawing.Color.Transparent;
            this._lblTipoDocPadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblTipoDocPadre.ForeColor = System.Drawing.Color.Gray;
            this._lblTipoDocPadre.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 48.83335F);
            this._lblTipoDocPadre.Multiline = true;
            this._lblTipoDocPadre.Name = "_lblTipoDocPadre";
            this._lblTipoDocPadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblTipoDocPadre.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblTipoDocPadre.StylePriority.UseBackColor = false;
            this._lblTipoDocPadre.StylePriority.UseFont = false;
            this._lblTipoDocPadre.StylePriority.UseForeColor = false;
            this._lblTipoDocPadre.StylePriority.UseTextAlignment = false;
            this._lblTipoDocPadre.Text = "4";
            this._lblTipoDocPadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblTipoDocPadre2
            // 
            this._lblTipoDocPadre2.BackColor = System.Drawing.Color.Transparent;
            this._lblTipoDocPadre2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblTipoDocPadre2.ForeColor = System.Drawing.Color.Gray;
            this._lblTipoDocPadre2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48.83335F);
            this._lblTipoDocPadre2.Multiline = true;
            this._lblTipoDocPadre2.Name = "_lblTipoDocPadre2";
            this._lblTipoDocPadre2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblTipoDocPadre2.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._lblTipoDocPadre2.StylePriority.UseBackColor = false;
            this._lblTipoDocPadre2.StylePriority.UseFont = false;
            this._lblTipoDocPadre2.StylePriority.UseForeColor = false;
            this._lblTipoDocPadre2.StylePriority.UseTextAlignment = false;
            this._lblTipoDocPadre2.Text = "Lugar de Origen";
            this._lblTipoDocPadre2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblTIPO_ORIGEN_NOMBRE
            // 
            this.xrLblTIPO_ORIGEN_NOMBRE.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.TIPO_ORIGEN_NOMBRE")});
            this.xrLblTIPO_ORIGEN_NOMBRE.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblTIPO_ORIGEN_NOMBRE.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 48.83337F);
            this.xrLblTIPO_ORIGEN_NOMBRE.Multiline = true;
            this.xrLblTIPO_ORIGEN_NOMBRE.Name = "xrLblTIPO_ORIGEN_NOMBRE";
            this.xrLblTIPO_ORIGEN_NOMBRE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTIPO_ORIGEN_NOMBRE.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrLblTIPO_ORIGEN_NOMBRE.StylePriority.UseFont = false;
            this.xrLblTIPO_ORIGEN_NOMBRE.StylePriority.UseTextAlignment = false;
            this.xrLblTIPO_ORIGEN_NOMBRE.Text = "TIPO ORIGEN NOMBRE";
            this.xrLblTIPO_ORIGEN_NOMBRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrProfesion
            // 
            this.xrProfesion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.Profesion")});
            this.xrProfesion.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrProfesion.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 123.8333F);
            this.xrProfesion.Multiline = true;
            this.xrProfesion.Name = "xrProfesion";
            this.xrProfesion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrProfesion.SizeF = new System.Drawing.SizeF(250F, 18.75001F);
            this.xrProfesion.StylePriority.UseFont = false;
            this.xrProfesion.StylePriority.UseTextAlignment = false;
            this.xrProfesion.Text = "PROFESION";
            this.xrProfesion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblProfesion
            // 
            this.xrLblProfesion.BackColor = System.Drawing.Color.Transparent;
            this.xrLblProfesion.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblProfesion.ForeColor = System.Drawing.Color.Gray;
            this.xrLblProfesion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 123.8333F);
            this.xrLblProfesion.Multiline = true;
            this.xrLblProfesion.Name = "xrLblProfesion";
            this.xrLblProfesion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblProfesion.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblProfesion.StylePriority.UseBackColor = false;
            this.xrLblProfesion.StylePriority.UseFont = false;
            this.xrLblProfesion.StylePriority.UseForeColor = false;
            this.xrLblProfesion.StylePriority.UseTextAlignment = false;
            this.xrLblProfesion.Text = "Profesión";
            this.xrLblProfesion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo2
            // 
            this._xrLblDireccionFijo9.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo9.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo9.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo9.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 123.8333F);
            this._xrLblDireccionFijo9.Multiline = true;
            this._xrLblDireccionFijo9.Name = "_xrLblDireccionFijo2";
            this._xrLblDireccionFijo9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo9.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo9.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo9.StylePriority.UseFont = false;
            this._xrLblDireccionFijo9.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo9.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo9.Text = "4";
            this._xrLblDireccionFijo9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _reportFooterBandDocente
            // 
            this._reportFooterBandDocente.BackColor = System.Drawing.Color.Transparent;
            this._reportFooterBandDocente.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._reportFooterBandDocente.ForeColor = System.Drawing.Color.Gray;
            this._reportFooterBandDocente.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 30.08335F);
            this._reportFooterBandDocente.Multiline = true;
            this._reportFooterBandDocente.Name = "_reportFooterBandDocente";
            this._reportFooterBandDocente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._reportFooterBandDocente.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._reportFooterBandDocente.StylePriority.UseBackColor = false;
            this._reportFooterBandDocente.StylePriority.UseFont = false;
            this._reportFooterBandDocente.StylePriority.UseForeColor = false;
            this._reportFooterBandDocente.StylePriority.UseTextAlignment = false;
            this._reportFooterBandDocente.Text = "4";
            this._reportFooterBandDocente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrNumDocumento
            // 
            this.xrNumDocumento.BackColor = System.Drawing.Color.Transparent;
            this.xrNumDocumento.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrNumDocumento.ForeColor = System.Drawing.Color.Gray;
            this.xrNumDocumento.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.08335F);
            this.xrNumDocumento.Multiline = true;
            this.xrNumDocumento.Name = "xrNumDocumento";
            this.xrNumDocumento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNumDocumento.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrNumDocumento.StylePriority.UseBackColor = false;
            this.xrNumDocumento.StylePriority.UseFont = false;
            this.xrNumDocumento.StylePriority.UseForeColor = false;
            this.xrNumDocumento.StylePriority.UseTextAlignment = false;
            this.xrNumDocumento.Text = "Núm. Documento";
            this.xrNumDocumento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPadreNombre
            // 
            this.xrPadreNombre.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionPadreAlumnoEF.ApellidoMaterno")});
            this.xrPadreNombre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrPadreNombre.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 30.08337F);
            this.xrPadreNombre.Multiline = true;
            this.xrPadreNombre.Name = "xrPadreNombre";
            this.xrPadreNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPadreNombre.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrPadreNombre.StylePriority.UseFont = false;
            this.xrPadreNombre.StylePriority.UseTextAlignment = false;
            this.xrPadreNombre.Text = "NOMBRE DEL PADRE";
            this.xrPadreNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport11
            // 
            this.DetailReport11.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.DetailBand11,
                        this.GroupHeader2});
            this.DetailReport11.DataSource = this.objDataSourceMaster;
            this.DetailReport11.Level = 1;
            this.DetailReport11.Name = "DetailReport11";
            // 
            // DetailBand11
            // 
            this.DetailBand11.HeightF = 0F;
            this.DetailBand11.Name = "DetailBand11";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLblFechaNacimientoMadre,
                        this._xrLblDireccionFijo8,
                        this.xrLblFechaNacimientoMadre2,
                        this._lblUniqueRegistratorNumber4,
                        this._lblPanelBankAccountNumber6,
                        this._lblPanelUniqueRegistratorNumber8,
                        this.xrLblOcupacionMadreDesc,
                        this.xrLblCargo,
                        this._xrLblCargo,
                        this._lblPanelPanelBankAccountNumber8,
                        this._lblPanelIDCouncil8,
                        this._lblPanelPhysicalLocation8,
                        this.xrLblEmail,
                        this._xrSexoDescPanel,
                        this._lblPanelEMAILNumber4,
                        this._lblPanelPhysicalLocation4,
                        this._lblPanelEMAILNumber2,
                        this.lblBrevetMadre,
                        this.lblDireccionMadre2,
                        this.xrDireccionMadre,
                        this._lblNumeroMADRE,
                        this._lblNumeroMADRE2,
                        this._lblCellMADRE,
                        this.xrLblCelular,
                        this.xrCelular,
                        this._lblDireccionMadre4,
                        this.lblResidenciaMadre,
                        this.xrPaisResidencia,
                        this._lblDireccionMadre,
                        this._lblDireccionMadre2,
                        this.xrNacionalidadCodigo2,
                        this.xrDireccionMadre2,
                        this._xrLblDireccionMadre,
                        this.xrLblDireccionMadre});
            this.GroupHeader2.HeightF = 157.2917F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLblFechaNacimientoMadre
            // 
            this.xrLblFechaNacimientoMadre.BackColor = System.Drawing.Color.Transparent;
            this.xrLblFechaNacimientoMadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblFechaNacimientoMadre.ForeColor = System.Drawing.Color.Gray;
            this.xrLblFechaNacimientoMadre.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.83341F);
            this.xrLblFechaNacimientoMadre.Multiline = true;
            this.xrLblFechaNacimientoMadre.Name = "xrLblFechaNacimientoMadre";
            this.xrLblFechaNacimientoMadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblFechaNacimientoMadre.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblFechaNacimientoMadre.StylePriority.UseBackColor = false;
            this.xrLblFechaNacimientoMadre.StylePriority.UseFont = false;
            this.xrLblFechaNacimientoMadre.StylePriority.UseForeColor = false;
            this.xrLblFechaNacimientoMadre.StylePriority.UseTextAlignment = false;
            this.xrLblFechaNacimientoMadre.Text = "Fecha de Nacimiento";
            this.xrLblFechaNacimientoMadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionFijo8
            // 
            this._xrLblDireccionFijo8.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionFijo8.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionFijo8.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionFijo8.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 51.83341F);
            this._xrLblDireccionFijo8.Multiline = true;
            this._xrLblDireccionFijo8.Name = "_xrLblDireccionFijo8";
            this._xrLblDireccionFijo8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionFijo8.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionFijo8.StylePriority.UseBackColor = false;
            this._xrLblDireccionFijo8.StylePriority.UseFont = false;
            this._xrLblDireccionFijo8.StylePriority.UseForeColor = false;
            this._xrLblDireccionFijo8.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionFijo8.Text = "4";
            this._xrLblDireccionFijo8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblFechaNacimientoMadre2
            // 
            this.xrLblFechaNacimientoMadre2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.FechaNacimiento")});
            this.xrLblFechaNacimientoMadre2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblFechaNacimientoMadre2.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 51.83341F);
            this.xrLblFechaNacimientoMadre2.Multiline = true;
            this.xrLblFechaNacimientoMadre2.Name = "xrLblFechaNacimientoMadre2";
            this.xrLblFechaNacimientoMadre2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblFechaNacimientoMadre2.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrLblFechaNacimientoMadre2.StylePriority.UseFont = false;
            this.xrLblFechaNacimientoMadre2.StylePriority.UseTextAlignment = false;
            this.xrLblFechaNacimientoMadre2.Text = "FECHA DE NACIMIENTO MADRE";
            this.xrLblFechaNacimientoMadre2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblUniqueRegistratorNumber4
            // 
            this._lblUniqueRegistratorNumber4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this._lblUniqueRegistratorNumber4.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblUniqueRegistratorNumber4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this._lblUniqueRegistratorNumber4.Multiline = true;
            this._lblUniqueRegistratorNumber4.Name = "_lblUniqueRegistratorNumber4";
            this._lblUniqueRegistratorNumber4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblUniqueRegistratorNumber4.SizeF = new System.Drawing.SizeF(727F, 21.08336F);
            this._lblUniqueRegistratorNumber4.StylePriority.UseBackColor = false;
            this._lblUniqueRegistratorNumber4.StylePriority.UseFont = false;
            this._lblUniqueRegistratorNumber4.StylePriority.UseTextAlignment = false;
            this._lblUniqueRegistratorNumber4.Text = "DATOS DE LA MADRE";
            this._lblUniqueRegistratorNumber4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblPanelBankAccountNumber6
            // 
            this._lblPanelBankAccountNumber6.BackColor = System.Drawing.Color.Transparent;
            this._lblPanelBankAccountNumber6.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblPanelBankAccountNumber6.ForeColor = System.Drawing.Color.Gray;
            this._lblPanelBankAccountNumber6.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 69.58345F);
            this._lblPanelBankAccountNumber6.Multiline = true;
            this._lblPanelBankAccountNumber6.Name = "_lblPanelBankAccountNumber6";
            this._lblPanelBankAccountNumber6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblPanelBankAccountNumber6.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblPanelBankAccountNumber6.StylePriority.UseBackColor = false;
            this._lblPanelBankAccountNumber6.StylePriority.UseFont = false;
            this._lblPanelBankAccountNumber6.StylePriority.UseForeColor = false;
            this._lblPanelBankAccountNumber6.StylePriority.UseTextAlignment = false;
            this._lblPanelBankAccountNumber6.Text = "4";
            this._lblPanelBankAccountNumber6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblPanelUniqueRegistratorNumber8
            // 
            this._lblPanelUniqueRegistratorNumber8.BackColor = System.Drawing.Color.Transparent;
            this._lblPanelUniqueRegistratorNumber8.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblPanelUniqueRegistratorNumber8.ForeColor = System.Drawing.Color.Gray;
            this._lblPanelUniqueRegistratorNumber8.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 69.58345F);
            this._lblPanelUniqueRegistratorNumber8.Multiline = true;
            this._lblPanelUniqueRegistratorNumber8.Name = "_lblPanelUniqueRegistratorNumber8";
            this._lblPanelUniqueRegistratorNumber8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblPanelUniqueRegistratorNumber8.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._lblPanelUniqueRegistratorNumber8.StylePriority.UseBackColor = false;
            this._lblPanelUniqueRegistratorNumber8.StylePriority.UseFont = false;
            this._lblPanelUniqueRegistratorNumber8.StylePriority.UseForeColor = false;
            this._lblPanelUniqueRegistratorNumber8.StylePriority.UseTextAlignment = false;
            this._lblPanelUniqueRegistratorNumber8.Text = "Ocupación";
            this._lblPanelUniqueRegistratorNumber8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblOcupacionMadreDesc
            // 
            this.xrLblOcupacionMadreDesc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Ocupacion")});
            this.xrLblOcupacionMadreDesc.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblOcupacionMadreDesc.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 69.58345F);
            this.xrLblOcupacionMadreDesc.Multiline = true;
            this.xrLblOcupacionMadreDesc.Name = "xrLblOcupacionMadreDesc";
            this.xrLblOcupacionMadreDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblOcupacionMadreDesc.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.xrLblOcupacionMadreDesc.StylePriority.UseFont = false;
            this.xrLblOcupacionMadreDesc.StylePriority.UseTextAlignment = false;
            this.xrLblOcupacionMadreDesc.Text = "OCUPACION MADRE";
            this.xrLblOcupacionMadreDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblCargo
            // 
            this.xrLblCargo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Cargo")});
            this.xrLblCargo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblCargo.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 50.83345F);
            this.xrLblCargo.Multiline = true;
            this.xrLblCargo.Name = "xrLblCargo";
            this.xrLblCargo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblCargo.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.xrLblCargo.StylePriority.UseFont = false;
            this.xrLblCargo.StylePriority.UseTextAlignment = false;
            this.xrLblCargo.Text = "CARGO";
            this.xrLblCargo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblCargo
            // 
            this._xrLblCargo.BackColor = System.Drawing.Color.Transparent;
            this._xrLblCargo.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblCargo.ForeColor = System.Drawing.Color.Gray;
            this._xrLblCargo.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 50.83345F);
            this._xrLblCargo.Multiline = true;
            this._xrLblCargo.Name = "_xrLblCargo";
            this._xrLblCargo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblCargo.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._xrLblCargo.StylePriority.UseBackColor = false;
            this._xrLblCargo.StylePriority.UseFont = false;
            this._xrLblCargo.StylePriority.UseForeColor = false;
            this._xrLblCargo.StylePriority.UseTextAlignment = false;
            this._xrLblCargo.Text = "Cargo";
            this._xrLblCargo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // _lblPanelPanelBankAccountNumber8
            // 
            this._lblPanelPanelBankAccountNumber8.BackColor = System.Drawing.Color.Transparent;
            this._lblPanelPanelBankAccountNumber8.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblPanelPanelBankAccountNumber8.ForeColor = System.Drawing.Color.Gray;
            this._lblPanelPanelBankAccountNumber8.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 50.83345F);
            this._lblPanelPanelBankAccountNumber8.Multiline = true;
            this._lblPanelPanelBankAccountNumber8.Name = "_lblPanelPanelBankAccountNumber8";
            this._lblPanelPanelBankAccountNumber8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblPanelPanelBankAccountNumber8.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblPanelPanelBankAccountNumber8.StylePriority.UseBackColor = false;
            this._lblPanelPanelBankAccountNumber8.StylePriority.UseFont = false;
            this._lblPanelPanelBankAccountNumber8.StylePriority.UseForeColor = false;
            this._lblPanelPanelBankAccountNumber8.StylePriority.UseTextAlignment = false;
            this._lblPanelPanelBankAccountNumber8.Text = "4";
            this._lblPanelPanelBankAccountNumber8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblPanelIDCouncil8
            // 
            this._lblPanelIDCouncil8.BackColor = System.Drawing.Color.Transparent;
            this._lblPanelIDCouncil8.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblPanelIDCouncil8.ForeColor = System.Drawing.Color.Gray;
            this._lblPanelIDCouncil8.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 32.08345F);
            this._lblPanelIDCouncil8.Multiline = true;
            this._lblPanelIDCouncil8.Name = "_lblPanelIDCouncil8";
            this._lblPanelIDCouncil8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblPanelIDCouncil8.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblPanelIDCouncil8.StylePriority.UseBackColor = false;
            this._lblPanelIDCouncil8.StylePriority.UseFont = false;
            this._lblPanelIDCouncil8.StylePriority.UseForeColor = false;
            this._lblPanelIDCouncil8.StylePriority.UseTextAlignment = false;
            this._lblPanelIDCouncil8.Text = "4";
            this._lblPanelIDCouncil8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblPanelPhysicalLocation8
            // 
            this._lblPanelPhysicalLocation8.BackColor = System.Drawing.Color.Transparent;
            this._lblPanelPhysicalLocation8.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblPanelPhysicalLocation8.ForeColor = System.Drawing.Color.Gray;
            this._lblPanelPhysicalLocation8.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 32.08345F);
            this._lblPanelPhysicalLocation8.Multiline = true;
            this._lblPanelPhysicalLocation8.Name = "_lblPanelPhysicalLocation8";
            this._lblPanelPhysicalLocation8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblPanelPhysicalLocation8.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._lblPanelPhysicalLocation8.StylePriority.UseBackColor = false;
            this._lblPanelPhysicalLocation8.StylePriority.UseFont = false;
            this._lblPanelPhysicalLocation8.StylePriority.UseForeColor = false;
            this._lblPanelPhysicalLocation8.StylePriority.UseTextAlignment = false;
            this._lblPanelPhysicalLocation8.Text = "Correo Electrónico";
            this._lblPanelPhysicalLocation8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblEmail
            // 
            this.xrLblEmail.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.CorreoElectronico")});
            this.xrLblEmail.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblEmail.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 32.08345F);
            this.xrLblEmail.Multiline = true;
            this.xrLblEmail.Name = "xrLblEmail";
            this.xrLblEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblEmail.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.xrLblEmail.StylePriority.UseFont = false;
            this.xrLblEmail.StylePriority.UseTextAlignment = false;
            this.xrLblEmail.Text = "EMAIL";
            this.xrLblEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrSexoDescPanel
            // 
            this._xrSexoDescPanel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Sexo")});
            this._xrSexoDescPanel.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this._xrSexoDescPanel.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 89.3334F);
            this._xrSexoDescPanel.Multiline = true;
            this._xrSexoDescPanel.Name = "_xrSexoDescPanel";
            this._xrSexoDescPanel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrSexoDescPanel.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this._xrSexoDescPanel.StylePriority.UseFont = false;
            this._xrSexoDescPanel.StylePriority.UseTextAlignment = false;
            this._xrSexoDescPanel.Text = "SEXO DESCRIPCION PANEL";
            this._xrSexoDescPanel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblPanelEMAILNumber4
            // 
            this._lblPanelEMAILNumber4.BackColor = System.Drawing.Color.Transparent;
            this._lblPanelEMAILNumber4.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblPanelEMAILNumber4.ForeColor = System.Drawing.Color.Gray;
            this._lblPanelEMAILNumber4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.3334F);
            this._lblPanelEMAILNumber4.Multiline = true;
            this._lblPanelEMAILNumber4.Name = "_lblPanelEMAILNumber4";
            this._lblPanelEMAILNumber4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblPanelEMAILNumber4.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._lblPanelEMAILNumber4.StylePriority.UseBackColor = false;
            this._lblPanelEMAILNumber4.StylePriority.UseFont = false;
            this._lblPanelEMAILNumber4.StylePriority.UseForeColor = false;
            this._lblPanelEMAILNumber4.StylePriority.UseTextAlignment = false;
            this._lblPanelEMAILNumber4.Text = "Lugar de Origen";
            this._lblPanelEMAILNumber4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblPanelPhysicalLocation4
            // 
            this._lblPanelPhysicalLocation4.BackColor = System.Drawing.Color.Transparent;
            this._lblPanelPhysicalLocation4.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblPanelPhysicalLocation4.ForeColor = System.Drawing.Color.Gray;
            this._lblPanelPhysicalLocation4.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 89.3334F);
            this._lblPanelPhysicalLocation4.Multiline = true;
            this._lblPanelPhysicalLocation4.Name = "_lblPanelPhysicalLocation4";
            this._lblPanelPhysicalLocation4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblPanelPhysicalLocation4.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblPanelPhysicalLocation4.StylePriority.UseBackColor = false;
            this._lblPanelPhysicalLocation4.StylePriority.UseFont = false;
            this._lblPanelPhysicalLocation4.StylePriority.UseForeColor = false;
            this._lblPanelPhysicalLocation4.StylePriority.UseTextAlignment = false;
            this._lblPanelPhysicalLocation4.Text = "4";
            this._lblPanelPhysicalLocation4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblPanelEMAILNumber2
            // 
            this._lblPanelEMAILNumber2.BackColor = System.Drawing.Color.Transparent;
            this._lblPanelEMAILNumber2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblPanelEMAILNumber2.ForeColor = System.Drawing.Color.Gray;
            this._lblPanelEMAILNumber2.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 70.5834F);
            this._lblPanelEMAILNumber2.Multiline = true;
            this._lblPanelEMAILNumber2.Name = "_lblPanelEMAILNumber2";
            this._lblPanelEMAILNumber2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblPanelEMAILNumber2.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblPanelEMAILNumber2.StylePriority.UseBackColor = false;
            this._lblPanelEMAILNumber2.StylePriority.UseFont = false;
            this._lblPanelEMAILNumber2.StylePriority.UseForeColor = false;
            this._lblPanelEMAILNumber2.StylePriority.UseTextAlignment = false;
            this._lblPanelEMAILNumber2.Text = "4";
            this._lblPanelEMAILNumber2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblBrevetMadre
            // 
            this.lblBrevetMadre.BackColor = System.Drawing.Color.Transparent;
            this.lblBrevetMadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.lblBrevetMadre.ForeColor = System.Drawing.Color.Gray;
            this.lblBrevetMadre.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70.5834F);
            this.lblBrevetMadre.Multiline = true;
            this.lblBrevetMadre.Name = "lblBrevetMadre";
            this.lblBrevetMadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBrevetMadre.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.lblBrevetMadre.StylePriority.UseBackColor = false;
            this.lblBrevetMadre.StylePriority.UseFont = false;
            this.lblBrevetMadre.StylePriority.UseForeColor = false;
            this.lblBrevetMadre.StylePriority.UseTextAlignment = false;
            this.lblBrevetMadre.Text = "Tipo Documento";
            this.lblBrevetMadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDireccionMadre2
            // 
            this.lblDireccionMadre2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.TIPO_ORIGEN_NOMBRE")});
            this.lblDireccionMadre2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.lblDireccionMadre2.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 70.5834F);
            this.lblDireccionMadre2.Multiline = true;
            this.lblDireccionMadre2.Name = "lblDireccionMadre2";
            this.lblDireccionMadre2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDireccionMadre2.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.lblDireccionMadre2.StylePriority.UseFont = false;
            this.lblDireccionMadre2.StylePriority.UseTextAlignment = false;
            this.lblDireccionMadre2.Text = "TIPO ORIGEN NOMBRE";
            this.lblDireccionMadre2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDireccionMadre
            // 
            this.xrDireccionMadre.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Profesion")});
            this.xrDireccionMadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrDireccionMadre.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 126.8334F);
            this.xrDireccionMadre.Multiline = true;
            this.xrDireccionMadre.Name = "xrDireccionMadre";
            this.xrDireccionMadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDireccionMadre.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrDireccionMadre.StylePriority.UseFont = false;
            this.xrDireccionMadre.StylePriority.UseTextAlignment = false;
            this.xrDireccionMadre.Text = "PROFESIÓN";
            this.xrDireccionMadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblNumeroMADRE
            // 
            this._lblNumeroMADRE.BackColor = System.Drawing.Color.Transparent;
            this._lblNumeroMADRE.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblNumeroMADRE.ForeColor = System.Drawing.Color.Gray;
            this._lblNumeroMADRE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.8334F);
            this._lblNumeroMADRE.Multiline = true;
            this._lblNumeroMADRE.Name = "_lblNumeroMADRE";
            this._lblNumeroMADRE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblNumeroMADRE.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._lblNumeroMADRE.StylePriority.UseBackColor = false;
            this._lblNumeroMADRE.StylePriority.UseFont = false;
            this._lblNumeroMADRE.StylePriority.UseForeColor = false;
            this._lblNumeroMADRE.StylePriority.UseTextAlignment = false;
            this._lblNumeroMADRE.Text = "Profesión";
            this._lblNumeroMADRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblNumeroMADRE2
            // 
            this._lblNumeroMADRE2.BackColor = System.Drawing.Color.Transparent;
            this._lblNumeroMADRE2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblNumeroMADRE2.ForeColor = System.Drawing.Color.Gray;
            this._lblNumeroMADRE2.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 126.8334F);
            this._lblNumeroMADRE2.Multiline = true;
            this._lblNumeroMADRE2.Name = "_lblNumeroMADRE2";
            this._lblNumeroMADRE2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblNumeroMADRE2.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblNumeroMADRE2.StylePriority.UseBackColor = false;
            this._lblNumeroMADRE2.StylePriority.UseFont = false;
            this._lblNumeroMADRE2.StylePriority.UseForeColor = false;
            this._lblNumeroMADRE2.StylePriority.UseTextAlignment = false;
            this._lblNumeroMADRE2.Text = "4";
            this._lblNumeroMADRE2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _lblCellMADRE
            // 
            this._lblCellMADRE.BackColor = System.Drawing.Color.Transparent;
            this._lblCellMADRE.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblCellMADRE.ForeColor = System.Drawing.Color.Gray;
            this._lblCellMADRE.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 32.08339F);
            this._lblCellMADRE.Multiline = true;
            this._lblCellMADRE.Name = "_lblCellMADRE";
            this._lblCellMADRE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblCellMADRE.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblCellMADRE.StylePriority.UseBackColor = false;
            this._lblCellMADRE.StylePriority.UseFont = false;
            this._lblCellMADRE.StylePriority.UseForeColor = false;
            this._lblCellMADRE.StylePriority.UseTextAlignment = false;
            this._lblCellMADRE.Text = "4";
            this._lblCellMADRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblCelular
            // 
            this.xrLblCelular.BackColor = System.Drawing.Color.Transparent;
            this.xrLblCelular.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblCelular.ForeColor = System.Drawing.Color.Gray;
            this.xrLblCelular.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.08339F);
            this.xrLblCelular.Multiline = true;
            this.xrLblCelular.Name = "xrLblCelular";
            this.xrLblCelular.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblCelular.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblCelular.StylePriority.UseBackColor = false;
            this.xrLblCelular.StylePriority.UseFont = false;
            this.xrLblCelular.StylePriority.UseForeColor = false;
            this.xrLblCelular.StylePriority.UseTextAlignment = false;
            this.xrLblCelular.Text = "Num. Documento";
            this.xrLblCelular.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCelular
            // 
            this.xrCelular.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.NumeroDocumento")});
            this.xrCelular.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrCelular.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 32.08339F);
            this.xrCelular.Multiline = true;
            this.xrCelular.Name = "xrCelular";
            this.xrCelular.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCelular.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrCelular.StylePriority.UseFont = false;
            this.xrCelular.StylePriority.UseTextAlignment = false;
            this.xrCelular.Text = "1234567890";
            this.xrCelular.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _lblDireccionMadre4
            // 
            this._lblDireccionMadre4.BackColor = System.Drawing.Color.Transparent;
            this._lblDireccionMadre4.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblDireccionMadre4.ForeColor = System.Drawing.Color.Gray;
            this._lblDireccionMadre4.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 88.33345F);
            this._lblDireccionMadre4.Multiline = true;
            this._lblDireccionMadre4.Name = "_lblDireccionMadre4";
            this._lblDireccionMadre4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblDireccionMadre4.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblDireccionMadre4.StylePriority.UseBackColor = false;
            this._lblDireccionMadre4.StylePriority.UseFont = false;
            this._lblDireccionMadre4.StylePriority.UseForeColor = false;
            this._lblDireccionMadre4.StylePriority.UseTextAlignment = false;
            this._lblDireccionMadre4.Text = "4";
            this._lblDireccionMadre4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblResidenciaMadre
            // 
            this.lblResidenciaMadre.BackColor = System.Drawing.Color.Transparent;
            this.lblResidenciaMadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.lblResidenciaMadre.ForeColor = System.Drawing.Color.Gray;
            this.lblResidenciaMadre.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 88.33345F);
            this.lblResidenciaMadre.Multiline = true;
            this.lblResidenciaMadre.Name = "lblResidenciaMadre";
            this.lblResidenciaMadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResidenciaMadre.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.lblResidenciaMadre.StylePriority.UseBackColor = false;
            this.lblResidenciaMadre.StylePriority.UseFont = false;
            this.lblResidenciaMadre.StylePriority.UseForeColor = false;
            this.lblResidenciaMadre.StylePriority.UseTextAlignment = false;
            this.lblResidenciaMadre.Text = "País de Residencia";
            this.lblResidenciaMadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPaisResidencia
            // 
            this.xrPaisResidencia.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.PaisResidencia")});
            this.xrPaisResidencia.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrPaisResidencia.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 88.33345F);
            this.xrPaisResidencia.Multiline = true;
            this.xrPaisResidencia.Name = "xrPaisResidencia";
            this.xrPaisResidencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPaisResidencia.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.xrPaisResidencia.StylePriority.UseFont = false;
            this.xrPaisResidencia.StylePriority.UseTextAlignment = false;
            this.xrPaisResidencia.Text = "PAIS RESIDENCIA";
            this.xrPaisResidencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPaisResidencia.TextFormatString = "{0:#,##0.##}";
            // 
            // _lblDireccionMadre
            // 
            this._lblDireccionMadre.BackColor = System.Drawing.Color.Transparent;
            this._lblDireccionMadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblDireccionMadre.ForeColor = System.Drawing.Color.Gray;
            this._lblDireccionMadre.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 107.0835F);
            this._lblDireccionMadre.Multiline = true;
            this._lblDireccionMadre.Name = "_lblDireccionMadre";
            this._lblDireccionMadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblDireccionMadre.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this._lblDireccionMadre.StylePriority.UseBackColor = false;
            this._lblDireccionMadre.StylePriority.UseFont = false;
            this._lblDireccionMadre.StylePriority.UseForeColor = false;
            this._lblDireccionMadre.StylePriority.UseTextAlignment = false;
            this._lblDireccionMadre.Text = "Nacionalidad";
            this._lblDireccionMadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // _lblDireccionMadre2
            // 
            this._lblDireccionMadre2.BackColor = System.Drawing.Color.Transparent;
            this._lblDireccionMadre2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._lblDireccionMadre2.ForeColor = System.Drawing.Color.Gray;
            this._lblDireccionMadre2.LocationFloat = new DevExpress.Utils.PointFloat(571.8749F, 107.0835F);
            this._lblDireccionMadre2.Multiline = true;
            this._lblDireccionMadre2.Name = "_lblDireccionMadre2";
            this._lblDireccionMadre2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._lblDireccionMadre2.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._lblDireccionMadre2.StylePriority.UseBackColor = false;
            this._lblDireccionMadre2.StylePriority.UseFont = false;
            this._lblDireccionMadre2.StylePriority.UseForeColor = false;
            this._lblDireccionMadre2.StylePriority.UseTextAlignment = false;
            this._lblDireccionMadre2.Text = "4";
            this._lblDireccionMadre2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrNacionalidadCodigo2
            // 
            this.xrNacionalidadCodigo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Nacoinalidad")});
            this.xrNacionalidadCodigo2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrNacionalidadCodigo2.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 107.0835F);
            this.xrNacionalidadCodigo2.Multiline = true;
            this.xrNacionalidadCodigo2.Name = "xrNacionalidadCodigo2";
            this.xrNacionalidadCodigo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrNacionalidadCodigo2.SizeF = new System.Drawing.SizeF(137.4167F, 18.75F);
            this.xrNacionalidadCodigo2.StylePriority.UseFont = false;
            this.xrNacionalidadCodigo2.StylePriority.UseTextAlignment = false;
            this.xrNacionalidadCodigo2.Text = "NACIONALIDAD";
            this.xrNacionalidadCodigo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDireccionMadre2
            // 
            this.xrDireccionMadre2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionMadreAlumnoEF.Direccion")});
            this.xrDireccionMadre2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrDireccionMadre2.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 108.0834F);
            this.xrDireccionMadre2.Multiline = true;
            this.xrDireccionMadre2.Name = "xrDireccionMadre2";
            this.xrDireccionMadre2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDireccionMadre2.SizeF = new System.Drawing.SizeF(250F, 18.75F);
            this.xrDireccionMadre2.StylePriority.UseFont = false;
            this.xrDireccionMadre2.StylePriority.UseTextAlignment = false;
            this.xrDireccionMadre2.Text = "DIRECCION MADRE";
            this.xrDireccionMadre2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblDireccionMadre
            // 
            this._xrLblDireccionMadre.BackColor = System.Drawing.Color.Transparent;
            this._xrLblDireccionMadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblDireccionMadre.ForeColor = System.Drawing.Color.Gray;
            this._xrLblDireccionMadre.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 108.0834F);
            this._xrLblDireccionMadre.Multiline = true;
            this._xrLblDireccionMadre.Name = "_xrLblDireccionMadre";
            this._xrLblDireccionMadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblDireccionMadre.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblDireccionMadre.StylePriority.UseBackColor = false;
            this._xrLblDireccionMadre.StylePriority.UseFont = false;
            this._xrLblDireccionMadre.StylePriority.UseForeColor = false;
            this._xrLblDireccionMadre.StylePriority.UseTextAlignment = false;
            this._xrLblDireccionMadre.Text = "4";
            this._xrLblDireccionMadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblDireccionMadre
            // 
            this.xrLblDireccionMadre.BackColor = System.Drawing.Color.Transparent;
            this.xrLblDireccionMadre.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblDireccionMadre.ForeColor = System.Drawing.Color.Gray;
            this.xrLblDireccionMadre.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108.0834F);
            this.xrLblDireccionMadre.Multiline = true;
            this.xrLblDireccionMadre.Name = "xrLblDireccionMadre";
            this.xrLblDireccionMadre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblDireccionMadre.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblDireccionMadre.StylePriority.UseBackColor = false;
            this.xrLblDireccionMadre.StylePriority.UseFont = false;
            this.xrLblDireccionMadre.StylePriority.UseForeColor = false;
            this.xrLblDireccionMadre.StylePriority.UseTextAlignment = false;
            this.xrLblDireccionMadre.Text = "Dirección";
            this.xrLblDireccionMadre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport12
            // 
            this.DetailReport12.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail1d,
                        this.GroupHeaderMaster});
            this.DetailReport12.DataSource = this.objDataSourceMaster;
            this.DetailReport12.Level = 3;
            this.DetailReport12.Name = "DetailReport12";
            // 
            // Detail1d
            // 
            this.Detail1d.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrTable11});
            this.Detail1d.HeightF = 23F;
            this.Detail1d.Name = "Detail1d";
            // 
            // xrTable11
            // 
            this.xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.xrTableRow41});
            this.xrTable11.SizeF = new System.Drawing.SizeF(727.0001F, 23F);
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.xrTableCell56,
                        this.xrTableCell57});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 1D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsRoomDetailDocente.TeachingCategoryName")});
            this.xrTableCell56.Font = new DevExpress.Drawing.DXFont("Calibri", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell56.Multiline = true;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTableCell56.StylePriority.UseFont = false;
            this.xrTableCell56.StylePriority.UseTextAlignment = false;
            this.xrTableCell56.Text = "xrTableCell56";
            this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell56.Weight = 677.0836181640625D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsRoomDetailDocente.AcademicSeniority\r\n")});
            this.xrTableCell57.Font = new DevExpress.Drawing.DXFont("Calibri", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                    new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrTableCell57.Multiline = true;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTableCell57.StylePriority.UseFont = false;
            this.xrTableCell57.StylePriority.UseTextAlignment = false;
            this.xrTableCell57.Text = "xrTableCell57";
            this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell57.Weight = 72.916259765625D;
            // 
            // GroupHeaderMaster
            // 
            this.GroupHeaderMaster.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel17});
            this.GroupHeaderMaster.HeightF = 21.08336F;
            this.GroupHeaderMaster.Name = "GroupHeaderMaster";
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(727.0001F, 21.08336F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "FORMACIÓN ACADÉMICA";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport13
            // 
            this.DetailReport13.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.DetailBand13,
                        this.GroupHeader3});
            this.DetailReport13.DataSource = this.objDataSourceMaster;
            this.DetailReport13.Level = 2;
            this.DetailReport13.Name = "DetailReport13";
            // 
            // DetailBand13
            // 
            this.DetailBand13.HeightF = 0F;
            this.DetailBand13.Name = "DetailBand13";
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLblInformacionAcedemicaT,
                        this.xrMaestroColegio,
                        this.xrLblSexoT,
                        this.xrLblSexoT0,
                        this.xrLblPromedio,
                        this.xrLblPais,
                        this.xrLblPais0,
                        this.xrLblNumeroCarnetExtrajero0,
                        this.xrLblNumeroCarnetExtrajero,
                        this.xrLblNumeroCarnetExtrajero2,
                        this.xrLblNumeroCarnetExtrajero3,
                        this.xrLblNumeroCarnetExtrajero4,
                        this._xrLblNumeroCarnetExtrajero12,
                        this.xrLblNumeroCarnetExtrajero14,
                        this.xrLblNumeroCarnetExtrajero16,
                        this.xrLblNumeroCarnetExtrajero19,
                        this.xrLblObservacionColegio,
                        this.xrLblTelefonoColegio,
                        this.xrLblTelefonoColegio0,
                        this.xrLblTELEFONO_COLEGIOa,
                        this.xrLblTELEFONO_COLEGIOa2,
                        this.xrLblTELEFONO_COLEGIOa3,
                        this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2,
                        this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa,
                        this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3,
                        this.xrLabel136,
                        this.xrLabel137,
                        this.xrLabel138});
            this.GroupHeader3.HeightF = 131.1185F;
            this.GroupHeader3.Name = "GroupHeader3";
            // 
            // xrLblInformacionAcedemicaT
            // 
            this.xrLblInformacionAcedemicaT.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.xrLblInformacionAcedemicaT.Font = new DevExpress.Drawing.DXFont("Calibri", 10F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblInformacionAcedemicaT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLblInformacionAcedemicaT.Multiline = true;
            this.xrLblInformacionAcedemicaT.Name = "xrLblInformacionAcedemicaT";
            this.xrLblInformacionAcedemicaT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblInformacionAcedemicaT.SizeF = new System.Drawing.SizeF(727.0001F, 21.08336F);
            this.xrLblInformacionAcedemicaT.StylePriority.UseBackColor = false;
            this.xrLblInformacionAcedemicaT.StylePriority.UseFont = false;
            this.xrLblInformacionAcedemicaT.StylePriority.UseTextAlignment = false;
            this.xrLblInformacionAcedemicaT.Text = "INFORMACIÓN ACADÉMICA";
            this.xrLblInformacionAcedemicaT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrMaestroColegio
            // 
            this.xrMaestroColegio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GradeName]")});
            this.xrMaestroColegio.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrMaestroColegio.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 28.75003F);
            this.xrMaestroColegio.Multiline = true;
            this.xrMaestroColegio.Name = "xrMaestroColegio";
            this.xrMaestroColegio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrMaestroColegio.SizeF = new System.Drawing.SizeF(100F, 18.75F);
            this.xrMaestroColegio.StylePriority.UseFont = false;
            this.xrMaestroColegio.StylePriority.UseTextAlignment = false;
            this.xrMaestroColegio.Text = "LEVEL";
            this.xrMaestroColegio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrMaestroColegio.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLblSexoT
            // 
            this.xrLblSexoT.BackColor = System.Drawing.Color.Transparent;
            this.xrLblSexoT.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblSexoT.ForeColor = System.Drawing.Color.Gray;
            this.xrLblSexoT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.7501F);
            this.xrLblSexoT.Multiline = true;
            this.xrLblSexoT.Name = "xrLblSexoT";
            this.xrLblSexoT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblSexoT.SizeF = new System.Drawing.SizeF(126.0416F, 18.75F);
            this.xrLblSexoT.StylePriority.UseBackColor = false;
            this.xrLblSexoT.StylePriority.UseFont = false;
            this.xrLblSexoT.StylePriority.UseForeColor = false;
            this.xrLblSexoT.StylePriority.UseTextAlignment = false;
            this.xrLblSexoT.Text = "Grado del Colegio";
            this.xrLblSexoT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblSexoT0
            // 
            this.xrLblSexoT0.BackColor = System.Drawing.Color.Transparent;
            this.xrLblSexoT0.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblSexoT0.ForeColor = System.Drawing.Color.Gray;
            this.xrLblSexoT0.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 28.75003F);
            this.xrLblSexoT0.Multiline = true;
            this.xrLblSexoT0.Name = "xrLblSexoT0";
            this.xrLblSexoT0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblSexoT0.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblSexoT0.StylePriority.UseBackColor = false;
            this.xrLblSexoT0.StylePriority.UseFont = false;
            this.xrLblSexoT0.StylePriority.UseForeColor = false;
            this.xrLblSexoT0.StylePriority.UseTextAlignment = false;
            this.xrLblSexoT0.Text = "4";
            this.xrLblSexoT0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblPromedio
            // 
            this.xrLblPromedio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.GraduateLastSection")});
            this.xrLblPromedio.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblPromedio.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 85.61856F);
            this.xrLblPromedio.Multiline = true;
            this.xrLblPromedio.Name = "xrLblPromedio";
            this.xrLblPromedio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblPromedio.SizeF = new System.Drawing.SizeF(100F, 18.75001F);
            this.xrLblPromedio.StylePriority.UseFont = false;
            this.xrLblPromedio.StylePriority.UseTextAlignment = false;
            this.xrLblPromedio.Text = "LEVEL";
            this.xrLblPromedio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblPais
            // 
            this.xrLblPais.BackColor = System.Drawing.Color.Transparent;
            this.xrLblPais.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblPais.ForeColor = System.Drawing.Color.Gray;
            this.xrLblPais.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.61859F);
            this.xrLblPais.Multiline = true;
            this.xrLblPais.Name = "xrLblPais";
            this.xrLblPais.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblPais.SizeF = new System.Drawing.SizeF(126.0416F, 18.75F);
            this.xrLblPais.StylePriority.UseBackColor = false;
            this.xrLblPais.StylePriority.UseFont = false;
            this.xrLblPais.StylePriority.UseForeColor = false;
            this.xrLblPais.StylePriority.UseTextAlignment = false;
            this.xrLblPais.Text = "Promedio Alumno";
            this.xrLblPais.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblPais0
            // 
            this.xrLblPais0.BackColor = System.Drawing.Color.Transparent;
            this.xrLblPais0.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblPais0.ForeColor = System.Drawing.Color.Gray;
            this.xrLblPais0.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 85.61856F);
            this.xrLblPais0.Multiline = true;
            this.xrLblPais0.Name = "xrLblPais0";
            this.xrLblPais0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblPais0.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblPais0.StylePriority.UseBackColor = false;
            this.xrLblPais0.StylePriority.UseFont = false;
            this.xrLblPais0.StylePriority.UseForeColor = false;
            this.xrLblPais0.StylePriority.UseTextAlignment = false;
            this.xrLblPais0.Text = "4";
            this.xrLblPais0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNumeroCarnetExtrajero0
            // 
            this.xrLblNumeroCarnetExtrajero0.BackColor = System.Drawing.Color.Transparent;
            this.xrLblNumeroCarnetExtrajero0.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNumeroCarnetExtrajero0.ForeColor = System.Drawing.Color.Gray;
            this.xrLblNumeroCarnetExtrajero0.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 47.70621F);
            this.xrLblNumeroCarnetExtrajero0.Multiline = true;
            this.xrLblNumeroCarnetExtrajero0.Name = "xrLblNumeroCarnetExtrajero0";
            this.xrLblNumeroCarnetExtrajero0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroCarnetExtrajero0.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblNumeroCarnetExtrajero0.StylePriority.UseBackColor = false;
            this.xrLblNumeroCarnetExtrajero0.StylePriority.UseFont = false;
            this.xrLblNumeroCarnetExtrajero0.StylePriority.UseForeColor = false;
            this.xrLblNumeroCarnetExtrajero0.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroCarnetExtrajero0.Text = "4";
            this.xrLblNumeroCarnetExtrajero0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNumeroCarnetExtrajero
            // 
            this.xrLblNumeroCarnetExtrajero.BackColor = System.Drawing.Color.Transparent;
            this.xrLblNumeroCarnetExtrajero.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNumeroCarnetExtrajero.ForeColor = System.Drawing.Color.Gray;
            this.xrLblNumeroCarnetExtrajero.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.70622F);
            this.xrLblNumeroCarnetExtrajero.Multiline = true;
            this.xrLblNumeroCarnetExtrajero.Name = "xrLblNumeroCarnetExtrajero";
            this.xrLblNumeroCarnetExtrajero.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroCarnetExtrajero.SizeF = new System.Drawing.SizeF(126.0416F, 18.74999F);
            this.xrLblNumeroCarnetExtrajero.StylePriority.UseBackColor = false;
            this.xrLblNumeroCarnetExtrajero.StylePriority.UseFont = false;
            this.xrLblNumeroCarnetExtrajero.StylePriority.UseForeColor = false;
            this.xrLblNumeroCarnetExtrajero.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroCarnetExtrajero.Text = "Colegio Atendido";
            this.xrLblNumeroCarnetExtrajero.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblNumeroCarnetExtrajero2
            // 
            this.xrLblNumeroCarnetExtrajero2.BackColor = System.Drawing.Color.Transparent;
            this.xrLblNumeroCarnetExtrajero2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNumeroCarnetExtrajero2.ForeColor = System.Drawing.Color.Gray;
            this.xrLblNumeroCarnetExtrajero2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.66241F);
            this.xrLblNumeroCarnetExtrajero2.Multiline = true;
            this.xrLblNumeroCarnetExtrajero2.Name = "xrLblNumeroCarnetExtrajero2";
            this.xrLblNumeroCarnetExtrajero2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroCarnetExtrajero2.SizeF = new System.Drawing.SizeF(126.0416F, 18.75F);
            this.xrLblNumeroCarnetExtrajero2.StylePriority.UseBackColor = false;
            this.xrLblNumeroCarnetExtrajero2.StylePriority.UseFont = false;
            this.xrLblNumeroCarnetExtrajero2.StylePriority.UseForeColor = false;
            this.xrLblNumeroCarnetExtrajero2.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroCarnetExtrajero2.Text = "Número de Documento";
            this.xrLblNumeroCarnetExtrajero2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblNumeroCarnetExtrajero3
            // 
            this.xrLblNumeroCarnetExtrajero3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionTutorAlumnoEF.NumeroDocumento")});
            this.xrLblNumeroCarnetExtrajero3.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblNumeroCarnetExtrajero3.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 66.66235F);
            this.xrLblNumeroCarnetExtrajero3.Multiline = true;
            this.xrLblNumeroCarnetExtrajero3.Name = "xrLblNumeroCarnetExtrajero3";
            this.xrLblNumeroCarnetExtrajero3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroCarnetExtrajero3.SizeF = new System.Drawing.SizeF(306.25F, 18.75F);
            this.xrLblNumeroCarnetExtrajero3.StylePriority.UseFont = false;
            this.xrLblNumeroCarnetExtrajero3.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroCarnetExtrajero3.Text = "LEVEL";
            this.xrLblNumeroCarnetExtrajero3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLblNumeroCarnetExtrajero3.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLblNumeroCarnetExtrajero4
            // 
            this.xrLblNumeroCarnetExtrajero4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionTutorAlumnoEF.Colegio")});
            this.xrLblNumeroCarnetExtrajero4.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblNumeroCarnetExtrajero4.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 47.70621F);
            this.xrLblNumeroCarnetExtrajero4.Multiline = true;
            this.xrLblNumeroCarnetExtrajero4.Name = "xrLblNumeroCarnetExtrajero4";
            this.xrLblNumeroCarnetExtrajero4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroCarnetExtrajero4.SizeF = new System.Drawing.SizeF(306.25F, 18.75F);
            this.xrLblNumeroCarnetExtrajero4.StylePriority.UseFont = false;
            this.xrLblNumeroCarnetExtrajero4.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroCarnetExtrajero4.Text = "LEVEL";
            this.xrLblNumeroCarnetExtrajero4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _xrLblNumeroCarnetExtrajero12
            // 
            this._xrLblNumeroCarnetExtrajero12.BackColor = System.Drawing.Color.Transparent;
            this._xrLblNumeroCarnetExtrajero12.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this._xrLblNumeroCarnetExtrajero12.ForeColor = System.Drawing.Color.Gray;
            this._xrLblNumeroCarnetExtrajero12.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 66.66235F);
            this._xrLblNumeroCarnetExtrajero12.Multiline = true;
            this._xrLblNumeroCarnetExtrajero12.Name = "_xrLblNumeroCarnetExtrajero12";
            this._xrLblNumeroCarnetExtrajero12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._xrLblNumeroCarnetExtrajero12.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this._xrLblNumeroCarnetExtrajero12.StylePriority.UseBackColor = false;
            this._xrLblNumeroCarnetExtrajero12.StylePriority.UseFont = false;
            this._xrLblNumeroCarnetExtrajero12.StylePriority.UseForeColor = false;
            this._xrLblNumeroCarnetExtrajero12.StylePriority.UseTextAlignment = false;
            this._xrLblNumeroCarnetExtrajero12.Text = "4";
            this._xrLblNumeroCarnetExtrajero12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNumeroCarnetExtrajero14
            // 
            this.xrLblNumeroCarnetExtrajero14.BackColor = System.Drawing.Color.Transparent;
            this.xrLblNumeroCarnetExtrajero14.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNumeroCarnetExtrajero14.ForeColor = System.Drawing.Color.Gray;
            this.xrLblNumeroCarnetExtrajero14.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 104.3685F);
            this.xrLblNumeroCarnetExtrajero14.Multiline = true;
            this.xrLblNumeroCarnetExtrajero14.Name = "xrLblNumeroCarnetExtrajero14";
            this.xrLblNumeroCarnetExtrajero14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroCarnetExtrajero14.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblNumeroCarnetExtrajero14.StylePriority.UseBackColor = false;
            this.xrLblNumeroCarnetExtrajero14.StylePriority.UseFont = false;
            this.xrLblNumeroCarnetExtrajero14.StylePriority.UseForeColor = false;
            this.xrLblNumeroCarnetExtrajero14.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroCarnetExtrajero14.Text = "4";
            this.xrLblNumeroCarnetExtrajero14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNumeroCarnetExtrajero16
            // 
            this.xrLblNumeroCarnetExtrajero16.BackColor = System.Drawing.Color.Transparent;
            this.xrLblNumeroCarnetExtrajero16.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNumeroCarnetExtrajero16.ForeColor = System.Drawing.Color.Gray;
            this.xrLblNumeroCarnetExtrajero16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104.3685F);
            this.xrLblNumeroCarnetExtrajero16.Multiline = true;
            this.xrLblNumeroCarnetExtrajero16.Name = "xrLblNumeroCarnetExtrajero16";
            this.xrLblNumeroCarnetExtrajero16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroCarnetExtrajero16.SizeF = new System.Drawing.SizeF(126.0416F, 18.75F);
            this.xrLblNumeroCarnetExtrajero16.StylePriority.UseBackColor = false;
            this.xrLblNumeroCarnetExtrajero16.StylePriority.UseFont = false;
            this.xrLblNumeroCarnetExtrajero16.StylePriority.UseForeColor = false;
            this.xrLblNumeroCarnetExtrajero16.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroCarnetExtrajero16.Text = "Colegio Observacion";
            this.xrLblNumeroCarnetExtrajero16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblNumeroCarnetExtrajero19
            // 
            this.xrLblNumeroCarnetExtrajero19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.GraduateNoStudyText")});
            this.xrLblNumeroCarnetExtrajero19.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblNumeroCarnetExtrajero19.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 104.3685F);
            this.xrLblNumeroCarnetExtrajero19.Multiline = true;
            this.xrLblNumeroCarnetExtrajero19.Name = "xrLblNumeroCarnetExtrajero19";
            this.xrLblNumeroCarnetExtrajero19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNumeroCarnetExtrajero19.SizeF = new System.Drawing.SizeF(100F, 18.74999F);
            this.xrLblNumeroCarnetExtrajero19.StylePriority.UseFont = false;
            this.xrLblNumeroCarnetExtrajero19.StylePriority.UseTextAlignment = false;
            this.xrLblNumeroCarnetExtrajero19.Text = "LEVEL";
            this.xrLblNumeroCarnetExtrajero19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblObservacionColegio
            // 
            this.xrLblObservacionColegio.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionTutorAlumnoEF.ImporteApoderado")});
            this.xrLblObservacionColegio.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblObservacionColegio.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 28.7501F);
            this.xrLblObservacionColegio.Multiline = true;
            this.xrLblObservacionColegio.Name = "xrLblObservacionColegio";
            this.xrLblObservacionColegio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblObservacionColegio.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.xrLblObservacionColegio.StylePriority.UseFont = false;
            this.xrLblObservacionColegio.StylePriority.UseTextAlignment = false;
            this.xrLblObservacionColegio.Text = "xrLblObservacionColegio";
            this.xrLblObservacionColegio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLblObservacionColegio.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLblTelefonoColegio
            // 
            this.xrLblTelefonoColegio.BackColor = System.Drawing.Color.Transparent;
            this.xrLblTelefonoColegio.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblTelefonoColegio.ForeColor = System.Drawing.Color.Gray;
            this.xrLblTelefonoColegio.LocationFloat = new DevExpress.Utils.PointFloat(468.5417F, 28.7501F);
            this.xrLblTelefonoColegio.Multiline = true;
            this.xrLblTelefonoColegio.Name = "xrLblTelefonoColegio";
            this.xrLblTelefonoColegio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTelefonoColegio.SizeF = new System.Drawing.SizeF(103.3332F, 18.75F);
            this.xrLblTelefonoColegio.StylePriority.UseBackColor = false;
            this.xrLblTelefonoColegio.StylePriority.UseFont = false;
            this.xrLblTelefonoColegio.StylePriority.UseForeColor = false;
            this.xrLblTelefonoColegio.StylePriority.UseTextAlignment = false;
            this.xrLblTelefonoColegio.Text = "Importe Hasta S/.";
            this.xrLblTelefonoColegio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblTelefonoColegio0
            // 
            this.xrLblTelefonoColegio0.BackColor = System.Drawing.Color.Transparent;
            this.xrLblTelefonoColegio0.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblTelefonoColegio0.ForeColor = System.Drawing.Color.Gray;
            this.xrLblTelefonoColegio0.LocationFloat = new DevExpress.Utils.PointFloat(571.875F, 28.75003F);
            this.xrLblTelefonoColegio0.Multiline = true;
            this.xrLblTelefonoColegio0.Name = "xrLblTelefonoColegio0";
            this.xrLblTelefonoColegio0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTelefonoColegio0.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblTelefonoColegio0.StylePriority.UseBackColor = false;
            this.xrLblTelefonoColegio0.StylePriority.UseFont = false;
            this.xrLblTelefonoColegio0.StylePriority.UseForeColor = false;
            this.xrLblTelefonoColegio0.StylePriority.UseTextAlignment = false;
            this.xrLblTelefonoColegio0.Text = "4";
            this.xrLblTelefonoColegio0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTELEFONO_COLEGIOa
            // 
            this.xrLblTELEFONO_COLEGIOa.BackColor = System.Drawing.Color.Transparent;
            this.xrLblTELEFONO_COLEGIOa.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblTELEFONO_COLEGIOa.ForeColor = System.Drawing.Color.Gray;
            this.xrLblTELEFONO_COLEGIOa.LocationFloat = new DevExpress.Utils.PointFloat(571.875F, 47.50003F);
            this.xrLblTELEFONO_COLEGIOa.Multiline = true;
            this.xrLblTELEFONO_COLEGIOa.Name = "xrLblTELEFONO_COLEGIOa";
            this.xrLblTELEFONO_COLEGIOa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTELEFONO_COLEGIOa.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblTELEFONO_COLEGIOa.StylePriority.UseBackColor = false;
            this.xrLblTELEFONO_COLEGIOa.StylePriority.UseFont = false;
            this.xrLblTELEFONO_COLEGIOa.StylePriority.UseForeColor = false;
            this.xrLblTELEFONO_COLEGIOa.StylePriority.UseTextAlignment = false;
            this.xrLblTELEFONO_COLEGIOa.Text = "4";
            this.xrLblTELEFONO_COLEGIOa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTELEFONO_COLEGIOa2
            // 
            this.xrLblTELEFONO_COLEGIOa2.BackColor = System.Drawing.Color.Transparent;
            this.xrLblTELEFONO_COLEGIOa2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblTELEFONO_COLEGIOa2.ForeColor = System.Drawing.Color.Gray;
            this.xrLblTELEFONO_COLEGIOa2.LocationFloat = new DevExpress.Utils.PointFloat(468.5417F, 47.5001F);
            this.xrLblTELEFONO_COLEGIOa2.Multiline = true;
            this.xrLblTELEFONO_COLEGIOa2.Name = "xrLblTELEFONO_COLEGIOa2";
            this.xrLblTELEFONO_COLEGIOa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTELEFONO_COLEGIOa2.SizeF = new System.Drawing.SizeF(103.3332F, 18.75F);
            this.xrLblTELEFONO_COLEGIOa2.StylePriority.UseBackColor = false;
            this.xrLblTELEFONO_COLEGIOa2.StylePriority.UseFont = false;
            this.xrLblTELEFONO_COLEGIOa2.StylePriority.UseForeColor = false;
            this.xrLblTELEFONO_COLEGIOa2.StylePriority.UseTextAlignment = false;
            this.xrLblTELEFONO_COLEGIOa2.Text = "Importe Desde S/.";
            this.xrLblTELEFONO_COLEGIOa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblTELEFONO_COLEGIOa3
            // 
            this.xrLblTELEFONO_COLEGIOa3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsInformacionTutorAlumnoEF.ImporteDesde")});
            this.xrLblTELEFONO_COLEGIOa3.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblTELEFONO_COLEGIOa3.LocationFloat = new DevExpress.Utils.PointFloat(589.5833F, 47.5001F);
            this.xrLblTELEFONO_COLEGIOa3.Multiline = true;
            this.xrLblTELEFONO_COLEGIOa3.Name = "xrLblTELEFONO_COLEGIOa3";
            this.xrLblTELEFONO_COLEGIOa3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTELEFONO_COLEGIOa3.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.xrLblTELEFONO_COLEGIOa3.StylePriority.UseFont = false;
            this.xrLblTELEFONO_COLEGIOa3.StylePriority.UseTextAlignment = false;
            this.xrLblTELEFONO_COLEGIOa3.Text = "xrLblTELEFONO_COLEGIOa";
            this.xrLblTELEFONO_COLEGIOa3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLblTELEFONO_COLEGIOa3.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLblNUMERO_CARNET_EXTJ_COLEGIOa2
            // 
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.BackColor = System.Drawing.Color.Transparent;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.ForeColor = System.Drawing.Color.Gray;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.LocationFloat = new DevExpress.Utils.PointFloat(571.8751F, 66.45613F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.Multiline = true;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.Name = "xrLblNUMERO_CARNET_EXTJ_COLEGIOa2";
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.StylePriority.UseBackColor = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.StylePriority.UseFont = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.StylePriority.UseForeColor = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.StylePriority.UseTextAlignment = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.Text = "4";
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblNUMERO_CARNET_EXTJ_COLEGIOa
            // 
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.BackColor = System.Drawing.Color.Transparent;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.ForeColor = System.Drawing.Color.Gray;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.LocationFloat = new DevExpress.Utils.PointFloat(468.5417F, 66.45622F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.Multiline = true;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.Name = "xrLblNUMERO_CARNET_EXTJ_COLEGIOa";
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.SizeF = new System.Drawing.SizeF(103.3332F, 18.75F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.StylePriority.UseBackColor = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.StylePriority.UseFont = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.StylePriority.UseForeColor = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.StylePriority.UseTextAlignment = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.Text = "Silencio Positivo";
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLblNUMERO_CARNET_EXTJ_COLEGIOa3
            // 
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.GraduateSilencText")});
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.LocationFloat = new DevExpress.Utils.PointFloat(589.5835F, 66.45616F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.Multiline = true;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.Name = "xrLblNUMERO_CARNET_EXTJ_COLEGIOa3";
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.StylePriority.UseFont = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.StylePriority.UseTextAlignment = false;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.Text = "xrLblNUMERO_CARNET_EXTJ_COLEGIOa";
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLblNUMERO_CARNET_EXTJ_COLEGIOa3.TextFormatString = "{0:#,##0.##}";
            // 
            // xrLabel136
            // 
            this.xrLabel136.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.GraduatePromotionText")});
            this.xrLabel136.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(589.5835F, 85.41235F);
            this.xrLabel136.Multiline = true;
            this.xrLabel136.Name = "xrLabel136";
            this.xrLabel136.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel136.SizeF = new System.Drawing.SizeF(137.4166F, 18.75F);
            this.xrLabel136.StylePriority.UseFont = false;
            this.xrLabel136.StylePriority.UseTextAlignment = false;
            this.xrLabel136.Text = "xrLabel136";
            this.xrLabel136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel137
            // 
            this.xrLabel137.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel137.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLabel137.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(468.5417F, 85.41235F);
            this.xrLabel137.Multiline = true;
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel137.SizeF = new System.Drawing.SizeF(103.3332F, 18.75F);
            this.xrLabel137.StylePriority.UseBackColor = false;
            this.xrLabel137.StylePriority.UseFont = false;
            this.xrLabel137.StylePriority.UseForeColor = false;
            this.xrLabel137.StylePriority.UseTextAlignment = false;
            this.xrLabel137.Text = "Silencio Negativo";
            this.xrLabel137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel138
            // 
            this.xrLabel138.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel138.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLabel138.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(571.8751F, 85.41234F);
            this.xrLabel138.Multiline = true;
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel138.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLabel138.StylePriority.UseBackColor = false;
            this.xrLabel138.StylePriority.UseFont = false;
            this.xrLabel138.StylePriority.UseForeColor = false;
            this.xrLabel138.StylePriority.UseTextAlignment = false;
            this.xrLabel138.Text = "4";
            this.xrLabel138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageFooter
            // 
            this.xrPageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrLabel62,
                        this.xrLine1,
                        this._TaraFoto,
                        this.xrLabel61});
            this.xrPageFooter.HeightF = 137.5833F;
            this.xrPageFooter.Name = "xrPageFooter";
            // 
            // xrLabel62
            // 
            this.xrLabel62.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F);
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(410.4167F, 114.5833F);
            this.xrLabel62.Multiline = true;
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel62.SizeF = new System.Drawing.SizeF(211.4583F, 23F);
            this.xrLabel62.StylePriority.UseFont = false;
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            this.xrLabel62.Text = "FIRMA DEL ALUMNO";
            this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(410.4167F, 107.2916F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(211.4583F, 2.083336F);
            this.xrLine1.StylePriority.UseBorderDashStyle = false;
            // 
            // _TaraFoto
            // 
            this._TaraFoto.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this._TaraFoto.BorderWidth = 0.5F;
            this._TaraFoto.LineWidth = 0;
            this._TaraFoto.LocationFloat = new DevExpress.Utils.PointFloat(106.25F, 0F);
            this._TaraFoto.Name = "_TaraFoto";
            this._TaraFoto.Shape = shapeRectangle2;
            this._TaraFoto.SizeF = new System.Drawing.SizeF(91.66667F, 113.5417F);
            this._TaraFoto.StylePriority.UseBorders = false;
            this._TaraFoto.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel61
            // 
            this.xrLabel61.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F);
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(106.25F, 114.5833F);
            this.xrLabel61.Multiline = true;
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel61.SizeF = new System.Drawing.SizeF(91.66667F, 23F);
            this.xrLabel61.StylePriority.UseFont = false;
            this.xrLabel61.StylePriority.UseTextAlignment = false;
            this.xrLabel61.Text = "FOTO";
            this.xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTELEFONO_COLEGIOa4
            // 
            this.xrLblTELEFONO_COLEGIOa4.BackColor = System.Drawing.Color.Transparent;
            this.xrLblTELEFONO_COLEGIOa4.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblTELEFONO_COLEGIOa4.ForeColor = System.Drawing.Color.Gray;
            this.xrLblTELEFONO_COLEGIOa4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161.3333F);
            this.xrLblTELEFONO_COLEGIOa4.Multiline = true;
            this.xrLblTELEFONO_COLEGIOa4.Name = "xrLblTELEFONO_COLEGIOa4";
            this.xrLblTELEFONO_COLEGIOa4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTELEFONO_COLEGIOa4.SizeF = new System.Drawing.SizeF(126.0417F, 18.75F);
            this.xrLblTELEFONO_COLEGIOa4.StylePriority.UseBackColor = false;
            this.xrLblTELEFONO_COLEGIOa4.StylePriority.UseFont = false;
            this.xrLblTELEFONO_COLEGIOa4.StylePriority.UseForeColor = false;
            this.xrLblTELEFONO_COLEGIOa4.StylePriority.UseTextAlignment = false;
            this.xrLblTELEFONO_COLEGIOa4.Text = "Promedio Final";
            this.xrLblTELEFONO_COLEGIOa4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLblTELEFONO_COLEGIOa5
            // 
            this.xrLblTELEFONO_COLEGIOa5.BackColor = System.Drawing.Color.Transparent;
            this.xrLblTELEFONO_COLEGIOa5.Font = new DevExpress.Drawing.DXFont("Calibri", 7F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.xrLblTELEFONO_COLEGIOa5.ForeColor = System.Drawing.Color.Gray;
            this.xrLblTELEFONO_COLEGIOa5.LocationFloat = new DevExpress.Utils.PointFloat(126.0416F, 161.3333F);
            this.xrLblTELEFONO_COLEGIOa5.Multiline = true;
            this.xrLblTELEFONO_COLEGIOa5.Name = "xrLblTELEFONO_COLEGIOa5";
            this.xrLblTELEFONO_COLEGIOa5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTELEFONO_COLEGIOa5.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.xrLblTELEFONO_COLEGIOa5.StylePriority.UseBackColor = false;
            this.xrLblTELEFONO_COLEGIOa5.StylePriority.UseFont = false;
            this.xrLblTELEFONO_COLEGIOa5.StylePriority.UseForeColor = false;
            this.xrLblTELEFONO_COLEGIOa5.StylePriority.UseTextAlignment = false;
            this.xrLblTELEFONO_COLEGIOa5.Text = "4";
            this.xrLblTELEFONO_COLEGIOa5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLblTELEFONO_COLEGIOa6
            // 
            this.xrLblTELEFONO_COLEGIOa6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Report.dsBoletaMatricula.TipoDocumentoRol")});
            this.xrLblTELEFONO_COLEGIOa6.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.xrLblTELEFONO_COLEGIOa6.LocationFloat = new DevExpress.Utils.PointFloat(143.75F, 161.3333F);
            this.xrLblTELEFONO_COLEGIOa6.Multiline = true;
            this.xrLblTELEFONO_COLEGIOa6.Name = "xrLblTELEFONO_COLEGIOa6";
            this.xrLblTELEFONO_COLEGIOa6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLblTELEFONO_COLEGIOa6.SizeF = new System.Drawing.SizeF(250F, 18.75001F);
            this.xrLblTELEFONO_COLEGIOa6.StylePriority.UseFont = false;
            this.xrLblTELEFONO_COLEGIOa6.StylePriority.UseTextAlignment = false;
            this.xrLblTELEFONO_COLEGIOa6.Text = "xrLblTELEFONO_COLEGIOa6";
            this.xrLblTELEFONO_COLEGIOa6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetInformacionAlumno_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // objDataSourceMaster
            // 
            this.objDataSourceMaster.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
            this.objDataSourceMaster.Name = "objDataSourceMaster";
            // 
            // objectDataSource2
            // 
            this.objectDataSource2.DataSource = typeof(AppEnt.ENTGetInformacionPadreAlumno_Result);
            this.objectDataSource2.Name = "objectDataSource2";
            // 
            // objectDataSource3
            // 
            this.objectDataSource3.DataSource = typeof(AppEnt.ENTGetInformacionMadreAlumno_Result);
            this.objectDataSource3.Name = "objectDataSource3";
            // 
            // objectDataSource4
            // 
            this.objectDataSource4.DataSource = typeof(AppEnt.ENTGetInformacionTutorAlumno_Result);
            this.objectDataSource4.Name = "objectDataSource4";
            // 
            // objectDataSource5
            // 
            this.objectDataSource5.DataSource = typeof(AppEnt.ENTGetAlumnoCarreraDocumento_Result);
            this.objectDataSource5.Name = "objectDataSource1";
            // 
            // XtraRepMatriculaMinisterial
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.detail,
            this.reportHeader,
            this.DetailReport10,
            this.DetailReport11,
            this.DetailReport12,
            this.DetailReport13,
            this.xrPageFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource2,
            this.objectDataSource3,
            this.objectDataSource4,
            this.objectDataSource5,
            this.objectDataSource1,
            this.objDataSourceMaster});
            this.DataSource = this.objDataSourceMaster;
            this.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "18.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objDataSourceMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    
        /// <summary>
        /// Owns the object data sources, so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// The main detail band has height 0, so the per-record area of the report adds no space.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand detail;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
        /// <summary>
        /// Report-header picture box, 305 wide, using ZoomImage so an image keeps its aspect ratio
        /// inside the box.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        /// <summary>
        /// Level 0: prints first; its group header holds the student's fixed data and the bordered
        /// photo box.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport10;
        private DevExpress.XtraReports.UI.DetailBand DetailBand10;
        /// <summary>
        /// 286.17 high, tall enough for its lowest rows at y = 255.08 plus 18.75.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroDocumento;
        /// <summary>
        /// Bordered 111 × 140.25 frame at the top right of the block, zooming any image it
        /// receives.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox _logoAlumnoFoto;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo;
        private DevExpress.XtraReports.UI.XRLabel xrLblNroDireccionFijo;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo2;
        private DevExpress.XtraReports.UI.XRLabel _xrLblTelefonoFijo;
        private DevExpress.XtraReports.UI.XRLabel xrLBlTelefono;
        /// <summary>
        /// The #,##0.## format changes only numeric values. For example, 1234567.891 prints as
        /// 1,234,567.89, while a string value prints unchanged.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel XrLblTelefonoDetalle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo3;
        private DevExpress.XtraReports.UI.XRLabel xrEmail;
        private DevExpress.XtraReports.UI.XRLabel xrPaisDesc;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo4;
        private DevExpress.XtraReports.UI.XRLabel _xrLblNacionalidad;
        private DevExpress.XtraReports.UI.XRLabel xrTipoTrabajo;
        private DevExpress.XtraReports.UI.XRLabel xrLblTrabajo;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo10;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo6;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijoTrabajo0;
        private DevExpress.XtraReports.UI.XRLabel xrOcupacion;
        private DevExpress.XtraReports.UI.XRLabel xrCargo;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijoTrabajo2;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo5;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo7;
        private DevExpress.XtraReports.UI.XRLabel xrLblTelefonoTrabajo;
        private DevExpress.XtraReports.UI.XRLabel xrLblTelefonoTrabajoDetalle;
        private DevExpress.XtraReports.UI.XRLabel xrEmailTrabajo;
        private DevExpress.XtraReports.UI.XRLabel xrLblCorreoElectronico;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo1;
        private DevExpress.XtraReports.UI.XRLabel xrLblEstadoCivil;
        private DevExpress.XtraReports.UI.XRLabel xrLblEstadoCivil2;
        private DevExpress.XtraReports.UI.XRLabel xrLblESTADO_CIVIL_NOMBRE;
        private DevExpress.XtraReports.UI.XRLabel xrPaisNac;
        private DevExpress.XtraReports.UI.XRLabel _lblDiretion4;
        private DevExpress.XtraReports.UI.XRLabel _lblDiretion42;
        private DevExpress.XtraReports.UI.XRLabel xrLblFechaNac;
        private DevExpress.XtraReports.UI.XRLabel xrLblFechaNac2;
        private DevExpress.XtraReports.UI.XRLabel lblUsuarioPadre;
        private DevExpress.XtraReports.UI.XRLabel _lblNumeroDocumentoPadre;
        private DevExpress.XtraReports.UI.XRLabel _lblDiretion3;
        private DevExpress.XtraReports.UI.XRLabel _lblTipoDocPadre;
        private DevExpress.XtraReports.UI.XRLabel _lblTipoDocPadre2;
        private DevExpress.XtraReports.UI.XRLabel xrLblTIPO_ORIGEN_NOMBRE;
        private DevExpress.XtraReports.UI.XRLabel xrProfesion;
        private DevExpress.XtraReports.UI.XRLabel xrLblProfesion;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo9;
        private DevExpress.XtraReports.UI.XRLabel _reportFooterBandDocente;
        private DevExpress.XtraReports.UI.XRLabel xrNumDocumento;
        private DevExpress.XtraReports.UI.XRLabel xrPadreNombre;
        /// <summary>
        /// Level 1: the mother's data block, bound to objDataSourceMaster.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport11;
        private DevExpress.XtraReports.UI.DetailBand DetailBand11;
        /// <summary>
        /// Its header starts with a 727-wide title strip. 727 is the page width 827 minus the 50 +
        /// 50 side margins.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRLabel xrLblFechaNacimientoMadre;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionFijo8;
        private DevExpress.XtraReports.UI.XRLabel xrLblFechaNacimientoMadre2;
        private DevExpress.XtraReports.UI.XRLabel _lblUniqueRegistratorNumber4;
        private DevExpress.XtraReports.UI.XRLabel _lblPanelBankAccountNumber6;
        private DevExpress.XtraReports.UI.XRLabel _lblPanelUniqueRegistratorNumber8;
        private DevExpress.XtraReports.UI.XRLabel xrLblOcupacionMadreDesc;
        private DevExpress.XtraReports.UI.XRLabel xrLblCargo;
        private DevExpress.XtraReports.UI.XRLabel _xrLblCargo;
        private DevExpress.XtraReports.UI.XRLabel _lblPanelPanelBankAccountNumber8;
        private DevExpress.XtraReports.UI.XRLabel _lblPanelIDCouncil8;
        private DevExpress.XtraReports.UI.XRLabel _lblPanelPhysicalLocation8;
        private DevExpress.XtraReports.UI.XRLabel xrLblEmail;
        private DevExpress.XtraReports.UI.XRLabel _xrSexoDescPanel;
        private DevExpress.XtraReports.UI.XRLabel _lblPanelEMAILNumber4;
        private DevExpress.XtraReports.UI.XRLabel _lblPanelPhysicalLocation4;
        private DevExpress.XtraReports.UI.XRLabel _lblPanelEMAILNumber2;
        private DevExpress.XtraReports.UI.XRLabel lblBrevetMadre;
        private DevExpress.XtraReports.UI.XRLabel lblDireccionMadre2;
        private DevExpress.XtraReports.UI.XRLabel xrDireccionMadre;
        private DevExpress.XtraReports.UI.XRLabel _lblNumeroMADRE;
        private DevExpress.XtraReports.UI.XRLabel _lblNumeroMADRE2;
        private DevExpress.XtraReports.UI.XRLabel _lblCellMADRE;
        private DevExpress.XtraReports.UI.XRLabel xrLblCelular;
        private DevExpress.XtraReports.UI.XRLabel xrCelular;
        private DevExpress.XtraReports.UI.XRLabel _lblDireccionMadre4;
        private DevExpress.XtraReports.UI.XRLabel lblResidenciaMadre;
        private DevExpress.XtraReports.UI.XRLabel xrPaisResidencia;
        private DevExpress.XtraReports.UI.XRLabel _lblDireccionMadre;
        private DevExpress.XtraReports.UI.XRLabel _lblDireccionMadre2;
        private DevExpress.XtraReports.UI.XRLabel xrNacionalidadCodigo2;
        private DevExpress.XtraReports.UI.XRLabel xrDireccionMadre2;
        private DevExpress.XtraReports.UI.XRLabel _xrLblDireccionMadre;
        private DevExpress.XtraReports.UI.XRLabel xrLblDireccionMadre;
        /// <summary>
        /// Level 3, so it prints last, after DetailReport13 at level 2, even though it is added to
        /// Bands before it.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport12;
        /// <summary>
        /// The only visible detail band in the report: a 23-high table row repeated for each record
        /// of its data source.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail1d;
        private DevExpress.XtraReports.UI.XRTable xrTable11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow41;
        /// <summary>
        /// Weights 677.08 and 72.92 sum to 750, so in the 727-wide table this cell gets about 727 ×
        /// 677.08 / 750 ≈ 656.3 and the other about 70.7.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        /// <summary>
        /// Prints the section title strip above the repeated table rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderMaster;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        /// <summary>
        /// Level 2: the academic information block, printed between the mother's data and the table
        /// section.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport13;
        private DevExpress.XtraReports.UI.DetailBand DetailBand13;
        /// <summary>
        /// Holds labels arranged in two column groups: captions at x 0 and x 468.54, with values at
        /// x 143.75 and x 589.58.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.XRLabel xrLblInformacionAcedemicaT;
        private DevExpress.XtraReports.UI.XRLabel xrMaestroColegio;
        private DevExpress.XtraReports.UI.XRLabel xrLblSexoT;
        private DevExpress.XtraReports.UI.XRLabel xrLblSexoT0;
        private DevExpress.XtraReports.UI.XRLabel xrLblPromedio;
        private DevExpress.XtraReports.UI.XRLabel xrLblPais;
        private DevExpress.XtraReports.UI.XRLabel xrLblPais0;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroCarnetExtrajero0;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroCarnetExtrajero;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroCarnetExtrajero2;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroCarnetExtrajero3;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroCarnetExtrajero4;
        private DevExpress.XtraReports.UI.XRLabel _xrLblNumeroCarnetExtrajero12;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroCarnetExtrajero14;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroCarnetExtrajero16;
        private DevExpress.XtraReports.UI.XRLabel xrLblNumeroCarnetExtrajero19;
        private DevExpress.XtraReports.UI.XRLabel xrLblObservacionColegio;
        private DevExpress.XtraReports.UI.XRLabel xrLblTelefonoColegio;
        private DevExpress.XtraReports.UI.XRLabel xrLblTelefonoColegio0;
        private DevExpress.XtraReports.UI.XRLabel xrLblTELEFONO_COLEGIOa;
        private DevExpress.XtraReports.UI.XRLabel xrLblTELEFONO_COLEGIOa2;
        private DevExpress.XtraReports.UI.XRLabel xrLblTELEFONO_COLEGIOa3;
        private DevExpress.XtraReports.UI.XRLabel xrLblNUMERO_CARNET_EXTJ_COLEGIOa2;
        private DevExpress.XtraReports.UI.XRLabel xrLblNUMERO_CARNET_EXTJ_COLEGIOa;
        private DevExpress.XtraReports.UI.XRLabel xrLblNUMERO_CARNET_EXTJ_COLEGIOa3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel136;
        private DevExpress.XtraReports.UI.XRLabel xrLabel137;
        private DevExpress.XtraReports.UI.XRLabel xrLabel138;
        /// <summary>
        /// A page footer, so the photo box and the signature line repeat at the bottom of every
        /// page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand xrPageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        /// <summary>
        /// Dashed 211.46-wide line placed just above the signature caption at the same x of 410.42.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Empty 91.67 × 113.54 rectangle with a 0.5 border. Its caption "FOTO" sits directly below
        /// at the same x and width.
        /// </summary>
        private DevExpress.XtraReports.UI.XRShape _TaraFoto;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        /// <summary>
        /// Although declared with the academic labels, this control and the next two are placed in
        /// GroupHeader1 at y = 161.33.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLblTELEFONO_COLEGIOa4;
        private DevExpress.XtraReports.UI.XRLabel xrLblTELEFONO_COLEGIOa5;
        private DevExpress.XtraReports.UI.XRLabel xrLblTELEFONO_COLEGIOa6;
        /// <summary>
        /// Typed to ENTGetInformacionAlumno_Result with no instance, so it supplies only a schema.
        /// It is the data source of DetailReport10.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        /// <summary>
        /// Shared by the report itself and by DetailReport11, 12 and 13, so those sections iterate
        /// over the same records.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objDataSourceMaster;
        /// <summary>
        /// This source and the next three are stored only in ComponentStorage. No band in this
        /// layout uses them as its data source.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource2;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource3;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource4;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource5;
    }
}
