using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    // "Program" → "Podgląd dokumentu...": a document, a workbook (.xls), a file that can't be shown and a Polish text file,
    // converted to PDF by DXOffice and shown in PDFView (the Polish letters by their Windows-1250 codes).
    public class ToolsOfficeTests
    {
        static string Shown(Form f)
        {
            var pdf = new MemoryStream();
            ToolsLookupTests.Field<DevExpress.XtraPdfViewer.PdfViewer>(f, "pdfViewer1").SaveDocument(pdf);
            return Encoding.GetEncoding(1250).GetString(pdf.ToArray());
        }

        [Fact]
        public void DocumentsAndWorkbooksAreShownAsPdf()
        {
            string dir = Path.Combine(Path.GetTempPath(), "tools-office-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(dir);
            string docx = Path.Combine(dir, "umowa.docx"), xls = Path.Combine(dir, "bilans.xls"), other = Path.Combine(dir, "dane.bin"), txt = Path.Combine(dir, "spis.txt");
            Ui.Run(() =>
            {
                using (var edit = new DevExpress.XtraRichEdit.RichEditControl { Text = "Umowa nr 7\nStrona (1)" })
                    edit.SaveDocument(docx, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                using (var book = new DevExpress.Spreadsheet.Workbook())
                {
                    var sheet = book.Worksheets.Add("Aktywa");
                    sheet.Cells[0, 0].Value = "Kasa";
                    sheet.Cells[0, 1].Value = 1250.5;
                    book.SaveDocument(xls, DevExpress.Spreadsheet.DocumentFormat.Xls);
                }
                File.WriteAllBytes(other, new byte[] { 1, 2, 3 });
                File.WriteAllText(txt, "Ilość Kalosze: żółć\nZAŻÓŁĆ GĘŚLĄ JAŹŃ");
                string png = Path.Combine(dir, "skan.png");
                new System.Drawing.Bitmap(30, 10).Save(png, System.Drawing.Imaging.ImageFormat.Png);
                SendTests.Drive("Podgląd dokumentu...", SendTests.ChooseFile(png), (f => f is TelriVik.Tools.ImageView, f =>
                {
                    Assert.Equal("skan.png", f.Text);
                    Assert.Equal(new System.Drawing.Size(30, 10), ToolsLookupTests.Field<DevExpress.XtraEditors.PictureEdit>(f, "pictureEdit1").Image.Size);
                    f.Close();
                }));
                string text = null;
                foreach (var file in new[] { docx, xls, other, txt })
                    SendTests.Drive("Podgląd dokumentu...", SendTests.ChooseFile(file),
                        (f => f is TelriVik.Tools.PDFView, f => { text += f.Text + ":" + Shown(f); f.Close(); }));
                Assert.Contains("umowa.pdf:%PDF", text);
                Assert.Contains("(Umowa nr 7) Tj T*\n(Strona \\(1\\)) Tj", text);
                Assert.Contains("bilans.pdf:", text);
                Assert.Contains("(Kasa  " + 1250.5.ToString() + ") Tj", text);
                Assert.Contains("dane.pdf:", text);
                Assert.Contains("(Nie można wyświetlić pliku dane.bin.) Tj", text);
                Assert.Contains("spis.pdf:", text);
                Assert.Contains("(Ilość Kalosze: żółć) Tj T*\n(ZAŻÓŁĆ GĘŚLĄ JAŹŃ) Tj", text);
            });
            // The .xls became an .xlsx that ClosedXML reads.
            var xlsx = TelriVik.Tools.DXOffice.Xls2Xlsx(File.ReadAllBytes(xls));
            using (var book = new DevExpress.Spreadsheet.Workbook())
            {
                book.LoadDocument(new MemoryStream(xlsx), DevExpress.Spreadsheet.DocumentFormat.Xlsx);
                Assert.Equal(1250.5, book.Worksheets["Aktywa"].Cells[0, 1].Value.ToObject());
            }
            Directory.Delete(dir, true);
        }
    }
}
