/*
 * Shows a memo editor prefilled with the caller's text and hands back the trimmed edit through the
 * public Value field when OK is clicked.
 */
using System;
using System.Windows.Forms;

namespace LANLENOR {
    /// <summary>
    /// Form Keterangan Simple
    /// </summary>
    public sealed partial class MemoInputDialog : AppBase.XtraFormSimpleBase {
        public string Value;

        public MemoInputDialog(string value) { InitializeComponent(); Value = value; }
        public MemoInputDialog(string caption, string value) { InitializeComponent(); Text = caption; Value = value; }
        public MemoInputDialog(string value, bool okEnabled) { InitializeComponent(); Value = value; OkButton.Enabled = okEnabled; }

        /// <summary>
        /// Copying at Load means Value changes made before showing still appear.
        /// </summary>
        private void OnFormLoad(System.Object sender, System.EventArgs e) => RemarksMemo.Text = Value;

        private void OnOkClick(object sender, EventArgs e) {
            // Cancel never writes Value, so it keeps the original text.
            Value = RemarksMemo.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
