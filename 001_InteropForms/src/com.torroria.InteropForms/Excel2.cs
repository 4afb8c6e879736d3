/*
 * Builds and edits legacy .xls workbooks through NPOI's HSSF model for COM callers. Three pieces
 * of state are shared: the workbook, the current sheet, and a data-format table belonging to that
 * workbook. Public cell methods take 1-based rows and columns and turn them into NPOI's 0-based
 * ones, while range methods take A1-style strings such as "D8:G8". CreateStyle and CreateFont
 * return workbook indexes that callers later pass to the SetCellValue methods and ApplyFont. A
 * sheet must be chosen with Load, SelectSheet or AddSheet before any cell, width or range call,
 * and SaveAs writes the result.
 */
using System;
using System.Runtime.InteropServices;

using com.torroria.InteropForms.My;

using Microsoft.VisualBasic.CompilerServices;

using System.IO;

using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.HSSF.UserModel;

namespace com.torroria.InteropForms
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Excel2
    {

        /// <summary>
        /// The values are cast straight to NPOI's HorizontalAlignment, so they must keep matching
        /// its Left, Center and Right; the default, 0, matches General and sets no alignment.
        /// </summary>
        public enum Excel_HorizontalAlignment : int
        {
            Left = 1,
            Center = 2,
            Right = 3,
        }

        NPOI.HSSF.UserModel.HSSFWorkbook workbook;
        NPOI.SS.UserModel.ISheet sheet;
        NPOI.SS.UserModel.IDataFormat wbFormat;

        /// <summary>
        /// A fresh workbook has no sheets and no current sheet.
        /// </summary>
        public Excel2()
        {
            workbook = new HSSFWorkbook();
            wbFormat = workbook.CreateDataFormat();
        }

        public void Load(string filePath)
        {
            FileStream file = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            // The whole file is read while the workbook is built, so the stream can be closed
            // right after.
            workbook = new NPOI.HSSF.UserModel.HSSFWorkbook(file);
            file.Close();
            // Formats belong to a workbook, so the table is fetched again for the loaded one.
            wbFormat = workbook.CreateDataFormat();
            sheet = workbook.GetSheetAt(0);
        }

        /// <summary>
        /// index is 1-based. Missing sheets are added until the count reaches index, and only the
        /// last one added takes name. Example: with one sheet, SelectSheet(3, "Data") adds "Sheet2"
        /// and then "Data" and selects the third sheet. For an existing sheet, name is ignored.
        /// </summary>
        public void SelectSheet(int index, string name = null)
        {
            while (workbook.NumberOfSheets < index)
            {
                if (!string.IsNullOrEmpty(name) && workbook.NumberOfSheets == index - 1)
                {
                    workbook.CreateSheet(name);
                }
                else
                {
                    workbook.CreateSheet("Sheet" + (workbook.NumberOfSheets + 1));
                }
            }
            sheet = workbook.GetSheetAt(index - 1);
        }

        public void AddSheet(string name)
        {
            sheet = workbook.CreateSheet(name);
        }

        #region Styles

        /// <summary>
        /// Each call adds a new style to the workbook, even for identical arguments. A font is made
        /// only when a size, bold or italic is asked for.
        /// </summary>
        public int CreateStyle(int fontSize = -1, bool fontBold = false, bool fontItalic = false,
            Excel_HorizontalAlignment horizontalAlignment = default(Excel_HorizontalAlignment), string format = null)
        {
            NPOI.SS.UserModel.ICellStyle _cellstyle = workbook.CreateCellStyle();
            if ((fontSize > 0 || fontBold || fontItalic))
            {
                int fontId = CreateFont(fontSize, fontBold, fontItalic, false);
                _cellstyle.SetFont(workbook.GetFontAt(Convert.ToInt16(fontId)));
            }
            if (((HorizontalAlignment)horizontalAlignment != HorizontalAlignment.General))
            {
                _cellstyle.Alignment = (HorizontalAlignment)horizontalAlignment;
            }
            if ((format != null))
            {
                _cellstyle.DataFormat = wbFormat.GetFormat(format);
            }
            return _cellstyle.Index;
        }

        /// <summary>
        /// size is in points, and -1 keeps the default size. Italic is set either way.
        /// </summary>
        public int CreateFont(int size = -1, bool bold = false, bool italic = false, bool underline = false)
        {
            NPOI.SS.UserModel.IFont _font = workbook.CreateFont();
            if ((size > 0))
            {
                _font.FontHeightInPoints = Convert.ToInt16(size);
            }

            if (bold == true)
            {
                _font.Boldweight = (short)NPOI.SS.UserModel.FontBoldWeight.Bold;
            }
            _font.IsItalic = italic;
            if ((underline == true))
            {
                _font.Underline = NPOI.SS.UserModel.FontUnderlineType.Single;
            }

            return _font.Index;
        }

        /// <summary>
        /// row, column and start are 1-based and lenght is a count. Example: start 3 with lenght 4
        /// covers 0-based characters 2 to 5, since the end passed, 6, is exclusive.
        /// </summary>
        public void ApplyFont(int row, int column, int start, int lenght, int fontId)
        {
            row = row - 1;
            column = column - 1;
            start = start - 1;
            NPOI.SS.UserModel.ICell cell = getCell(row, column);
            NPOI.SS.UserModel.IRichTextString strVal = cell.RichStringCellValue;
            strVal.ApplyFont(start, start + lenght, (short)fontId);
        }

        /// <summary>
        /// Takes 0-based coordinates. Cloning the cell's current style keeps its font, format and
        /// any borders already set, and adds thin lines on the requested sides.
        /// </summary>
        private NPOI.SS.UserModel.ICellStyle CreateBorderStyle(int row, int column, bool top = false, bool bottom = false, bool left = false, bool right = false)
        {
            NPOI.SS.UserModel.ICellStyle _cellstyle = workbook.CreateCellStyle();
            _cellstyle.CloneStyleFrom(getCell(row, column).CellStyle);

            if ((top))
            {
                _cellstyle.BorderTop = BorderStyle.Thin;
            }
            if ((bottom))
            {
                _cellstyle.BorderBottom = BorderStyle.Thin;
            }
            if ((left))
            {
                _cellstyle.BorderLeft = BorderStyle.Thin;
            }
            if ((right))
            {
                _cellstyle.BorderRight = BorderStyle.Thin;
            }

            return _cellstyle;
        }

        #endregion

        #region Cells

        /// <summary>
        /// getCell creates missing rows and cells, so reading an empty cell adds it and returns its
        /// empty text.
        /// </summary>
        public string GetCellValue(int row, int column)
        {
            return getCell(row - 1, column - 1).ToString();
        }

        public void SetCellValue(int row, int column, string value, int styleId = -1)
        {
            SetCell(row - 1, column - 1, value, styleId);
        }

        public void SetCellValueNumeric(int row, int column, double value, int styleId = -1)
        {
            SetCell(row - 1, column - 1, value, styleId);
        }

        public void SetCellValueDate(int row, int column, DateTime value, int styleId = -1)
        {
            SetCell(row - 1, column - 1, value, styleId);
        }

        private void SetCell(int row, int column, object value, int styleId = -1)
        {
            NPOI.SS.UserModel.ICell cell = getCell(row, column);
            // Any formula is cleared first so the cell ends up holding the plain value.
            cell.SetCellFormula(null);
            if (value is DateTime)
            {
                cell.SetCellValue((DateTime)value);
            }
            else if (value is double)
            {
                cell.SetCellValue((double)value);
            }
            else if (value is string)
            {
                cell.SetCellValue((string)value);
            }
            // -1 keeps the cell's current style; any other value must be an index from
            // CreateStyle.
            if (styleId != -1)
            {
                cell.CellStyle = workbook.GetCellStyleAt(styleId);
            }
        }

        /// <summary>
        /// Never returns null: a missing row or cell is created at the 0-based position.
        /// </summary>
        private NPOI.SS.UserModel.ICell getCell(int row, int column)
        {
            NPOI.SS.UserModel.ICell cellAt;
            NPOI.SS.UserModel.IRow _row = sheet.GetRow(row);
            if ((_row == null))
            {
                _row = sheet.CreateRow(row);
            }
            cellAt = _row.GetCell(column);
            if ((cellAt == null))
            {
                cellAt = _row.CreateCell(column);
            }
            return cellAt;
        }

        private NPOI.SS.UserModel.ICellStyle getColumnStyle(int index)
        {
            NPOI.SS.UserModel.ICellStyle style = sheet.GetColumnStyle(index);
            if ((style == null))
            {
                style = workbook.CreateCellStyle();
            }
            return style;
        }

        #endregion

        #region Col&Row

        public void SetColumnWidth(int columnIndex, int width)
        {
            // Widths are in characters, while NPOI counts 1/256 of a character, so 10 becomes
            // 2560. The index is 1-based here.
            sheet.SetColumnWidth(columnIndex - 1, width * 256);
        }

        public void SetColumnWidthRange(string range, int width)
        {
            // Columns come from the range letters, so "B1:D1" sets the 0-based columns 1 to 3.
            NPOI.SS.Util.CellRangeAddress _range = NPOI.SS.Util.CellRangeAddress.ValueOf(range);
            int index;
            int lastColumn = _range.LastColumn;
            index = _range.FirstColumn;
            while (index <= lastColumn)
            {
                sheet.SetColumnWidth(index, width * 256);
                index++;
            }
        }
        #endregion

        #region Cell Range Tasks

        public void MergeCells(string range)
        {
            NPOI.SS.Util.CellRangeAddress region = NPOI.SS.Util.CellRangeAddress.ValueOf(range); //D8:G8"
            sheet.AddMergedRegion(region);
            // The merged area shows the top-left cell, so that cell gets a copy of its style,
            // centred both ways and with wrapped text. The copy is changed after it is assigned,
            // and the cell shows those changes.
            NPOI.SS.UserModel.ICellStyle style = workbook.CreateCellStyle();
            style.CloneStyleFrom(getCell(region.FirstRow, region.FirstColumn).CellStyle);
            getCell(region.FirstRow, region.FirstColumn).CellStyle = style;
            style.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            style.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
            style.WrapText = true;
        }

        /// <summary>
        /// Draws an outline around the range: corners get two sides, edge cells one, and inner
        /// cells are left alone. Example "B2:D4": B2 top and left, C2 top, D2 top and right, B3
        /// left, D3 right, B4 bottom and left, C4 bottom, D4 bottom and right. Each style clones
        /// the cell's current one, so when calls hit the same cell they add up; a single cell "B2"
        /// ends with all four sides.
        /// </summary>
        public void AddBorder(string range)
        {
            NPOI.SS.Util.CellRangeAddress address = NPOI.SS.Util.CellRangeAddress.ValueOf(range);

            getCell(address.FirstRow, address.FirstColumn).CellStyle = CreateBorderStyle(address.FirstRow, address.FirstColumn, top: true, left: true);
            getCell(address.FirstRow, address.LastColumn).CellStyle = CreateBorderStyle(address.FirstRow, address.LastColumn, top: true, right: true);

            for (int i = address.FirstColumn + 1; i <= (address.LastColumn - 1); i++)
            {
                getCell(address.FirstRow, i).CellStyle = CreateBorderStyle(address.FirstRow, i, top: true);
            }
            for (int i = address.FirstRow + 1; i <= (address.LastRow - 1); i++)
            {
                getCell(i, address.FirstColumn).CellStyle = CreateBorderStyle(i, address.FirstColumn, left: true);
            }
            for (int i = address.FirstRow + 1; i <= (address.LastRow - 1); i++)
            {
                getCell(i, address.LastColumn).CellStyle = CreateBorderStyle(i, address.LastColumn, right: true);
            }
            getCell(address.LastRow, address.FirstColumn).CellStyle = CreateBorderStyle(address.LastRow, address.FirstColumn, bottom: true, left: true);
            getCell(address.LastRow, address.LastColumn).CellStyle = CreateBorderStyle(address.LastRow, address.LastColumn, bottom: true, right: true);
            for (int i = address.FirstColumn + 1; i <= (address.LastColumn - 1); i++)
            {
                getCell(address.LastRow, i).CellStyle = CreateBorderStyle(address.LastRow, i, bottom: true);
            }
        }
        #endregion

        /// <summary>
        /// ".xls" is appended to the given path, and FileMode.Create overwrites an existing file.
        /// </summary>
        public void SaveAs(String filePath)
        {
            using (FileStream file = new FileStream(filePath + ".xls", FileMode.Create))
            {
                // Asks Excel to recalculate the workbook's formulas when the file is opened.
                workbook.ForceFormulaRecalculation = true;
                workbook.Write(file);
                file.Close();
            }
        }

    }
}
