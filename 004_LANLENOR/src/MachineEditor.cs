/*
 * Edits one machine record. The constructor receives an existing machine row, or null for a new
 * one, and mvLoad fills the name, brand and model fields from it. Both lookups are filtered from
 * one cached list of data types. Models are limited to those whose parent is the selected brand,
 * so the model list is rebound whenever the brand changes. The add and edit buttons open a data
 * type form, then reload the cache and select the saved entry. OK saves the machine through the
 * machine service and closes the hosting flyout with OK.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraTreeList.Localization;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

public sealed class MachineEditor : AppBase.XtraUserControlBase
{
    #region Variables y propiedades 

    /// <summary>
    /// Set only after a successful save in btOk_Click and null before then, so callers should read
    /// it only when the dialog returned OK.
    /// </summary>
    public AppEnt.ENTMaquina SavedMachine;

    /// <summary>
    /// Replaced by the constructor argument. When it is null, mvLoad leaves the hidden id empty and
    /// a save sends id 0.
    /// </summary>
    private AppEnt.ENTGetMaquinasAll_Result currentMachine = new AppEnt.ENTGetMaquinasAll_Result();
    /// <summary>
    /// Holds every data type. Both lookups filter it, and every add or edit reloads it.
    /// </summary>
    private List<ENTGetTipoDatosAll_Result> dataTypes = new List<ENTGetTipoDatosAll_Result>();

    public
        MachineEditor(ENTGetMaquinasAll_Result machine)
    {
        InitializeComponent();
        this.currentMachine = machine;
    }

    #endregion Variables y propiedades 

    #region Load y Inits

    public override void mvLoad()
    {
        base.mvLoad();
        // Data types load before the edit values are set so that the lookups already hold the rows
        // the ids point to. Setting saBrands raises EditValueChanged, which rebinds models for
        // that brand before saModels is set.
        this.LoadDataTypes();

        if (this.currentMachine != null)
        {
            this.saInt32Id.EditValue = this.currentMachine.MaquinaID;
            this.txtName.EditValue = this.currentMachine.NombreMaquina;
            // Convert.ToInt32 turns a null id into 0.
            this.saBrands.EditValue = Convert.ToInt32(this.currentMachine.MarcaID);
            this.saModels.EditValue = Convert.ToInt32(this.currentMachine.ModeloID);
        }
    }

    #endregion Load y Inits

    #region Eventos

    #region ComboBoxes

    private void LoadDataTypes()
    {
        this.dataTypes.Clear();
        CNTipoDatos dataTypeService = new CNTipoDatos(WinAppSession.pAppSession);
        this.dataTypes = dataTypeService.mpObtenerTipoDatosAll();
        this.BindBrands();
        this.BindModels();
    }

    /// <summary>
    /// The current selection goes into a brand data type with parent 0, which the form opens with
    /// as its starting values. After OK the cache is reloaded and the lookup moves to the id the
    /// form saved.
    /// </summary>
    private void saBrands_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        ENTTipoDatos dataType = new ENTTipoDatos();
        dataType.TipoDatosID = Convert.ToInt32(this.saBrands.EditValue);
        dataType.PadreID = 0;
        dataType.TipoID = StringResources.Get(87186308);
        dataType.Descripcion = this.saBrands.Text;

        switch (e.Button.Index)
        {
            case 0:
                this.saBrands.ShowPopup(); //?? El botón de búsqueda despliega la ventana.
                break;

            case 1:
                DataTypeEditForm newForm = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.M, dataType, CNEnumeraciones.enModoEdicion.N); //?? Situación de Nuevo

                if (newForm.ShowDialog() == DialogResult.OK)
                {
                    this.LoadDataTypes();

                    // Changing the brand raises saBrands_EditValueChanged, so the model list is
                    // refiltered for it.
                    this.saBrands.EditValue = newForm.DataType.TipoDatosID;
                }

                break;

            case 2:
                DataTypeEditForm editForm = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.N, dataType, CNEnumeraciones.enModoEdicion.E); //?? Situación de Editar

                if (editForm.ShowDialog() == DialogResult.OK)
                {
                    this.LoadDataTypes();

                    this.saBrands.EditValue = editForm.DataType.TipoDatosID;
                }

                break;
        }
    }

    /// <summary>
    /// A model is a child of a brand: its parent id is the selected brand id, and the parents list
    /// carries that brand for the form. Convert.ToInt16 throws OverflowException for a brand id
    /// above 32767.
    /// </summary>
    private void saModels_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        Int32 brandId = Convert.ToInt32(this.saBrands.EditValue);

        List<ENTGetTipoDatosAll_Result> parents = new List<ENTGetTipoDatosAll_Result>();
        ENTGetTipoDatosAll_Result brand = new ENTGetTipoDatosAll_Result();
        brand.TipoDatosID = Convert.ToInt32(this.saBrands.EditValue);
        brand.PadreID = Convert.ToInt16(brandId);
        brand.TipoID = StringResources.Get(87235949);
        brand.Descripcion = this.saBrands.Text;
        parents.Add(brand);

        ENTTipoDatos model = new ENTTipoDatos();
        model.TipoDatosID = Convert.ToInt32(this.saModels.EditValue);
        model.PadreID = Convert.ToInt16(brandId);
        model.TipoID = StringResources.Get(87235949);
        model.Descripcion = this.saModels.Text;

        switch (e.Button.Index)
        {
            case 0:
                this.saModels.ShowPopup();
                break;

            case 1:
                DataTypeEditForm newForm = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.N, parents, model, CNEnumeraciones.enModoEdicion.N);

                if (newForm.ShowDialog() == DialogResult.OK)
                {
                    this.LoadDataTypes();
                    this.BindModels(); //?? Traer Datasource Líneas.

                    // The saved id can be selected only if its row is in the refiltered list, that
                    // is, when its parent is still the selected brand.
                    this.saModels.EditValue = newForm.DataType.TipoDatosID;
                }

                break;

            case 2:
                DataTypeEditForm editForm = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.N, parents, model, CNEnumeraciones.enModoEdicion.E);

                if (editForm.ShowDialog() == DialogResult.OK)
                {
                    this.LoadDataTypes();
                    this.BindModels(); //?? Traer Datasource Líneas.

                    this.saModels.EditValue = editForm.DataType.TipoDatosID;
                }

                break;
        }
    }

    private void saBrands_EditValueChanged(object sender, EventArgs e)
    {
        // Runs on every brand change, whether it comes from the user, from mvLoad or from the add
        // and edit handlers.
        BindModels(); //?? Se activa el Query del Datasource
    }

    #endregion ComboBoxes

    #region Controles y Permisos

    private void BindBrands()
    {
        // Keeps rows of the brand type and drops those with an empty description.
        var brands = this.dataTypes.Where(d => d.TipoID == StringResources.Get(87186308) && d.Descripcion.ToString() != string.Empty).ToList();
        this.saBrands.Properties.DataSource = brands;
        this.saBrands.Properties.DisplayMember = "Descripcion"; //?? Llamado al campo de la tabla.
        this.saBrands.Properties.ValueMember = "TipoDatosID";
    }

    private void BindModels()
    {
        int brandId = Convert.ToInt32(this.saBrands.EditValue);

        // Example: with brand 5 selected, only rows with PadreID 5 are listed. With no brand, the
        // null value converts to 0, so only models with parent 0 appear.
        var models = this.dataTypes.Where(d => d.TipoID == StringResources.Get(87235949) && d.PadreID == brandId).ToList();
        this.saModels.Properties.DataSource = models;
        this.saModels.Properties.DisplayMember = "Descripcion";
        this.saModels.Properties.ValueMember = "TipoDatosID";
    }

    #endregion Controles y Permisos

    private void btOk_Click(object sender, EventArgs e)
    {
        CNMaquina machineService = new CNMaquina(WinAppSession.pAppSession);
        ENTMaquina machine = new ENTMaquina();

        // An empty hidden id means a new machine and is sent as 0; otherwise the existing id is
        // sent. Convert.ToInt16 throws on text that is not a number or is above 32767, and a null
        // brand or model becomes 0.
        machine.MaquinaID = Convert.ToInt16(this.saInt32Id.Text.Trim() == string.Empty ? "0" : this.saInt32Id.Text.Trim());
        machine.MarcaID = Convert.ToInt16(this.saBrands.EditValue);
        machine.ModeloID = Convert.ToInt16(this.saModels.EditValue);
        machine.NombreMaquina = Convert.ToString(this.txtName.EditValue);

        // When the save fails, the service's error messages are shown and the editor stays open so
        // the data can be corrected.
        if (machineService.mpGrabarMaquina(machine))
        {
            this.SavedMachine = machine;

            // The control has to be hosted directly in a FlyoutDialog. Closing it with OK tells
            // the caller that SavedMachine is set.
            Form dialog = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
        }
        else
            XtraMessageBox.Show(CNSistema.mpShowErrors(machineService.appSession.ErrorMsg), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    #endregion Eventos

    #region Dispose

    protected override void
        Dispose(bool disposing)
    {
        // components owns the binding source created in InitializeComponent.
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    #endregion Dispose

    #region Codigo generado por el Diseñador de Windows Forms

    private System.ComponentModel.IContainer
        components;
    private DevExpress.XtraEditors.TextEdit
        txtName;
    private AppBase.AppComboEdit
        saBrands;
    /// <summary>
    /// Hidden field that carries the machine id between load and save.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit
        saInt32Id;
    private System.Windows.Forms.BindingSource
        bindingSource;
    private AppBase.AppComboEdit
        saModels;

    /// <summary>
    /// Both lookups start out bound to a typed binding source that provides the TipoDatosID and
    /// Descripcion columns, and LoadDataTypes later replaces it with filtered lists. Each lookup
    /// gets its buttons in the order Combo, Plus, Glyph, which are the indexes 0, 1 and 2 in the
    /// click handlers.
    /// </summary>
    private void
        InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(MachineEditor));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        this.txtName = new DevExpress.XtraEditors.TextEdit();
        this.saModels = new AppBase.AppComboEdit();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.saInt32Id = new DevExpress.XtraEditors.TextEdit();
        this.saBrands = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saModels.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saInt32Id.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saBrands.Properties)).BeginInit();
        this.SuspendLayout();
        //
        // lblTituloBase
        //
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(90, 24);
        this.lblTituloBase.Text = "Maquinaria";
        //
        // lblSubtituloBase
        //
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(347, 40);
        this.lblSubtituloBase.Text = "Registre una maquinaria.";
        //
        // btClose
        //
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(293, 230);
        //
        // btOk
        //
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(201, 230);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        //
        // separatorControl2Base
        //
        this.separatorControl2Base.Location = new System.Drawing.Point(27, 92);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(352, 23);
        //
        // separatorControl1Base
        //
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 201);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(356, 23);
        //
        // panelControl2Base
        //
        this.panelControl2Base.Appearance.BackColor =
            System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 275);
        //
        // txtName
        //
        this.txtName.Location = new System.Drawing.Point(32, 121);
        this.txtName.Name = "txtName";
        this.txtName.Properties.CharacterCasing = CharacterCasing.Upper;
        this.txtName.Size = new System.Drawing.Size(347, 20);
        this.txtName.TabIndex = 0;
        //
        // saModels
        //
        this.saModels.Location = new System.Drawing.Point(32, 173);
        this.saModels.Name = "saModels";
        this.saModels.pAbrirEnSetFocus = false;
        this.saModels.pCaptionDisplay = null;
        this.saModels.pDisplayMember = null;
        this.saModels.pFiltro1 = null;
        imageOptions2.SvgImage =
            ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("saModels.Properties.Buttons.SvgImage")));
        imageOptions2.SvgImageSize = new System.Drawing.Size(14, 14);
        this.saModels.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, imageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.saModels.Properties.CharacterCasing = CharacterCasing.Upper;
        this.saModels.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TipoDatosID", "TipoDatosID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Linea")});
        this.saModels.Properties.DataSource = this.bindingSource;
        this.saModels.Properties.DisplayMember = "Descripcion";
        this.saModels.Properties.NullText = "";
        this.saModels.Properties.ValueMember = "TipoDatosID";
        this.saModels.pSeleccionarTodos = false;
        this.saModels.pTabla = AppNeg.enTabla.None;
        this.saModels.pTextoTodos = "Seleccione";
        this.saModels.pUbicarPrimerItem = true;
        this.saModels.pValueMember = null;
        this.saModels.Size = new System.Drawing.Size(347, 22);
        this.saModels.TabIndex = 2;
        this.saModels.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.saModels_ButtonClick);
        //
        // bindingSource
        //
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        //
        // saInt32Id
        //
        this.saInt32Id.Location = new System.Drawing.Point(317, 17);
        this.saInt32Id.Name = "saInt32Id";
        this.saInt32Id.Size = new System.Drawing.Size(50, 20);
        this.saInt32Id.TabIndex = 101;
        this.saInt32Id.Visible = false;
        //
        // saBrands
        //
        this.saBrands.Location = new System.Drawing.Point(32, 147);
        this.saBrands.Name = "saBrands";
        this.saBrands.pAbrirEnSetFocus = false;
        this.saBrands.pCaptionDisplay = null;
        this.saBrands.pDisplayMember = null;
        this.saBrands.pFiltro1 = null;
        imageOptions6.SvgImage =
            ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("saBrands.Properties.Buttons.SvgImage")));
        imageOptions6.SvgImageSize = new System.Drawing.Size(14, 14);
        this.saBrands.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, imageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.saBrands.Properties.CharacterCasing = CharacterCasing.Upper;
        this.saBrands.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TipoDatosID", "TipoDatosID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Marca")});
        this.saBrands.Properties.DataSource = this.bindingSource;
        this.saBrands.Properties.DisplayMember = "Descripcion";
        this.saBrands.Properties.NullText = "";
        this.saBrands.Properties.ValueMember = "TipoDatosID";
        this.saBrands.pSeleccionarTodos = false;
        this.saBrands.pTabla = AppNeg.enTabla.None;
        this.saBrands.pTextoTodos = "Seleccione";
        this.saBrands.pUbicarPrimerItem = true;
        this.saBrands.pValueMember = null;
        this.saBrands.Size = new System.Drawing.Size(347, 22);
        this.saBrands.TabIndex = 1;
        this.saBrands.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.saBrands_ButtonClick);
        this.saBrands.EditValueChanged += new System.EventHandler(this.saBrands_EditValueChanged);
        //
        // ucMachinesDy
        //
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.saBrands);
        this.Controls.Add(this.saInt32Id);
        this.Controls.Add(this.saModels);
        this.Controls.Add(this.txtName);
        this.Name = "ucMachinesDy";
        this.Size = new System.Drawing.Size(408, 275);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.txtName, 0);
        this.Controls.SetChildIndex(this.saModels, 0);
        this.Controls.SetChildIndex(this.saInt32Id, 0);
        this.Controls.SetChildIndex(this.saBrands, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saModels.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saInt32Id.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saBrands.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion Codigo generado por el Diseñador de Windows Forms
}
