// Stand-in for Word, the host program that loads the add-in: its interop types
// (Microsoft.Office.Interop.Word) and Office's ribbon types (Microsoft.Office.Core), which no
// registry serves and which need Word itself. Only the members that the add-in calls; Word is not
// rebuilt here, so a document exports as one blank PDF page.
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word {
    public enum WdExportFormat {
        wdExportFormatPDF = 17
    }

    public class Application {
        public Document ActiveDocument { get; set; }
    }

    public class Document {
        public string Name { get; set; }

        public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat) {
            string[] objects = {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] >>"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new StringBuilder();
            for (int i = 0; i < objects.Length; i++) {
                offsets.AppendFormat("{0:D10} 00000 n \n", pdf.Length);
                pdf.AppendFormat("{0} 0 obj\n{1}\nendobj\n", i + 1, objects[i]);
            }
            int xref = pdf.Length;
            pdf.AppendFormat("xref\n0 {0}\n0000000000 65535 f \n{1}", objects.Length + 1, offsets);
            pdf.AppendFormat("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", objects.Length + 1, xref);
            File.WriteAllText(OutputFileName, pdf.ToString(), Encoding.ASCII);
        }
    }
}

namespace Microsoft.Office.Core {
    public interface IRibbonExtensibility {
        string GetCustomUI(string RibbonID);
    }

    public interface IRibbonControl {
    }
}
