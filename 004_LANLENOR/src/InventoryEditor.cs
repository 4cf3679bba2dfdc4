/*
 * A WinForms control that edits one inventory record. The constructor stores the record, and
 * mvLoad copies its fields into the editors and locks the branch and warehouse pickers. Changing
 * the branch reloads that branch's warehouses. The OK button builds an ENTInventario from the
 * editors and passes it to the business-layer save. On success it reports and closes the hosting
 * flyout with OK; otherwise it shows the session's error messages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed class InventoryEditor : XtraUserControlBase
{
    public String Notes;
    /// <summary>
    /// Set by the constructor and read by mvLoad, so it must be non-null before mvLoad runs.
    /// </summary>
    public ENTGetInventarioAll_Result InventoryRecord;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPageWindows;
    private System.Windows.Forms.TabPage tabPageiOS;
    private System.Windows.Forms.Label lblDescripcion;
    private DevExpress.XtraEditors.TextEdit txtDescripcion;
    private System.Windows.Forms.TextBox txtInventarioID;
    private System.Windows.Forms.Label lblAlmacen;
    private System.Windows.Forms.Label lblEstado;
    private System.Windows.Forms.Label lblFecha;
    private System.Windows.Forms.Label lblSucursal;
    private DevExpress.XtraEditors.SeparatorControl separatorControl;
    private System.Windows.Forms.Label lblProceso;
    private AppComboEdit lkpSucursal;
    private AppComboEdit lkpAlmacen;
    private System.Windows.Forms.BindingSource almacenBindingSource;
    private AppComboEdit lkpEstado;
    private DevExpress.XtraEditors.DateEdit dtFecha;
    private AppComboEdit lkpProceso;
    private Int16 modo;

    public InventoryEditor(ENTGetInventarioAll_Result argobjInventario)
    {
        InitializeComponent();
        InventoryRecord = argobjInventario;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        txtInventarioID.Text = Convert.ToString(InventoryRecord.InventarioID);
        lkpAlmacen.EditValue = Convert.ToInt16(InventoryRecord.AlmacenID);
        txtDescripcion.Text = InventoryRecord.Descripcion;
        dtFecha.EditValue = Convert.ToDateTime(InventoryRecord.FechaInventario);
        // A null EstadoID becomes an empty string; a value such as "A " is trimmed to "A".
        lkpEstado.EditValue = Convert.ToString(InventoryRecord.EstadoID == null ? "" : InventoryRecord.EstadoID).Trim();
        // When this value changes, EditValueChanged fires and wpSucursalCambiada reloads the
        // warehouse list for the new branch.
        lkpSucursal.EditValue = Convert.ToString(InventoryRecord.SucursalID);
        lkpProceso.EditValue = Convert.ToString(InventoryRecord.ProcesoInventarioID == null ? "" : InventoryRecord.ProcesoInventarioID).Trim();
        // Both pickers are disabled so the loaded record keeps its branch and warehouse.
        lkpSucursal.Enabled = false;
        lkpAlmacen.Enabled = false;
    }

    private void wpCargarLookUpAlmacen()
    {
        try
        {
            // Any failure while converting or querying is caught and ignored, which leaves the
            // previous warehouse data source in place.
            Int16 valSucuarsalID = Convert.ToByte(lkpSucursal.EditValue);
            List<ENTAlmacen> objListado = new CNAlmacen(AppBase.WinAppSession.pAppSession).mpObtenerAlmacenesXSucursal(valSucuarsalID);
            lkpAlmacen.Properties.DataSource = objListado;
        }
        catch { }
    }

    private void wpGuardar(object sender, System.EventArgs e)
    {
        CNInventario objNeg = new CNInventario(AppBase.WinAppSession.pAppSession);
        ENTInventario objEnt = new ENTInventario();
        // An empty hidden ID field maps to 0, while " 12 " trims to 12.
        objEnt.InventarioID = Convert.ToInt16(txtInventarioID.Text.Trim() == string.Empty ? "0" : txtInventarioID.Text.Trim());
        // Warehouse IDs outside the Int16 range throw here, and nothing in this handler catches it.
        objEnt.AlmacenID = Convert.ToInt16(lkpAlmacen.EditValue);
        objEnt.Descripcion = txtDescripcion.Text.Trim();
        objEnt.FechaInventario = dtFecha.DateTime;
        objEnt.SucursalID = Convert.ToInt16(lkpSucursal.EditValue);
        objEnt.EstadoID = Convert.ToString(lkpEstado.EditValue);

        // Convert.ToInt32 turns a null EditValue into 0.
        objEnt.ProcesoInventarioID = Convert.ToInt32(lkpProceso.EditValue);

        // A false result means the save failed, and the error text is then read from
        // objNeg.appSession.ErrorMsg.
        if (objNeg.mpGrabarInventario(objEnt, CNEnumeraciones.enProcesos.InventarioFisico))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("El Inventario fue Creado Satisfactoriamente", "Mensaje informativo",
            MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The host is expected to be a FlyoutDialog; setting DialogResult to OK before Close
            // lets the caller see that the save succeeded.
            System.Windows.Forms.Form frm = this.Parent as FlyoutDialog;
            frm.DialogResult = DialogResult.OK;
            frm.Close();
        }
        else
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(objNeg.appSession.ErrorMsg),
             "Mensaje de Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void wpSucursalCambiada(object sender, System.EventArgs e)
    {
        wpCargarLookUpAlmacen();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// This wires btOk.Click to wpGuardar and lkpSucursal.EditValueChanged to wpSucursalCambiada.
    /// It also sets lkpAlmacen to show AlmacenNombre while storing AlmacenID.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryEditor));
        components = new System.ComponentModel.Container();
        tabPageWindows = new System.Windows.Forms.TabPage();
        tabPageiOS = new System.Windows.Forms.TabPage();
        txtDescripcion = new DevExpress.XtraEditors.TextEdit();
        lblDescripcion = new System.Windows.Forms.Label();
        txtInventarioID = new System.Windows.Forms.TextBox();
        lblAlmacen = new System.Windows.Forms.Label();
        lblEstado = new System.Windows.Forms.Label();
        lblFecha = new System.Windows.Forms.Label();
        lblSucursal = new System.Windows.Forms.Label();
        separatorControl = new DevExpress.XtraEditors.SeparatorControl();
        lblProceso = new System.Windows.Forms.Label();
        lkpSucursal = new AppComboEdit();
        lkpAlmacen = new AppComboEdit();
        almacenBindingSource = new System.Windows.Forms.BindingSource(components);
        lkpEstado = new AppComboEdit();
        dtFecha = new DevExpress.XtraEditors.DateEdit();
        lkpProceso = new AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtDescripcion.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lkpSucursal.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lkpAlmacen.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)almacenBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lkpEstado.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dtFecha.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dtFecha.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lkpProceso.Properties).BeginInit();
        SuspendLayout();
        //
        // lblTituloBase
        //
        lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new System.Drawing.Size(93, 24);
        lblTituloBase.Text = "Inventario";
        //
        // lblSubtituloBase
        //
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Location = new System.Drawing.Point(23, 44);
        lblSubtituloBase.Size = new System.Drawing.Size(413, 28);
        lblSubtituloBase.Text = "Complete por favor, los siguientes campos";
        //
        // btClose
        //
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(331, 306);
        //
        // btOk
        //
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(239, 306);
        btOk.Click += new System.EventHandler(this.wpGuardar);
        //
        // separatorControl2Base
        //
        separatorControl2Base.Location = new System.Drawing.Point(23, 71);
        separatorControl2Base.LookAndFeel.SkinName = "VS2010";
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new System.Drawing.Size(397, 18);
        //
        // separatorControl1Base
        //
        separatorControl1Base.Location = new System.Drawing.Point(23, 277);
        separatorControl1Base.LookAndFeel.SkinName = "VS2010";
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new System.Drawing.Size(394, 23);
        //
        // panelControl2Base
        //
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new System.Drawing.Size(8, 351);
        //
        // tabPageWindows
        //
        tabPageWindows.Location = new System.Drawing.Point(4, 19);
        tabPageWindows.Name = "tabPageWindows";
        tabPageWindows.Padding = new System.Windows.Forms.Padding(3);
        tabPageWindows.Size = new System.Drawing.Size(192, 77);
        tabPageWindows.TabIndex = 0;
        tabPageWindows.Text = "Windows";
        tabPageWindows.UseVisualStyleBackColor = true;
        //
        // tabPageiOS
        //
        tabPageiOS.Location = new System.Drawing.Point(4, 19);
        tabPageiOS.Name = "tabPageiOS";
        tabPageiOS.Padding = new System.Windows.Forms.Padding(3);
        tabPageiOS.Size = new System.Drawing.Size(192, 77);
        tabPageiOS.TabIndex = 1;
        tabPageiOS.Text = "iOS";
        tabPageiOS.UseVisualStyleBackColor = true;
        //
        // txtDescripcion
        //
        txtDescripcion.Location = new System.Drawing.Point(28, 111);
        txtDescripcion.Name = "TextEdit";
        txtDescripcion.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        txtDescripcion.Properties.Appearance.Options.UseFont = true;
        txtDescripcion.Properties.CharacterCasing = CharacterCasing.Upper;
        txtDescripcion.Size = new System.Drawing.Size(392, 20);
        txtDescripcion.TabIndex = 0;
        //
        // lblDescripcion
        //
        lblDescripcion.AutoSize = true;
        lblDescripcion.Location = new System.Drawing.Point(28, 93);
        lblDescripcion.Name = "label";
        lblDescripcion.Size = new System.Drawing.Size(131, 13);
        lblDescripcion.TabIndex = 1;
        lblDescripcion.Text = "Descripción Inventario:";
        //
        // txtInventarioID
        //
        txtInventarioID.Location = new System.Drawing.Point(389, 17);
        txtInventarioID.Name = "textBox1";
        txtInventarioID.Size = new System.Drawing.Size(31, 21);
        txtInventarioID.TabIndex = 356;
        txtInventarioID.Visible = false;
        //
        // lblAlmacen
        //
        lblAlmacen.AutoSize = true;
        lblAlmacen.Location = new System.Drawing.Point(224, 139);
        lblAlmacen.Name = "label8";
        lblAlmacen.Size = new System.Drawing.Size(47, 13);
        lblAlmacen.TabIndex = 358;
        lblAlmacen.Text = "Almacén:";
        //
        // lblEstado
        //
        lblEstado.AutoSize = true;
        lblEstado.Location = new System.Drawing.Point(224, 187);
        lblEstado.Name = "label7";
        lblEstado.Size = new System.Drawing.Size(40, 13);
        lblEstado.TabIndex = 360;
        lblEstado.Text = "Estado:";
        //
        // lblFecha
        //
        lblFecha.AutoSize = true;
        lblFecha.Location = new System.Drawing.Point(28, 187);
        lblFecha.Name = "label6";
        lblFecha.Size = new System.Drawing.Size(36, 13);
        lblFecha.TabIndex = 362;
        lblFecha.Text = "Fecha:";
        //
        // lblSucursal
        //
        lblSucursal.AutoSize = true;
        lblSucursal.Location = new System.Drawing.Point(28, 139);
        lblSucursal.Name = "label4";
        lblSucursal.Size = new System.Drawing.Size(83, 13);
        lblSucursal.TabIndex = 364;
        lblSucursal.Text = "Sucursal (Origen):";
        //
        // separatorControl
        //
        separatorControl.Location = new System.Drawing.Point(14, 56);
        separatorControl.LookAndFeel.SkinName = "VS2010";
        separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl.Name = "labelControl2";
        separatorControl.Size = new System.Drawing.Size(403, 23);
        separatorControl.TabIndex = 448;
        //
        // lblProceso
        //
        lblProceso.AutoSize = true;
        lblProceso.Location = new System.Drawing.Point(28, 235);
        lblProceso.Name = "label5";
        lblProceso.Size = new System.Drawing.Size(145, 13);
        lblProceso.TabIndex = 450;
        lblProceso.Text = "Proceso Inventario Asociado:";
        //
        // lkpSucursal
        //
        lkpSucursal.Location = new System.Drawing.Point(28, 158);
        lkpSucursal.Name = "lkpSucursal";
        lkpSucursal.pAbrirEnSetFocus = false;
        lkpSucursal.pCaptionDisplay = null;
        lkpSucursal.pDisplayMember = null;
        lkpSucursal.pFiltro1 = null;
        lkpSucursal.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lkpSucursal.Properties.NullText = "";
        lkpSucursal.pSeleccionarTodos = false;
        lkpSucursal.pTabla = AppNeg.enTabla.tbSucursalesPermitidas;
        lkpSucursal.pTextoTodos = "(Todos)";
        lkpSucursal.pUbicarPrimerItem = true;
        lkpSucursal.pValueMember = null;
        lkpSucursal.Size = new System.Drawing.Size(193, 20);
        lkpSucursal.TabIndex = 1;
        lkpSucursal.EditValueChanged += new System.EventHandler(this.wpSucursalCambiada);
        //
        // lkpAlmacen
        //
        lkpAlmacen.Location = new System.Drawing.Point(227, 158);
        lkpAlmacen.Name = "lkpAlmacen";
        lkpAlmacen.pAbrirEnSetFocus = false;
        lkpAlmacen.pCaptionDisplay = null;
        lkpAlmacen.pDisplayMember = null;
        lkpAlmacen.pFiltro1 = null;
        lkpAlmacen.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lkpAlmacen.Properties.Columns.AddRange(new LookUpColumnInfo[]
                                        {
                                            new LookUpColumnInfo("AlmacenNombre", "Almacén:"),
                                            new LookUpColumnInfo("AlmacenID", "AlmacenID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
                                        });
        lkpAlmacen.Properties.DataSource = almacenBindingSource;
        lkpAlmacen.Properties.DisplayMember = "AlmacenNombre";
        lkpAlmacen.Properties.NullText = "";
        lkpAlmacen.Properties.ValueMember = "AlmacenID";
        lkpAlmacen.pSeleccionarTodos = false;
        lkpAlmacen.pTabla = enTabla.tbAlmacenes;
        lkpAlmacen.pTextoTodos = "(Todos)";
        lkpAlmacen.pUbicarPrimerItem = true;
        lkpAlmacen.pValueMember = null;
        lkpAlmacen.Size = new System.Drawing.Size(193, 20);
        lkpAlmacen.TabIndex = 2;
        //
        // almacenBindingSource
        //
        almacenBindingSource.DataSource = typeof(ENTAlmacen);
        //
        // lkpEstado
        //
        lkpEstado.Location = new System.Drawing.Point(227, 205);
        lkpEstado.Name = "lkpEstado";
        lkpEstado.pAbrirEnSetFocus = false;
        lkpEstado.pCaptionDisplay = null;
        lkpEstado.pDisplayMember = null;
        lkpEstado.pFiltro1 = null;
        lkpEstado.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lkpEstado.Properties.NullText = "";
        lkpEstado.pSeleccionarTodos = false;
        lkpEstado.pTabla = enTabla.tbEstados;
        lkpEstado.pTextoTodos = "(Todos)";
        lkpEstado.pUbicarPrimerItem = true;
        lkpEstado.pValueMember = null;
        lkpEstado.Size = new System.Drawing.Size(193, 20);
        lkpEstado.TabIndex = 4;
        //
        // dtFecha
        //
        dtFecha.EditValue = null;
        dtFecha.Location = new System.Drawing.Point(28, 205);
        dtFecha.Name = "dtFecha";
        dtFecha.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dtFecha.Properties.Appearance.Options.UseFont = true;
        dtFecha.Properties.BeepOnError = false;
        dtFecha.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        dtFecha.Properties.CharacterCasing = CharacterCasing.Upper;
        dtFecha.Properties.DisplayFormat.FormatString = "";
        dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtFecha.Properties.EditFormat.FormatString = "";
        dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dtFecha.Properties.MaskSettings.Set("Mask", "dd-MM-yyyy");
        dtFecha.Properties.UseMaskAsDisplayFormat = true;
        dtFecha.Size = new System.Drawing.Size(193, 20);
        dtFecha.TabIndex = 3;
        //
        // lkpProceso
        //
        lkpProceso.Location = new System.Drawing.Point(28, 254);
        lkpProceso.Name = "lkpProceso";
        lkpProceso.pAbrirEnSetFocus = false;
        lkpProceso.pCaptionDisplay = null;
        lkpProceso.pDisplayMember = null;
        lkpProceso.pFiltro1 = null;
        lkpProceso.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lkpProceso.Properties.NullText = "";
        lkpProceso.pSeleccionarTodos = false;
        lkpProceso.pTabla = enTabla.tbInventariosProceso;
        lkpProceso.pTextoTodos = "(Todos)";
        lkpProceso.pUbicarPrimerItem = true;
        lkpProceso.pValueMember = null;
        lkpProceso.Size = new System.Drawing.Size(392, 20);
        lkpProceso.TabIndex = 451;
        //
        // ucEntradaAjusteInventariosCambio
        //
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScroll = true;
        Controls.Add(lkpProceso);
        Controls.Add(lkpEstado);
        Controls.Add(lkpAlmacen);
        Controls.Add(lkpSucursal);
        Controls.Add(separatorControl);
        Controls.Add(lblProceso);
        Controls.Add(lblSucursal);
        Controls.Add(lblFecha);
        Controls.Add(lblEstado);
        Controls.Add(lblAlmacen);
        Controls.Add(txtInventarioID);
        Controls.Add(txtDescripcion);
        Controls.Add(lblDescripcion);
        Controls.Add(dtFecha);
        Name = "ucEntradaAjusteInventariosCambio";
        Size = new System.Drawing.Size(437, 351);
        Controls.SetChildIndex(dtFecha, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblDescripcion, 0);
        Controls.SetChildIndex(txtDescripcion, 0);
        Controls.SetChildIndex(txtInventarioID, 0);
        Controls.SetChildIndex(lblAlmacen, 0);
        Controls.SetChildIndex(lblEstado, 0);
        Controls.SetChildIndex(lblFecha, 0);
        Controls.SetChildIndex(lblSucursal, 0);
        Controls.SetChildIndex(lblProceso, 0);
        Controls.SetChildIndex(separatorControl, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(lkpSucursal, 0);
        Controls.SetChildIndex(lkpAlmacen, 0);
        Controls.SetChildIndex(lkpEstado, 0);
        Controls.SetChildIndex(lkpProceso, 0);
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtDescripcion.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)lkpSucursal.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lkpAlmacen.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)almacenBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)lkpEstado.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dtFecha.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dtFecha.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lkpProceso.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

}
