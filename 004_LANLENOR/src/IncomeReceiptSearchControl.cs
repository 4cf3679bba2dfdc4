/*
 * Implements a search dialog that loads income receipts for a chosen combo value, grade and
 * section. btOk_Click validates the text boxes, queries CNReportes.mpCargarBoletaIngreso and, when
 * rows come back, stores them with SetReceipts and closes the host FlyoutDialog with
 * DialogResult.OK. The caller is expected to read GetReceipts after that result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed class IncomeReceiptSearchControl : XtraUserControlBase
{
    private IContainer components;
    private BindingSource bindingSource;
    private AppComboEdit lkeGrado;
    private TextEdit teGrado;
    private LabelControl lblPeriodo;
    private LabelControl lblGrado;
    private TextEdit teSeccion;
    private LabelControl lblSeccion;

    /// <summary>
    /// Starts empty and is replaced only by a search that returns rows, so a cancelled dialog
    /// leaves the previous list in place.
    /// </summary>
    List<ENTGetBoletaIngreso_Result> mcBoleta = new List<ENTGetBoletaIngreso_Result>();

    public IncomeReceiptSearchControl()
    {
        InitializeComponent();
    }

    public List<ENTGetBoletaIngreso_Result> GetReceipts()
    {
        return mcBoleta;
    }

    public void SetReceipts(List<ENTGetBoletaIngreso_Result> aoBoleta)
    {
        mcBoleta = aoBoleta;
    }

    public override void mvLoad()
    {
        base.mvLoad();
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        CNReportes loNeg = new CNReportes(WinAppSession.pAppSession);
        CNMovimiento loNegMov = new CNMovimiento(WinAppSession.pAppSession);

        // An empty grade is filled with a default text instead of stopping the search; only the
        // section is required.
        if (teGrado.Text.Trim() == String.Empty)
        {
            teGrado.Text = StringResources.Get(87264643);
        }

        if (teSeccion.Text.Trim() == String.Empty)
        {
            XtraMessageBox.Show(StringResources.Get(87049921), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        string lsGrado = teGrado.Text.Trim();
        string lsSeccion = teSeccion.Text.Trim();
        // Convert.ToString turns a null combo value into an empty string, so the query still runs
        // with no selection.
        List<ENTGetBoletaIngreso_Result> lcBoleta = loNeg.mpCargarBoletaIngreso(Convert.ToString(lkeGrado.EditValue).Trim(), lsGrado, lsSeccion, StringResources.Get(87264841));
        if (lcBoleta != null && lcBoleta.Count > 0)
        {
            SetReceipts(lcBoleta);
            // The control must sit directly inside a FlyoutDialog; setting DialogResult before
            // Close is what lets the caller see OK.
            FlyoutDialog currentDialog = Parent as FlyoutDialog;
            Form f = currentDialog;
            currentDialog.DialogResult = DialogResult.OK;
            f.Close();
        }
        else
        {
            XtraMessageBox.Show(StringResources.Get(87120331), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
    /// Besides its own editors, this setup positions and styles the title, buttons and separators
    /// inherited from the base class, and wires btOk to the search.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(IncomeReceiptSearchControl));
        bindingSource = new BindingSource(components);
        teGrado = new TextEdit();
        lblPeriodo = new LabelControl();
        lblGrado = new LabelControl();
        lkeGrado = new AppComboEdit();
        teSeccion = new TextEdit();
        lblSeccion = new LabelControl();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)bindingSource).BeginInit();
        ((ISupportInitialize)teGrado.Properties).BeginInit();
        ((ISupportInitialize)lkeGrado.Properties).BeginInit();
        ((ISupportInitialize)teSeccion.Properties).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16F);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new Point(23, 16);
        lblTituloBase.Size = new Size(161, 24);
        lblTituloBase.Text = StringResources.Get(87275058);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
        lblSubtituloBase.Size = new Size(313, 50);
        lblSubtituloBase.Text = StringResources.Get(87049970);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(241, 220);
        btClose.TabIndex = 4;
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(149, 220);
        btOk.TabIndex = 3;
        btOk.Text = StringResources.Get(87257103);
        btOk.Click += new EventHandler(btOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(23, 108);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(321, 23);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(23, 194);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(321, 23);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 262);
        // 
        // bindingSource
        // 
        bindingSource.DataSource = typeof(ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // teGrado
        // 
        teGrado.EnterMoveNextControl = true;
        teGrado.Location = new Point(136, 168);
        teGrado.Name = StringResources.Get(87049569);
        teGrado.Properties.CharacterCasing = CharacterCasing.Upper;
        teGrado.Properties.NullValuePrompt = StringResources.Get(87264643);
        teGrado.Size = new Size(49, 20);
        teGrado.TabIndex = 1;
        // 
        // lblPeriodo
        // 
        lblPeriodo.Location = new Point(39, 146);
        lblPeriodo.Name = StringResources.Get(87250174);
        lblPeriodo.Size = new Size(92, 13);
        lblPeriodo.TabIndex = 408;
        lblPeriodo.Text = StringResources.Get(87269521);
        // 
        // lblGrado
        // 
        lblGrado.Location = new Point(107, 172);
        lblGrado.Name = StringResources.Get(87250341);
        lblGrado.Size = new Size(24, 13);
        lblGrado.TabIndex = 410;
        lblGrado.Text = StringResources.Get(87242645);
        // 
        // lkeGrado
        // 
        lkeGrado.EnterMoveNextControl = true;
        lkeGrado.Location = new Point(136, 142);
        lkeGrado.Name = StringResources.Get(87049487);
        lkeGrado.pAbrirEnSetFocus = true;
        lkeGrado.pCaptionDisplay = null;
        lkeGrado.pDisplayMember = StringResources.Get(87232913);
        lkeGrado.pFiltro1 = null;
        lkeGrado.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        lkeGrado.Properties.NullText = string.Empty;
        lkeGrado.Properties.NullValuePrompt = StringResources.Get(87169147);
        lkeGrado.pTabla = enTabla.PeriodosAcademicos;
        lkeGrado.pValueMember = StringResources.Get(87245390);
        lkeGrado.Size = new Size(191, 20);
        lkeGrado.TabIndex = 0;
        // 
        // teSeccion
        // 
        teSeccion.EnterMoveNextControl = true;
        teSeccion.Location = new Point(234, 168);
        teSeccion.Name = StringResources.Get(87049517);
        teSeccion.Properties.CharacterCasing = CharacterCasing.Upper;
        teSeccion.Properties.NullValuePrompt = StringResources.Get(87049524);
        teSeccion.Size = new Size(93, 20);
        teSeccion.TabIndex = 2;
        // 
        // lblSeccion
        // 
        lblSeccion.Location = new Point(191, 171);
        lblSeccion.Name = StringResources.Get(87251919);
        lblSeccion.Size = new Size(37, 13);
        lblSeccion.TabIndex = 438;
        lblSeccion.Text = StringResources.Get(87242677);
        // 
        // IncomeReceiptSearchControl
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(lblSeccion);
        Controls.Add(teSeccion);
        Controls.Add(lkeGrado);
        Controls.Add(teGrado);
        Controls.Add(lblPeriodo);
        Controls.Add(lblGrado);
        Name = StringResources.Get(87049672);
        Size = new Size(358, 262);
        Controls.SetChildIndex(lblGrado, 0);
        Controls.SetChildIndex(lblPeriodo, 0);
        Controls.SetChildIndex(teGrado, 0);
        Controls.SetChildIndex(lkeGrado, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(teSeccion, 0);
        Controls.SetChildIndex(lblSeccion, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)bindingSource).EndInit();
        ((ISupportInitialize)teGrado.Properties).EndInit();
        ((ISupportInitialize)lkeGrado.Properties).EndInit();
        ((ISupportInitialize)teSeccion.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
