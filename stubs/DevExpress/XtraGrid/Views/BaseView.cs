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
        public object DataSource => GridControl?.DataSource;
        #endregion

        #region Events
        public event EventHandler DoubleClick;

        /// <summary>A double click in the grid; the event data is a DXMouseEventArgs in grid coordinates.</summary>
        internal virtual void AlDobleClic(MouseEventArgs e) { DoubleClick?.Invoke(this, e); }
        #endregion

        #region Init and updates
        /// <summary>True while designer code or a Begin/EndUpdate pair changes the view.</summary>
        protected internal bool Suspendida => _iniciando > 0 || _actualizando > 0 || (GridControl != null && GridControl.Iniciando);

        public virtual void BeginInit() { _iniciando++; }
        public virtual void EndInit() { if (_iniciando > 0) _iniciando--; if (!Suspendida) AlReanudar(); }
        public virtual void BeginUpdate() { _actualizando++; }
        public virtual void EndUpdate() { if (_actualizando > 0) _actualizando--; if (!Suspendida) AlReanudar(); }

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
        public virtual void CloseEditor() { }
        public virtual void ShowPrintPreview() { GridControl?.ShowPrintPreview(); }
        #endregion
    }
}
