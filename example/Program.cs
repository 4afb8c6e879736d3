using System;
using System.IO;

namespace com.torroria.example
{
    /// <summary>
    /// Does the VB6 host's part: opens the settings, exports a table to Excel and a page to PDF.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            string folder = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
            Directory.CreateDirectory(folder);

            cSettings settings = new cSettings();
            settings.Init(Path.Combine(folder, "settings.json"));
            string title = com.torroria.UIHelper.StringsVB6._formula_de_fabrico;
            string[,] linhas = { { "Milho", "600" }, { "Soja", "300" }, { "Trigo", "100" } };

            Excel2 excel = new Excel2();
            excel.init(Excel2.Excel_Type.XLSX);
            excel.SelectSheet(1, title);
            short bold = excel.CreateStyle(12, true);
            short number = excel.CreateStyle(format: "0.00");
            excel.SetCellValue(1, 1, title, bold);
            excel.MergeCells("A1:B1");
            for (int i = 0; i < linhas.GetLength(0); i++)
            {
                excel.SetCellValue(i + 2, 1, linhas[i, 0]);
                excel.SetCellValueNumeric(i + 2, 2, double.Parse(linhas[i, 1]), number);
            }
            excel.AddBorder("A2:B4");
            excel.SetColumnWidth(1, 20);
            string xlsx = Path.Combine(folder, "formula.xlsx");
            excel.SaveAs(xlsx);

            com.torroria.InteropForms.PDFprinter pdf = new com.torroria.InteropForms.PDFprinter();
            pdf.begin();
            pdf.drawString(title, 40, 40);
            pdf.setFont("Verdana", 11);
            int y = 80;
            for (int i = 0; i < linhas.GetLength(0); i++)
            {
                pdf.drawString(linhas[i, 0], 40, y);
                pdf.drawString(linhas[i, 1] + " kg", 240, y);
                y += pdf.textHeight(linhas[i, 0]) + 4;
            }
            pdf.drawLine(40, y + 4, pdf.scaleWidth() - 40, y + 4, 0);
            string pdfFile = Path.Combine(folder, "formula.pdf");
            pdf.terminate(pdfFile);

            settings.setSubPath("exportacao");
            settings.add("xlsx", xlsx);
            settings.add("pdf", pdfFile);
            settings.add("data", DateTime.UtcNow);
            settings.save();

            Console.WriteLine("{0}: {1}", title, xlsx);
            Console.WriteLine("PDF: {0}", pdfFile);
            Console.WriteLine("Settings: {0}", Path.Combine(folder, "settings.json"));
            return 0;
        }
    }
}
