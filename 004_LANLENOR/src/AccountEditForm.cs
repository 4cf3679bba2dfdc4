/*
 * Edits one account entity inside a flyout dialog. The constructor takes the account and the list
 * of accounts, and mvLoad binds them: the list feeds the lookup popup, and the account feeds the
 * binding source behind the name and lookup editors. The toggle is set from EstadoID. On OK,
 * pending edits are committed, the toggle is mapped back to EstadoID, and the entity is saved
 * through CNCuenta. Success closes the parent flyout with DialogResult.OK; failure shows the
 * session's error messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using AppBase;
using AppBase.Miscellaneous;
using AppNeg;
using AppEnt;

public sealed class AccountEditForm : XtraUserControlBase
{
    /// <summary>
    /// Its appSession.ErrorMsg supplies the warning text when a save returns null.
    /// </summary>
    private CNCuenta cuenta = new CNCuenta(WinAppSession.pAppSession);

    public string mLastFolderSave = string.Empty;
    public string mLastNameFile = string.Empty;
    public string mLastFileName = string.Empty;

    private ENTCuenta cuentaSeleccionada = new ENTCuenta();
    private List<ENTCuenta> listCuenta = new List<ENTCuenta>();

    private AppNeg.CNCuenta.enTipoGuardadoRegistro tipoGuardado;

    private AccountTreeForm accountTreeForm;
    public bool IsDirty;

    private int index;

    private IContainer components;
    private LabelControl labelControlNombre;
    private TextEdit textEditNombre;
    private ToggleSwitch tSActivado;
    private BindingSource entCuentaBindingSource;
    private LabelControl labelControlCuenta;
    private SearchLookUpEdit searchLookUpEditXFormato;
    private GridView searchLookUpEditXFormatoView;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn12;
    private GridColumn gridColumn13;
    private GridColumn gridColumn14;
    private GridColumn gridColumn15;
    private GridColumn gridColumn16;
    private GridColumn gridColumn17;
    private GridColumn gridColumn18;
    private GridColumn gridColumn19;
    private GridColumn gridColumn20;

    /// <summary>
    /// pCuenta must not be null, because mvLoad reads its EstadoID.
    /// </summary>
    public AccountEditForm(List<ENTCuenta> plCuenta, ENTCuenta pCuenta)
    {
        InitializeComponent();
        cuentaSeleccionada = pCuenta;
        listCuenta = plCuenta;
    }

    public override void mvLoad()
    {
        base.mvLoad();

        // Replaces the designer's data source, which was the binding source, so the popup lists
        // every passed account; the editor's value stays bound to the selected account.
        this.searchLookUpEditXFormato.Properties.DataSource = listCuenta;
        this.entCuentaBindingSource.DataSource = cuentaSeleccionada;
        // Only this exact code turns the toggle on; any other value, including null, leaves it
        // off.
        if (cuentaSeleccionada.EstadoID == "2400005018")
        {
            tSActivado.EditValue = true;
        }
        else
        {
            tSActivado.EditValue = false;
        }
        
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // Pushes pending editor values into the entity before it is read; without this the last
        // edit could be missed.
        this.entCuentaBindingSource.EndEdit();
        // This is the same object passed as pCuenta, so the caller's entity is changed even when
        // the save fails.
        ENTCuenta ent = this.entCuentaBindingSource.DataSource as ENTCuenta;
        ent.TipoInternaContable = 1;

        // A null EditValue converts to false and takes the second code.
        if (Convert.ToBoolean(this.tSActivado.EditValue) == true)
        {
            ent.EstadoID = "2400005018";
        }
        else
        {
            ent.EstadoID = "2400005019";
        }

        if (cuenta.mpGrabarCuenta(ent) != null)
        {
            XtraMessageBox.Show("¡Proceso exitoso!", "Registro de Categoría", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult before Close lets the code that opened the flyout see OK.
            var form = (Form)(this.Parent as FlyoutDialog);
            form.DialogResult = DialogResult.OK;
            form.Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cuenta.appSession.ErrorMsg), "Registro de Categoría", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The lookup's ValueMember and DisplayMember use the same fields as gridColumn4 and
    /// gridColumn3; gridColumn3 is the only visible popup column.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(AccountEditForm));
        this.entCuentaBindingSource = new BindingSource(this.components);
        this.labelControlNombre = new LabelControl();
        this.textEditNombre = new TextEdit();
        this.tSActivado = new ToggleSwitch();
        this.labelControlCuenta = new LabelControl();
        this.searchLookUpEditXFormato = new SearchLookUpEdit();
        this.searchLookUpEditXFormatoView = new GridView();
        this.gridColumn1 = new GridColumn();
        this.gridColumn2 = new GridColumn();
        this.gridColumn3 = new GridColumn();
        this.gridColumn4 = new GridColumn();
        this.gridColumn5 = new GridColumn();
        this.gridColumn6 = new GridColumn();
        this.gridColumn7 = new GridColumn();
        this.gridColumn8 = new GridColumn();
        this.gridColumn9 = new GridColumn();
        this.gridColumn10 = new GridColumn();
        this.gridColumn11 = new GridColumn();
        this.gridColumn12 = new GridColumn();
        this.gridColumn13 = new GridColumn();
        this.gridColumn14 = new GridColumn();
        this.gridColumn15 = new GridColumn();
        this.gridColumn16 = new GridColumn();
        this.gridColumn17 = new GridColumn();
        this.gridColumn18 = new GridColumn();
        this.gridColumn19 = new GridColumn();
        this.gridColumn20 = new GridColumn();
        ((ISupportInitialize)this.separatorControl2Base).BeginInit();
        ((ISupportInitialize)this.separatorControl1Base).BeginInit();
        ((ISupportInitialize)this.panelControl2Base).BeginInit();
        ((ISupportInitialize)this.entCuentaBindingSource).BeginInit();
        ((ISupportInitialize)this.textEditNombre.Properties).BeginInit();
        ((ISupportInitialize)this.tSActivado.Properties).BeginInit();
        ((ISupportInitialize)this.searchLookUpEditXFormato.Properties).BeginInit();
        ((ISupportInitialize)this.searchLookUpEditXFormatoView).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new Size(158, 24);
        this.lblTituloBase.Text = StringResources.Get(87183124);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        this.lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new Size(404, 34);
        this.lblSubtituloBase.Text = StringResources.Get(87182549);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(341, 260);
        this.btClose.TabIndex = 4;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(249, 260);
        this.btOk.TabIndex = 3;
        this.btOk.Click += new EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new Point(23, 89);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(404, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(23, 236);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(404, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 301);
        // 
        // entCuentaBindingSource
        // 
        this.entCuentaBindingSource.DataSource = typeof(ENTCuenta);
        // 
        // labelControlNombre
        // 
        this.labelControlNombre.Location = new Point(23, 155);
        this.labelControlNombre.Name = StringResources.Get(87251951);
        this.labelControlNombre.Size = new Size(54, 13);
        this.labelControlNombre.TabIndex = 443;
        this.labelControlNombre.Text = StringResources.Get(87265365);
        // 
        // textEditNombre
        // 
        this.textEditNombre.DataBindings.Add(new Binding(StringResources.Get(87267878), this.entCuentaBindingSource, StringResources.Get(87291123), true));
        this.textEditNombre.Location = new Point(23, 174);
        this.textEditNombre.Name = StringResources.Get(87183328);
        this.textEditNombre.Properties.CharacterCasing = CharacterCasing.Upper;
        this.textEditNombre.Properties.MaxLength = 200;
        this.textEditNombre.Size = new Size(404, 20);
        this.textEditNombre.TabIndex = 1;
        // 
        // tSActivado
        // 
        this.tSActivado.Location = new Point(332, 210);
        this.tSActivado.Name = StringResources.Get(87183273);
        this.tSActivado.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tSActivado.Properties.OffText = StringResources.Get(87183280);
        this.tSActivado.Properties.OnText = StringResources.Get(87182919);
        this.tSActivado.Size = new Size(95, 18);
        this.tSActivado.TabIndex = 2;
        // 
        // labelControlCuenta
        // 
        this.labelControlCuenta.Location = new Point(23, 111);
        this.labelControlCuenta.Name = StringResources.Get(87251919);
        this.labelControlCuenta.Size = new Size(66, 13);
        this.labelControlCuenta.TabIndex = 450;
        this.labelControlCuenta.Text = StringResources.Get(87182875);
        // 
        // searchLookUpEditXFormato
        // 
        this.searchLookUpEditXFormato.DataBindings.Add(new Binding(StringResources.Get(87267878), this.entCuentaBindingSource, StringResources.Get(87244253), true));
        this.searchLookUpEditXFormato.Location = new Point(23, 130);
        this.searchLookUpEditXFormato.Name = StringResources.Get(87182886);
        this.searchLookUpEditXFormato.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        this.searchLookUpEditXFormato.Properties.DataSource = this.entCuentaBindingSource;
        this.searchLookUpEditXFormato.Properties.DisplayMember = StringResources.Get(87272828);
        this.searchLookUpEditXFormato.Properties.NullText = string.Empty;
        this.searchLookUpEditXFormato.Properties.PopupView = this.searchLookUpEditXFormatoView;
        this.searchLookUpEditXFormato.Properties.ValueMember = StringResources.Get(87291317);
        this.searchLookUpEditXFormato.Size = new Size(404, 20);
        this.searchLookUpEditXFormato.TabIndex = 0;
        // 
        // searchLookUpEditXFormatoView
        // 
        this.searchLookUpEditXFormatoView.Columns.AddRange(new GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
        this.searchLookUpEditXFormatoView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
        this.searchLookUpEditXFormatoView.Name = StringResources.Get(87182898);
        this.searchLookUpEditXFormatoView.OptionsFind.AlwaysVisible = true;
        this.searchLookUpEditXFormatoView.OptionsFind.FindDelay = 100;
        this.searchLookUpEditXFormatoView.OptionsFind.FindNullPrompt = StringResources.Get(87183062);
        this.searchLookUpEditXFormatoView.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.searchLookUpEditXFormatoView.OptionsView.ShowGroupPanel = false;
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87289287);
        this.gridColumn1.Name = StringResources.Get(87183089);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87289342);
        this.gridColumn2.Name = StringResources.Get(87183007);
        // 
        // gridColumn3
        // 
        this.gridColumn3.Caption = StringResources.Get(87183014);
        this.gridColumn3.FieldName = StringResources.Get(87272828);
        this.gridColumn3.Name = StringResources.Get(87182669);
        this.gridColumn3.Visible = true;
        this.gridColumn3.VisibleIndex = 0;
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87291317);
        this.gridColumn4.Name = StringResources.Get(87182674);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87182717);
        this.gridColumn5.Name = StringResources.Get(87182599);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87272319);
        this.gridColumn6.Name = StringResources.Get(87182629);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87244253);
        this.gridColumn7.Name = StringResources.Get(87182647);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87288839);
        this.gridColumn8.Name = StringResources.Get(87182785);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87291123);
        this.gridColumn9.Name = StringResources.Get(87182802);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.Get(87272222);
        this.gridColumn10.Name = StringResources.Get(87182841);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87288868);
        this.gridColumn11.Name = StringResources.Get(87182744);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87289033);
        this.gridColumn12.Name = StringResources.Get(87182761);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87291615);
        this.gridColumn13.Name = StringResources.Get(87182779);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87244936);
        this.gridColumn14.Name = StringResources.Get(87266811);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87246323);
        this.gridColumn15.Name = StringResources.Get(87182407);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87246254);
        this.gridColumn16.Name = StringResources.Get(87182419);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87245893);
        this.gridColumn17.Name = StringResources.Get(87182457);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87245944);
        this.gridColumn18.Name = StringResources.Get(87182337);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87245841);
        this.gridColumn19.Name = StringResources.Get(87228936);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87246030);
        this.gridColumn20.Name = StringResources.Get(87182376);
        // 
        // AccountEditForm
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.searchLookUpEditXFormato);
        this.Controls.Add(this.labelControlCuenta);
        this.Controls.Add(this.tSActivado);
        this.Controls.Add(this.labelControlNombre);
        this.Controls.Add(this.textEditNombre);
        this.Name = StringResources.Get(87192404);
        this.Size = new Size(450, 301);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.textEditNombre, 0);
        this.Controls.SetChildIndex(this.labelControlNombre, 0);
        this.Controls.SetChildIndex(this.tSActivado, 0);
        this.Controls.SetChildIndex(this.labelControlCuenta, 0);
        this.Controls.SetChildIndex(this.searchLookUpEditXFormato, 0);
        ((ISupportInitialize)this.separatorControl2Base).EndInit();
        ((ISupportInitialize)this.separatorControl1Base).EndInit();
        ((ISupportInitialize)this.panelControl2Base).EndInit();
        ((ISupportInitialize)this.entCuentaBindingSource).EndInit();
        ((ISupportInitialize)this.textEditNombre.Properties).EndInit();
        ((ISupportInitialize)this.tSActivado.Properties).EndInit();
        ((ISupportInitialize)this.searchLookUpEditXFormato.Properties).EndInit();
        ((ISupportInitialize)this.searchLookUpEditXFormatoView).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
