// Stand-in for DevExpress.XtraPdfViewer: a plain viewer that shows the name of the PDF file given, and saves or prints it through the system.
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraPdfViewer
{
    public partial class PdfViewer : UserControl, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly Label mvLabel = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        private string mvFile;

        public PdfViewer() { Controls.Add(mvLabel); }

        public object MenuManager { get; set; }
        public bool DetachStreamAfterLoadComplete { get; set; }
        public string DocumentFilePath => mvFile;

        public void LoadDocument(string path) { mvFile = path; mvLabel.Text = Path.GetFileName(path); }

        public void LoadDocument(Stream stream)
        {
            // DevExpress renders the pages. Here the stream is copied to a new temporary .pdf file
            // so that save and print have a path, and only its name is shown.
            mvFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
            using (var file = File.Create(mvFile)) stream.CopyTo(file);
            mvLabel.Text = Path.GetFileName(mvFile);
        }

        public void CloseDocument() { mvFile = null; mvLabel.Text = string.Empty; }

        public void SaveDocument()
        {
            if (mvFile == null) return;
            using (var dialog = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = Path.GetFileName(mvFile) })
                if (dialog.ShowDialog(this) == DialogResult.OK) File.Copy(mvFile, dialog.FileName, true);
        }

        public void SaveDocument(string path) { if (mvFile != null) File.Copy(mvFile, path, true); }

        /// <summary>Hands the file to the system's print verb.</summary>
        public void Print()
        {
            if (mvFile != null) Process.Start(new ProcessStartInfo(mvFile) { Verb = "print", UseShellExecute = true });
        }
    }
}

namespace DevExpress.XtraPdfViewer.Commands { internal static partial class EspacioDeNombres { } }
