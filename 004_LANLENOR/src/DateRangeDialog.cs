/*
 * Shows a start date editor and an end date editor inside a flyout dialog and returns the chosen
 * period through getter and setter methods. mvLoad fills in default values. OK stores both dates
 * and closes the dialog with an OK result.
 */
using System;
using AppNeg;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using AppEnt;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed class DateRangeDialog : AppBase.XtraUserControlBase {
	DateTime dt;
    DateTime dtFin;
	private IContainer components;
    private DevExpress.XtraEditors.DateEdit date1;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.DateEdit date2;

	public DateRangeDialog() {
		InitializeComponent();
	}

    public DateTime GetStartDate()
    {
        // Holds default(DateTime) until btOk_Click or SetStartDate has run.
        return dt;
    }

    public void SetStartDate(DateTime dtInicio)
    {
        dt = dtInicio;
    }
    public DateTime GetEndDate()
    {
        return dtFin;
    }

    public void SetEndDate(DateTime dtFinal)
    {
        dtFin = dtFinal;
    }

    public override void mvLoad()
    {
        // Base loading runs before the default values are written to both editors.
        base.mvLoad();

        date1.DateTime = DateTime.Today;
        date2.DateTime = AppNeg.CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);

    }
    private void btOk_Click(object sender, EventArgs e)
    {
        SetStartDate(date1.DateTime);
        SetEndDate(date2.DateTime);
        // The parent must be a FlyoutDialog, or the cast gives null and the next line throws.
        var formflyot = (Form)(Parent as FlyoutDialog);
        formflyot.DialogResult = DialogResult.OK;
        formflyot.Close();
    }
    protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Designer

	private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateRangeDialog));
        date1 = new DevExpress.XtraEditors.DateEdit();
        labelControl1 = new DevExpress.XtraEditors.LabelControl();
        labelControl2 = new DevExpress.XtraEditors.LabelControl();
        date2 = new DevExpress.XtraEditors.DateEdit();
        ((ISupportInitialize)(separatorControl2Base)).BeginInit();
        ((ISupportInitialize)(separatorControl1Base)).BeginInit();
        ((ISupportInitialize)(panelControl2Base)).BeginInit();
        ((ISupportInitialize)(date1.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(date1.Properties)).BeginInit();
        ((ISupportInitialize)(date2.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(date2.Properties)).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font("Segoe UI", 16F);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new Size(187, 24);
        lblTituloBase.Text = "Periodo del Estado";
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font("Segoe UI", 9F);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Location = new Point(23, 53);
        lblSubtituloBase.Size = new Size(286, 14);
        lblSubtituloBase.Text = "Digite los dias (fecha inicio y fin) del estado.";
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(200, 192);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(108, 192);
        btOk.Click += new EventHandler(btOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(14, 79);
        separatorControl2Base.LookAndFeel.SkinName = "Metropolis Dark";
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(353, 18);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(14, 168);
        separatorControl1Base.LookAndFeel.SkinName = "Metropolis Dark";
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(353, 18);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 236);
        // 
        // date1
        // 
        date1.EditValue = null;
        date1.Location = new Point(56, 128);
        date1.Name = "date1";
        date1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        date1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        date1.Properties.DisplayFormat.FormatString = "";
        date1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        date1.Properties.EditFormat.FormatString = "";
        date1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        date1.Properties.Mask.EditMask = "dd/MM/yyyy";
        date1.Properties.Mask.PlaceHolder = '/';
        date1.Properties.Mask.UseMaskAsDisplayFormat = true;
        date1.Size = new Size(134, 20);
        date1.TabIndex = 0;
        // 
        // labelControl1
        // 
        labelControl1.Location = new Point(56, 109);
        labelControl1.Name = "labelControl1";
        labelControl1.Size = new Size(28, 13);
        labelControl1.TabIndex = 386;
        labelControl1.Text = "Inicio:";
        // 
        // labelControl2
        // 
        labelControl2.Location = new Point(200, 109);
        labelControl2.Name = "labelControl2";
        labelControl2.Size = new Size(28, 13);
        labelControl2.TabIndex = 387;
        labelControl2.Text = "Inicio:";
        // 
        // date2
        // 
        date2.EditValue = null;
        date2.Location = new Point(200, 128);
        date2.Name = "date2";
        date2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        date2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        date2.Properties.DisplayFormat.FormatString = "";
        date2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        date2.Properties.EditFormat.FormatString = "";
        date2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        date2.Properties.Mask.EditMask = "dd/MM/yyyy";
        date2.Properties.Mask.PlaceHolder = '/';
        date2.Properties.Mask.UseMaskAsDisplayFormat = true;
        date2.Size = new Size(134, 20);
        date2.TabIndex = 390;
        // 
        // DateRangeDialog
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(date2);
        Controls.Add(labelControl2);
        Controls.Add(labelControl1);
        Controls.Add(date1);
        Name = "hf";
        Size = new Size(375, 236);
        Controls.SetChildIndex(date1, 0);
        Controls.SetChildIndex(labelControl1, 0);
        Controls.SetChildIndex(labelControl2, 0);
        Controls.SetChildIndex(date2, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        ((ISupportInitialize)(separatorControl2Base)).EndInit();
        ((ISupportInitialize)(separatorControl1Base)).EndInit();
        ((ISupportInitialize)(panelControl2Base)).EndInit();
        ((ISupportInitialize)(date1.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(date1.Properties)).EndInit();
        ((ISupportInitialize)(date2.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(date2.Properties)).EndInit();
        ResumeLayout(false);
        PerformLayout();

    }
	#endregion
}
