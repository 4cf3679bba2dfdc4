namespace AppRep
{
    partial class XtraRepFichaPersona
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel202 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel58173 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58174 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58175 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58176 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58182 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58180 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58181 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58177 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58178 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58179 = new DevExpress.XtraReports.UI.XRLabel();
            this.ObjectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.xrLabel58214 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58215 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58216 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58217 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58218 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58219 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58220 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58221 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58222 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58223 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58224 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58225 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58226 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58185 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58186 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58187 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58188 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58189 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58190 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58191 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58192 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58193 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58194 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58195 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58196 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58197 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58198 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58199 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58200 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58201 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58202 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58203 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58204 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58205 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58206 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58207 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58208 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58209 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58210 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58211 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58212 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58213 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();

            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 96F;
            this.TopMarginBand1.HeightF = 48F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Dpi = 96F;
            this.BottomMarginBand1.HeightF = 48F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // Detail
            // 
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 22.08F;
            this.Detail.HierarchyPrintOptions.Indent = 19.2F;
            this.Detail.Name = "Detail";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox1,
            this.xrLabel202});
            this.ReportHeader.Dpi = 96F;
            this.ReportHeader.HeightF = 84F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 96F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel202
            // 
            this.xrLabel202.Dpi = 96F;
            this.xrLabel202.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel202.ForeColor = System.Drawing.Color.DimGray;
            this.xrLabel202.LocationFloat = new DevExpress.Utils.PointFloat(293F, 30.81104F);
            this.xrLabel202.Name = "xrLabel202";
            this.xrLabel202.SizeF = new System.Drawing.SizeF(405F, 23.22656F);
            this.xrLabel202.StylePriority.UseBorderColor = false;
            this.xrLabel202.StylePriority.UseFont = false;
            this.xrLabel202.StylePriority.UseForeColor = false;
            this.xrLabel202.StylePriority.UseTextAlignment = false;
            this.xrLabel202.Text = "FICHA INDIVIDUAL";
            this.xrLabel202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox2,
            this.xrLabel58213,
            this.xrLabel58211,
            this.xrLabel58212,
            this.xrLabel58207,
            this.xrLabel58208,
            this.xrLabel58209,
            this.xrLabel58210,
            this.xrLabel58206,
            this.xrLabel58204,
            this.xrLabel58205,
            this.xrLabel58202,
            this.xrLabel58203,
            this.xrLabel58200,
            this.xrLabel58201,
            this.xrLabel58199,
            this.xrLabel58198,
            this.xrLabel58197,
            this.xrLabel58187,
            this.xrLabel58188,
            this.xrLabel58189,
            this.xrLabel58190,
            this.xrLabel58191,
            this.xrLabel58192,
            this.xrLabel58193,
            this.xrLabel58194,
            this.xrLabel58195,
            this.xrLabel58196,
            this.xrLabel58217,
            this.xrLabel58218,
            this.xrLabel58219,
            this.xrLabel58220,
            this.xrLabel58221,
            this.xrLabel58222,
            this.xrLabel58223,
            this.xrLabel58224,
            this.xrLabel58225,
            this.xrLabel58226,
            this.xrLabel58185,
            this.xrLabel58186,
            this.xrLabel58216,
            this.xrLabel58215,
            this.xrLabel58214,
            this.xrLabel58179,
            this.xrLabel58178,
            this.xrLabel58177,
            this.xrLabel58181,
            this.xrLabel58180,
            this.xrLabel58182,
            this.xrLabel58176,
            this.xrLabel58175,
            this.xrLabel58174,
            this.xrLabel58173});
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.HeightF = 505.16F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel58173
            // 
            this.xrLabel58173.Dpi = 96F;
            this.xrLabel58173.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NroDocumento]")});
            this.xrLabel58173.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58173.LocationFloat = new DevExpress.Utils.PointFloat(134F, 35.71997F);
            this.xrLabel58173.Multiline = true;
            this.xrLabel58173.Name = "xrLabel58173";
            this.xrLabel58173.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58173.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58173.StylePriority.UseFont = false;
            this.xrLabel58173.StylePriority.UseTextAlignment = false;
            this.xrLabel58173.Text = "xrLabel58173";
            this.xrLabel58173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58174
            // 
            this.xrLabel58174.Dpi = 96F;
            this.xrLabel58174.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TelefonoMovil]")});
            this.xrLabel58174.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58174.LocationFloat = new DevExpress.Utils.PointFloat(134F, 180.08F);
            this.xrLabel58174.Multiline = true;
            this.xrLabel58174.Name = "xrLabel58174";
            this.xrLabel58174.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58174.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58174.StylePriority.UseFont = false;
            this.xrLabel58174.StylePriority.UseTextAlignment = false;
            this.xrLabel58174.Text = "xrLabel58174";
            this.xrLabel58174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58175
            // 
            this.xrLabel58175.Dpi = 96F;
            this.xrLabel58175.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TelefonoFijo]")});
            this.xrLabel58175.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58175.LocationFloat = new DevExpress.Utils.PointFloat(134F, 202.16F);
            this.xrLabel58175.Multiline = true;
            this.xrLabel58175.Name = "xrLabel58175";
            this.xrLabel58175.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58175.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58175.StylePriority.UseFont = false;
            this.xrLabel58175.StylePriority.UseTextAlignment = false;
            this.xrLabel58175.Text = "xrLabel58175";
            this.xrLabel58175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58176
            // 
            this.xrLabel58176.Dpi = 96F;
            this.xrLabel58176.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombresPersonal]")});
            this.xrLabel58176.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58176.LocationFloat = new DevExpress.Utils.PointFloat(134F, 57.79993F);
            this.xrLabel58176.Multiline = true;
            this.xrLabel58176.Name = "xrLabel58176";
            this.xrLabel58176.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58176.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58176.StylePriority.UseFont = false;
            this.xrLabel58176.StylePriority.UseTextAlignment = false;
            this.xrLabel58176.Text = "xrLabel58176";
            this.xrLabel58176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58177
            // 
            this.xrLabel58177.Dpi = 96F;
            this.xrLabel58177.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CTRDIRECCION]")});
            this.xrLabel58177.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58177.LocationFloat = new DevExpress.Utils.PointFloat(134F, 79.88F);
            this.xrLabel58177.Multiline = true;
            this.xrLabel58177.Name = "xrLabel58177";
            this.xrLabel58177.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58177.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58177.StylePriority.UseFont = false;
            this.xrLabel58177.StylePriority.UseTextAlignment = false;
            this.xrLabel58177.Text = "xrLabel58177";
            this.xrLabel58177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58178
            // 
            this.xrLabel58178.Dpi = 96F;
            this.xrLabel58178.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CTRLOCALIDAD]")});
            this.xrLabel58178.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58178.LocationFloat = new DevExpress.Utils.PointFloat(134F, 124.0399F);
            this.xrLabel58178.Multiline = true;
            this.xrLabel58178.Name = "xrLabel58178";
            this.xrLabel58178.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58178.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58178.StylePriority.UseFont = false;
            this.xrLabel58178.StylePriority.UseTextAlignment = false;
            this.xrLabel58178.Text = "xrLabel58178";
            this.xrLabel58178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58179
            // 
            this.xrLabel58179.Dpi = 96F;
            this.xrLabel58179.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ApellidoMaterno]")});
            this.xrLabel58179.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58179.LocationFloat = new DevExpress.Utils.PointFloat(134F, 101.96F);
            this.xrLabel58179.Multiline = true;
            this.xrLabel58179.Name = "xrLabel58179";
            this.xrLabel58179.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58179.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58179.StylePriority.UseFont = false;
            this.xrLabel58179.StylePriority.UseTextAlignment = false;
            this.xrLabel58179.Text = "xrLabel58179";
            this.xrLabel58179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel58179.TextFormatString = "{0}";
            // 
            // xrLabel58180
            // 
            this.xrLabel58180.Dpi = 96F;
            this.xrLabel58180.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CTRMAIL]")});
            this.xrLabel58180.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58180.LocationFloat = new DevExpress.Utils.PointFloat(134F, 246.32F);
            this.xrLabel58180.Multiline = true;
            this.xrLabel58180.Name = "xrLabel58180";
            this.xrLabel58180.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58180.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58180.StylePriority.UseFont = false;
            this.xrLabel58180.StylePriority.UseTextAlignment = false;
            this.xrLabel58180.Text = "xrLabel58180";
            this.xrLabel58180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58181
            // 
            this.xrLabel58181.Dpi = 96F;
            this.xrLabel58181.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CTREMAILWEB]")});
            this.xrLabel58181.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58181.LocationFloat = new DevExpress.Utils.PointFloat(134F, 268.4F);
            this.xrLabel58181.Multiline = true;
            this.xrLabel58181.Name = "xrLabel58181";
            this.xrLabel58181.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58181.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58181.StylePriority.UseFont = false;
            this.xrLabel58181.StylePriority.UseTextAlignment = false;
            this.xrLabel58181.Text = "xrLabel58181";
            this.xrLabel58181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58182
            // 
            this.xrLabel58182.Dpi = 96F;
            this.xrLabel58182.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Email]")});
            this.xrLabel58182.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58182.LocationFloat = new DevExpress.Utils.PointFloat(134F, 224.2399F);
            this.xrLabel58182.Multiline = true;
            this.xrLabel58182.Name = "xrLabel58182";
            this.xrLabel58182.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58182.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrLabel58182.StylePriority.UseFont = false;
            this.xrLabel58182.StylePriority.UseTextAlignment = false;
            this.xrLabel58182.Text = "xrLabel58182";
            this.xrLabel58182.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58185
            // 
            this.xrLabel58185.Dpi = 96F;
            this.xrLabel58185.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EstadoCivil]")});
            this.xrLabel58185.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58185.LocationFloat = new DevExpress.Utils.PointFloat(134F, 321.2F);
            this.xrLabel58185.Multiline = true;
            this.xrLabel58185.Name = "xrLabel58185";
            this.xrLabel58185.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58185.SizeF = new System.Drawing.SizeF(564F, 22.08F);
            this.xrLabel58185.StylePriority.UseFont = false;
            this.xrLabel58185.StylePriority.UseTextAlignment = false;
            this.xrLabel58185.Text = "xrLabel58207";
            this.xrLabel58185.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58186
            // 
            this.xrLabel58186.Dpi = 96F;
            this.xrLabel58186.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Sexo]")});
            this.xrLabel58186.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58186.LocationFloat = new DevExpress.Utils.PointFloat(134F, 343.28F);
            this.xrLabel58186.Multiline = true;
            this.xrLabel58186.Name = "xrLabel58186";
            this.xrLabel58186.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58186.SizeF = new System.Drawing.SizeF(564F, 22.08F);
            this.xrLabel58186.StylePriority.UseFont = false;
            this.xrLabel58186.StylePriority.UseTextAlignment = false;
            this.xrLabel58186.Text = "xrLabel58208";
            this.xrLabel58186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58187
            // 
            this.xrLabel58187.Dpi = 96F;
            this.xrLabel58187.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58187.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58187.LocationFloat = new DevExpress.Utils.PointFloat(117F, 101.9599F);
            this.xrLabel58187.Multiline = true;
            this.xrLabel58187.Name = "xrLabel58187";
            this.xrLabel58187.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58187.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58187.StylePriority.UseFont = false;
            this.xrLabel58187.StylePriority.UseForeColor = false;
            this.xrLabel58187.StylePriority.UseTextAlignment = false;
            this.xrLabel58187.Text = ":";
            this.xrLabel58187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58188
            // 
            this.xrLabel58188.Dpi = 96F;
            this.xrLabel58188.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58188.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58188.LocationFloat = new DevExpress.Utils.PointFloat(117F, 124.04F);
            this.xrLabel58188.Multiline = true;
            this.xrLabel58188.Name = "xrLabel58188";
            this.xrLabel58188.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58188.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58188.StylePriority.UseFont = false;
            this.xrLabel58188.StylePriority.UseForeColor = false;
            this.xrLabel58188.StylePriority.UseTextAlignment = false;
            this.xrLabel58188.Text = ":";
            this.xrLabel58188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58189
            // 
            this.xrLabel58189.Dpi = 96F;
            this.xrLabel58189.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58189.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58189.LocationFloat = new DevExpress.Utils.PointFloat(117F, 79.88F);
            this.xrLabel58189.Multiline = true;
            this.xrLabel58189.Name = "xrLabel58189";
            this.xrLabel58189.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58189.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58189.StylePriority.UseFont = false;
            this.xrLabel58189.StylePriority.UseForeColor = false;
            this.xrLabel58189.StylePriority.UseTextAlignment = false;
            this.xrLabel58189.Text = ":";
            this.xrLabel58189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58190
            // 
            this.xrLabel58190.Dpi = 96F;
            this.xrLabel58190.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58190.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58190.LocationFloat = new DevExpress.Utils.PointFloat(117F, 268.4F);
            this.xrLabel58190.Multiline = true;
            this.xrLabel58190.Name = "xrLabel58190";
            this.xrLabel58190.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58190.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58190.StylePriority.UseFont = false;
            this.xrLabel58190.StylePriority.UseForeColor = false;
            this.xrLabel58190.StylePriority.UseTextAlignment = false;
            this.xrLabel58190.Text = ":";
            this.xrLabel58190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58191
            // 
            this.xrLabel58191.Dpi = 96F;
            this.xrLabel58191.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58191.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58191.LocationFloat = new DevExpress.Utils.PointFloat(117F, 246.32F);
            this.xrLabel58191.Multiline = true;
            this.xrLabel58191.Name = "xrLabel58191";
            this.xrLabel58191.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58191.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58191.StylePriority.UseFont = false;
            this.xrLabel58191.StylePriority.UseForeColor = false;
            this.xrLabel58191.StylePriority.UseTextAlignment = false;
            this.xrLabel58191.Text = ":";
            this.xrLabel58191.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58192
            // 
            this.xrLabel58192.Dpi = 96F;
            this.xrLabel58192.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58192.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58192.LocationFloat = new DevExpress.Utils.PointFloat(117F, 224.24F);
            this.xrLabel58192.Multiline = true;
            this.xrLabel58192.Name = "xrLabel58192";
            this.xrLabel58192.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58192.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58192.StylePriority.UseFont = false;
            this.xrLabel58192.StylePriority.UseForeColor = false;
            this.xrLabel58192.StylePriority.UseTextAlignment = false;
            this.xrLabel58192.Text = ":";
            this.xrLabel58192.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58193
            // 
            this.xrLabel58193.Dpi = 96F;
            this.xrLabel58193.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58193.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58193.LocationFloat = new DevExpress.Utils.PointFloat(117F, 57.79993F);
            this.xrLabel58193.Multiline = true;
            this.xrLabel58193.Name = "xrLabel58193";
            this.xrLabel58193.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58193.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58193.StylePriority.UseFont = false;
            this.xrLabel58193.StylePriority.UseForeColor = false;
            this.xrLabel58193.StylePriority.UseTextAlignment = false;
            this.xrLabel58193.Text = ":";
            this.xrLabel58193.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58194
            // 
            this.xrLabel58194.Dpi = 96F;
            this.xrLabel58194.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58194.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58194.LocationFloat = new DevExpress.Utils.PointFloat(117F, 202.16F);
            this.xrLabel58194.Multiline = true;
            this.xrLabel58194.Name = "xrLabel58194";
            this.xrLabel58194.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58194.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58194.StylePriority.UseFont = false;
            this.xrLabel58194.StylePriority.UseForeColor = false;
            this.xrLabel58194.StylePriority.UseTextAlignment = false;
            this.xrLabel58194.Text = ":";
            this.xrLabel58194.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58195
            // 
            this.xrLabel58195.Dpi = 96F;
            this.xrLabel58195.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58195.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58195.LocationFloat = new DevExpress.Utils.PointFloat(117F, 180.08F);
            this.xrLabel58195.Multiline = true;
            this.xrLabel58195.Name = "xrLabel58195";
            this.xrLabel58195.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58195.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58195.StylePriority.UseFont = false;
            this.xrLabel58195.StylePriority.UseForeColor = false;
            this.xrLabel58195.StylePriority.UseTextAlignment = false;
            this.xrLabel58195.Text = ":";
            this.xrLabel58195.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58196
            // 
            this.xrLabel58196.Dpi = 96F;
            this.xrLabel58196.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58196.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58196.LocationFloat = new DevExpress.Utils.PointFloat(117F, 35.71997F);
            this.xrLabel58196.Multiline = true;
            this.xrLabel58196.Name = "xrLabel58196";
            this.xrLabel58196.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58196.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58196.StylePriority.UseFont = false;
            this.xrLabel58196.StylePriority.UseForeColor = false;
            this.xrLabel58196.StylePriority.UseTextAlignment = false;
            this.xrLabel58196.Text = ":";
            this.xrLabel58196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58197
            // 
            this.xrLabel58197.Dpi = 96F;
            this.xrLabel58197.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58197.LocationFloat = new DevExpress.Utils.PointFloat(0F, 157F);
            this.xrLabel58197.Multiline = true;
            this.xrLabel58197.Name = "xrLabel58197";
            this.xrLabel58197.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58197.SizeF = new System.Drawing.SizeF(399F, 22.08F);
            this.xrLabel58197.StylePriority.UseFont = false;
            this.xrLabel58197.StylePriority.UseTextAlignment = false;
            this.xrLabel58197.Text = "COMUNICACIÓN";
            this.xrLabel58197.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58198
            // 
            this.xrLabel58198.Dpi = 96F;
            this.xrLabel58198.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58198.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12F);
            this.xrLabel58198.Multiline = true;
            this.xrLabel58198.Name = "xrLabel58198";
            this.xrLabel58198.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58198.SizeF = new System.Drawing.SizeF(399F, 22.08F);
            this.xrLabel58198.StylePriority.UseFont = false;
            this.xrLabel58198.StylePriority.UseTextAlignment = false;
            this.xrLabel58198.Text = "IDENTIFICACIÓN";
            this.xrLabel58198.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58199
            // 
            this.xrLabel58199.Dpi = 96F;
            this.xrLabel58199.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58199.LocationFloat = new DevExpress.Utils.PointFloat(0F, 299.12F);
            this.xrLabel58199.Multiline = true;
            this.xrLabel58199.Name = "xrLabel58199";
            this.xrLabel58199.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58199.SizeF = new System.Drawing.SizeF(399F, 22.08F);
            this.xrLabel58199.StylePriority.UseFont = false;
            this.xrLabel58199.StylePriority.UseTextAlignment = false;
            this.xrLabel58199.Text = "PERSONAL";
            this.xrLabel58199.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58200
            // 
            this.xrLabel58200.Dpi = 96F;
            this.xrLabel58200.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58200.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58200.LocationFloat = new DevExpress.Utils.PointFloat(0F, 321.2F);
            this.xrLabel58200.Multiline = true;
            this.xrLabel58200.Name = "xrLabel58200";
            this.xrLabel58200.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58200.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58200.StylePriority.UseFont = false;
            this.xrLabel58200.StylePriority.UseForeColor = false;
            this.xrLabel58200.StylePriority.UseTextAlignment = false;
            this.xrLabel58200.Text = "Estado Civil";
            this.xrLabel58200.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58201
            // 
            this.xrLabel58201.Dpi = 96F;
            this.xrLabel58201.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58201.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58201.LocationFloat = new DevExpress.Utils.PointFloat(117F, 321.2F);
            this.xrLabel58201.Multiline = true;
            this.xrLabel58201.Name = "xrLabel58201";
            this.xrLabel58201.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58201.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58201.StylePriority.UseFont = false;
            this.xrLabel58201.StylePriority.UseForeColor = false;
            this.xrLabel58201.StylePriority.UseTextAlignment = false;
            this.xrLabel58201.Text = ":";
            this.xrLabel58201.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58202
            // 
            this.xrLabel58202.Dpi = 96F;
            this.xrLabel58202.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58202.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58202.LocationFloat = new DevExpress.Utils.PointFloat(117F, 343.28F);
            this.xrLabel58202.Multiline = true;
            this.xrLabel58202.Name = "xrLabel58202";
            this.xrLabel58202.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58202.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58202.StylePriority.UseFont = false;
            this.xrLabel58202.StylePriority.UseForeColor = false;
            this.xrLabel58202.StylePriority.UseTextAlignment = false;
            this.xrLabel58202.Text = ":";
            this.xrLabel58202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58203
            // 
            this.xrLabel58203.Dpi = 96F;
            this.xrLabel58203.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58203.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58203.LocationFloat = new DevExpress.Utils.PointFloat(0F, 343.28F);
            this.xrLabel58203.Multiline = true;
            this.xrLabel58203.Name = "xrLabel58203";
            this.xrLabel58203.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58203.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58203.StylePriority.UseFont = false;
            this.xrLabel58203.StylePriority.UseForeColor = false;
            this.xrLabel58203.StylePriority.UseTextAlignment = false;
            this.xrLabel58203.Text = "Género";
            this.xrLabel58203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58204
            // 
            this.xrLabel58204.Dpi = 96F;
            this.xrLabel58204.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58204.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58204.LocationFloat = new DevExpress.Utils.PointFloat(0F, 365.36F);
            this.xrLabel58204.Multiline = true;
            this.xrLabel58204.Name = "xrLabel58204";
            this.xrLabel58204.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58204.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58204.StylePriority.UseFont = false;
            this.xrLabel58204.StylePriority.UseForeColor = false;
            this.xrLabel58204.StylePriority.UseTextAlignment = false;
            this.xrLabel58204.Text = "Fecha Nacimiento";
            this.xrLabel58204.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58205
            // 
            this.xrLabel58205.Dpi = 96F;
            this.xrLabel58205.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58205.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58205.LocationFloat = new DevExpress.Utils.PointFloat(117F, 365.36F);
            this.xrLabel58205.Multiline = true;
            this.xrLabel58205.Name = "xrLabel58205";
            this.xrLabel58205.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58205.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58205.StylePriority.UseFont = false;
            this.xrLabel58205.StylePriority.UseForeColor = false;
            this.xrLabel58205.StylePriority.UseTextAlignment = false;
            this.xrLabel58205.Text = ":";
            this.xrLabel58205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58206
            // 
            this.xrLabel58206.Dpi = 96F;
            this.xrLabel58206.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58206.LocationFloat = new DevExpress.Utils.PointFloat(0F, 398.8401F);
            this.xrLabel58206.Multiline = true;
            this.xrLabel58206.Name = "xrLabel58206";
            this.xrLabel58206.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58206.SizeF = new System.Drawing.SizeF(403F, 22.08F);
            this.xrLabel58206.StylePriority.UseFont = false;
            this.xrLabel58206.StylePriority.UseTextAlignment = false;
            this.xrLabel58206.Text = "OTROS DATOS";
            this.xrLabel58206.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58207
            // 
            this.xrLabel58207.Dpi = 96F;
            this.xrLabel58207.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58207.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58207.LocationFloat = new DevExpress.Utils.PointFloat(0F, 443F);
            this.xrLabel58207.Multiline = true;
            this.xrLabel58207.Name = "xrLabel58207";
            this.xrLabel58207.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58207.SizeF = new System.Drawing.SizeF(121F, 22.08F);
            this.xrLabel58207.StylePriority.UseFont = false;
            this.xrLabel58207.StylePriority.UseForeColor = false;
            this.xrLabel58207.StylePriority.UseTextAlignment = false;
            this.xrLabel58207.Text = "Cantonedfdfd de Nacimiento";
            this.xrLabel58207.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58208
            // 
            this.xrLabel58208.Dpi = 96F;
            this.xrLabel58208.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58208.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58208.LocationFloat = new DevExpress.Utils.PointFloat(0F, 420.9201F);
            this.xrLabel58208.Multiline = true;
            this.xrLabel58208.Name = "xrLabel58208";
            this.xrLabel58208.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58208.SizeF = new System.Drawing.SizeF(121F, 22.08F);
            this.xrLabel58208.StylePriority.UseFont = false;
            this.xrLabel58208.StylePriority.UseForeColor = false;
            this.xrLabel58208.StylePriority.UseTextAlignment = false;
            this.xrLabel58208.Text = "Provincia de Nacimiento";
            this.xrLabel58208.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58209
            // 
            this.xrLabel58209.Dpi = 96F;
            this.xrLabel58209.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58209.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58209.LocationFloat = new DevExpress.Utils.PointFloat(121F, 420.9201F);
            this.xrLabel58209.Multiline = true;
            this.xrLabel58209.Name = "xrLabel58209";
            this.xrLabel58209.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58209.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58209.StylePriority.UseFont = false;
            this.xrLabel58209.StylePriority.UseForeColor = false;
            this.xrLabel58209.StylePriority.UseTextAlignment = false;
            this.xrLabel58209.Text = ":";
            this.xrLabel58209.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58210
            // 
            this.xrLabel58210.Dpi = 96F;
            this.xrLabel58210.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58210.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58210.LocationFloat = new DevExpress.Utils.PointFloat(121F, 443F);
            this.xrLabel58210.Multiline = true;
            this.xrLabel58210.Name = "xrLabel58210";
            this.xrLabel58210.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58210.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58210.StylePriority.UseFont = false;
            this.xrLabel58210.StylePriority.UseForeColor = false;
            this.xrLabel58210.StylePriority.UseTextAlignment = false;
            this.xrLabel58210.Text = ":";
            this.xrLabel58210.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58211
            // 
            this.xrLabel58211.Dpi = 96F;
            this.xrLabel58211.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58211.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58211.LocationFloat = new DevExpress.Utils.PointFloat(121F, 465.08F);
            this.xrLabel58211.Multiline = true;
            this.xrLabel58211.Name = "xrLabel58211";
            this.xrLabel58211.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58211.SizeF = new System.Drawing.SizeF(17F, 22.08F);
            this.xrLabel58211.StylePriority.UseFont = false;
            this.xrLabel58211.StylePriority.UseForeColor = false;
            this.xrLabel58211.StylePriority.UseTextAlignment = false;
            this.xrLabel58211.Text = ":";
            this.xrLabel58211.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58212
            // 
            this.xrLabel58212.Dpi = 96F;
            this.xrLabel58212.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58212.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58212.LocationFloat = new DevExpress.Utils.PointFloat(0F, 465.08F);
            this.xrLabel58212.Multiline = true;
            this.xrLabel58212.Name = "xrLabel58212";
            this.xrLabel58212.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58212.SizeF = new System.Drawing.SizeF(121F, 22.08F);
            this.xrLabel58212.StylePriority.UseFont = false;
            this.xrLabel58212.StylePriority.UseForeColor = false;
            this.xrLabel58212.StylePriority.UseTextAlignment = false;
            this.xrLabel58212.Text = "Estado";
            this.xrLabel58212.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58213
            // 
            this.xrLabel58213.Dpi = 96F;
            this.xrLabel58213.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaNacimiento]")});
            this.xrLabel58213.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58213.LocationFloat = new DevExpress.Utils.PointFloat(134F, 365.36F);
            this.xrLabel58213.Multiline = true;
            this.xrLabel58213.Name = "xrLabel58213";
            this.xrLabel58213.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58213.SizeF = new System.Drawing.SizeF(564F, 22.08F);
            this.xrLabel58213.StylePriority.UseFont = false;
            this.xrLabel58213.StylePriority.UseTextAlignment = false;
            this.xrLabel58213.Text = "xrLabel58208";
            this.xrLabel58213.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPictureBox2.Dpi = 96F;
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(502F, 57.79993F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(106.6F, 134.64F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrPictureBox2.StylePriority.UseBorders = false;
            // 
            // ObjectDataSource1
            // 
            this.ObjectDataSource1.DataSource = typeof(AppEnt.ENTGetPersonalAll_Result);
            this.ObjectDataSource1.Name = "ObjectDataSource1";
            // 
            // xrLabel58214
            // 
            this.xrLabel58214.Dpi = 96F;
            this.xrLabel58214.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CEGCODIGO]")});
            this.xrLabel58214.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58214.LocationFloat = new DevExpress.Utils.PointFloat(138F, 420.92F);
            this.xrLabel58214.Multiline = true;
            this.xrLabel58214.Name = "xrLabel58214";
            this.xrLabel58214.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58214.SizeF = new System.Drawing.SizeF(261F, 22.08F);
            this.xrLabel58214.StylePriority.UseFont = false;
            this.xrLabel58214.StylePriority.UseTextAlignment = false;
            this.xrLabel58214.Text = "xrLabel58214";
            this.xrLabel58214.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58215
            // 
            this.xrLabel58215.Dpi = 96F;
            this.xrLabel58215.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CEPCODIGO]")});
            this.xrLabel58215.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58215.LocationFloat = new DevExpress.Utils.PointFloat(138F, 443F);
            this.xrLabel58215.Multiline = true;
            this.xrLabel58215.Name = "xrLabel58215";
            this.xrLabel58215.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58215.SizeF = new System.Drawing.SizeF(261F, 22.08F);
            this.xrLabel58215.StylePriority.UseFont = false;
            this.xrLabel58215.StylePriority.UseTextAlignment = false;
            this.xrLabel58215.Text = "xrLabel58215";
            this.xrLabel58215.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58216
            // 
            this.xrLabel58216.Dpi = 96F;
            this.xrLabel58216.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CECCODIGO]")});
            this.xrLabel58216.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel58216.LocationFloat = new DevExpress.Utils.PointFloat(138F, 465.0801F);
            this.xrLabel58216.Multiline = true;
            this.xrLabel58216.Name = "xrLabel58216";
            this.xrLabel58216.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58216.SizeF = new System.Drawing.SizeF(261F, 22.08F);
            this.xrLabel58216.StylePriority.UseFont = false;
            this.xrLabel58216.StylePriority.UseTextAlignment = false;
            this.xrLabel58216.Text = "xrLabel58216";
            this.xrLabel58216.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58217
            // 
            this.xrLabel58217.Dpi = 96F;
            this.xrLabel58217.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58217.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58217.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35.71997F);
            this.xrLabel58217.Multiline = true;
            this.xrLabel58217.Name = "xrLabel58217";
            this.xrLabel58217.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58217.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58217.StylePriority.UseFont = false;
            this.xrLabel58217.StylePriority.UseForeColor = false;
            this.xrLabel58217.StylePriority.UseTextAlignment = false;
            this.xrLabel58217.Text = "Documento";
            this.xrLabel58217.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58218
            // 
            this.xrLabel58218.Dpi = 96F;
            this.xrLabel58218.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58218.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58218.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180.08F);
            this.xrLabel58218.Multiline = true;
            this.xrLabel58218.Name = "xrLabel58218";
            this.xrLabel58218.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58218.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58218.StylePriority.UseFont = false;
            this.xrLabel58218.StylePriority.UseForeColor = false;
            this.xrLabel58218.StylePriority.UseTextAlignment = false;
            this.xrLabel58218.Text = "Teléfono Personal";
            this.xrLabel58218.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58219
            // 
            this.xrLabel58219.Dpi = 96F;
            this.xrLabel58219.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58219.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58219.LocationFloat = new DevExpress.Utils.PointFloat(0F, 202.16F);
            this.xrLabel58219.Multiline = true;
            this.xrLabel58219.Name = "xrLabel58219";
            this.xrLabel58219.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58219.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58219.StylePriority.UseFont = false;
            this.xrLabel58219.StylePriority.UseForeColor = false;
            this.xrLabel58219.StylePriority.UseTextAlignment = false;
            this.xrLabel58219.Text = "Teléfono Fijo";
            this.xrLabel58219.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58220
            // 
            this.xrLabel58220.Dpi = 96F;
            this.xrLabel58220.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58220.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58220.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57.79993F);
            this.xrLabel58220.Multiline = true;
            this.xrLabel58220.Name = "xrLabel58220";
            this.xrLabel58220.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58220.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58220.StylePriority.UseFont = false;
            this.xrLabel58220.StylePriority.UseForeColor = false;
            this.xrLabel58220.StylePriority.UseTextAlignment = false;
            this.xrLabel58220.Text = "Nombres";
            this.xrLabel58220.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58221
            // 
            this.xrLabel58221.Dpi = 96F;
            this.xrLabel58221.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58221.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58221.LocationFloat = new DevExpress.Utils.PointFloat(0F, 224.24F);
            this.xrLabel58221.Multiline = true;
            this.xrLabel58221.Name = "xrLabel58221";
            this.xrLabel58221.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58221.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58221.StylePriority.UseFont = false;
            this.xrLabel58221.StylePriority.UseForeColor = false;
            this.xrLabel58221.StylePriority.UseTextAlignment = false;
            this.xrLabel58221.Text = "Email Personal";
            this.xrLabel58221.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58222
            // 
            this.xrLabel58222.Dpi = 96F;
            this.xrLabel58222.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58222.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58222.LocationFloat = new DevExpress.Utils.PointFloat(0F, 246.32F);
            this.xrLabel58222.Multiline = true;
            this.xrLabel58222.Name = "xrLabel58222";
            this.xrLabel58222.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58222.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58222.StylePriority.UseFont = false;
            this.xrLabel58222.StylePriority.UseForeColor = false;
            this.xrLabel58222.StylePriority.UseTextAlignment = false;
            this.xrLabel58222.Text = "E mail Coporativo";
            this.xrLabel58222.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58223
            // 
            this.xrLabel58223.Dpi = 96F;
            this.xrLabel58223.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58223.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58223.LocationFloat = new DevExpress.Utils.PointFloat(0F, 268.4F);
            this.xrLabel58223.Multiline = true;
            this.xrLabel58223.Name = "xrLabel58223";
            this.xrLabel58223.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58223.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58223.StylePriority.UseFont = false;
            this.xrLabel58223.StylePriority.UseForeColor = false;
            this.xrLabel58223.StylePriority.UseTextAlignment = false;
            this.xrLabel58223.Text = "E mail Web";
            this.xrLabel58223.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58224
            // 
            this.xrLabel58224.Dpi = 96F;
            this.xrLabel58224.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58224.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58224.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.87994F);
            this.xrLabel58224.Multiline = true;
            this.xrLabel58224.Name = "xrLabel58224";
            this.xrLabel58224.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58224.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58224.StylePriority.UseFont = false;
            this.xrLabel58224.StylePriority.UseForeColor = false;
            this.xrLabel58224.StylePriority.UseTextAlignment = false;
            this.xrLabel58224.Text = "Apellido de Casado";
            this.xrLabel58224.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58225
            // 
            this.xrLabel58225.Dpi = 96F;
            this.xrLabel58225.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58225.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58225.LocationFloat = new DevExpress.Utils.PointFloat(0F, 124.04F);
            this.xrLabel58225.Multiline = true;
            this.xrLabel58225.Name = "xrLabel58225";
            this.xrLabel58225.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58225.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58225.StylePriority.UseFont = false;
            this.xrLabel58225.StylePriority.UseForeColor = false;
            this.xrLabel58225.StylePriority.UseTextAlignment = false;
            this.xrLabel58225.Text = "Número SS";
            this.xrLabel58225.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58226
            // 
            this.xrLabel58226.Dpi = 96F;
            this.xrLabel58226.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel58226.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel58226.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.96F);
            this.xrLabel58226.Multiline = true;
            this.xrLabel58226.Name = "xrLabel58226";
            this.xrLabel58226.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel58226.SizeF = new System.Drawing.SizeF(117F, 22.08F);
            this.xrLabel58226.StylePriority.UseFont = false;
            this.xrLabel58226.StylePriority.UseForeColor = false;
            this.xrLabel58226.StylePriority.UseTextAlignment = false;
            this.xrLabel58226.Text = "Segundo Apellido";
            this.xrLabel58226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XtraRepFichaPersona
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.Detail,
            this.ReportHeader,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.ObjectDataSource1});
            this.DataSource = this.ObjectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(48F, 48F, 48F, 48F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel202;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource ObjectDataSource1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58194;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58193;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58192;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58191;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58190;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58189;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58188;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58187;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58186;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58185;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58182;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58181;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58180;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58179;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58178;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58177;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58176;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58175;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58174;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58173;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58200;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58199;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58198;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58197;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58196;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58195;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58201;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58202;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58203;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58204;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58205;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58206;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58207;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58208;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58209;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58210;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58211;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58212;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58213;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58214;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58215;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58216;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58217;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58218;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58219;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58220;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58221;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58222;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58223;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58224;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58225;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58226;
    }
}
