/*
 * Provides a filter by date range and business partner that is shown inside a flyout dialog. The
 * constructor presets the range to the last 30 days. The search button opens PartnerLookupForm and
 * keeps the chosen partner's ID in the editor's Tag and its name as the displayed value. OK copies
 * both dates and that Tag into the public fields, sets the hosting flyout's result to OK and
 * closes it, so callers should read the fields only after an OK result.
 */
using System;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Svg;
using AppNeg;
using AppBase;
using AppRep;

// ----------------------------------------------------------------
// Filtro avanzado por fechas y razon social
//
public sealed class DateRangeFilterControl : XtraUserControlBase
{
    #region >>> Declaraciones <<<
    /// <summary>
    /// StartDate, EndDate and PartnerId are outputs that are filled only in the OK handler; before
    /// that they keep their default values.
    /// </summary>
    public DateTime StartDate;
    public DateTime EndDate;
    public string PartnerId;

    private IContainer components = null;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private Label lblIni;
    private Label lblFin;
    private DateEdit dtFin;
    private DateEdit dtIni;
    private ButtonEdit txRazonSocial;
    #endregion

    #region >>> Constructores <<<
    public DateRangeFilterControl()
    {
        // InitializeComponent creates both date editors and sets them to null, so the defaults
        // below must come after it.
        InitializeComponent();

        // Establece los valores por defecto de los valores Inicio y Fin
        dtIni.EditValue  = DateTime.Today.AddDays(-30);
        dtFin.EditValue  = DateTime.Today;
    }
    #endregion

    #region >>> Eventos del Usuario <<<
    // ----------------------------------------------------------------
    // Accion cuando se hace clic en el boton Aceptar o OK
    private void ms_btOk_Click(object sender, EventArgs e)
    {
        // Pasa los valores seleccionados      
        StartDate     = dtIni.DateTime  ;             
        EndDate       = dtFin.DateTime  ;             
        // Tag holds the ID stored by the partner lookup; Convert.ToString turns a null Tag into an
        // empty string instead of throwing.
        PartnerId     = Convert.ToString(txRazonSocial.Tag);  
        
        // Cerrando la ventana FlyOut                   
        System.Windows.Forms.Form form = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        // The result is set before Close so that the code that showed the flyout receives OK.
        form.DialogResult = System.Windows.Forms.DialogResult.OK;
        form.Close();
    }
    
    // ----------------------------------------------------------------
    // Accion cuando se hace clic en el boton para búsqueda de la Razon Social
    private void ms_txRazonSocial_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // Instanciar
        PartnerLookupForm o = new PartnerLookupForm( PartnerLookupForm.SearchMode.TodosLosProveedores,
                                    PartnerLookupForm.SearchScope.Seleccionar );  

        // The selection changes only on OK, so cancelling the lookup keeps the previous partner.
        if( DialogHelper.ShowFlyoutDialogOverlayOnMainForm(o) == System.Windows.Forms.DialogResult.OK )
        {
            txRazonSocial.Tag          = o.SelectedPartner.ProveedorClienteID;
            txRazonSocial.EditValue    = o.SelectedPartner.RazonSocial;                                      
        }
    }
    #endregion

    #region >>> Diseñador <<<
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The title, subtitle, OK and close buttons and the separators come from XtraUserControlBase
    /// and are only restyled here; only btOk and the search button get handlers.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(DateRangeFilterControl));
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.lblFin = new Label();
        this.lblIni = new Label();
        this.dtFin = new DateEdit();
        this.dtIni = new DateEdit();
        this.txRazonSocial = new ButtonEdit();
        ((ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(this.dtFin.Properties)).BeginInit();
        ((ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(this.dtIni.Properties)).BeginInit();
        ((ISupportInitialize)(this.txRazonSocial.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new Size(109, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91673656);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new Size(389, 40);
        this.lblSubtituloBase.Text = StringLookup.lbz(91399810);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(350, 247);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(258, 247);
        this.btOk.Click += new EventHandler(this.ms_btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(23, 218);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new Point(4, 19);
        this.tabPage1.Name = StringLookup.lbz(91683655);
        this.tabPage1.Padding = new Padding(3);
        this.tabPage1.Size = new Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringLookup.lbz(91683672);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new Point(4, 19);
        this.tabPage2.Name = StringLookup.lbz(91673420);
        this.tabPage2.Padding = new Padding(3);
        this.tabPage2.Size = new Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringLookup.lbz(91673467);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // lblFin
        // 
        this.lblFin.AutoSize = true;
        this.lblFin.Location = new Point(228, 185);
        this.lblFin.Name = StringLookup.lbz(91675865);
        this.lblFin.Size = new Size(35, 13);
        this.lblFin.TabIndex = 3;
        this.lblFin.Text = StringLookup.lbz(91730178);
        // 
        // lblIni
        // 
        this.lblIni.AutoSize = true;
        this.lblIni.Location = new Point(80, 185);
        this.lblIni.Name = StringLookup.lbz(91675793);
        this.lblIni.Size = new Size(37, 13);
        this.lblIni.TabIndex = 2;
        this.lblIni.Text = StringLookup.lbz(91730238);
        // 
        // dtFin
        // 
        this.dtFin.EditValue = null;
        this.dtFin.Location = new Point(269, 181);
        this.dtFin.Name = StringLookup.lbz(91612799);
        this.dtFin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.dtFin.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtFin.Size = new Size(93, 20);
        this.dtFin.TabIndex = 181;
        // 
        // dtIni
        // 
        this.dtIni.EditValue = null;
        this.dtIni.Location = new Point(123, 181);
        this.dtIni.Name = StringLookup.lbz(91612771);
        this.dtIni.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.dtIni.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtIni.Size = new Size(93, 20);
        this.dtIni.TabIndex = 180;
        // 
        // txRazonSocial
        // 
        this.txRazonSocial.Location = new Point(39, 136);
        this.txRazonSocial.Name = StringLookup.lbz(91674466);
        this.txRazonSocial.Properties.Appearance.Font = new Font(StringLookup.lbz(91683819), 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.txRazonSocial.Properties.Appearance.Options.UseFont = true;
        this.txRazonSocial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Search)});
        this.txRazonSocial.Properties.NullValuePrompt = StringLookup.lbz(91399695);
        this.txRazonSocial.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
        this.txRazonSocial.Size = new Size(373, 20);
        this.txRazonSocial.TabIndex = 4;
        this.txRazonSocial.ButtonClick += new ButtonPressedEventHandler(this.ms_txRazonSocial_ButtonClick);
        // 
        // DateRangeFilterControl
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.dtFin);
        this.Controls.Add(this.dtIni);
        this.Controls.Add(this.lblFin);
        this.Controls.Add(this.lblIni);
        this.Controls.Add(this.txRazonSocial);
        this.Name = StringLookup.lbz(91399725);
        this.Size = new Size(457, 293);
        this.Controls.SetChildIndex(this.txRazonSocial, 0);
        this.Controls.SetChildIndex(this.lblIni, 0);
        this.Controls.SetChildIndex(this.lblFin, 0);
        this.Controls.SetChildIndex(this.dtIni, 0);
        this.Controls.SetChildIndex(this.dtFin, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(this.dtFin.Properties)).EndInit();
        ((ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(this.dtIni.Properties)).EndInit();
        ((ISupportInitialize)(this.txRazonSocial.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
