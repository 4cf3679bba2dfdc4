/*
 * A modal dialog for picking a location through four cascading combo boxes: country, department,
 * province and district. Loading the form binds the country list. A selection change in each of
 * the first three combos reloads the next level from CNUbigeo, filtered by the codes chosen above
 * it. Accept copies the chosen codes and display texts into the public fields, sets
 * DialogResult.OK and closes, so callers read those fields after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

public sealed class UbigeoSelectionForm: XtraFormSimpleBase
{
    private IContainer components;
    
    private Label filteredUbigeoLabel;
    private Label definedUbigeoLabel;
    private Label provinceLabel;
    private Label countryLabel;
    private RCZAComboAutoFill countryCombo;
    private Label departmentLabel;
    private Label districtLabel;
    private RCZAComboAutoFill departmentCombo;
    private RCZAComboAutoFill provinceCombo;
    private RCZAComboAutoFill districtCombo;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private DevExpress.XtraEditors.SimpleButton acceptButton;
    /// <summary>
    /// These public results keep their empty-string start values unless Accept is clicked; Cancel
    /// closes through the button's DialogResult and assigns none of them.
    /// </summary>
    public string UbigeoText = string.Empty;
    public string UbigeoCode = string.Empty;
    public string SubUbigeoCode = string.Empty;
    public string DepartmentCode = string.Empty;
    public string ProvinceCode = string.Empty;
    public string DistrictCode = string.Empty;
    public string DepartmentName = string.Empty;
    public string ProvinceName = string.Empty;
    public string DistrictName = string.Empty;
    
    public UbigeoSelectionForm()
    {
        InitializeComponent();
    }
    
    /// <summary>
    /// Each handler refreshes only the level directly below its combo, so any deeper reload depends
    /// on that lower combo raising its own event.
    /// </summary>
    private void CountryCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadDepartments();
    }
    
    private void DepartmentCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadProvinces();
    }
    
    private void ProvinceCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadDistricts();
    }
    
    private void LoadCountries()
    {
       List<ENTPais> lista = new CNUbigeo(WinAppSession.pAppSession).mpObtenerPaisesVisibles();
        countryCombo.DisplayMember = "Nombre";
        countryCombo.ValueMember = "PaisID";
        countryCombo.DataSource = lista;
    }
    
    private void LoadDepartments()
    {
        CNUbigeo cNUbigeo = new CNUbigeo(WinAppSession.pAppSession);
        // Convert.ToString turns a null SelectedValue into an empty string, so Trim cannot throw
        // and an empty code is passed when nothing is selected.
        string text = Convert.ToString(countryCombo.SelectedValue).Trim();
        List<Departamento> departamentos = CNUbigeo.mpObtenerDepartamentos(text);
        departmentCombo.DisplayMember = "DepartamentoNombre";
        departmentCombo.ValueMember = "DepartamentoID";
        departmentCombo.DataSource = departamentos;
    }
    
    private void LoadProvinces()
    {
        CNUbigeo cNUbigeo = new CNUbigeo(WinAppSession.pAppSession);
        string text = Convert.ToString(countryCombo.SelectedValue).Trim();
        // Provinces are filtered by both the country and department codes, read from the current
        // selections rather than from stored state.
        string text2 = Convert.ToString(departmentCombo.SelectedValue).Trim();
        List<Provincia> provincias = CNUbigeo.mpObtenerProvincias(text, text2);
        provinceCombo.DisplayMember = "ProvinciaNombre";
        provinceCombo.ValueMember = "ProvinciaID";
        provinceCombo.DataSource = provincias;
    }
    
    private void LoadDistricts()
    {
        CNUbigeo cNUbigeo = new CNUbigeo(WinAppSession.pAppSession);
        string text = Convert.ToString(countryCombo.SelectedValue).Trim();
        string text2 = Convert.ToString(departmentCombo.SelectedValue).Trim();
        string text3 = Convert.ToString(provinceCombo.SelectedValue).Trim();
        List<Distrito> distritos = CNUbigeo.mpObtenerDistritos(text, text2, text3);
        districtCombo.DisplayMember = "DistritoNombre";
        districtCombo.ValueMember = "DistritoID";
        districtCombo.DataSource = distritos;
    }
    
    private void Form_Load(object sender, EventArgs e)
    {
        LoadCountries();
    }
    
    private void AcceptButton_Click(object sender, EventArgs e)
    {
        // Codes are joined with no separator: country "A", department "01", province "02" and
        // district "03" give "A010203".
        UbigeoCode = Convert.ToString(countryCombo.SelectedValue).Trim() + Convert.ToString(departmentCombo.SelectedValue).Trim() + Convert.ToString(provinceCombo.SelectedValue).Trim() + Convert.ToString(districtCombo.SelectedValue).Trim();
        // The display text uses each combo's visible Text joined by ", ", for example "A, X, Y,
        // Z".
        UbigeoText = countryCombo.Text.Trim() + ", " + departmentCombo.Text.Trim() + ", " + provinceCombo.Text.Trim() + ", " + districtCombo.Text.Trim();
        // SubUbigeoCode is the same concatenation without the country code, for example "010203".
        SubUbigeoCode = Convert.ToString(departmentCombo.SelectedValue).Trim() + Convert.ToString(provinceCombo.SelectedValue).Trim() + Convert.ToString(districtCombo.SelectedValue).Trim();
        DepartmentCode = Convert.ToString(departmentCombo.SelectedValue).Trim();
        ProvinceCode = Convert.ToString(provinceCombo.SelectedValue).Trim();
        DistrictCode = Convert.ToString(districtCombo.SelectedValue).Trim();
        DepartmentName = Convert.ToString(departmentCombo.Text).Trim();
        ProvinceName = Convert.ToString(provinceCombo.Text).Trim();
        DistrictName = Convert.ToString(districtCombo.Text).Trim();
        // Setting DialogResult before Close is what lets the caller's ShowDialog return OK.
        DialogResult = DialogResult.OK;
        Close();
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
    /// Only the country combo gets a blank first item. The district combo gets no
    /// SelectedIndexChanged handler because no level sits below it. Form_Load is attached here, so
    /// the first list loads only when the form is shown.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(UbigeoSelectionForm));
        filteredUbigeoLabel = new System.Windows.Forms.Label();
        definedUbigeoLabel = new System.Windows.Forms.Label();
        provinceLabel = new System.Windows.Forms.Label();
        countryLabel = new System.Windows.Forms.Label();
        departmentLabel = new System.Windows.Forms.Label();
        countryCombo = new AppBase.RCZAComboAutoFill();
        districtLabel = new System.Windows.Forms.Label();
        departmentCombo = new AppBase.RCZAComboAutoFill();
        provinceCombo = new AppBase.RCZAComboAutoFill();
        districtCombo = new AppBase.RCZAComboAutoFill();
        cancelButton = new DevExpress.XtraEditors.SimpleButton();
        acceptButton = new DevExpress.XtraEditors.SimpleButton();
        SuspendLayout();
        filteredUbigeoLabel.Location = new System.Drawing.Point(12, 29);
        filteredUbigeoLabel.Name = "lblUbigeoFiltrado";
        filteredUbigeoLabel.Size = new System.Drawing.Size(326, 81);
        filteredUbigeoLabel.TabIndex = 159;
        filteredUbigeoLabel.Text = componentResourceManager.GetString("lblUbigeoFiltrado.Text");
        definedUbigeoLabel.AutoSize = true;
        definedUbigeoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        definedUbigeoLabel.ForeColor = System.Drawing.Color.FromArgb(60, 99, 178);
        definedUbigeoLabel.Location = new System.Drawing.Point(12, 9);
        definedUbigeoLabel.Name = "lblUbigeoDefinido";
        definedUbigeoLabel.Size = new System.Drawing.Size(71, 17);
        definedUbigeoLabel.TabIndex = 158;
        definedUbigeoLabel.Text = "Ãrea Jurídica";
        provinceLabel.AutoSize = true;
        provinceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        provinceLabel.Location = new System.Drawing.Point(12, 211);
        provinceLabel.Name = "Label7";
        provinceLabel.Size = new System.Drawing.Size(60, 13);
        provinceLabel.TabIndex = 165;
        provinceLabel.Text = "Provincia :";
        countryLabel.AutoSize = true;
        countryLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        countryLabel.Location = new System.Drawing.Point(12, 127);
        countryLabel.Name = "lblDepartamentoAreaJuridica";
        countryLabel.Size = new System.Drawing.Size(31, 13);
        countryLabel.TabIndex = 168;
        countryLabel.Text = "Pais :";
        departmentLabel.AutoSize = true;
        departmentLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        departmentLabel.Location = new System.Drawing.Point(12, 168);
        departmentLabel.Name = "lblCodigoDepaartamento";
        departmentLabel.Size = new System.Drawing.Size(86, 13);
        departmentLabel.TabIndex = 170;
        departmentLabel.Text = "Departamento :";
        countryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        countryCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        countryCombo.FormattingEnabled = true;
        countryCombo.Location = new System.Drawing.Point(12, 143);
        countryCombo.Name = "cboPais";
        countryCombo.pAceptarNulo = true;
        countryCombo.pActualizarSiempre = false;
        countryCombo.pBindingSource = null;
        countryCombo.pDataTableDatos = null;
        countryCombo.pFiltro1 = null;
        countryCombo.pFiltro2 = null;
        countryCombo.pMensajeError = "Ubigeo";
        countryCombo.pPrimerItemBlanco = true;
        countryCombo.pSeleccionarTodos = false;
        countryCombo.pTabla = AppNeg.enTabla.Rubro;
        countryCombo.pTextoPrimerItem = " ";
        countryCombo.Size = new System.Drawing.Size(326, 21);
        countryCombo.TabIndex = 0;
        countryCombo.SelectedIndexChanged += new System.EventHandler(CountryCombo_SelectedIndexChanged);
        districtLabel.AutoSize = true;
        districtLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        districtLabel.Location = new System.Drawing.Point(12, 254);
        districtLabel.Name = "Label12";
        districtLabel.Size = new System.Drawing.Size(47, 13);
        districtLabel.TabIndex = 172;
        districtLabel.Text = "Distrito :";
        departmentCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        departmentCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        departmentCombo.FormattingEnabled = true;
        departmentCombo.Location = new System.Drawing.Point(12, 186);
        departmentCombo.Name = "cboDepartamento";
        departmentCombo.pAceptarNulo = true;
        departmentCombo.pActualizarSiempre = false;
        departmentCombo.pBindingSource = null;
        departmentCombo.pDataTableDatos = null;
        departmentCombo.pFiltro1 = null;
        departmentCombo.pFiltro2 = null;
        departmentCombo.pMensajeError = "Ubigeo";
        departmentCombo.pPrimerItemBlanco = false;
        departmentCombo.pSeleccionarTodos = false;
        departmentCombo.pTabla = AppNeg.enTabla.Rubro;
        departmentCombo.pTextoPrimerItem = " ";
        departmentCombo.Size = new System.Drawing.Size(326, 21);
        departmentCombo.TabIndex = 1;
        departmentCombo.SelectedIndexChanged += new System.EventHandler(DepartmentCombo_SelectedIndexChanged);
        provinceCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        provinceCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        provinceCombo.FormattingEnabled = true;
        provinceCombo.Location = new System.Drawing.Point(12, 229);
        provinceCombo.Name = "cboProvincia";
        provinceCombo.pAceptarNulo = true;
        provinceCombo.pActualizarSiempre = false;
        provinceCombo.pBindingSource = null;
        provinceCombo.pDataTableDatos = null;
        provinceCombo.pFiltro1 = null;
        provinceCombo.pFiltro2 = null;
        provinceCombo.pMensajeError = "Ubigeo";
        provinceCombo.pPrimerItemBlanco = false;
        provinceCombo.pSeleccionarTodos = false;
        provinceCombo.pTabla = AppNeg.enTabla.Rubro;
        provinceCombo.pTextoPrimerItem = " ";
        provinceCombo.Size = new System.Drawing.Size(326, 21);
        provinceCombo.TabIndex = 2;
        provinceCombo.SelectedIndexChanged += new System.EventHandler(ProvinceCombo_SelectedIndexChanged);
        districtCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        districtCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        districtCombo.FormattingEnabled = true;
        districtCombo.Location = new System.Drawing.Point(12, 270);
        districtCombo.Name = "cboDistrito";
        districtCombo.pAceptarNulo = true;
        districtCombo.pActualizarSiempre = false;
        districtCombo.pBindingSource = null;
        districtCombo.pDataTableDatos = null;
        districtCombo.pFiltro1 = null;
        districtCombo.pFiltro2 = null;
        districtCombo.pMensajeError = "Ubigeo";
        districtCombo.pPrimerItemBlanco = false;
        districtCombo.pSeleccionarTodos = false;
        districtCombo.pTabla = AppNeg.enTabla.Rubro;
        districtCombo.pTextoPrimerItem = " ";
        districtCombo.Size = new System.Drawing.Size(326, 21);
        districtCombo.TabIndex = 3;
        cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        cancelButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        cancelButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("btnCancelar.ImageOptions.SvgImage");
        cancelButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        cancelButton.Location = new System.Drawing.Point(252, 307);
        cancelButton.Name = "btnAnular";
        cancelButton.Size = new System.Drawing.Size(86, 28);
        cancelButton.TabIndex = 178;
        cancelButton.Text = "     Cancelar";
        acceptButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        acceptButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("btnGrabar.ImageOptions.SvgImage");
        acceptButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        acceptButton.Location = new System.Drawing.Point(160, 307);
        acceptButton.Name = "btnGrabar";
        acceptButton.Size = new System.Drawing.Size(86, 28);
        acceptButton.TabIndex = 177;
        acceptButton.Text = "     Aceptar";
        acceptButton.Click += new System.EventHandler(AcceptButton_Click);
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(350, 352);
        Controls.Add(cancelButton);
        Controls.Add(acceptButton);
        Controls.Add(districtCombo);
        Controls.Add(provinceCombo);
        Controls.Add(departmentCombo);
        Controls.Add(districtLabel);
        Controls.Add(departmentLabel);
        Controls.Add(countryLabel);
        Controls.Add(countryCombo);
        Controls.Add(provinceLabel);
        Controls.Add(filteredUbigeoLabel);
        Controls.Add(definedUbigeoLabel);
        IconOptions.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.IconOptions.Icon");
        Name = "rRP05_MantUbigeo";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = "Ubigeo";
        Load += new System.EventHandler(Form_Load);
        ResumeLayout(false);
        PerformLayout();
    }
}
