// Stand-in for DevExpress WinForms: BaseView, the base of the grid's views: owner grid, name, init and update counters, mouse and key events (DevExpress.XtraGrid.Views.Base).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    /// <summary>A way of showing the grid's rows. The grid hands its table to its MainView (Conectar).</summary>
    public partial class BaseView : Component, ISupportInitialize
    {
        private int _iniciando, _actualizando;

        public BaseView() { }

        #region Settings
        public string Name { get; set; } = string.Empty;
        public GridControl GridControl { get; set; }
        public object Tag { get; set; }
        public string ViewCaption { get; set; } = string.Empty;
        public bool IsFocusedView => GridControl != null && GridControl.MainView == this;
        public object DataSource => GridControl?.DataSource;
        #endregion

        #region Events
        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;

        internal virtual void AlDobleClic(MouseEventArgs e) { DoubleClick?.Invoke(this, e); }
        internal virtual void AlPulsarTecla(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal virtual void AlSoltarTecla(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal virtual void AlTeclear(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal virtual void AlEntrar(EventArgs e) { GotFocus?.Invoke(this, e); }
        internal virtual void AlSalir(EventArgs e) { LostFocus?.Invoke(this, e); }
        protected void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        protected void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        protected void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        #endregion

        #region Init and updates
        /// <summary>True while designer code or a Begin/EndUpdate pair changes the view.</summary>
        protected internal bool Suspendida => _iniciando > 0 || _actualizando > 0 || (GridControl != null && GridControl.Iniciando);

        public virtual void BeginInit() { _iniciando++; }
        public virtual void EndInit() { if (_iniciando > 0) _iniciando--; if (!Suspendida) AlReanudar(); }
        public virtual void BeginUpdate() { _actualizando++; }
        public virtual void EndUpdate() { if (_actualizando > 0) _actualizando--; if (!Suspendida) AlReanudar(); }
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }
        public void BeginSort() { BeginUpdate(); }
        public void EndSort() { EndUpdate(); }

        /// <summary>Applies what changed while the view was suspended.</summary>
        protected virtual void AlReanudar() { }
        #endregion

        #region Grid link
        /// <summary>The grid made this view its MainView.</summary>
        internal virtual void Conectar() { }
        /// <summary>The grid shows another view now.</summary>
        internal virtual void Desconectar() { }
        /// <summary>The grid's data source was set (nueva) or read again.</summary>
        internal virtual void DatosCambiados(bool nueva) { }
        /// <summary>The columns must be laid out again.</summary>
        internal virtual void ColumnasCambiadas() { }

        public virtual void RefreshData() { }
        public virtual void LayoutChanged() { ColumnasCambiadas(); }
        public void Invalidate() { GridControl?.Tabla.Invalidate(); }
        public virtual void ShowPrintPreview() { GridControl?.ShowPrintPreview(); }
        public void Print() { ShowPrintPreview(); }
        #endregion
    }
}
