namespace AppRep
{
    partial class XtraRepIncidenciasXFecha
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
            components = new System.ComponentModel.Container();
            objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            detailCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            detailDataStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            detailDataOddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            pageInfoDate = new DevExpress.XtraReports.UI.XRPageInfo();
            pageInfoPages = new DevExpress.XtraReports.UI.XRPageInfo();
            reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            logoPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            groupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            headerTable = new DevExpress.XtraReports.UI.XRTable();
            headerRow = new DevExpress.XtraReports.UI.XRTableRow();
            headerFechaCell = new DevExpress.XtraReports.UI.XRTableCell();
            headerAlumnoCell = new DevExpress.XtraReports.UI.XRTableCell();
            headerProgramaCell = new DevExpress.XtraReports.UI.XRTableCell();
            headerGradoCell = new DevExpress.XtraReports.UI.XRTableCell();
            headerGrupoCell = new DevExpress.XtraReports.UI.XRTableCell();
            headerEstadoCell = new DevExpress.XtraReports.UI.XRTableCell();
            detail = new DevExpress.XtraReports.UI.DetailBand();
            detailTable = new DevExpress.XtraReports.UI.XRTable();
            detailRow = new DevExpress.XtraReports.UI.XRTableRow();
            fechaCell = new DevExpress.XtraReports.UI.XRTableCell();
            alumnoCell = new DevExpress.XtraReports.UI.XRTableCell();
            programaCell = new DevExpress.XtraReports.UI.XRTableCell();
            gradoCell = new DevExpress.XtraReports.UI.XRTableCell();
            grupoCell = new DevExpress.XtraReports.UI.XRTableCell();
            estadoCell = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(detailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // objectDataSource
            // 
            objectDataSource.DataSource = typeof(AppEnt.ENTGetAlumnoIncidencia_Result);
            objectDataSource.Name = $"Óĕé{'\u0473'}Ķ\u05ed{(char)1412}Ǯ";
            // 
            // titleStyle
            // 
            titleStyle.BackColor = System.Drawing.Color.Transparent;
            titleStyle.BorderColor = System.Drawing.Color.Black;
            titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titleStyle.BorderWidth = 1F;
            titleStyle.Font = new DevExpress.Drawing.DXFont($"귱ࣸ\uf0fd겵ÿཀྵ\u1843", 14.25F);
            titleStyle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            titleStyle.Name = $"ƭғԯ\u0a6eضڱࠣऴో係\u0e3bქ";
            // 
            // detailCaptionStyle
            // 
            detailCaptionStyle.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            detailCaptionStyle.BorderColor = System.Drawing.Color.White;
            detailCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            detailCaptionStyle.BorderWidth = 2F;
            detailCaptionStyle.Font = new DevExpress.Drawing.DXFont($"귱ࣸ\uf0fd겵ÿཀྵ\u1843", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            detailCaptionStyle.ForeColor = System.Drawing.Color.White;
            detailCaptionStyle.Name = $"ƸѬӮࢵࣴဳ\u108a༼";
            detailCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            detailCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailDataStyle
            // 
            detailDataStyle.BorderColor = System.Drawing.Color.Transparent;
            detailDataStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            detailDataStyle.BorderWidth = 2F;
            detailDataStyle.Font = new DevExpress.Drawing.DXFont($"귱ࣸ\uf0fd겵ÿཀྵ\u1843", 8.25F);
            detailDataStyle.ForeColor = System.Drawing.Color.Black;
            detailDataStyle.Name = $"ïҁԇاٌங\u08d4ీൌ";
            detailDataStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            detailDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailDataOddStyle
            // 
            detailDataOddStyle.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            detailDataOddStyle.BorderColor = System.Drawing.Color.Transparent;
            detailDataOddStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailDataOddStyle.BorderWidth = 1F;
            detailDataOddStyle.Font = new DevExpress.Drawing.DXFont($"귱ࣸ\uf0fd겵ÿཀྵ\u1843", 8.25F);
            detailDataOddStyle.ForeColor = System.Drawing.Color.Black;
            detailDataOddStyle.Name = $"ƤӒԆعటάཙ̦ŉ";
            detailDataOddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            detailDataOddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageInfoStyle
            // 
            pageInfoStyle.Font = new DevExpress.Drawing.DXFont($"귱ࣸ\uf0fd겵ÿཀྵ\u1843", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            pageInfoStyle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            pageInfoStyle.Name = $"ŠШϔٙĀచᨳ༂ۯ";
            pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // topMargin
            // 
            topMargin.Dpi = 96F;
            topMargin.HeightF = 50F;
            topMargin.Name = $"ţҙյٰ";
            // 
            // bottomMargin
            // 
            bottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pageInfoDate, pageInfoPages });
            bottomMargin.Dpi = 96F;
            bottomMargin.HeightF = 50F;
            bottomMargin.Name = $"ƈҘԢءٔଜϓఇ\u0c49ม";
            // 
            // pageInfoDate
            // 
            pageInfoDate.Dpi = 96F;
            pageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            pageInfoDate.Name = $"ſӗԃఴาàÞฮߢ";
            pageInfoDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            pageInfoDate.SizeF = new System.Drawing.SizeF(499.5F, 22F);
            pageInfoDate.StyleName = $"ŠШϔٙĀచᨳ༂ۯ";
            // 
            // pageInfoPages
            // 
            pageInfoPages.Dpi = 96F;
            pageInfoPages.LocationFloat = new DevExpress.Utils.PointFloat(517F, 6F);
            pageInfoPages.Name = $"\u05f5ࣝБڬޒ߰༆ໜᄞ";
            pageInfoPages.SizeF = new System.Drawing.SizeF(499.5F, 22F);
            pageInfoPages.StyleName = $"ŠШϔٙĀచᨳ༂ۯ";
            pageInfoPages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            pageInfoPages.TextFormatString = $"Ƕѡԍߍ૒\u0ac3ࡼ\u0e3b\u108cၐ";
            // 
            // reportHeader
            // 
            reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { logoPictureBox, titleLabel });
            reportHeader.Dpi = 96F;
            reportHeader.HeightF = 70.00003F;
            reportHeader.Name = $"ȥԃکލࢣத\u0ca4රᅨǪ";
            // 
            // logoPictureBox
            // 
            logoPictureBox.Dpi = 96F;
            logoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            logoPictureBox.Name = $"ğӊԤࢱる\u0de4";
            logoPictureBox.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            logoPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // titleLabel
            // 
            titleLabel.Dpi = 96F;
            titleLabel.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(293F, 26F);
            titleLabel.Name = $"ũӊԤࢱる\u0de4";
            titleLabel.SizeF = new System.Drawing.SizeF(730F, 23.22656F);
            titleLabel.StyleName = $"ƭғԯ\u0a6eضڱࠣऴో係\u0e3bქ";
            titleLabel.StylePriority.UseFont = false;
            titleLabel.StylePriority.UseTextAlignment = false;
            titleLabel.Text = $"鶰뻄釽붕附胖瞞皝㲵ื၇ڟ\u0cf4\u07fdຢઌ\u0eae";
            titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // groupHeader
            // 
            groupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { headerTable });
            groupHeader.Dpi = 96F;
            groupHeader.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            groupHeader.HeightF = 26.88F;
            groupHeader.Name = $"ƍҋԇڑઍࡹनϘớ";
            // 
            // headerTable
            // 
            headerTable.Dpi = 96F;
            headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            headerTable.Name = $"ŚҜքـࢸय௤๣ႈተᇿ";
            headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { headerRow });
            headerTable.SizeF = new System.Drawing.SizeF(1023F, 26.88F);
            // 
            // headerRow
            // 
            headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { headerFechaCell, headerAlumnoCell, headerProgramaCell, headerGradoCell, headerGrupoCell, headerEstadoCell });
            headerRow.Dpi = 96F;
            headerRow.Name = $"ȉԨݬದش்\u1042";
            headerRow.Weight = 1D;
            // 
            // headerFechaCell
            // 
            headerFechaCell.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            headerFechaCell.Borders = DevExpress.XtraPrinting.BorderSide.None;
            headerFechaCell.Dpi = 96F;
            headerFechaCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            headerFechaCell.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            headerFechaCell.Name = $"{'\u05c6'}ՀՑځ࢐घଙவ";
            headerFechaCell.StyleName = $"ƸѬӮࢵࣴဳ\u108a༼";
            headerFechaCell.StylePriority.UseBackColor = false;
            headerFechaCell.StylePriority.UseBorders = false;
            headerFechaCell.StylePriority.UseFont = false;
            headerFechaCell.StylePriority.UseForeColor = false;
            headerFechaCell.Text = $"ɸԕݯػक\u0966ร";
            headerFechaCell.Weight = 0.07423697879760813D;
            // 
            // headerAlumnoCell
            // 
            headerAlumnoCell.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            headerAlumnoCell.Dpi = 96F;
            headerAlumnoCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            headerAlumnoCell.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            headerAlumnoCell.Name = $"ƾҘԟߛߟ߉ࢼ\u08dbഐ";
            headerAlumnoCell.StyleName = $"ƸѬӮࢵࣴဳ\u108a༼";
            headerAlumnoCell.StylePriority.UseBackColor = false;
            headerAlumnoCell.StylePriority.UseFont = false;
            headerAlumnoCell.StylePriority.UseForeColor = false;
            headerAlumnoCell.Text = $"腛\u1fdf洴왃ҽؽ߇Ⴞᴩ켏";
            headerAlumnoCell.Weight = 0.08365972301142763D;
            // 
            // headerProgramaCell
            // 
            headerProgramaCell.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            headerProgramaCell.Dpi = 96F;
            headerProgramaCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            headerProgramaCell.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            headerProgramaCell.Name = $"ƿӆԪݎݫܸம\u0db3";
            headerProgramaCell.StyleName = $"ƸѬӮࢵࣴဳ\u108a༼";
            headerProgramaCell.StylePriority.UseBackColor = false;
            headerProgramaCell.StylePriority.UseFont = false;
            headerProgramaCell.StylePriority.UseForeColor = false;
            headerProgramaCell.Text = $"ƇӗҭΟԃ٘د\u06c0पşス";
            headerProgramaCell.Weight = 0.13449712894603502D;
            // 
            // headerGradoCell
            // 
            headerGradoCell.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            headerGradoCell.Dpi = 96F;
            headerGradoCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            headerGradoCell.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            headerGradoCell.Name = $"ſӃϝԟدځౣ̯౹";
            headerGradoCell.StyleName = $"ƸѬӮࢵࣴဳ\u108a༼";
            headerGradoCell.StylePriority.UseBackColor = false;
            headerGradoCell.StylePriority.UseFont = false;
            headerGradoCell.StylePriority.UseForeColor = false;
            headerGradoCell.Text = $"諐㿓\ufaa8飛愮ԯܼఙԏ⊥ـ";
            headerGradoCell.Weight = 0.22482893191063844D;
            // 
            // headerGrupoCell
            // 
            headerGrupoCell.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            headerGrupoCell.Dpi = 96F;
            headerGrupoCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            headerGrupoCell.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            headerGrupoCell.Name = $"ƘԉӤафผắॿ\u09f6൉⃓";
            headerGrupoCell.StyleName = $"ƸѬӮࢵࣴဳ\u108a༼";
            headerGrupoCell.StylePriority.UseBackColor = false;
            headerGrupoCell.StylePriority.UseFont = false;
            headerGrupoCell.StylePriority.UseForeColor = false;
            headerGrupoCell.Text = $"⅊";
            headerGrupoCell.Weight = 0.22482893212566163D;
            // 
            // headerEstadoCell
            // 
            headerEstadoCell.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            headerEstadoCell.Dpi = 96F;
            headerEstadoCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            headerEstadoCell.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            headerEstadoCell.Name = $"ÏԦӯگऽݵЇෳඊ";
            headerEstadoCell.StyleName = $"ƸѬӮࢵࣴဳ\u108a༼";
            headerEstadoCell.StylePriority.UseBackColor = false;
            headerEstadoCell.StylePriority.UseFont = false;
            headerEstadoCell.StylePriority.UseForeColor = false;
            headerEstadoCell.Text = $"ƷҎԝجःமഇ\u0efdዦᇇɇ";
            headerEstadoCell.Weight = 0.25794827537717446D;
            // 
            // detail
            // 
            detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { detailTable });
            detail.Dpi = 96F;
            detail.HeightF = 24.08F;
            detail.HierarchyPrintOptions.Indent = 19.2F;
            detail.Name = $"Çҋԇٹରً஥";
            // 
            // detailTable
            // 
            detailTable.Dpi = 96F;
            detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            detailTable.Name = $"ŋӋԫؿफඹுሻኳ";
            detailTable.OddStyleName = $"ƤӒԆعటάཙ̦ŉ";
            detailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { detailRow });
            detailTable.SizeF = new System.Drawing.SizeF(1023F, 24.08F);
            // 
            // detailRow
            // 
            detailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { fechaCell, alumnoCell, programaCell, gradoCell, grupoCell, estadoCell });
            detailRow.Dpi = 96F;
            detailRow.Name = $"ƣҚ\u0600ۣओ\u0b70ಕ";
            detailRow.Weight = 11.039999961853027D;
            // 
            // fechaCell
            // 
            fechaCell.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fechaCell.Dpi = 96F;
            fechaCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding($"胔䧈鳊쉘늻筵", $"Text", $"ToString([FEC_PROCESO])") });
            fechaCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F);
            fechaCell.Name = $"ƑӖԼݱआڰനෆᆸౝ";
            fechaCell.StyleName = $"ïҁԇاٌங\u08d4ీൌ";
            fechaCell.StylePriority.UseBorders = false;
            fechaCell.StylePriority.UseFont = false;
            fechaCell.TextFormatString = $"ȼҝԈݱűखේ߳ᄑຄ";
            fechaCell.Weight = 0.07423697879760813D;
            // 
            // alumnoCell
            // 
            alumnoCell.Dpi = 96F;
            alumnoCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding($"胔䧈鳊쉘늻筵", $"Text", $"ToString([ID_AL]) + '\r\n' + [AL_PATERNO] + ' ' + [AL_MATERNO] + ', ' + [AL_NOMBRE]") });
            alumnoCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F);
            alumnoCell.Name = $"Ɨӂԍܼمعত৺ෙቐౕ";
            alumnoCell.StyleName = $"ïҁԇاٌங\u08d4ీൌ";
            alumnoCell.StylePriority.UseFont = false;
            alumnoCell.Weight = 0.08365972301142763D;
            // 
            // programaCell
            // 
            programaCell.Dpi = 96F;
            programaCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding($"胔䧈鳊쉘늻筵", $"Text", $"ToString([progr_nombre])") });
            programaCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F);
            programaCell.Name = $"{'\u05c3'}ԝҮβ΅López";
            programaCell.StyleName = $"ïҁԇاٌங\u08d4ీൌ";
            programaCell.StylePriority.UseFont = false;
            programaCell.Weight = 0.13449712894603502D;
            // 
            // gradoCell
            // 
            gradoCell.Dpi = 96F;
            gradoCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding($"胔䧈鳊쉘늻筵", $"Text", $"ToString([grado])") });
            gradoCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F);
            gradoCell.Name = $"ɦӎԵݠলౘഝඛ\u0de5ຖüᎵ";
            gradoCell.StyleName = $"ïҁԇاٌங\u08d4ీൌ";
            gradoCell.StylePriority.UseFont = false;
            gradoCell.Weight = 0.22482893191063844D;
            // 
            // grupoCell
            // 
            grupoCell.Dpi = 96F;
            grupoCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding($"胔䧈鳊쉘늻筵", $"Text", $"ToString([GRUPO])") });
            grupoCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F);
            grupoCell.Name = $"ÏҐԧcódigo";
            grupoCell.StyleName = $"ïҁԇاٌங\u08d4ీൌ";
            grupoCell.StylePriority.UseFont = false;
            grupoCell.Weight = 0.22482893212566163D;
            // 
            // estadoCell
            // 
            estadoCell.Dpi = 96F;
            estadoCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding($"胔䧈鳊쉘늻筵", $"Text", $"ToString([ESTADO])") });
            estadoCell.Font = new DevExpress.Drawing.DXFont($"귾\u0ae2ቯᷙ¿à௠ៀྞ", 7F);
            estadoCell.Name = $"ƫҎԚޤ৽ࢷ\u09fe౿\u0d58ྵឌ";
            estadoCell.StyleName = $"ïҁԇاٌங\u08d4ీൌ";
            estadoCell.StylePriority.UseFont = false;
            estadoCell.Weight = 0.25794827537717446D;
            // 
            // XtraRepIncidenciasXFecha
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { topMargin, bottomMargin, reportHeader, groupHeader, detail });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource });
            DataSource = objectDataSource;
            Dpi = 96F;
            Font = new DevExpress.Drawing.DXFont($"귱ࣸ\uf0fd겵ÿཀྵ\u1843", 9.75F);
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            PageHeight = 794;
            PageWidth = 1123;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            SnapGridSize = 12.5F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { titleStyle, detailCaptionStyle, detailDataStyle, detailDataOddStyle, pageInfoStyle });
            Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(detailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailDataStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailDataOddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoDate;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoPages;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
        private DevExpress.XtraReports.UI.XRLabel titleLabel;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeader;
        private DevExpress.XtraReports.UI.XRTable headerTable;
        private DevExpress.XtraReports.UI.XRTableRow headerRow;
        private DevExpress.XtraReports.UI.XRTableCell headerFechaCell;
        private DevExpress.XtraReports.UI.XRTableCell headerEstadoCell;
        private DevExpress.XtraReports.UI.XRTableCell headerGradoCell;
        private DevExpress.XtraReports.UI.XRTableCell headerGrupoCell;
        private DevExpress.XtraReports.UI.XRTableCell headerAlumnoCell;
        private DevExpress.XtraReports.UI.XRTableCell headerProgramaCell;
        private DevExpress.XtraReports.UI.DetailBand detail;
        private DevExpress.XtraReports.UI.XRTable detailTable;
        private DevExpress.XtraReports.UI.XRTableRow detailRow;
        private DevExpress.XtraReports.UI.XRTableCell fechaCell;
        private DevExpress.XtraReports.UI.XRTableCell estadoCell;
        private DevExpress.XtraReports.UI.XRTableCell gradoCell;
        private DevExpress.XtraReports.UI.XRTableCell grupoCell;
        private DevExpress.XtraReports.UI.XRTableCell alumnoCell;
        private DevExpress.XtraReports.UI.XRTableCell programaCell;
        private DevExpress.XtraReports.UI.XRPictureBox logoPictureBox;
    }
}
