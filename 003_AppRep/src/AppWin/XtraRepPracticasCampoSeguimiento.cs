/*
 * Defines a DevExpress report on landscape A3 with two header bands. One holds an image box and a
 * title. The other holds caption and value label pairs bound to Practica, Responsable, Lugar and
 * Periodo, and a pivot grid over rows of AppEnt.ENTGetPracticaCampo_Result. The constructor runs
 * InitializeComponent, which builds every band, control and grid field and attaches the two
 * pivot-grid handlers. While the grid renders, FieldValueDisplayText puts texts from AppWin.Paleta
 * in front of column header values, and CustomCellValue turns L-0FECHA cells into a check or cross
 * mark. Both the labels and the grid read from bindingSource1, which here is set only to the row
 * type.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0109, CS0169, CS0169, CS8981, CS1701

namespace AppWin {
    
    public class XtraRepPracticasCampoSeguimiento : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Owns bindingSource1, so disposing the report through Dispose also releases the binding
        /// source.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPivotGrid XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldNombre;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldEstatus;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldMontoPresupuesto;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldFechaInicio;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldFechaTermino;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldFechaHoraReporte;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldFecha;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldNumero;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValor1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValor2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValor3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValor4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldHoraInicio;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldHoraTermino;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldConcepto;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldHorasTis;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldModelo;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldProyectosCantH;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldProyectosCantM;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField fieldProyectosSum;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitulo4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitulo3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitulo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitulo1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEncabezado;

        /// <summary>
        /// All layout and event wiring happen in InitializeComponent; without this call the grid
        /// has no fields and neither handler runs.
        /// </summary>
        public XtraRepPracticasCampoSeguimiento() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Runs for each field value header the grid prints. Only column-area values are changed,
        /// so row headers such as PDNOMBRE and PDNUMERO keep their text. Each case puts a Paleta
        /// text in front of the already formatted text. For example, a PDFECHAINICIO value
        /// formatted as dd/MM/yyyy becomes the Paleta.Incluye text followed by that date.
        /// </summary>
        private void XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e) {
            if (e.IsColumn)
            {
                // The case labels are the same strings as the FieldName of the eleven column-area
                // fields set up in InitializeComponent.
                switch (e.Field.ExpressionFieldName){
                    case "L-0CONCEPTO":                                
                        e.DisplayText = AppWin.Paleta.TextoAlSeleccionarStatico + e.DisplayText;
                        break;                                
                    case "ProyectosCantH":
                        e.DisplayText = AppWin.Paleta.TextoAlSeleccionarClaro + e.DisplayText;
                        break;                
                    case "ProyectosCantM":
                        e.DisplayText = AppWin.Paleta.TextoAlSeleccionarMedio + e.DisplayText;
                        break;                                                                               
                    case "ProyectosSum":
                        e.DisplayText = AppWin.Paleta.TextoAlSeleccionarSeguimiento + e.DisplayText;
                        break;                    
                    case "PDFECHAHORAREPORTE":
                        e.DisplayText = AppWin.Paleta.TextoAlSeleccionarNuevo + e.DisplayText;
                        break;                
                    case "PDFECHAINICIO":
                        e.DisplayText = AppWin.Paleta.Incluye + e.DisplayText;
                        break;                
                    case "PDFECHATERMINO":
                        e.DisplayText = AppWin.Paleta.Negativo + e.DisplayText;
                        break;                                                                               
                    case "PDHORAINICIO":
                        e.DisplayText = AppWin.Paleta.Informacion + e.DisplayText;
                        break;

                    case "PDHORATERMINO":
                        e.DisplayText = AppWin.Paleta.Buscando + e.DisplayText;
                        break;
                    case "PDHORASTIS":
                        e.DisplayText = AppWin.Paleta.Exportando + e.DisplayText;
                        break;                    
                    case "PDMODELO":
                        e.DisplayText = AppWin.Paleta.Guardando + e.DisplayText;
                        break;
                } // switch (e.Field.ExpressionFieldName)
            } // if (e.IsColumn)
        }

        /// <summary>
        /// Replaces each L-0FECHA data cell, a Min summary, with a mark. The text si in any letter
        /// case, for example Si or SI, gives the check mark, and anything else gives the cross.
        /// Convert.ToString turns a null value into an empty string, so empty cells print the cross
        /// instead of throwing.
        /// </summary>
        private void XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid_CustomCellValue(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs e) {
            if (e.DataField.FieldName == "L-0FECHA") {
                if(Convert.ToString(e.Value).ToLower() == "si") {
                    e.Value = "✅"; // check mark heavy
                }else{
                    e.Value = "❌"; // cross mark
                }
            }
        }

        /// <summary>
        /// Releases the container, and bindingSource1 with it, only on explicit disposal, then lets
        /// the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in tenths of a millimetre with Dpi 254, so the 4200 by 2970 page is A3
        /// landscape and each margin of 50 is 5 mm. GroupHeader2 has Level 1, so it prints above
        /// GroupHeader1, whose value labels take their text through BeforePrint expression
        /// bindings. The BeginInit calls hold back initialization until the matching EndInit calls
        /// at the end.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.PivotGrid.XRPivotGridCustomTotal xrPivotGridCustomTotal1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridCustomTotal();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabelTitulo4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTitulo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTitulo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTitulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValor2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValor4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValor3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.fieldNombre = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldEstatus = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldMontoPresupuesto = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldFechaInicio = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldFechaTermino = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldFechaHoraReporte = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldFecha = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldNumero = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldHoraInicio = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldHoraTermino = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldConcepto = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldHorasTis = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldModelo = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldProyectosCantH = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldProyectosCantM = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.fieldProyectosSum = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabelEncabezado = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.HierarchyPrintOptions.Indent = 20F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelTitulo4,
            this.xrLabelTitulo3,
            this.xrLabelTitulo2,
            this.xrLabelTitulo1,
            this.xrLabelValor1,
            this.xrLabelValor2,
            this.xrLabelValor4,
            this.xrLabelValor3,
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 645.9377F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabelTitulo4
            // 
            this.xrLabelTitulo4.Dpi = 254F;
            this.xrLabelTitulo4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelTitulo4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 353.5199F);
            this.xrLabelTitulo4.Multiline = true;
            this.xrLabelTitulo4.Name = "xrLabelTitulo4";
            this.xrLabelTitulo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelTitulo4.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabelTitulo4.StylePriority.UseFont = false;
            this.xrLabelTitulo4.StylePriority.UseTextAlignment = false;
            this.xrLabelTitulo4.Text = "Periodo:";
            this.xrLabelTitulo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelTitulo3
            // 
            this.xrLabelTitulo3.Dpi = 254F;
            this.xrLabelTitulo3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelTitulo3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 236.6799F);
            this.xrLabelTitulo3.Multiline = true;
            this.xrLabelTitulo3.Name = "xrLabelTitulo3";
            this.xrLabelTitulo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelTitulo3.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabelTitulo3.StylePriority.UseFont = false;
            this.xrLabelTitulo3.StylePriority.UseTextAlignment = false;
            this.xrLabelTitulo3.Text = "Lugar:";
            this.xrLabelTitulo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelTitulo2
            // 
            this.xrLabelTitulo2.Dpi = 254F;
            this.xrLabelTitulo2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelTitulo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119.84F);
            this.xrLabelTitulo2.Multiline = true;
            this.xrLabelTitulo2.Name = "xrLabelTitulo2";
            this.xrLabelTitulo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelTitulo2.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabelTitulo2.StylePriority.UseFont = false;
            this.xrLabelTitulo2.StylePriority.UseTextAlignment = false;
            this.xrLabelTitulo2.Text = "Responsable:";
            this.xrLabelTitulo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelTitulo1
            // 
            this.xrLabelTitulo1.Dpi = 254F;
            this.xrLabelTitulo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelTitulo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.xrLabelTitulo1.Multiline = true;
            this.xrLabelTitulo1.Name = "xrLabelTitulo1";
            this.xrLabelTitulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelTitulo1.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabelTitulo1.StylePriority.UseFont = false;
            this.xrLabelTitulo1.StylePriority.UseTextAlignment = false;
            this.xrLabelTitulo1.Text = "Práctica:";
            this.xrLabelTitulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelValor1
            // 
            this.xrLabelValor1.Dpi = 254F;
            this.xrLabelValor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Practica]")});
            this.xrLabelValor1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabelValor1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.42004F);
            this.xrLabelValor1.Multiline = true;
            this.xrLabelValor1.Name = "xrLabelValor1";
            this.xrLabelValor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelValor1.SizeF = new System.Drawing.SizeF(666.7499F, 58.42F);
            this.xrLabelValor1.StylePriority.UseFont = false;
            this.xrLabelValor1.StylePriority.UseTextAlignment = false;
            this.xrLabelValor1.Text = "xrLabelValor1";
            this.xrLabelValor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelValor2
            // 
            this.xrLabelValor2.Dpi = 254F;
            this.xrLabelValor2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Responsable]")});
            this.xrLabelValor2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabelValor2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 178.26F);
            this.xrLabelValor2.Multiline = true;
            this.xrLabelValor2.Name = "xrLabelValor2";
            this.xrLabelValor2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelValor2.SizeF = new System.Drawing.SizeF(666.7499F, 58.41999F);
            this.xrLabelValor2.StylePriority.UseFont = false;
            this.xrLabelValor2.StylePriority.UseTextAlignment = false;
            this.xrLabelValor2.Text = "xrLabelValor2";
            this.xrLabelValor2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelValor4
            // 
            this.xrLabelValor4.Dpi = 254F;
            this.xrLabelValor4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Periodo]")});
            this.xrLabelValor4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabelValor4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 411.94F);
            this.xrLabelValor4.Multiline = true;
            this.xrLabelValor4.Name = "xrLabelValor4";
            this.xrLabelValor4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelValor4.SizeF = new System.Drawing.SizeF(666.7499F, 58.41998F);
            this.xrLabelValor4.StylePriority.UseFont = false;
            this.xrLabelValor4.StylePriority.UseTextAlignment = false;
            this.xrLabelValor4.Text = "xrLabelValor4";
            this.xrLabelValor4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabelValor3
            // 
            this.xrLabelValor3.Dpi = 254F;
            this.xrLabelValor3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Lugar]")});
            this.xrLabelValor3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabelValor3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 295.0999F);
            this.xrLabelValor3.Multiline = true;
            this.xrLabelValor3.Name = "xrLabelValor3";
            this.xrLabelValor3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelValor3.SizeF = new System.Drawing.SizeF(666.7499F, 58.42F);
            this.xrLabelValor3.StylePriority.UseFont = false;
            this.xrLabelValor3.StylePriority.UseTextAlignment = false;
            this.xrLabelValor3.Text = "xrLabelValor3";
            this.xrLabelValor3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid
            // 
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.Lines.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.DataSource = this.bindingSource1;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Dpi = 254F;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.fieldNombre,
            this.fieldEstatus,
            this.fieldMontoPresupuesto,
            this.fieldFechaInicio,
            this.fieldFechaTermino,
            this.fieldFechaHoraReporte,
            this.fieldFecha,
            this.fieldNumero,
            this.fieldHoraInicio,
            this.fieldHoraTermino,
            this.fieldConcepto,
            this.fieldHorasTis,
            this.fieldModelo,
            this.fieldProyectosCantH,
            this.fieldProyectosCantM,
            this.fieldProyectosSum});
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.Name = "XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid";
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsPrint.PrintColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsView.ShowColumnGrandTotalHeader = false;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsView.ShowColumnGrandTotals = false;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsView.ShowColumnHeaders = false;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsView.ShowColumnTotals = false;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsView.ShowRowGrandTotals = false;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.OptionsView.ShowRowTotals = false;
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.SizeF = new System.Drawing.SizeF(1327.146F, 642.9377F);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.CustomCellValue += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs>(this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid_CustomCellValue);
            this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.XrPracticasCampoSeguimiento_PivotGrid_XRPivotGrid_FieldValueDisplayText);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(AppEnt.ENTGetPracticaCampo_Result);
            // 
            // fieldNombre
            // 
            this.fieldNombre.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldNombre.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldNombre.AreaIndex = 0;
            this.fieldNombre.Caption = "Nombre";
            this.fieldNombre.FieldName = "PDNOMBRE";
            this.fieldNombre.Name = "fieldNombre";
            this.fieldNombre.Width = 188;
            // 
            // fieldEstatus
            // 
            this.fieldEstatus.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fieldEstatus.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldEstatus.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fieldEstatus.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldEstatus.AreaIndex = 0;
            this.fieldEstatus.Caption = "Estatus";
            this.fieldEstatus.FieldName = "PDESTATUS";
            this.fieldEstatus.Name = "fieldEstatus";
            this.fieldEstatus.Options.ShowGrandTotal = false;
            this.fieldEstatus.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            this.fieldEstatus.Width = 80;
            // 
            // fieldMontoPresupuesto
            // 
            this.fieldMontoPresupuesto.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fieldMontoPresupuesto.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldMontoPresupuesto.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fieldMontoPresupuesto.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldMontoPresupuesto.AreaIndex = 1;
            this.fieldMontoPresupuesto.CalculateHiddenSummaries = true;
            this.fieldMontoPresupuesto.Caption = "Monto";
            this.fieldMontoPresupuesto.CellFormat.FormatString = "n2";
            this.fieldMontoPresupuesto.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            xrPivotGridCustomTotal1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.fieldMontoPresupuesto.CustomTotals.AddRange(new DevExpress.XtraPivotGrid.PivotGridCustomTotalBase[] {
            xrPivotGridCustomTotal1});
            this.fieldMontoPresupuesto.FieldName = "MontoPresupuesto";
            this.fieldMontoPresupuesto.Name = "fieldMontoPresupuesto";
            this.fieldMontoPresupuesto.Options.ShowGrandTotal = false;
            this.fieldMontoPresupuesto.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.fieldMontoPresupuesto.ValueFormat.FormatString = "n2";
            this.fieldMontoPresupuesto.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldMontoPresupuesto.Width = 80;
            // 
            // fieldFechaInicio
            // 
            this.fieldFechaInicio.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldFechaInicio.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldFechaInicio.AreaIndex = 2;
            this.fieldFechaInicio.FieldName = "PDFECHAINICIO";
            this.fieldFechaInicio.Name = "fieldFechaInicio";
            this.fieldFechaInicio.Options.ShowGrandTotal = false;
            this.fieldFechaInicio.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            this.fieldFechaInicio.ValueFormat.FormatString = "dd/MM/yyyy";
            this.fieldFechaInicio.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // fieldFechaTermino
            // 
            this.fieldFechaTermino.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldFechaTermino.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldFechaTermino.AreaIndex = 3;
            this.fieldFechaTermino.FieldName = "PDFECHATERMINO";
            this.fieldFechaTermino.Name = "fieldFechaTermino";
            this.fieldFechaTermino.Options.ShowGrandTotal = false;
            this.fieldFechaTermino.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            this.fieldFechaTermino.ValueFormat.FormatString = "dd/MM/yyyy";
            this.fieldFechaTermino.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // fieldFechaHoraReporte
            // 
            this.fieldFechaHoraReporte.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldFechaHoraReporte.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldFechaHoraReporte.AreaIndex = 1;
            this.fieldFechaHoraReporte.FieldName = "PDFECHAHORAREPORTE";
            this.fieldFechaHoraReporte.Name = "fieldFechaHoraReporte";
            this.fieldFechaHoraReporte.Options.ShowGrandTotal = false;
            this.fieldFechaHoraReporte.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            this.fieldFechaHoraReporte.ValueFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.fieldFechaHoraReporte.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // fieldFecha
            // 
            this.fieldFecha.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fieldFecha.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldFecha.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fieldFecha.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldFecha.AreaIndex = 2;
            this.fieldFecha.Caption = "Fecha";
            this.fieldFecha.FieldName = "L-0FECHA";
            this.fieldFecha.Name = "fieldFecha";
            this.fieldFecha.Options.ShowGrandTotal = false;
            this.fieldFecha.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            this.fieldFecha.Width = 80;
            // 
            // fieldNumero
            // 
            this.fieldNumero.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldNumero.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fieldNumero.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldNumero.AreaIndex = 1;
            this.fieldNumero.Caption = "Número";
            this.fieldNumero.CellFormat.FormatString = "n2";
            this.fieldNumero.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldNumero.FieldName = "PDNUMERO";
            this.fieldNumero.Name = "fieldNumero";
            this.fieldNumero.Options.ShowGrandTotal = false;
            this.fieldNumero.ValueFormat.FormatString = "n2";
            this.fieldNumero.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldNumero.Width = 65;
            // 
            // fieldHoraInicio
            // 
            this.fieldHoraInicio.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldHoraInicio.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldHoraInicio.AreaIndex = 4;
            this.fieldHoraInicio.Caption = "Hora inicio";
            this.fieldHoraInicio.FieldName = "PDHORAINICIO";
            this.fieldHoraInicio.Name = "fieldHoraInicio";
            this.fieldHoraInicio.Options.ShowGrandTotal = false;
            // 
            // fieldHoraTermino
            // 
            this.fieldHoraTermino.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldHoraTermino.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldHoraTermino.AreaIndex = 5;
            this.fieldHoraTermino.Caption = "Hora término";
            this.fieldHoraTermino.FieldName = "PDHORATERMINO";
            this.fieldHoraTermino.Name = "fieldHoraTermino";
            this.fieldHoraTermino.Options.ShowGrandTotal = false;
            // 
            // fieldConcepto
            // 
            this.fieldConcepto.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldConcepto.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldConcepto.AreaIndex = 0;
            this.fieldConcepto.Caption = "Concepto";
            this.fieldConcepto.FieldName = "L-0CONCEPTO";
            this.fieldConcepto.Name = "fieldConcepto";
            this.fieldConcepto.OLAPExpression = "";
            // 
            // fieldHorasTis
            // 
            this.fieldHorasTis.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldHorasTis.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldHorasTis.AreaIndex = 6;
            this.fieldHorasTis.Caption = "Horas";
            this.fieldHorasTis.FieldName = "PDHORASTIS";
            this.fieldHorasTis.Name = "fieldHorasTis";
            this.fieldHorasTis.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            // 
            // fieldModelo
            // 
            this.fieldModelo.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldModelo.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldModelo.AreaIndex = 7;
            this.fieldModelo.Caption = "Modelo";
            this.fieldModelo.FieldName = "PDMODELO";
            this.fieldModelo.Name = "fieldModelo";
            this.fieldModelo.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            // 
            // fieldProyectosCantH
            // 
            this.fieldProyectosCantH.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldProyectosCantH.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldProyectosCantH.AreaIndex = 8;
            this.fieldProyectosCantH.Caption = "Proyectos H";
            this.fieldProyectosCantH.FieldName = "ProyectosCantH";
            this.fieldProyectosCantH.Name = "fieldProyectosCantH";
            this.fieldProyectosCantH.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            // 
            // fieldProyectosCantM
            // 
            this.fieldProyectosCantM.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldProyectosCantM.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldProyectosCantM.AreaIndex = 9;
            this.fieldProyectosCantM.Caption = "Proyectos M";
            this.fieldProyectosCantM.FieldName = "ProyectosCantM";
            this.fieldProyectosCantM.Name = "fieldProyectosCantM";
            this.fieldProyectosCantM.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            // 
            // fieldProyectosSum
            // 
            this.fieldProyectosSum.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
            this.fieldProyectosSum.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldProyectosSum.AreaIndex = 10;
            this.fieldProyectosSum.Caption = "Proyectos";
            this.fieldProyectosSum.FieldName = "ProyectosSum";
            this.fieldProyectosSum.Name = "fieldProyectosSum";
            this.fieldProyectosSum.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Min;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelEncabezado,
            this.xrPictureBox1});
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.HeightF = 193.4167F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabelEncabezado
            // 
            this.xrLabelEncabezado.Dpi = 254F;
            this.xrLabelEncabezado.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(1024.208F, 62.99666F);
            this.xrLabelEncabezado.Multiline = true;
            this.xrLabelEncabezado.Name = "xrLabelEncabezado";
            this.xrLabelEncabezado.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelEncabezado.SizeF = new System.Drawing.SizeF(1529.292F, 58.41999F);
            this.xrLabelEncabezado.StylePriority.UseFont = false;
            this.xrLabelEncabezado.StylePriority.UseTextAlignment = false;
            this.xrLabelEncabezado.Text = "Seguimiento de prácticas de campo";
            this.xrLabelEncabezado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(775.2292F, 185.2084F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // XtraRepPracticasCampoSeguimiento
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.GroupHeader2});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bindingSource1});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 2970;
            this.PageWidth = 4200;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
