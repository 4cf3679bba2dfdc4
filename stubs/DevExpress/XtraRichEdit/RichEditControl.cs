// Stand-in for DevExpress.XtraRichEdit: a plain viewer over a RichTextBox showing the file given (RTF or plain text; other formats by name).
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Doc }

    public partial class RichEditControl : RichTextBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private string mvFile;

        public object MenuManager { get; set; }

        /// <summary>
        /// Only .rtf and .txt files are shown; any other file, such as .docx or .html, shows just
        /// its file name, whereas the library's control renders those formats. The overload taking
        /// a format ignores it and goes by the extension.
        /// </summary>
        public void LoadDocument(string path)
        {
            mvFile = path;
            string extension = Path.GetExtension(path).ToLowerInvariant();
            if (extension == ".rtf") LoadFile(path, RichTextBoxStreamType.RichText);
            else if (extension == ".txt") Text = File.ReadAllText(path);
            else Text = Path.GetFileName(path);
        }

        public void LoadDocument(string path, DocumentFormat format) => LoadDocument(path);

        /// <summary>Shows a stream holding RTF; other formats leave the viewer empty.</summary>
        public void LoadDocument(Stream stream)
        {
            mvFile = null;
            try { LoadFile(stream, RichTextBoxStreamType.RichText); }
            catch (System.ArgumentException) { Text = string.Empty; }
        }

        public void SaveDocumentAs()
        {
            using (var dialog = new SaveFileDialog { FileName = mvFile == null ? string.Empty : Path.GetFileName(mvFile) })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                if (mvFile != null && Path.GetExtension(mvFile) != ".rtf" && Path.GetExtension(mvFile) != ".txt") File.Copy(mvFile, dialog.FileName, true);
                else SaveFile(dialog.FileName, RichTextBoxStreamType.RichText);
            }
        }

        /// <summary>Hands the loaded file to the system's print verb.</summary>
        public void Print()
        {
            if (mvFile != null) System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(mvFile) { Verb = "print", UseShellExecute = true });
        }
    }
}

namespace DevExpress.XtraRichEdit.API { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraRichEdit.API.Native { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraRichEdit.Layout { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraRichEdit.Internal { internal static partial class EspacioDeNombres { } }
