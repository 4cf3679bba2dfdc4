using System;
using System.Data;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraEditors;

namespace AppBase
{
    /// <summary>
    /// Loads the list of a reference table for the self-filling controls (AppComboEdit, the RCZA and
    /// PELRENOR combos and grid combo columns) through CNTablaGenerica with the session of
    /// WinAppSession, and works out which columns show and store.
    /// </summary>
    internal static class CargadorTablas
    {
        #region Metodos
        /// <summary>
        /// Fills a combo box with the rows of its configuration (pDataTableDatos, else pTabla), adds
        /// the blank or "all" first item, binds it (through pBindingSource when set) and chooses
        /// again the value chosen before when it is still in the list. A failure to read is shown
        /// with pMensajeError and leaves the list as it was.
        /// </summary>
        internal static void mpLlenarCombo(ComboBox combo, IComboAutoFill configuracion)
        {
            DataTable dtItems;
            string campoMostrar, campoGuardar;
            try
            {
                if (configuracion.pDataTableDatos != null)
                {
                    dtItems = configuracion.pDataTableDatos.Copy();
                    campoMostrar = combo.DisplayMember;
                    campoGuardar = combo.ValueMember;
                }
                else
                {
                    dtItems = mpObtenerTabla(configuracion.pTabla, configuracion.pFiltro1, configuracion.pFiltro2, out campoMostrar, out campoGuardar);
                }
            }
            catch (Exception ex)
            {
                string causa = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                XtraMessageBox.Show(string.IsNullOrEmpty(configuracion.pMensajeError) ? causa : configuracion.pMensajeError + Environment.NewLine + causa,
                    combo.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dtItems == null || dtItems.Columns.Count == 0)
                return;

            string mostrar = mpColumna(dtItems, combo.DisplayMember, campoMostrar);
            string guardar = mpColumna(dtItems, combo.ValueMember, campoGuardar);
            if (configuracion.pPrimerItemBlanco)
                mpInsertarPrimeraFila(dtItems, mostrar, guardar, null, true);
            else if (configuracion.pSeleccionarTodos)
                mpInsertarPrimeraFila(dtItems, mostrar, guardar, configuracion.pTextoPrimerItem, false);

            object valorAnterior = combo.DataSource == null ? null : combo.SelectedValue;
            combo.DataSource = null;
            combo.DisplayMember = mostrar;
            combo.ValueMember = guardar;
            if (configuracion.pBindingSource != null)
            {
                configuracion.pBindingSource.DataSource = dtItems;
                combo.DataSource = configuracion.pBindingSource;
            }
            else
            {
                combo.DataSource = dtItems;
            }
            if (valorAnterior != null && !(valorAnterior is DBNull))
                combo.SelectedValue = valorAnterior;
        }

        /// <summary>
        /// Returns the rows of the table, or null when there is no session, no table or nothing to
        /// show. campoMostrar/campoGuardar get the column names CNTablaGenerica gives for it.
        /// </summary>
        internal static DataTable mpObtenerTabla(enTabla tabla, string filtro1, string filtro2, out string campoMostrar, out string campoGuardar)
        {
            campoMostrar = null;
            campoGuardar = null;
            if (!mpEsTabla(tabla) || WinAppSession.pAppSession == null)
                return null;

            CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(WinAppSession.pAppSession);
            DataTable dtTabla;
            if (!string.IsNullOrEmpty(filtro2))
                dtTabla = cnTablaGenerica.mpLlenarTabla(tabla, filtro1 ?? string.Empty, filtro2);
            else if (!string.IsNullOrEmpty(filtro1))
                dtTabla = cnTablaGenerica.mpLlenarTabla(tabla, filtro1);
            else
                dtTabla = cnTablaGenerica.mpLlenarTabla(tabla);

            if (dtTabla == null || dtTabla.Columns.Count == 0)
                return null;
            campoMostrar = cnTablaGenerica.pCampoAMostrar;
            campoGuardar = cnTablaGenerica.pCampoAGuardar;
            return dtTabla;
        }

        /// <summary>
        /// False for the members that name no table (SinTabla, None, Ninguna, Ninguno): the
        /// screens give those controls their rows themselves.
        /// </summary>
        internal static bool mpEsTabla(enTabla tabla)
        {
            switch (Enum.GetName(typeof(enTabla), tabla))
            {
                case null:
                case "SinTabla":
                case "None":
                case "Ninguna":
                case "Ninguno":
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// The column the caller asked for when the table has it, else the one the table gives,
        /// else the first column.
        /// </summary>
        internal static string mpColumna(DataTable dtTabla, string preferida, string porDefecto)
        {
            if (!string.IsNullOrEmpty(preferida) && dtTabla.Columns.Contains(preferida))
                return preferida;
            if (!string.IsNullOrEmpty(porDefecto) && dtTabla.Columns.Contains(porDefecto))
                return porDefecto;
            return dtTabla.Columns[0].ColumnName;
        }

        /// <summary>
        /// Puts a first row showing texto. Its value is 0 (as "0" in a text column), the value the
        /// screens read as "all"; with enBlanco the row is empty and its value null.
        /// </summary>
        internal static void mpInsertarPrimeraFila(DataTable dtTabla, string campoMostrar, string campoGuardar, string texto, bool enBlanco)
        {
            DataRow drPrimera = dtTabla.NewRow();
            if (!enBlanco)
            {
                DataColumn dcValor = dtTabla.Columns[campoGuardar];
                try
                {
                    drPrimera[dcValor] = dcValor.DataType == typeof(string) ? (object)"0" : Convert.ChangeType(0, dcValor.DataType);
                }
                catch (InvalidCastException)
                {
                    drPrimera[dcValor] = DBNull.Value;
                }
            }
            if (dtTabla.Columns[campoMostrar].DataType == typeof(string))
                drPrimera[campoMostrar] = enBlanco ? string.Empty : (texto ?? string.Empty);
            dtTabla.Rows.InsertAt(drPrimera, 0);
        }
        #endregion
    }

    /// <summary>Configuration shared by the self-filling combo boxes.</summary>
    internal interface IComboAutoFill
    {
        enTabla pTabla { get; }
        string pFiltro1 { get; }
        string pFiltro2 { get; }
        BindingSource pBindingSource { get; }
        DataTable pDataTableDatos { get; }
        string pMensajeError { get; }
        bool pPrimerItemBlanco { get; }
        bool pSeleccionarTodos { get; }
        string pTextoPrimerItem { get; }
    }
}
