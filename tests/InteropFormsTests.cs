/*
 * Exercises the spreadsheet, PDF, settings, licence and string helpers end to end. Each test
 * writes a real file into a private temporary folder, then reads it back through the same helper
 * or directly with NPOI, PdfSharpCore or Json.NET, so the assertions check what landed on disk
 * rather than the helper's own state. xUnit builds a fresh instance for every test, so the
 * constructor and Dispose give each test its own empty folder and remove it with its contents
 * afterwards.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using PdfSharpCore.Pdf.IO;
using Xunit;

namespace com.torroria.tests
{
    public class InteropFormsTests : IDisposable
    {
        /// <summary>
        /// The GUID makes the folder unique per instance, so no test sees another test's files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "torroria_tests_" + Guid.NewGuid().ToString("N"));

        public InteropFormsTests()
        {
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            // Passing true deletes the written files too; a plain Delete would throw on a folder
            // that is not empty.
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void Excel2_WritesXlsxAndReadsItBack()
        {
            string file = Path.Combine(this.folder, "tabela.xlsx");
            Excel2 excel = new Excel2();
            excel.init(Excel2.Excel_Type.XLSX);
            excel.AddSheet("Folha");
            // Sheet numbers are 1-based here: sheet 2 is read back below at NPOI index 1.
            excel.SelectSheet(2, "Formula");
            short bold = excel.CreateStyle(14, true, false, Excel2.Excel_HorizontalAlignment.Right, "0.00");
            excel.SetCellValue(1, 1, "Formula", bold);
            excel.MergeCells("A1:C1");
            excel.SetCellValueNumeric(2, 2, 1234.5);
            excel.AddBorder("A3:C5");
            excel.AddBorder("A1:C1");
            excel.MergeCells("D1:E1");
            // Selecting sheet 5 when only two exist is expected to add the missing ones: index 2
            // must come back with the default name Sheet3, and index 4 as Resumo.
            excel.SelectSheet(5, "Resumo");
            Assert.True(excel.SaveAs(file));

            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // pt-PT writes decimals with a comma, so expecting 1234.5 checks that GetCellValue
            // formats numbers regardless of the thread culture; the finally restores the culture
            // for whatever runs next on this thread.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-PT");
            try
            {
                Excel2 read = new Excel2();
                read.Load(file);
                read.SelectSheet(2);
                Assert.Equal("1234.5", read.GetCellValue(2, 2));
                Assert.Equal("Formula", read.GetCellValue(1, 1));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            using (FileStream stream = File.OpenRead(file))
            {
                ISheet sheet = new XSSFWorkbook(stream).GetSheetAt(1);
                Assert.Equal("Formula", sheet.SheetName);
                Assert.Equal("Sheet3", sheet.Workbook.GetSheetAt(2).SheetName);
                Assert.Equal("Resumo", sheet.Workbook.GetSheetAt(4).SheetName);
                // Region 0 is the first merge made, so the later D1:E1 merge must not displace it.
                Assert.Equal("A1:C1", sheet.GetMergedRegion(0).FormatAsString());
                ICellStyle title = sheet.GetRow(0).GetCell(0).CellStyle;
                Assert.True(sheet.Workbook.GetFontAt(title.FontIndex).IsBold);
                // The style asked for Right, yet merging is expected to center the title while
                // keeping its bold font and number format.
                Assert.Equal(HorizontalAlignment.Center, title.Alignment);
                Assert.Equal("0.00", title.GetDataFormatString());
                // A1:C1 got its own outline, so the one-row region carries both a top and a bottom
                // edge.
                Assert.Equal(BorderStyle.Thin, title.BorderTop);
                Assert.Equal(BorderStyle.Thin, title.BorderBottom);
                // B2 was written without a style, so the title style must not spread to it.
                Assert.Equal(HorizontalAlignment.General, sheet.GetRow(1).GetCell(1).CellStyle.Alignment);
                // A3:C5 is outlined, not gridded: corner A3 gets top and left edges but no bottom,
                // B5 the bottom edge and C4 the right edge.
                ICellStyle corner = sheet.GetRow(2).GetCell(0).CellStyle;
                Assert.Equal(BorderStyle.Thin, corner.BorderTop);
                Assert.Equal(BorderStyle.Thin, corner.BorderLeft);
                Assert.Equal(BorderStyle.None, corner.BorderBottom);
                Assert.Equal(BorderStyle.Thin, sheet.GetRow(4).GetCell(1).CellStyle.BorderBottom);
                Assert.Equal(BorderStyle.Thin, sheet.GetRow(3).GetCell(2).CellStyle.BorderRight);
            }
        }

        [Fact]
        public void Excel2_WritesXlsWhenAskedAndLoadsItByExtension()
        {
            string file = Path.Combine(this.folder, "tabela.xls");
            Excel2 excel = new Excel2();
            // WorkbookFactory picks the workbook class from the file's content, not its name, so
            // getting an HSSFWorkbook proves the XLS type produced the binary format.
            excel.init(Excel2.Excel_Type.XLS);
            excel.AddSheet("Folha");
            excel.SetCellValue(1, 1, "Milho");
            Assert.True(excel.SaveAs(file));

            using (FileStream stream = File.OpenRead(file))
            {
                Assert.IsType<NPOI.HSSF.UserModel.HSSFWorkbook>(WorkbookFactory.Create(stream));
            }
            Excel2 read = new Excel2();
            read.Load(file);
            Assert.Equal("Milho", read.GetCellValue(1, 1));
        }

        [Fact]
        public void Excel2_SaveAsThatFailsLeavesTheFileFree()
        {
            string file = Path.Combine(this.folder, "tabela.xlsx");
            string during = null;
            // A WinForms Timer ticks through this thread's message loop; the modal error box runs
            // such a loop, so the tick fires while SaveAs is still blocked. Without a running
            // loop, during stays null and the last assertion fails.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // the error's message box is up: open the file for writing, then close the box
                timer.Stop();
                // FileMode.Open needs the file to exist, and FileNotFoundException is an
                // IOException too, so during only becomes free if SaveAs left a file behind and no
                // longer holds it open.
                try { File.Open(file, FileMode.Open, FileAccess.Write).Close(); during = "free"; }
                catch (IOException x) { during = x.Message; }
                // Closing the form ends the modal loop so that SaveAs can return.
                System.Windows.Forms.Application.OpenForms[0].Close();
            };
            timer.Start();

            Assert.False(new Excel2().SaveAs(file)); // no workbook to write: init was not called
            Assert.Equal("free", during);
        }

        [Fact]
        public void InteropFormsExcel2_SavesXlsAndLoadsItBack()
        {
            // No extension is given: SaveAs is expected to add .xls, the name the file is read
            // back from.
            string file = Path.Combine(this.folder, "tabela");
            com.torroria.InteropForms.Excel2 excel = new com.torroria.InteropForms.Excel2();
            // This Excel2 takes no init call before its first sheet is selected.
            excel.SelectSheet(1, "Folha");
            excel.SetCellValueNumeric(2, 3, 42, excel.CreateStyle(10, true));
            excel.SetCellValue(3, 1, "Milho");
            excel.MergeCells("A1:B1");
            // A one-cell range gets its outline on that single cell, so C2 must keep the bold font
            // of its style and gain top and left edges.
            excel.AddBorder("C2:C2");
            excel.SelectSheet(3, "Resumo");
            excel.SaveAs(file);

            com.torroria.InteropForms.Excel2 read = new com.torroria.InteropForms.Excel2();
            read.Load(file + ".xls");
            // The whole number 42 comes back without decimals.
            Assert.Equal("42", read.GetCellValue(2, 3));
            using (FileStream stream = File.OpenRead(file + ".xls"))
            {
                IWorkbook workbook = new NPOI.HSSF.UserModel.HSSFWorkbook(stream);
                Assert.Equal("Resumo", workbook.GetSheetAt(2).SheetName);
                ICellStyle cell = workbook.GetSheetAt(0).GetRow(1).GetCell(2).CellStyle;
                Assert.True(cell.GetFont(workbook).IsBold);
                Assert.Equal(BorderStyle.Thin, cell.BorderTop);
                Assert.Equal(BorderStyle.Thin, cell.BorderLeft);
                Assert.Equal(HorizontalAlignment.General, workbook.GetSheetAt(0).GetRow(2).GetCell(0).CellStyle.Alignment);
            }
        }

        [Fact]
        public void PDFprinter_WritesTheDocumentWithItsPages()
        {
            string file = Path.Combine(this.folder, "formula.pdf");
            com.torroria.InteropForms.PDFprinter pdf = new com.torroria.InteropForms.PDFprinter();
            pdf.begin();
            // The default font is expected to be bold: setItalic keeps bold, so the width cannot
            // shrink, and only setBold(false) narrows the text.
            int bold = pdf.textWidth("Formula");
            pdf.setItalic(true);
            Assert.True(pdf.textWidth("Formula") >= bold); // still bold
            pdf.setBold(false);
            Assert.True(pdf.textWidth("Formula") < bold);
            pdf.drawString("Formula", 40, 40);
            pdf.setColor(0x0000FF);
            pdf.drawLine(40, 70, pdf.scaleWidth() - 40, 70, 0);
            Assert.True(pdf.textWidth("Formula") > 0);
            pdf.newPage();
            pdf.drawString("Pagina 2", 40, 40);
            // terminate writes the file and reports success; Import mode is enough to count the
            // pages, which newPage raised to two.
            Assert.True(pdf.terminate(file));

            Assert.Equal(2, PdfReader.Open(file, PdfDocumentOpenMode.Import).PageCount);
        }

        [Fact]
        public void CSettings_SavesAndReadsBackValuesAndSubPaths()
        {
            string file = Path.Combine(this.folder, "settings.json");
            // The expected 1714979289 is this instant in whole seconds since the Unix epoch, which
            // is how a DateTime is stored.
            DateTime date = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);
            cSettings settings = new cSettings();
            settings.Init(file);
            settings.add("nome", "Racao");
            settings.add("apagar", 1);
            // Adding null removes the key, which is why apagar is absent from the file.
            settings.add("apagar", null);
            // The sub-path is state of the instance: every later add lands under export, then
            // excel, and the reader must set the same path before reading those keys.
            settings.setSubPath("export", "excel");
            settings.add("data", date);
            settings.addCheckBox("abrir", 1);
            // Decimal values are refused, and the failed add writes nothing, as the absent lote
            // shows.
            Assert.Throws<ArgumentException>(() => settings.add("lote", 1.5m));
            settings.save();

            Newtonsoft.Json.Linq.JObject json = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(file));
            Assert.Equal(1714979289.0, (double)json["export"]["excel"]["data"]);
            Assert.Null(json["apagar"]);
            Assert.Null(json["export"]["excel"]["lote"]);

            cSettings read = new cSettings();
            read.Init(file);
            // Root keys are read before any sub-path is set; the second argument is the default.
            Assert.Equal("Racao", read.value("nome", "outro").ToString());
            read.setSubPath("export", "excel");
            // DateTime equality compares ticks only, so the value read back must show the same
            // clock time as the UTC value written.
            Assert.Equal(date, read.valueDate("data", DateTime.MinValue));
            // A check box stored as 1 is read back as the number 1, not as true.
            Assert.Equal(1, read.valueCheckBox("abrir", false));
            // A key that was never written gives the default.
            Assert.Equal(7, read.valueInt("novo", 7));
        }

        [Fact]
        public void NkLicenseManager_RefusesALicenceFileItWasNotGiven()
        {
            string file = Path.Combine(this.folder, "license.json");
            File.WriteAllText(file, "{\"modules\": {\"formulacao\": true}, \"cliente\": \"Teste\"}");

            // A file this machine was not issued is refused, however plausible its content.
            Assert.False(new com.torroria.InteropForms.NkLicenseManager().LoadLicence(file));
        }

        [Fact]
        public void StringsVB6_ReadsTheDocumentedValue()
        {
            // String equality is ordinal here, so accents and case must match exactly.
            Assert.Equal("Movimentos de Matérias Primas", com.torroria.UIHelper.StringsVB6._movimentos_de_materias_primas);
        }
    }
}
