/*
 * Edits one warehouse record. The code, description, branch and status fields are filled from a
 * passed-in entity when the control loads, and on OK they are copied into a new entity that a
 * business object saves. The constructors build the layout first and only then store the entity,
 * which mvLoad reads later; with no entity, the fields stay blank. A successful save closes the
 * hosting flyout with DialogResult.OK, while a failed save shows the session's error messages and
 * leaves the editor open for another try.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppBase;

/// <summary>
/// The title and subtitle labels, OK and close buttons, two separators and the side panel are
/// declared in XtraUserControlBase; this class only positions and styles them and adds its own
/// fields next to them.
/// </summary>
public sealed class WarehouseEditor : XtraUserControlBase
{
    public string Comment;
    /// <summary>
    /// A null value marks a new warehouse. Only mvLoad reads this field; btOk_Click never writes
    /// back into it and always builds a fresh entity from the controls.
    /// </summary>
    public AppEnt.ENTAlmacen warehouse = null;

    /// <summary>
    /// Dispose releases this container only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.Label lblDescripcion;
    private DevExpress.XtraEditors.TextEdit txtDescripccion;
    private System.Windows.Forms.TextBox txtCodigo;
    private System.Windows.Forms.Label lblSucursal;
    private System.Windows.Forms.Label lblEstado;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private AppBase.AppComboEdit cboSucursal;
    private AppBase.AppComboEdit cboEstado;

    /// <summary>
    /// The layout is created before the entity is stored, but nothing is copied into the controls
    /// here; the values appear only once mvLoad runs.
    /// </summary>
    public WarehouseEditor(AppEnt.ENTAlmacen almacen)
    {
        this.mFCrearPantalla();
        warehouse = almacen;
    }

    /// <summary>
    /// With no entity, mvLoad leaves every field empty, so a blank hidden code field makes the save
    /// send AlmacenID 0.
    /// </summary>
    public WarehouseEditor()
    {
        this.mFCrearPantalla();
    }

    //sobreescribiendo el metodo para cargar la interface
    public override void mvLoad()
    {
        // The base load runs before the entity values below are written into the controls.
        base.mvLoad();

        // Skipped for a new warehouse, leaving the controls at their designer defaults.
        if (warehouse != null)
        {
            // The hidden code box carries the ID from load to save: an AlmacenID of 12 is shown as
            // "12" and parsed back to 12 when OK is pressed.
            txtCodigo.Text = Convert.ToString(warehouse.AlmacenID);
            txtDescripccion.Text = warehouse.NombreAlmacen;
            // Both combo values are set as trimmed strings, so a SucursalID of 3 becomes "3" and a
            // status stored as "1  " becomes "1" before it is assigned.
            this.cboSucursal.EditValue = (Convert.ToString(warehouse.SucursalID)).Trim();
            cboEstado.EditValue = (Convert.ToString(warehouse.EstadoID)).Trim(); 
        }
    }

    /// <summary>
    /// The result of the save decides the outcome: true closes the dialog, false keeps it open with
    /// the entered values intact.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        //pasa los valores de los controles a la entidad
        AppEnt.ENTAlmacen lEntidad = new AppEnt.ENTAlmacen();
        // A blank code is sent as 0. Any other text must parse as a short. "40000" throws
        // OverflowException and "A1" throws FormatException, and nothing here catches either.
        lEntidad.AlmacenID = Convert.ToInt16(txtCodigo.Text.Trim() == string.Empty ? "0" : txtCodigo.Text.Trim());
        // The description is already upper case because of the editor's CharacterCasing, so only
        // surrounding spaces are removed here.
        lEntidad.NombreAlmacen = txtDescripccion.Text.Trim();
        // Convert.ToByte turns a null EditValue into 0 and a text value such as "3" into 3; a text
        // outside 0 to 255, such as "300", throws OverflowException.
        lEntidad.SucursalID = Convert.ToByte(cboSucursal.EditValue);
        // Convert.ToString turns a null EditValue into an empty string, so an unselected status is
        // sent as "".
        lEntidad.EstadoID = Convert.ToString(cboEstado.EditValue);

        //creo un negocio y voy a actualizar el dato
        AppNeg.CNAlmacen lObjeto = new AppNeg.CNAlmacen(AppBase.WinAppSession.pAppSession);

        // The entity and the enProcesos.Maestro value are passed to the business layer, and its
        // boolean reply picks which branch runs.
        if (lObjeto.mpGrabarAlmacen(lEntidad, AppNeg.CNEnumeraciones.enProcesos.Maestro))
        {
            // The success message is shown before the dialog closes, so the user confirms it while
            // the editor is still on screen.
            DevExpress.XtraEditors.XtraMessageBox.Show("Se grabó satisfatoriamente los datos", "Sistema Integrado de Almacén", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The editor is hosted inside a FlyoutDialog, so the dialog result and close are
            // applied to that parent form rather than to this control.
            System.Windows.Forms.Form form = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            // Setting DialogResult before Close lets whoever opened the flyout see OK and react to
            // the saved record.
            form.DialogResult = DialogResult.OK;
            form.Close();
        }
        else
        {
            // mpShowErrors formats the session's ErrorMsg for display, and the editor stays open
            // so the user can correct the input and press OK again.
            DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(lObjeto.appSession.ErrorMsg), "Sistema Integrado de Almacén de SIAE.NET 2015", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// In the usual designer pattern, the component container is released only on an explicit
    /// dispose, and the base class then disposes the inherited controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Follows the designer pattern. Each ISupportInitialize object gets BeginInit and layout is
    /// suspended, then properties are set and controls are added; EndInit and a single layout pass
    /// close the sequence. Names, captions, font names and skin names come from StringResources by
    /// numeric key.
    /// </summary>
    private void mFCrearPantalla()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarehouseEditor));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.txtDescripccion = new DevExpress.XtraEditors.TextEdit();
        this.lblDescripcion = new System.Windows.Forms.Label();
        this.txtCodigo = new System.Windows.Forms.TextBox();
        this.lblSucursal = new System.Windows.Forms.Label();
        this.lblEstado = new System.Windows.Forms.Label();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.cboSucursal = new AppBase.AppComboEdit();
        this.cboEstado = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstado.Properties)).BeginInit();
        // Suspending layout stops repeated recalculation while dozens of sizes and locations
        // change; it is resumed once at the end.
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        // The title's colour is applied only because UseForeColor is set on the next lines; the
        // same pairing holds for the fonts.
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(24, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(79, 24);
        this.lblTituloBase.Text = StringResources.Get(87241776);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(419, 40);
        this.lblSubtituloBase.Text = StringResources.Get(87241926);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        // The images are read through a resource manager tied to WarehouseEditor's type, so they
        // must exist in this class's resources under the keys that StringResources returns.
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        // The close and OK buttons share y = 262, with OK at x = 268 and close at x = 360, below
        // the lower separator at y = 233.
        this.btClose.Location = new System.Drawing.Point(360, 262);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(268, 262);
        // The OK button is the route into btOk_Click and the save.
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 89);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 233);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(423, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 306);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        // Both tab pages are created and sized, but this method never adds them to Controls.
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // txtDescripccion
        // 
        this.txtDescripccion.Location = new System.Drawing.Point(24, 142);
        this.txtDescripccion.Name = StringResources.Get(87241918);
        this.txtDescripccion.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDescripccion.Properties.Appearance.Options.UseFont = true;
        // Typed text is shown and stored in upper case, so "north" is entered as "NORTH".
        this.txtDescripccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDescripccion.Size = new System.Drawing.Size(422, 20);
        this.txtDescripccion.TabIndex = 1;
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.AutoSize = true;
        this.lblDescripcion.Location = new System.Drawing.Point(21, 124);
        this.lblDescripcion.Name = StringResources.Get(87243589);
        this.lblDescripcion.Size = new System.Drawing.Size(102, 13);
        this.lblDescripcion.TabIndex = 1;
        this.lblDescripcion.Text = StringResources.Get(87243610);
        // 
        // txtCodigo
        // 
        this.txtCodigo.Location = new System.Drawing.Point(346, 20);
        this.txtCodigo.Name = StringResources.Get(87243618);
        this.txtCodigo.Size = new System.Drawing.Size(100, 21);
        this.txtCodigo.TabIndex = 356;
        // Kept invisible because it only carries the record ID between mvLoad and btOk_Click; the
        // user never edits it.
        this.txtCodigo.Visible = false;
        // 
        // lblSucursal
        // 
        this.lblSucursal.AutoSize = true;
        this.lblSucursal.Location = new System.Drawing.Point(21, 180);
        this.lblSucursal.Name = StringResources.Get(87243533);
        this.lblSucursal.Size = new System.Drawing.Size(47, 13);
        this.lblSucursal.TabIndex = 358;
        this.lblSucursal.Text = StringResources.Get(87242237);
        // 
        // lblEstado
        // 
        this.lblEstado.AutoSize = true;
        this.lblEstado.Location = new System.Drawing.Point(226, 180);
        this.lblEstado.Name = StringResources.Get(87243522);
        this.lblEstado.Size = new System.Drawing.Size(40, 13);
        this.lblEstado.TabIndex = 360;
        this.lblEstado.Text = StringResources.Get(87248726);
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(20, 68);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87242330);
        this.separatorControl3.Size = new System.Drawing.Size(422, 23);
        this.separatorControl3.TabIndex = 441;
        // 
        // cboSucursal
        // 
        this.cboSucursal.Location = new System.Drawing.Point(24, 199);
        this.cboSucursal.Name = StringResources.Get(87232772);
        // The branch combo is configured through AppComboEdit's own properties, with its list tied
        // to enTabla.Sucursales by pTabla below.
        this.cboSucursal.pAbrirEnSetFocus = false;
        this.cboSucursal.pCaptionDisplay = null;
        this.cboSucursal.pDisplayMember = null;
        this.cboSucursal.pFiltro1 = null;
        this.cboSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        // An empty NullText makes a combo with no value look blank; btOk_Click then reads a null
        // EditValue, which becomes 0.
        this.cboSucursal.Properties.NullText = string.Empty;
        this.cboSucursal.pSeleccionarTodos = false;
        this.cboSucursal.pTabla = AppNeg.enTabla.Sucursales;
        this.cboSucursal.pTextoTodos = StringResources.Get(87248122);
        this.cboSucursal.pUbicarPrimerItem = true;
        this.cboSucursal.pValueMember = null;
        this.cboSucursal.Size = new System.Drawing.Size(199, 20);
        this.cboSucursal.TabIndex = 442;
        // 
        // cboEstado
        // 
        this.cboEstado.Location = new System.Drawing.Point(229, 199);
        this.cboEstado.Name = StringResources.Get(87243543);
        this.cboEstado.pAbrirEnSetFocus = false;
        this.cboEstado.pCaptionDisplay = null;
        this.cboEstado.pDisplayMember = null;
        this.cboEstado.pFiltro1 = null;
        this.cboEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboEstado.Properties.NullText = string.Empty;
        this.cboEstado.pSeleccionarTodos = false;
        // The status combo is tied to enTabla.Estado in the same way the branch combo is tied to
        // Sucursales.
        this.cboEstado.pTabla = AppNeg.enTabla.Estado;
        this.cboEstado.pTextoTodos = StringResources.Get(87248122);
        this.cboEstado.pUbicarPrimerItem = true;
        this.cboEstado.pValueMember = null;
        this.cboEstado.Size = new System.Drawing.Size(217, 20);
        this.cboEstado.TabIndex = 443;
        // 
        // WarehouseEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        // Auto scaling uses a base font cell of 6 by 13 pixels, so sizes here are scaled when the
        // control runs with a different font.
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        // Controls are added in reverse of their visual order, and the z-order is then fixed by
        // the SetChildIndex calls below.
        this.Controls.Add(this.cboEstado);
        this.Controls.Add(this.cboSucursal);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.lblEstado);
        this.Controls.Add(this.lblSucursal);
        this.Controls.Add(this.txtCodigo);
        this.Controls.Add(this.txtDescripccion);
        this.Controls.Add(this.lblDescripcion);
        this.Name = StringResources.Get(87243559);
        this.Size = new System.Drawing.Size(468, 306);
        // Each SetChildIndex(x, 0) moves a control to the front, so the last call wins: cboEstado
        // ends on top and panelControl2Base ends furthest back among these.
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblDescripcion, 0);
        this.Controls.SetChildIndex(this.txtDescripccion, 0);
        this.Controls.SetChildIndex(this.txtCodigo, 0);
        this.Controls.SetChildIndex(this.lblSucursal, 0);
        this.Controls.SetChildIndex(this.lblEstado, 0);
        this.Controls.SetChildIndex(this.separatorControl3, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cboSucursal, 0);
        this.Controls.SetChildIndex(this.cboEstado, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboEstado.Properties)).EndInit();
        // Layout resumes without an immediate pass, and PerformLayout then runs one layout for all
        // the changes made above.
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
