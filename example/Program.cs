/*
 * Solves a three-ingredient feed problem, writes the resulting formula to the console, an XLSX
 * sheet and a PDF, and records both output paths in a settings file. Everything is written into
 * one folder, taken from the first argument or the current directory. The ingredient list is read
 * once into `formula`, so the console, the sheet and the PDF all show the same rows in the same
 * order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.torroria.domain;
using com.torroria.optimization;

namespace com.torroria.example
{
    /// <summary>
    /// Does the VB6 host's part: opens the settings, formulates a feed, exports the formula to Excel and PDF.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // `GetFullPath` makes the folder absolute, so the paths stored in the settings at the
            // end are absolute as well. `CreateDirectory` does nothing if the folder already
            // exists.
            string folder = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
            Directory.CreateDirectory(folder);

            cSettings settings = new cSettings();
            // The settings are bound to this file here, and `save` at the end writes them back.
            settings.Init(Path.Combine(folder, "settings.json"));
            string title = com.torroria.UIHelper.StringsVB6._formula_de_fabrico;

            Nutriente proteina = new Nutriente { Id = "PB", Unidade = "%" };
            Dictionary<string, string> nomes = new Dictionary<string, string> { { "1", "Milho" }, { "2", "Soja" }, { "3", "Trigo" } };
            // Prices are per tonne, as the `Unit` says, while the formula is printed in kg. Only
            // ingredient 2 has an upper limit (`Max`). Protein must end up between 18 and 20 %.
            Problema problema = new Problema
            {
                Id = "1",
                Lote = 1000,
                Precos = new PrecosLista { Unit = "Tonne", Precos = { { "1", 200 }, { "2", 400 }, { "3", 300 } } },
                Ofertas =
                {
                    new Oferta { MateriaPrima = new MateriaPrima { Id = "1", Nutrientes = { { proteina, 10 } } } },
                    new Oferta { MateriaPrima = new MateriaPrima { Id = "2", Nutrientes = { { proteina, 50 } } }, Max = 150 },
                    new Oferta { MateriaPrima = new MateriaPrima { Id = "3", Nutrientes = { { proteina, 20 } } } }
                },
                Restricoes = { new Restricao { Nutriente = proteina, Unidade = "%", Min = 18, Max = 20 } }
            };
            Solucao solucao = Solver.Solve(problema);
            Console.WriteLine("{0}: {1}, custo {2:0.00}", title, solucao.Status, solucao.CustoTotal);
            // `nomes` must hold every ingredient Id that the solution returns. An Id missing from
            // it throws `KeyNotFoundException` in each of the loops below.
            List<MateriaPrimaInfo> formula = solucao.MateriasPrimas.ToList();
            foreach (MateriaPrimaInfo mp in formula)
            {
                Console.WriteLine("  {0,-8} {1,10:0.##} kg", nomes[mp.MateriaPrima.Id], mp.Quantidade);
            }

            Excel2 excel = new Excel2();
            excel.init(Excel2.Excel_Type.XLSX);
            excel.SelectSheet(1, title);
            short bold = excel.CreateStyle(12, true);
            short number = excel.CreateStyle(format: "0.00");
            excel.SetCellValue(1, 1, title, bold);
            excel.MergeCells("A1:B1");
            // Data starts on row 2 because row 1 holds the merged title. With 3 ingredients, rows
            // 2–4 are filled, and the border range becomes "A2:B4".
            for (int i = 0; i < formula.Count; i++)
            {
                excel.SetCellValue(i + 2, 1, nomes[formula[i].MateriaPrima.Id]);
                excel.SetCellValueNumeric(i + 2, 2, formula[i].Quantidade, number);
            }
            excel.AddBorder("A2:B" + (formula.Count + 1));
            excel.SetColumnWidth(1, 20);
            string xlsx = Path.Combine(folder, "formula.xlsx");
            excel.SaveAs(xlsx);

            // The order matters: `begin` comes before any drawing, and `terminate` writes the file
            // last.
            com.torroria.InteropForms.PDFprinter pdf = new com.torroria.InteropForms.PDFprinter();
            pdf.begin();
            pdf.drawString(title, 40, 40);
            pdf.setFont("Verdana", 11);
            int y = 80;
            foreach (MateriaPrimaInfo mp in formula)
            {
                pdf.drawString(nomes[mp.MateriaPrima.Id], 40, y);
                pdf.drawString(mp.Quantidade.ToString("0.##") + " kg", 240, y);
                // Each row moves down by the name's text height plus 4, so the rows do not
                // overlap.
                y += pdf.textHeight(nomes[mp.MateriaPrima.Id]) + 4;
            }
            // The rule leaves a 40-unit margin on each side of the page, 4 units below the last
            // row.
            pdf.drawLine(40, y + 4, pdf.scaleWidth() - 40, y + 4, 0);
            string pdfFile = Path.Combine(folder, "formula.pdf");
            pdf.terminate(pdfFile);

            // The sub-path is set before the `add` calls that follow it.
            settings.setSubPath("exportacao");
            settings.add("xlsx", xlsx);
            settings.add("pdf", pdfFile);
            settings.add("data", DateTime.UtcNow);
            settings.save();

            Console.WriteLine("XLSX: {0}", xlsx);
            Console.WriteLine("PDF: {0}", pdfFile);
            Console.WriteLine("Settings: {0}", Path.Combine(folder, "settings.json"));
            // Always returns 0 when it gets here, because any exception ends the program before
            // this line.
            return 0;
        }
    }
}
