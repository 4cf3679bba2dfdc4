/*
 * Shows a dialog where the user picks one period and a week count, then saves an agenda with one
 * detail row per week. mvLoad fills the checked combo with periods from the business layer.
 * btOk_Click checks the selection, builds the agenda and its numbered details, and passes both to
 * mpGrabarAgenda. On a positive result it closes the parent flyout dialog with OK; otherwise it
 * shows the session's error text.
 */
using AppBase;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class AgendaGeneratorControl : XtraUserControlBase
{
    private IContainer components;
    private BindingSource periodoBindingSource;
    private CheckedComboBoxEdit ccbePeriodo;
    private LabelControl lblSemanas;
    private SpinEdit seEditar;

    public List<AppEnt.ENTPeriodo> Periods = new List<AppEnt.ENTPeriodo>();
    #region CONSTRUCTOR Y DISPOSER
    public AgendaGeneratorControl()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion
    #region EVENTOS
    public override void mvLoad()
    {
        base.mvLoad();

        List<AppEnt.ENTPeriodo> lstPeriodos = new AppNeg.CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodos();
        // This replaces the BindingSource that InitializeComponent set as the data source.
        ccbePeriodo.Properties.DataSource = lstPeriodos;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        AppEnt.ENTAgenda objAgenda = new AppEnt.ENTAgenda();
        List<object> lstPeriodosMarcados = ccbePeriodo.Properties.GetItems().GetCheckedValues();
        // The combo allows multi-select, so the count can be zero or several; only exactly one
        // checked period passes.
        if (lstPeriodosMarcados.Count != 1)
        {
            XtraMessageBox.Show("Seleccione un único periodo", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        objAgenda.PeriodoID = Convert.ToInt16(lstPeriodosMarcados[0]);
        // seEditar only takes whole numbers from 0 to 255, so the count fits a byte.
        objAgenda.CantSemanas = Convert.ToByte(seEditar.Value);
        List<AppEnt.ENTAgendaDetalle> lstDetalle = new List<AppEnt.ENTAgendaDetalle>();

        for (int i = 0; i < objAgenda.CantSemanas; i++)
        {
            AppEnt.ENTAgendaDetalle objDetalle = new AppEnt.ENTAgendaDetalle();
            // Week numbers start at 1: for 3 weeks the loop adds SemanaID 1, 2 and 3, and for 0
            // weeks the list stays empty.
            objDetalle.SemanaID = Convert.ToByte(i + 1);
            lstDetalle.Add(objDetalle);
        }
        AppNeg.CNAgenda objSem = new AppNeg.CNAgenda(WinAppSession.pAppSession);
        // Only a result above zero counts as success.
        if (objSem.mpGrabarAgenda(objAgenda, lstDetalle) > 0)
        {
            MessageBox.Show("Agenda Creada Correctamente", "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Form frmModal = Parent as FlyoutDialog;
            frmModal.DialogResult = DialogResult.OK;
            frmModal.Close();
            return;
        }
        XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(objSem.appSession.ErrorMsg), "Mensaje del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
    #endregion

    /// <summary>
    /// The combo's ValueMember decides which value btOk_Click reads back and converts to the period
    /// ID.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(AgendaGeneratorControl));
        periodoBindingSource = new BindingSource(components);
        ccbePeriodo = new CheckedComboBoxEdit();
        lblSemanas = new LabelControl();
        seEditar = new SpinEdit();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)periodoBindingSource).BeginInit();
        ((ISupportInitialize)ccbePeriodo.Properties).BeginInit();
        ((ISupportInitialize)seEditar.Properties).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new Point(23, 15);
        lblTituloBase.Size = new Size(190, 24);
        lblTituloBase.Text = StringResources.Get(87180536);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblSubtituloBase.Location = new Point(23, 45);
        lblSubtituloBase.Size = new Size(388, 40);
        lblSubtituloBase.Text = StringResources.Get(87180417);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(325, 221);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(233, 221);
        btOk.Click += new EventHandler(btOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(23, 99);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(401, 23);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(25, 196);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(399, 23);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 259);
        // 
        // periodoBindingSource
        // 
        periodoBindingSource.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // ccbePeriodo
        // 
        ccbePeriodo.Location = new Point(23, 136);
        ccbePeriodo.Name = StringResources.Get(87232966);
        ccbePeriodo.Properties.AllowMultiSelect = true;
        ccbePeriodo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        ccbePeriodo.Properties.DataSource = periodoBindingSource;
        ccbePeriodo.Properties.DisplayMember = StringResources.Get(87256745);
        ccbePeriodo.Properties.SelectAllItemCaption = StringResources.Get(87182095);
        ccbePeriodo.Properties.ValueMember = StringResources.Get(87247311);
        ccbePeriodo.Size = new Size(388, 20);
        ccbePeriodo.TabIndex = 437;
        // 
        // lblSemanas
        // 
        lblSemanas.Location = new Point(215, 173);
        lblSemanas.Name = StringResources.Get(87250174);
        lblSemanas.Size = new Size(104, 13);
        lblSemanas.TabIndex = 439;
        lblSemanas.Text = StringResources.Get(87182103);
        // 
        // seEditar
        // 
        seEditar.Location = new Point(325, 170);
        seEditar.Name = StringResources.Get(87182137);
        seEditar.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        seEditar.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
        seEditar.Properties.IsFloatValue = false;
        seEditar.Properties.MinValue = 0;
        seEditar.Properties.MaxValue = 255;
        seEditar.Size = new Size(86, 20);
        seEditar.TabIndex = 438;
        // 
        // AgendaGeneratorControl
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(lblSemanas);
        Controls.Add(ccbePeriodo);
        Controls.Add(seEditar);
        Name = StringResources.Get(87182273);
        Size = new Size(425, 259);
        Controls.SetChildIndex(seEditar, 0);
        Controls.SetChildIndex(ccbePeriodo, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(lblSemanas, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)periodoBindingSource).EndInit();
        ((ISupportInitialize)ccbePeriodo.Properties).EndInit();
        ((ISupportInitialize)seEditar.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
